/*
 * Gives RaidFixedRewardItem an empty constructor, a context constructor that sets nothing, a copy
 * constructor and an empty post-deserialization hook.
 */
using System.Diagnostics.CodeAnalysis;
using FlatSharp;
using CloneHelpers = global::FlatSharp.Compiler.Generated.CloneHelpers_4d7b1ebc5dec4773bb594d3e6ee0acd5;

namespace calleTo.Structures.FlatBuffers.SV;

/// <summary>
/// The rest of RaidFixedRewardItem (RaidSV.cs): the constructors its reader and CloneHelpers call.
/// </summary>
public partial class RaidFixedRewardItem
{
    public RaidFixedRewardItem() { }
    protected RaidFixedRewardItem(FlatBufferDeserializationContext context) { }
    public RaidFixedRewardItem(RaidFixedRewardItem source)
    {
        // A field added to the type must also be copied here, or clones leave it at its default.
        ItemID = CloneHelpers.Clone(source.ItemID);
        Stack = CloneHelpers.Clone(source.Stack);
        Num = CloneHelpers.Clone(source.Num);
    }
    protected void OnFlatSharpDeserialized(FlatBufferDeserializationContext context) { }
}
