/*
 * Seven document line types, numbered 0 to 6 in declaration order, so reordering changes stored
 * values.
 */
namespace Shared.Data.Enums;

public enum DocumentLineType
{
    Section,
    Note,
    Item,
    Component,
    EggInputComponent,
    FinishedProduct,
    ByProduct
}
