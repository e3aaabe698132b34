/*
 * Describes the FlatBuffers root table for reward slot data: one required list of RaidRewardSlot,
 * each holding five RaidRewardSlotInfo entries. Reading a buffer through any of the serializer
 * properties yields this object, and the nested slots are reached through Table. Writing takes the
 * same path back, and every slot of every entry must be non-null because each level is marked
 * required.
 */
using System.Collections.Generic;
using System.Diagnostics;
using FlatSharp.Attributes;
using System.Diagnostics.CodeAnalysis;
using FlatSharp;
using CloneHelpers = global::FlatSharp.Compiler.Generated.CloneHelpers_4d7b1ebc5dec4773bb594d3e6ee0acd5;

namespace calleTo.Structures.FlatBuffers.SV;

/// <summary>
/// BuildSerializer = true is set here and not on RaidRewardSlot, so this array is the type that
/// buffers are parsed into.
/// </summary>
[FlatBufferTable(BuildSerializer = true)]
[FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "fs_serializer", "0")]
[DebuggerTypeProxy("calleTo.Structures.FlatBuffers.SV.RaidRewardSlotArray")]
public class RaidRewardSlotArray : IFlatBufferSerializable<RaidRewardSlotArray>, IFlatBufferSerializable
{
    public RaidRewardSlotArray() { }
    protected RaidRewardSlotArray(FlatBufferDeserializationContext context) { }
    /// <summary>
    /// Table is the only required member, and this constructor assigns it from source, which keeps
    /// the SetsRequiredMembers promise.
    /// </summary>
    [SetsRequiredMembers]
    public RaidRewardSlotArray(RaidRewardSlotArray source)
    {
        Table = CloneHelpers.Clone(source.Table);
    }
    protected void OnFlatSharpDeserialized(FlatBufferDeserializationContext context) { }

    /// <summary>
    /// Index 0, required: the vector must be present, though it may hold zero entries.
    /// </summary>
    [FlatBufferItem(0, Required = true)]
    [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
    public virtual required IList<RaidRewardSlot> Table { get; set; }

    /// <summary>
    /// Default serializer, shared by the two interface Serializer members; GreedyMutable reads all
    /// entries and their nested slots at parse time into objects that can be changed.
    /// </summary>
    public static ISerializer<RaidRewardSlotArray> Serializer { get; } = new FlatSharp.Internal.GeneratedSerializerWrapper<RaidRewardSlotArray>(new FlatSharp.Compiler.Generated.NEB638618AAE58E893C3E088574A99D3DF095B9A62747F1346811C59E0A8BE54B.Serializer(), FlatBufferDeserializationOption.GreedyMutable);
    ISerializer IFlatBufferSerializable.Serializer => Serializer;
    ISerializer<RaidRewardSlotArray> IFlatBufferSerializable<RaidRewardSlotArray>.Serializer => Serializer;
    /// <summary>
    /// Lazy and Greedy wrap separate serializer instances of the same class, differing only in the
    /// option passed in.
    /// </summary>
    static ISerializer<RaidRewardSlotArray> IFlatBufferSerializable<RaidRewardSlotArray>.LazySerializer { get; } = new FlatSharp.Internal.GeneratedSerializerWrapper<RaidRewardSlotArray>(new FlatSharp.Compiler.Generated.NEB638618AAE58E893C3E088574A99D3DF095B9A62747F1346811C59E0A8BE54B.Serializer(), FlatBufferDeserializationOption.Lazy);
    static ISerializer<RaidRewardSlotArray> IFlatBufferSerializable<RaidRewardSlotArray>.GreedySerializer { get; } = new FlatSharp.Internal.GeneratedSerializerWrapper<RaidRewardSlotArray>(new FlatSharp.Compiler.Generated.NEB638618AAE58E893C3E088574A99D3DF095B9A62747F1346811C59E0A8BE54B.Serializer(), FlatBufferDeserializationOption.Greedy);
    static ISerializer<RaidRewardSlotArray> IFlatBufferSerializable<RaidRewardSlotArray>.GreedyMutableSerializer { get; } = new FlatSharp.Internal.GeneratedSerializerWrapper<RaidRewardSlotArray>(new FlatSharp.Compiler.Generated.NEB638618AAE58E893C3E088574A99D3DF095B9A62747F1346811C59E0A8BE54B.Serializer(), FlatBufferDeserializationOption.GreedyMutable);
    static ISerializer<RaidRewardSlotArray> IFlatBufferSerializable<RaidRewardSlotArray>.ProgressiveSerializer { get; } = new FlatSharp.Internal.GeneratedSerializerWrapper<RaidRewardSlotArray>(new FlatSharp.Compiler.Generated.NEB638618AAE58E893C3E088574A99D3DF095B9A62747F1346811C59E0A8BE54B.Serializer(), FlatBufferDeserializationOption.Progressive);
}
