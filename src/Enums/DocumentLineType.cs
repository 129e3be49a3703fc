/*
 * Tells a document line carrying packaging materials from one carrying a product.
 */
namespace Shared.Data.Enums;

public enum DocumentLineType
{
    PackagingMaterialsLine,
    ProductLine
}
