/*
 * Three sequence scope type codes, with Lot as 0, Sscc as 1 and Lpn as 2.
 */
namespace Shared.Data.Enums;

public enum SequenceScopeTypeCode
{
    Lot,
    Sscc,
    Lpn
}
