/*
 * Seeds the four product types into the model with fixed Ids, each tied to a lot type through
 * LotType's static Id fields.
 */
using Microsoft.EntityFrameworkCore;
using Shared.Data.Entities;

namespace Shared.Data.Seeds;

/// <summary>
/// Internal, so only this assembly's model building can call Seed.
/// </summary>
internal static class ProductTypeSeed
{
    public static void Seed(ModelBuilder modelBuilder)
    {
        // HasData needs every key given explicitly, so the Ids are literals; a changed Id would
        // make the next model diff delete one row and insert another.
        modelBuilder.Entity<ProductType>().HasData(
            new ProductType
            {
                Id = Guid.Parse("0F02A7F8-8672-4BCB-9396-812ED0E99117"),
                Code = "rawegg",
                Name = "Ovo Fresco",
                LotTypeId = LotType.RawEggId
            },
            new ProductType
            {
                Id = Guid.Parse("DF09F181-91ED-4E43-9356-AF6D5994BD8A"),
                Code = "industry",
                Name = "Ovo Indústria",
                LotTypeId = LotType.IndustryEggId
            },
            new ProductType
            {
                Id = Guid.Parse("2A9FE416-81D9-44D1-880C-524E4F0D6461"),
                Code = "finishedProduct",
                Name = "Produto Acabado",
                LotTypeId = LotType.FinishedProductId
            },
            new ProductType
            {
                Id = Guid.Parse("F5781D8D-1B8D-4B38-B4CE-6721210CD6F9"),
                Code = "packaging",
                Name = "Material de Embalagem",
                LotTypeId = LotType.CustomId
            }
            );
    }
}
