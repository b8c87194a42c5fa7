/*
 * Runs once per enum row, splitting the expected names and requiring that the name at list
 * position n is the member with integer code n.
 */
using System;
using Shared.Data.Enums;
using Xunit;

namespace Shared.Data.Tests;

/// <summary>
/// Stored integer codes follow declaration order, so a reorder, insertion or removal fails here.
/// </summary>
public class EnumCodeTests
{
    [Theory]
    [InlineData(typeof(DocumentLineType), "Section,Note,Item,Component,EggInputComponent,FinishedProduct,ByProduct")]
    [InlineData(typeof(EggProducerTypeCode), "Internal,External")]
    [InlineData(typeof(HandlingUnitIdentifierScheme), "Lpn,Sscc")]
    [InlineData(typeof(InfeedTypeCode), "Accumulator,Loader")]
    [InlineData(typeof(OperationTypeCode), "Incoming,Outgoing,Internal,External,Hatchery,Adjustment,Production,ProductionIn,ProductionOut")]
    [InlineData(typeof(PackSpecMaterialType), "Main,Auxiliary")]
    [InlineData(typeof(PropertyRequirement), "None,Optional,Required")]
    [InlineData(typeof(SequenceScopeTypeCode), "Lot,Sscc,Lpn")]
    public void Members_stand_at_their_stored_codes(Type type, string names)
    {
        var expected = names.Split(',');
        // The count check catches an appended member, which the loop over codes 0 to length minus
        // one would never reach.
        Assert.Equal(expected.Length, Enum.GetValues(type).Length);
        // For example, OperationTypeCode code 2 must be named Internal.
        for (var code = 0; code < expected.Length; code++)
            Assert.Equal(expected[code], Enum.GetName(type, code));
    }
}
