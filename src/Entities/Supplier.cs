/*
 * A supplier with code, name and VAT number, an optional CAE and country, and its laying houses
 * and product types.
 */
namespace Shared.Data.Entities;

public class Supplier : BaseEntity
{
    /// <summary>
    /// Unique only among suppliers not marked deleted, as DomainTests shows.
    /// </summary>
    public string Code { get; set; } = string.Empty;
    public string Name { get; set; } = string.Empty;
    public string VatNumber { get; set; } = string.Empty;
    public string? CAE { get; set; }
    public Guid? CountryId { get; set; }
    public Country? Country { get; set; }
    public ICollection<SupplierLayingHouse> SupplierLayingHouses { get; set; } = [];
    public ICollection<SupplierProductType> SupplierProductTypes { get; set; } = [];
}
