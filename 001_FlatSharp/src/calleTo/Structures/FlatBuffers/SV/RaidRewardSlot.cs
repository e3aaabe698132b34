/*
 * Describes a FlatBuffers table of five required RaidRewardSlotInfo entries held in separate
 * numbered members rather than a list. It has no serializer of its own; in the code shown it is
 * written and read as an element of RaidRewardSlotArray.Table. The copy constructor passes each of
 * the five slots through CloneHelpers.Clone.
 */
using System.Diagnostics;
using FlatSharp.Attributes;
using System.Diagnostics.CodeAnalysis;
using FlatSharp;
using CloneHelpers = global::FlatSharp.Compiler.Generated.CloneHelpers_4d7b1ebc5dec4773bb594d3e6ee0acd5;

namespace calleTo.Structures.FlatBuffers.SV;

[FlatBufferTable]
[DebuggerTypeProxy("calleTo.Structures.FlatBuffers.SV.RaidRewardSlot")]
public class RaidRewardSlot
{
    public RaidRewardSlot() { }
    protected RaidRewardSlot(FlatBufferDeserializationContext context) { }
    /// <summary>
    /// Sets all five required slots, which is what SetsRequiredMembers declares; adding a sixth
    /// required slot means adding its line here too.
    /// </summary>
    [SetsRequiredMembers]
    public RaidRewardSlot(RaidRewardSlot source)
    {
        Slot01 = CloneHelpers.Clone(source.Slot01);
        Slot02 = CloneHelpers.Clone(source.Slot02);
        Slot03 = CloneHelpers.Clone(source.Slot03);
        Slot04 = CloneHelpers.Clone(source.Slot04);
        Slot05 = CloneHelpers.Clone(source.Slot05);
    }
    protected void OnFlatSharpDeserialized(FlatBufferDeserializationContext context) { }

    /// <summary>
    /// Indices 0 to 4 match Slot01 to Slot05 in order; each slot must be non-null when the
    /// containing array is written.
    /// </summary>
    [FlatBufferItem(0, Required = true)]
    [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
    public virtual required RaidRewardSlotInfo Slot01 { get; set; }

    [FlatBufferItem(1, Required = true)]
    [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
    public virtual required RaidRewardSlotInfo Slot02 { get; set; }

    [FlatBufferItem(2, Required = true)]
    [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
    public virtual required RaidRewardSlotInfo Slot03 { get; set; }

    [FlatBufferItem(3, Required = true)]
    [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
    public virtual required RaidRewardSlotInfo Slot04 { get; set; }

    [FlatBufferItem(4, Required = true)]
    [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
    public virtual required RaidRewardSlotInfo Slot05 { get; set; }
}
