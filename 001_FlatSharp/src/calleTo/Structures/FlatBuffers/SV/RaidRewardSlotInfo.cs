/*
 * Describes a FlatBuffers table of two optional integers, SlotNum and Rate, used as the entries of
 * RaidRewardSlot.
 */
using System.Diagnostics;
using FlatSharp.Attributes;
using System.Diagnostics.CodeAnalysis;
using FlatSharp;
using CloneHelpers = global::FlatSharp.Compiler.Generated.CloneHelpers_4d7b1ebc5dec4773bb594d3e6ee0acd5;

namespace calleTo.Structures.FlatBuffers.SV;

[FlatBufferTable]
[DebuggerTypeProxy("calleTo.Structures.FlatBuffers.SV.RaidRewardSlotInfo")]
public class RaidRewardSlotInfo
{
    /// <summary>
    /// Sets both fields to 0, the FlatBuffers default a reader also gets when a field is absent
    /// from the buffer.
    /// </summary>
    public RaidRewardSlotInfo()
    {
        SlotNum = 0;
        Rate = 0;
    }
    protected RaidRewardSlotInfo(FlatBufferDeserializationContext context) { }
    public RaidRewardSlotInfo(RaidRewardSlotInfo source)
    {
        SlotNum = CloneHelpers.Clone(source.SlotNum);
        Rate = CloneHelpers.Clone(source.Rate);
    }
    protected void OnFlatSharpDeserialized(FlatBufferDeserializationContext context) { }

    /// <summary>
    /// Not required, unlike the members of RaidRewardSlot, so a buffer may omit it.
    /// </summary>
    [FlatBufferItem(0)]
    public virtual int SlotNum { get; set; }

    [FlatBufferItem(1)]
    public virtual int Rate { get; set; }
}
