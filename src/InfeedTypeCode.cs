/*
 * Two infeed type codes, with Accumulator as 0 and Loader as 1.
 */
namespace Shared.Data.Enums;

public enum InfeedTypeCode
{
    Accumulator,
    Loader
}
