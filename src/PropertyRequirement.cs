/*
 * Three requirement levels, None 0, Optional 1 and Required 2, so an unset value reads as None.
 */
namespace Shared.Data.Enums;

public enum PropertyRequirement
{
    None,
    Optional,
    Required
}
