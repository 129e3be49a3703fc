/*
 * The packing material kinds a pack spec can name: pallet, box or tray.
 */
namespace Shared.Data.Enums;

public enum PackSpecMaterialType
{
    Pallet,
    Box,
    Tray
}
