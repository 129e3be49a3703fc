/*
 * Product master row. It has a required type, UOM, activity status and stock tracking type,
 * purchase and sale flags, and five property requirements. Optional links cover egg grade,
 * production system, size and defect, and default purchase and sales UOMs. Eight child collections
 * start empty.
 */
using Shared.Data.Enums;

namespace Shared.Data.Entities;

public class Product : BaseEntity
{
    public Guid ProductTypeId { get; set; }
    public ProductType? ProductType { get; set; }
    /// <summary>
    /// UOMId has no navigation property, unlike the default purchase and sales UOMs.
    /// </summary>
    public Guid UOMId { get; set; }
    /// <summary>
    /// Can be compared with ActivityStatus.ActiveId or InactiveId without loading the status row.
    /// </summary>
    public Guid ActivityStatusId { get; set; }
    public ActivityStatus? ActivityStatus { get; set; }
    public Guid StockTrackingTypeId { get; set; }
    public StockTrackingType? StockTrackingType { get; set; }
    public bool CanBePurchased { get; set; }
    public bool CanBeSold { get; set; }
    /// <summary>
    /// The same five requirements appear on LotType and Lot.
    /// </summary>
    public PropertyRequirement BestBeforeDateRequirement { get; set; }
    public PropertyRequirement EggProducerCodeRequirement { get; set; }
    public PropertyRequirement EggProductionSystemRequirement { get; set; }
    public PropertyRequirement LayDateRequirement { get; set; }
    public PropertyRequirement ProductionDateRequirement { get; set; }
    public Guid? EggGradeId { get; set; }
    public EggGrade? EggGrade { get; set; }
    public Guid? EggProductionSystemId { get; set; }
    public EggProductionSystem? EggProductionSystem { get; set; }
    /// <summary>
    /// EggSizeId holds one size, while ProductEggSizeMappings can list more.
    /// </summary>
    public Guid? EggSizeId { get; set; }
    public EggSize? EggSize { get; set; }
    public Guid? EggDefectId { get; set; }
    public EggDefect? EggDefect { get; set; }
    public Guid? DefaultPurchaseUOMId { get; set; }
    public UOM? DefaultPurchaseUOM { get; set; }
    public Guid? DefaultSalesUOMId { get; set; }
    public UOM? DefaultSalesUOM { get; set; }
    public ICollection<BOM> BOMs { get; set; } = [];
    public ICollection<ProductSupplier> ProductSuppliers { get; set; } = [];
    public ICollection<ProductUom> ProductUoms { get; set; } = [];
    public ICollection<ProductEggSizeMapping> ProductEggSizeMappings { get; set; } = [];
    public ICollection<ProductHandlingUnitTypeMapping> ProductHandlingUnitTypeMappings { get; set; } = [];
    public ICollection<PackSpecProduct> PackSpecProducts { get; set; } = [];
    public ICollection<ProductPackaging> ProductPackagings { get; set; } = [];
    public ICollection<EggGraderProductMapping> EggGraderProductMappings { get; set; } = [];
}
