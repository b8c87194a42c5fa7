/*
 * Two handling unit identifier schemes, with Lpn as 0 and Sscc as 1.
 */
namespace Shared.Data.Enums;

public enum HandlingUnitIdentifierScheme
{
    Lpn,
    Sscc
}
