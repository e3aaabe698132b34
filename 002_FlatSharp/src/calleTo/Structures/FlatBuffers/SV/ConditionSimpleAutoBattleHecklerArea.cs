/*
 * Pairs a Pokémon trigger ID with a comparison operator to form one condition entry. It builds no
 * serializer of its own, so it is read and written as part of an enclosing table such as
 * ConditionSimpleAutoBattleHecklerAreaArray.
 */
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using FlatSharp;
using FlatSharp.Attributes;

namespace calleTo.Structures.FlatBuffers.SV;

[FlatBufferTable(BuildSerializer = false)]
[DebuggerTypeProxy($"calleTo.Structures.FlatBuffers.{nameof(SV)}.{nameof(ConditionSimpleAutoBattleHecklerArea)}")]
public class ConditionSimpleAutoBattleHecklerArea
{
    /// <summary>
    /// Defaults used when an entry is built in code are a trigger of NONE and an operator of EQUAL.
    /// </summary>
    public ConditionSimpleAutoBattleHecklerArea()
    {
        TriggerID = PokemonTriggerID.NONE;
        ComparisonOperatorType = ComparisonOperatorType.EQUAL;
    }

    protected ConditionSimpleAutoBattleHecklerArea(FlatBufferDeserializationContext context) { }

    [SetsRequiredMembers]
    public ConditionSimpleAutoBattleHecklerArea(ConditionSimpleAutoBattleHecklerArea source)
    {
        TriggerID = source.TriggerID;
        ComparisonOperatorType = source.ComparisonOperatorType;
    }

    protected void OnFlatSharpDeserialized(FlatBufferDeserializationContext context) { }


    [FlatBufferItem(0)]
    public virtual calleTo.Structures.FlatBuffers.SV.PokemonTriggerID TriggerID { get; set; }

    [FlatBufferItem(1)]
    public virtual calleTo.Structures.FlatBuffers.SV.ComparisonOperatorType ComparisonOperatorType { get; set; }
}
