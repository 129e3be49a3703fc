using Shared.Data.Enums;

namespace Shared.Data.Entities;

/// <summary>
/// Records only whether a trade lot comes from own or supplier producers.
/// </summary>
public class TradeLot : BaseEntity
{
    public EggProducerTypeCode EggProducerTypeCode { get; set; }
}
