/*
 * Defines the Entity Framework Core context that maps every persisted entity of the shared data
 * layer, exposing one DbSet per entity type. At construction it takes caller-supplied options and
 * turns lazy loading off. When EF Core initialises an instance it calls OnConfiguring, which adds
 * a save-changes interceptor and swaps in a custom migrations-assembly service. When the model is
 * built it calls OnModelCreating, which applies one configuration class per entity and then runs
 * static seed helpers against the same ModelBuilder. EF Core caches the built model per context
 * type by default, so those configurations and seeds shape the schema once rather than on every
 * instance.
 */
namespace Shared.Data.DbContexts;

using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Migrations;
using Shared.Data.Configurations;
using Shared.Data.Entities;
using Shared.Data.Interceptors;
using Shared.Data.Migrations;
using Shared.Data.Seeds;


/// <summary>
/// Represents the Entity Framework Core database context for the application.
/// Configures the database model and manages interactions with the underlying database.
/// </summary>
public sealed class AppDbContext : DbContext
{
    /// <summary>
    /// EF Core sets each public DbSet property when the context is created, and it adds every
    /// DbSet's type to the model. Unless the entity's configuration class calls ToTable, the
    /// default table name is taken from the property name, so renaming one of these properties can
    /// change the expected schema and produce a migration.
    /// </summary>
    public DbSet<Address> Addresses { get; set; }
    public DbSet<ActivityStatus> AtivityStatuses { get; set; }
    public DbSet<BOM> BOMs { get; set; }
    public DbSet<BOMLine> BOMLines { get; set; }
    public DbSet<Carrier> Carriers { get; set; }
    public DbSet<Company> Companies { get; set; }
    public DbSet<Country> Countries { get; set; }
    public DbSet<Customer> Customers { get; set; }
    public DbSet<CustomerAddress> CustomerAddresses { get; set; }
    public DbSet<Document> Documents { get; set; }
    public DbSet<DocumentLine> DocumentLines { get; set; }
    public DbSet<DocumentLineAllocation> DocumentLineAllocations { get; set; }
    public DbSet<DocumentStatus> DocumentStatuses { get; set; }
    public DbSet<DocumentStatusChange> DocumentStatusChanges { get; set; }
    public DbSet<DocumentType> DocumentTypes { get; set; }
    public DbSet<DocumentTypeDocumentStatusMapping> DocumentTypeDocumentStatusMappings { get; set; }
    public DbSet<Driver> Drivers { get; set; }
    public DbSet<EggDefect> EggDefects { get; set; }
    public DbSet<EggGrader> EggGraders { get; set; }
    public DbSet<EggGraderProduct> EggGraderProducts { get; set; }
    public DbSet<EggGrade> EggGrades { get; set; }
    public DbSet<EggGraderEquipment> EggGraderEquipments { get; set; }
    public DbSet<EggGraderEquipmentConsumable> EggGraderEquipmentConsumables { get; set; }
    public DbSet<EggGraderLayingHouse> EggGraderLayingHouses { get; set; }
    public DbSet<EggGraderProductionSystemMapping> EggGraderProductionSystemMappings { get; set; }
    public DbSet<EggGraderProductMapping> EggGraderProductMappings { get; set; }
    public DbSet<EggProductionSystem> EggProductionSystems { get; set; }
    public DbSet<EggSize> EggSizes { get; set; }
    public DbSet<Employee> Employees { get; set; }
    public DbSet<HandlingUnit> HandlingUnits { get; set; }
    public DbSet<HandlingUnitProduct> HandlingUnitProducts { get; set; }
    public DbSet<HandlingUnitType> HandlingUnitTypes { get; set; }
    public DbSet<Location> Locations { get; set; }
    public DbSet<LocationType> LocationTypes { get; set; }
    public DbSet<Lot> Lots { get; set; }
    public DbSet<LotType> LotTypes { get; set; }
    public DbSet<PackagingMaterialAllocation> PackagingMaterialAllocations { get; set; }
    public DbSet<PackSpec> PackSpecs { get; set; }
    public DbSet<PackSpecLevel> PackSpecLevels { get; set; }
    public DbSet<PackSpecOperationType> PackSpecOperationTypes { get; set; }
    public DbSet<PackSpecProduct> PackSpecProducts { get; set; }
    public DbSet<PackSpecMaterial> PackSpecMaterials { get; set; }
    public DbSet<PackSpecWarehouse> PackSpecWarehouses { get; set; }

