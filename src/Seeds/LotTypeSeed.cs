/*
 * Seeds the four lot types. For each one it sets a PropertyRequirement level for five lot
 * properties: production system, producer code, lay date, production date and best-before date.
 */
using Microsoft.EntityFrameworkCore;
using Shared.Data.Entities;
using Shared.Data.Enums;

namespace Shared.Data.Seeds;

internal static class LotTypeSeed
{
    public static void Seed(ModelBuilder modelBuilder)
    {
        // Read as a table, EggProductionSystem and EggProducerCode are Required for every type
        // except custom, where all five properties are None. Only rawegg requires LayDate, and
        // only finishedProduct requires ProductionDate and BestBeforeDate. industry is the only
        // row using Blind, which it sets for LayDate and ProductionDate. Keys come from constants
        // on LotType, so a type can be referred to by that name as well as by its Code.
        modelBuilder.Entity<LotType>().HasData(
            new LotType
            {
                Id = LotType.RawEggId,
                Code = "rawegg",
                Name = "Ovo Fresco",
                EggProductionSystemRequirement = PropertyRequirement.Required,
                EggProducerCodeRequirement = PropertyRequirement.Required,
                LayDateRequirement = PropertyRequirement.Required,
                ProductionDateRequirement = PropertyRequirement.None,
                BestBeforeDateRequirement = PropertyRequirement.None
            },
            new LotType
            {
                Id = LotType.IndustryEggId,
                Code = "industry",
                Name = "Ovo Industria",
                EggProductionSystemRequirement = PropertyRequirement.Required,
                EggProducerCodeRequirement = PropertyRequirement.Required,
                LayDateRequirement = PropertyRequirement.Blind,
                ProductionDateRequirement = PropertyRequirement.Blind,
                BestBeforeDateRequirement = PropertyRequirement.None
            },
            new LotType
            {
                Id = LotType.FinishedProductId,
                Code = "finishedProduct",
                Name = "Produção",
                EggProductionSystemRequirement = PropertyRequirement.Required,
                EggProducerCodeRequirement = PropertyRequirement.Required,
                LayDateRequirement = PropertyRequirement.None,
                ProductionDateRequirement = PropertyRequirement.Required,
                BestBeforeDateRequirement = PropertyRequirement.Required
            },
            new LotType
            {
                Id = LotType.CustomId,
                Code = "custom",
                Name = "Personalizado",
                EggProductionSystemRequirement = PropertyRequirement.None,
                EggProducerCodeRequirement = PropertyRequirement.None,
                LayDateRequirement = PropertyRequirement.None,
                ProductionDateRequirement = PropertyRequirement.None,
                BestBeforeDateRequirement = PropertyRequirement.None
            }
           );
    }
}
