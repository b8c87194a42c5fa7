/*
 * Nine operation type codes numbered 0 to 8; inserting a member renumbers every later one.
 */
namespace Shared.Data.Enums;

public enum OperationTypeCode
{
    Incoming,
    Outgoing,
    Internal,
    External,
    Hatchery,
    Adjustment,
    Production,
    ProductionIn,
    ProductionOut
}