    /// <summary>
    /// Product-related sets; declaration order here has no effect on the model, which depends only
    /// on the types exposed and the configurations applied below.
    /// </summary>
    public DbSet<Product> Products { get; set; }
    public DbSet<ProductEggSizeMapping> ProductEggSizeMappings { get; set; }
    public DbSet<ProductHandlingUnitTypeMapping> ProductHandlingUnitTypeMappings { get; set; }
    public DbSet<ProductHandlingUnitTypeMapping> ProductHandlingUnitTypeMappingMappings { get; set; }

    public DbSet<ProductPackaging> ProductPackagings { get; set; }
    public DbSet<ProductPackagingLine> ProductPackagingLines { get; set; }
    public DbSet<ProductPackagingType> ProductPackagingTypes { get; set; }
    public DbSet<DocumentProductionBatch> DocumentProductionBatches { get; set; }
    public DbSet<ProductType> ProductTypes { get; set; }
    public DbSet<ProductSupplier> ProductSuppliers { get; set; }
    public DbSet<ProductUom> ProductUoms { get; set; }
    public DbSet<ProductionBatch> ProductionBatches { get; set; }
    public DbSet<ProductionRun> ProductionRuns { get; set; }
    public DbSet<ProductionRunStatus> ProductionRunStatuses { get; set; }
    public DbSet<ProductionRunProduct> ProductionRunProducts { get; set; }

    public DbSet<ProductionRunProductBatch> ProductionRunProductBatches { get; set; }
    public DbSet<ProductionRunSupply> ProductionRunSupplies { get; set; }
    public DbSet<ProductionRunSupplyBatch> ProductionRunSupplyBatches { get; set; }
    public DbSet<ProductionRunSupplyStatus> ProductionRunSupplyStatuses { get; set; }

    public DbSet<ProductionRunProductionOrder> ProductionRunProductionOrders { get; set; }
    public DbSet<ProductionState> ProductionStates { get; set; }
    public DbSet<SequenceCounter> SequenceCounters { get; set; }
    public DbSet<Series> Series { get; set; }
    public DbSet<StockTrackingType> StockTrackingTypes { get; set; }

    public DbSet<Supplier> Suppliers { get; set; }
    public DbSet<SupplierLayingHouse> SupplierLayingHouses { get; set; }
    public DbSet<SupplierProductType> SupplierProductTypes { get; set; }

    public DbSet<Terminal> Terminals { get; set; }
    public DbSet<TerminalScreen> TerminalScreens { get; set; }
    public DbSet<TerminalState> TerminalStates { get; set; }
    public DbSet<TerminalTemplate> TerminalTemplates { get; set; }
    public DbSet<TerminalTemplateScreen> TerminalTemplateScreens { get; set; }
    public DbSet<TerminalType> TerminalTypes { get; set; }
    public DbSet<TerminalPrinter> TerminalPrinters { get; set; }
    public DbSet<TradeLot> TradeLots { get; set; }
    /// <summary>
    /// Following the property-name convention, and unless UOMConfiguration sets a table name, this
    /// maps to a table called UOM rather than a pluralised name; UOMCategory below behaves the same
    /// way.
    /// </summary>
    public DbSet<UOM> UOM { get; set; }
    public DbSet<UOMCategory> UOMCategory { get; set; }

