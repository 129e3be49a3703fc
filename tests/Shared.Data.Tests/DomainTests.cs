/*
 * Checks persistence rules of the AppDbContext model against a real, migrated SQLite file. The
 * tests cover relationships that round-trip, save timestamps, soft-deleted rows dropping out of
 * queries, supplier codes unique among live suppliers, and enums stored as names. Each test gets
 * its own TestDatabase, and the collection attribute stops these tests running in parallel with
 * others that touch SqlKataManager.
 */
using Data.Entities.Enums;
using Microsoft.EntityFrameworkCore;
using Shared.Data.Entities;
using Shared.Data.Enums;
using Shared.Data.Managers;
using SqlKata.Execution;

namespace Shared.Data.Tests;

[Collection(TestDatabase.Collection)]
public sealed class DomainTests : IDisposable
{
    /// <summary>
    /// A fresh database folder for each test, since xUnit builds a new class instance per test.
    /// </summary>
    private readonly TestDatabase _database = new();

    public void Dispose() => _database.Dispose();

    [Fact]
    public void A_document_is_stored_and_read_back_with_its_line_product_and_type()
    {
        Guid documentId;
        // CreateMigratedContext runs the migrations first, so seeded rows exist for the First()
        // calls below.
        using (var context = _database.CreateMigratedContext())
        {
            // The category is a new entity reached through the navigation, so saving inserts it
            // along with the unit.
            var uom = new UOM { Category = new UOMCategory(), UomType = UomType.Reference, Factor = 1m };
            context.UOM.Add(uom);
            // uom must already be added, since UOMId copies uom.Id as it stands now instead of
            // being fixed up from a navigation.
            var product = new Product
            {
                ProductTypeId = context.ProductTypes.First().Id,
                UOMId = uom.Id,
                ActivityStatusId = ActivityStatus.ActiveId,
                StockTrackingTypeId = context.StockTrackingTypes.First().Id,
            };
            // Type and status come from static Ids of seeded rows; the series, line and product
            // are new and are inserted with the document.
            var document = new Document
            {
                DocumentTypeId = DocumentType.OPId,
                DocumentStatusId = DocumentStatus.OpenId,
                Series = new Series { Code = "A" },
                Date = new DateTime(2026, 12, 11),
                Number = 1,
                DocumentLines = [new DocumentLine { Product = product, UOM = uom, Quantity = 360m }],
            };
            context.Documents.Add(document);
            // One SaveChanges inserts the whole graph reachable from document, plus the unit added
            // earlier.
            context.SaveChanges();
            documentId = document.Id;
        }

        // A second context with an empty change tracker, so the reads below come from the
        // database, not from tracked instances.
        using (var context = _database.CreateContext())
        {
            var stored = context.Documents
                .Include(d => d.DocumentType)
                .Include(d => d.DocumentLines).ThenInclude(l => l.Product)
                .Single(d => d.Id == documentId);

            // OP is the Code of the seeded document type behind DocumentType.OPId.
            Assert.Equal("OP", stored.DocumentType!.Code);
            var line = Assert.Single(stored.DocumentLines);
            Assert.Equal(360m, line.Quantity);
            // The line's UOMId came from the UOM navigation and the product's from uom.Id, so
            // equal values show both point to one stored unit.
            Assert.Equal(line.UOMId, line.Product!.UOMId);
        }
    }

    [Fact]
    public async Task Saving_stamps_the_timestamps_and_a_deleted_row_is_hidden()
    {
        using var context = _database.CreateMigratedContext();
        var series = new Series { Code = "A" };
        context.Series.Add(series);
        context.SaveChanges();

        Assert.NotEqual(default, series.CreatedAt);
        // Equal because the interceptor stamps both from one clock reading on insert.
        Assert.Equal(series.CreatedAt, series.UpdatedAt);

        series.Code = "B";
        // The async save path stamps too; a Modified entry moves only UpdatedAt.
        await context.SaveChangesAsync();

        // Relies on the clock having advanced between the two saves.
        Assert.True(series.UpdatedAt > series.CreatedAt);

        // Deleting is a flag set and saved as a normal update, which moves UpdatedAt again.
        series.IsDeleted = true;
        context.SaveChanges();
        // Detaches the series so the read below materialises the stored row instead of returning
        // the tracked object.
        context.ChangeTracker.Clear();

        // A global query filter hides rows whose IsDeleted is set.
        Assert.False(context.Series.Any(s => s.Id == series.Id));
        // IgnoreQueryFilters still finds the row, so it was kept, and its stored UpdatedAt matches
        // the stamp from the soft-delete save.
        Assert.Equal(series.UpdatedAt, context.Series.IgnoreQueryFilters().Single(s => s.Id == series.Id).UpdatedAt);
    }

    [Fact]
    public void A_supplier_code_is_unique_among_suppliers_that_are_not_deleted()
    {
        using var context = _database.CreateMigratedContext();
        var first = NewSupplier();
        context.Suppliers.Add(first);
        context.SaveChanges();

        var second = NewSupplier();
        context.Suppliers.Add(second);
        // A second live supplier with the same code breaks a unique constraint in the database.
        Assert.Throws<DbUpdateException>(() => context.SaveChanges());

        // The failed insert stays tracked as Added; detaching it keeps the next SaveChanges from
        // retrying it before first is marked deleted.
        context.Entry(second).State = EntityState.Detached;
        first.IsDeleted = true;
        context.SaveChanges();
        // Adding the same instance again now succeeds, because the uniqueness rule leaves out
        // deleted suppliers.
        context.Suppliers.Add(second);
        context.SaveChanges();

        // The query filter leaves only the live supplier, so Single finds exactly one F001.
        Assert.Equal(second.Id, context.Suppliers.Single(s => s.Code == "F001").Id);
    }

    private static Supplier NewSupplier() => new() { Code = "F001", Name = "Aviário", VatNumber = "500000000" };

    [Fact]
    public void An_enum_is_stored_by_name_and_an_unknown_name_reads_as_the_default()
    {
        using var context = _database.CreateMigratedContext();
        // The migration run inside CreateMigratedContext set this static factory on the same
        // database file.
        var queryFactory = SqlKataManager.QueryFactory!;

        // Reads the raw column to show the enum is stored as the name Produce, not as a number.
        Assert.Equal("Produce", queryFactory.Query("DocumentTypes").Where("Code", "OP").Select("OperationTypeCode").FirstOrDefault<string>());

        // Writes a name OperationTypeCode has no member for, going past EF's conversion.
        queryFactory.Query("DocumentTypes").Where("Code", "OP").Update(new { OperationTypeCode = "Discontinued" });

        // An unmatched name converts to the enum's default, Adjust, instead of throwing.
        Assert.Equal(OperationTypeCode.Adjust, context.DocumentTypes.Single(t => t.Code == "OP").OperationTypeCode);
    }
}
