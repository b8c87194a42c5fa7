/*
 * Two pack spec material types, with Main as 0 and Auxiliary as 1.
 */
namespace Shared.Data.Enums;

public enum PackSpecMaterialType
{
    Main,
    Auxiliary
}
