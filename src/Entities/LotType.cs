/*
 * Lot type lookup with a required Code and Name and a requirement setting for each of five
 * properties, including best-before date, lay date and production date.
 */
using Shared.Data.Enums;

namespace Shared.Data.Entities;

public class LotType : BaseEntity
{
    /// <summary>
    /// Fixed ids for the raw egg, industry egg, finished product and custom lot types;
    /// ProductType.LotTypeId can refer to these rows.
    /// </summary>
    public static readonly Guid RawEggId = Guid.Parse("5fb2af1d-585d-45fe-a1f2-96abc460f9f9");
    public static readonly Guid IndustryEggId = Guid.Parse("afb34fa3-7b2f-4e52-8ebe-e78a061b7407");
    public static readonly Guid FinishedProductId = Guid.Parse("d675bf29-67aa-4d56-8493-cf92d82b287c");
    public static readonly Guid CustomId = Guid.Parse("d084efdc-1ea5-43d7-8ecf-fce035b6583c");

    public string Code { get; set; } = string.Empty;
    public string Name { get; set; } = string.Empty;
    public PropertyRequirement BestBeforeDateRequirement { get; set; }
    public PropertyRequirement EggProducerCodeRequirement { get; set; }
    public PropertyRequirement EggProductionSystemRequirement { get; set; }
    public PropertyRequirement LayDateRequirement { get; set; }
    public PropertyRequirement ProductionDateRequirement { get; set; }
}
