/*
 * Country row holding a name and three ISO code forms as strings.
 */
namespace Shared.Data.Entities;

public class Country : BaseEntity
{
    public string? Name { get; set; }
    public string? Iso2 { get; set; }
    public string? IsoNum { get; set; }
    public string? Iso3 { get; set; }
}