    public DbSet<User> Users { get; set; }
    public DbSet<Vehicle> Vehicles { get; set; }
    public DbSet<VersionInfo> VersionInfos { get; set; }

    /// <summary>
    /// Initializes a new instance of the <see cref="AppDbContext"/> class with the specified options.
    /// </summary>
    /// <param name="options">The options to be used by the context.</param>
    public AppDbContext(DbContextOptions<AppDbContext> options)
        : base(options)
    {
        // With this off, accessing an unloaded navigation never triggers a database query, even if
        // lazy-loading proxies are enabled in the options. Callers must load related data with
        // Include or explicit loading, or the navigation stays null or empty. Because it is set in
        // the constructor, every new instance starts with it off, whatever the injected options
        // say.
        this.ChangeTracker.LazyLoadingEnabled = false;
    }

    /// <summary>
    /// Registers the interceptors used by the context.
    /// </summary>
    /// <param name="optionsBuilder">Provides options for configuring the database context.</param>
    protected override void OnConfiguring(DbContextOptionsBuilder optionsBuilder)
    {
        // Registering the interceptor here means every instance gets it, however the options were
        // built, and a new interceptor object is created for each context instance.
        // AddInterceptors adds to any interceptors already in the options rather than replacing
        // them, so an interceptor supplied by the caller runs as well. It is invoked around
        // SaveChanges and SaveChangesAsync on this context.
        optionsBuilder.AddInterceptors(new TimestampsSaveChangesInterceptor());
        // IMigrationsAssembly is the EF Core service that finds migration classes and the model
        // snapshot, so replacing it with ContextMigrationsAssembly changes which migrations
        // Migrate, the migration listing and the tooling see. Because the replacement is made
        // here, it takes effect even when the injected options do not mention it.
        optionsBuilder.ReplaceService<IMigrationsAssembly, ContextMigrationsAssembly>();
    }

