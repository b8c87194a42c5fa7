/*
 * Two egg producer type codes, with Internal as 0 and External as 1.
 */
namespace Shared.Data.Enums;

public enum EggProducerTypeCode
{
    Internal,
    External
}
