using Microsoft.EntityFrameworkCore;
using Shared.Data.Entities;

namespace Shared.Data.Tests;

public class MigrationServiceTests
{
    private const string InitialDatabase = "20260124193151_InitialDatabase";

    [Fact]
    public void ApplyPendingMigrations_creates_the_schema_and_seed_data_once()
    {
        using var database = new TestDatabase();
        using var context = database.CreateContext();
        var service = TestDatabase.CreateService(context);

        service.ApplyPendingMigrations();

        Assert.Equal([InitialDatabase], context.Database.GetAppliedMigrations());
        Assert.Equal(12, context.DocumentTypes.Count());
        Assert.Equal(10, context.DocumentStatuses.Count());
        Assert.Equal(250, context.Countries.Count());
        Assert.Equal(52, context.DocumentTypeDocumentStatusMappings.Count());
        Assert.Equal("Produção", context.Locations.Single(l => l.Id == Location.ProductionId).Name);

        service.ApplyPendingMigrations();

        Assert.Empty(context.Database.GetPendingMigrations());
        Assert.Equal([InitialDatabase], context.Database.GetAppliedMigrations());
    }
}