    /// <summary>
    /// Applies the entity configurations and seed data to the model.
    /// </summary>
    /// <param name="modelBuilder">The model builder to configure.</param>
    protected override void OnModelCreating(ModelBuilder modelBuilder)
    {
        // The base call comes first so that the explicit configurations and seeds below run after
        // it, and where both touch the same entity the later settings win.
        base.OnModelCreating(modelBuilder);

        #region configs
        // Each configuration class sets the keys, columns, indexes and relationships for one
        // entity type and adds that type to the model if no DbSet has already done so. If two
        // configurations set the same relationship or property, the one applied last takes
        // precedence, so reordering these calls only matters when configurations overlap.
        modelBuilder.ApplyConfiguration(new AddressConfiguration());
        modelBuilder.ApplyConfiguration(new ActivityStatusConfiguration());
        modelBuilder.ApplyConfiguration(new BOMConfiguration());
        modelBuilder.ApplyConfiguration(new BOMLineConfiguration());
        modelBuilder.ApplyConfiguration(new CarrierConfiguration());
        modelBuilder.ApplyConfiguration(new CompanyConfiguration());
        modelBuilder.ApplyConfiguration(new CountryConfiguration());
        modelBuilder.ApplyConfiguration(new CustomerConfiguration());
        modelBuilder.ApplyConfiguration(new CustomerAddressConfiguration());
        modelBuilder.ApplyConfiguration(new DocumentConfiguration());
        modelBuilder.ApplyConfiguration(new DocumentLineConfiguration());
        modelBuilder.ApplyConfiguration(new DocumentLineAllocationConfiguration());
        modelBuilder.ApplyConfiguration(new DocumentProductionBatchConfiguration());
        modelBuilder.ApplyConfiguration(new DocumentStatusConfiguration());
        modelBuilder.ApplyConfiguration(new DocumentStatusChangeConfiguration());
        modelBuilder.ApplyConfiguration(new DocumentTypeConfiguration());
        modelBuilder.ApplyConfiguration(new DocumentTypeDocumentStatusMappingConfiguration());
        modelBuilder.ApplyConfiguration(new DriverConfiguration());
        modelBuilder.ApplyConfiguration(new EggDefectConfiguration());
        modelBuilder.ApplyConfiguration(new EggGraderConfiguration());
        modelBuilder.ApplyConfiguration(new EggGraderProductConfiguration());
        // If the entity this configures has no DbSet property above, applying its configuration
        // still maps it, and code can reach it through Set<T>() instead of a named property.
        modelBuilder.ApplyConfiguration(new EggGraderTypeConfiguration());
        modelBuilder.ApplyConfiguration(new EggGraderEquipmentConfiguration());
        modelBuilder.ApplyConfiguration(new EggGraderEquipmentConsumableConfiguration());
        modelBuilder.ApplyConfiguration(new EggGraderLayingHouseConfiguration());
        modelBuilder.ApplyConfiguration(new EggGraderProductionSystemMappingConfiguration());
        modelBuilder.ApplyConfiguration(new EggGraderProductMappingConfiguration());
        modelBuilder.ApplyConfiguration(new EggGradeConfiguration());
        modelBuilder.ApplyConfiguration(new EggProductionSystemConfiguration());
        modelBuilder.ApplyConfiguration(new EggSizeConfiguration());
        modelBuilder.ApplyConfiguration(new EmployeeConfiguration());
        modelBuilder.ApplyConfiguration(new HandlingUnitTypeConfiguration());
        modelBuilder.ApplyConfiguration(new HandlingUnitConfiguration());
        modelBuilder.ApplyConfiguration(new HandlingUnitProductConfiguration());
        modelBuilder.ApplyConfiguration(new LocationConfiguration());
        modelBuilder.ApplyConfiguration(new LocationTypeConfiguration());
        modelBuilder.ApplyConfiguration(new LotConfiguration());
        modelBuilder.ApplyConfiguration(new LotTypeConfiguration());
        modelBuilder.ApplyConfiguration(new PackagingMaterialAllocationConfiguration());
        modelBuilder.ApplyConfiguration(new PackSpecConfiguration());
        modelBuilder.ApplyConfiguration(new PackSpecLevelConfiguration());
        modelBuilder.ApplyConfiguration(new PackSpecMaterialConfiguration());
        modelBuilder.ApplyConfiguration(new PackSpecOperationTypeConfiguration());
        modelBuilder.ApplyConfiguration(new PackSpecProductConfiguration());
        modelBuilder.ApplyConfiguration(new PackSpecWarehouseConfiguration());
        modelBuilder.ApplyConfiguration(new ProductConfiguration());
        modelBuilder.ApplyConfiguration(new ProductEggSizeMappingConfiguration());
        modelBuilder.ApplyConfiguration(new ProductHandlingUnitTypeMappingConfiguration());
        modelBuilder.ApplyConfiguration(new ProductPackagingConfiguration());
        modelBuilder.ApplyConfiguration(new ProductPackagingLineConfiguration());
        modelBuilder.ApplyConfiguration(new ProductPackagingTypeConfiguration());
        modelBuilder.ApplyConfiguration(new ProductTypeConfiguration());
        modelBuilder.ApplyConfiguration(new ProductSupplierConfiguration());
        modelBuilder.ApplyConfiguration(new ProductUomConfiguration());
        modelBuilder.ApplyConfiguration(new ProductionBatchConfiguration());
        modelBuilder.ApplyConfiguration(new ProductionRunConfiguration());
        modelBuilder.ApplyConfiguration(new ProductionRunStatusConfiguration());
        modelBuilder.ApplyConfiguration(new ProductionRunProductConfiguration());
        modelBuilder.ApplyConfiguration(new ProductionRunProductBatchConfiguration());
        modelBuilder.ApplyConfiguration(new ProductionRunProductionOrderConfiguration());
        modelBuilder.ApplyConfiguration(new ProductionRunSupplyConfiguration());
        modelBuilder.ApplyConfiguration(new ProductionRunSupplyBatchConfiguration());
        modelBuilder.ApplyConfiguration(new ProductionRunSupplyStatusConfiguration());
        modelBuilder.ApplyConfiguration(new ProductionStateConfiguration());
        modelBuilder.ApplyConfiguration(new SequenceCounterConfiguration());
        modelBuilder.ApplyConfiguration(new SeriesConfiguration());
        modelBuilder.ApplyConfiguration(new StockTrackingTypeConfiguration());
        modelBuilder.ApplyConfiguration(new SupplierConfiguration());
        modelBuilder.ApplyConfiguration(new SupplierProductTypeConfiguration());
        modelBuilder.ApplyConfiguration(new SupplierLayingHouseConfiguration());
        modelBuilder.ApplyConfiguration(new TerminalConfiguration());
        modelBuilder.ApplyConfiguration(new TerminalScreenConfiguration());
        modelBuilder.ApplyConfiguration(new TerminalStateConfiguration());
        modelBuilder.ApplyConfiguration(new TerminalTemplateConfiguration());
        modelBuilder.ApplyConfiguration(new TerminalTemplateScreenConfiguration());
        modelBuilder.ApplyConfiguration(new TerminalTypeConfiguration());
        modelBuilder.ApplyConfiguration(new TerminalPrinterConfiguration());
        modelBuilder.ApplyConfiguration(new TradeLotConfiguration());
        modelBuilder.ApplyConfiguration(new UOMConfiguration());
        modelBuilder.ApplyConfiguration(new UOMCategoryConfiguration());
        modelBuilder.ApplyConfiguration(new UserConfiguration());
        modelBuilder.ApplyConfiguration(new VehicleConfiguration());
        // This is the last configuration, so the whole model is configured before any seed helper
        // below runs.
        modelBuilder.ApplyConfiguration(new VersionInfoConfiguration());
        #endregion configs


        #region seeds
        // The seed helpers receive the same ModelBuilder, so whatever they add becomes part of
        // this model and is cached with it. Running them after all configurations means they work
        // against entities whose keys and properties are already set. Reference lookups such as
        // statuses and types are listed before the helpers that build on them; for example, the
        // document-type/status mapping seed follows the seeds for document statuses and document
        // types.
        ActivityStatusSeed.Seed(modelBuilder);
        CountrySeed.Seed(modelBuilder);
        DocumentStatusSeed.Seed(modelBuilder);
        DocumentTypeSeed.Seed(modelBuilder);
        DocumentTypeDocumentStatusMappingSeed.Seed(modelBuilder);
        EggDefectSeed.Seed(modelBuilder);
        EggGraderTypeSeed.Seed(modelBuilder);
        EggGradeSeed.Seed(modelBuilder);
        EggSizeSeed.Seed(modelBuilder);
        EggProductionSystemSeed.Seed(modelBuilder);
        LocationTypeSeed.Seed(modelBuilder);
        // Location seeding follows location-type seeding, keeping each seeded location after the
        // type rows it belongs with in this sequence.
        LocationSeed.Seed(modelBuilder);
        LotTypeSeed.Seed(modelBuilder);
        ProductTypeSeed.Seed(modelBuilder);
        ProductionRunStatusSeed.Seed(modelBuilder);
        ProductionRunSupplyStatusSeed.Seed(modelBuilder);
        ProductionStateSeed.Seed(modelBuilder);
        StockTrackingTypeSeed.Seed(modelBuilder);
        TerminalTypeSeed.Seed(modelBuilder);
        TerminalScreenSeed.Seed(modelBuilder);
        // User seeding is the final step, so it is the last change made to the model before EF
        // Core finishes building and caches it for this context type.
        UserSeed.Seed(modelBuilder);
        #endregion seeds
    }
}
