/*
 * Describes a FlatBuffers root table whose single required member is a list of
 * RaidLotteryRewardItem entries. Code reads or writes the whole list through the serializer
 * properties at the bottom of the class and never serializes items alone from here. A copy is made
 * with the copy constructor, which passes the list through CloneHelpers.Clone. The list must be
 * non-null when written; an empty list is still valid.
 */
using System.Collections.Generic;
using System.Diagnostics;
using FlatSharp.Attributes;
using System.Diagnostics.CodeAnalysis;
using FlatSharp;
using CloneHelpers = global::FlatSharp.Compiler.Generated.CloneHelpers_4d7b1ebc5dec4773bb594d3e6ee0acd5;

namespace calleTo.Structures.FlatBuffers.SV;

/// <summary>
/// BuildSerializer = true gives this wrapper table its own serializers, so a buffer can be parsed
/// straight into it.
/// </summary>
[FlatBufferTable(BuildSerializer = true)]
[FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "fs_serializer", "0")]
[DebuggerTypeProxy("calleTo.Structures.FlatBuffers.SV.RaidLotteryRewardItemArray")]
public class RaidLotteryRewardItemArray : IFlatBufferSerializable<RaidLotteryRewardItemArray>, IFlatBufferSerializable
{
    public RaidLotteryRewardItemArray() { }
    protected RaidLotteryRewardItemArray(FlatBufferDeserializationContext context) { }
    /// <summary>
    /// Assigning Table from source is what makes the SetsRequiredMembers promise true; removing
    /// that line would leave the required list null with no compiler warning.
    /// </summary>
    [SetsRequiredMembers]
    public RaidLotteryRewardItemArray(RaidLotteryRewardItemArray source)
    {
        Table = CloneHelpers.Clone(source.Table);
    }
    protected void OnFlatSharpDeserialized(FlatBufferDeserializationContext context) { }

    /// <summary>
    /// Slot index 0 is the only field. Required means the vector must be present: an empty list
    /// satisfies it, a null list does not. The list order is kept as written, so index i here is
    /// item i in the buffer.
    /// </summary>
    [FlatBufferItem(0, Required = true)]
    [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
    public virtual required IList<RaidLotteryRewardItem> Table { get; set; }

    /// <summary>
    /// GreedyMutable is the default here: parsing copies every item into objects up front, after
    /// which the buffer can be discarded and the list and its items changed freely.
    /// </summary>
    public static ISerializer<RaidLotteryRewardItemArray> Serializer { get; } = new FlatSharp.Internal.GeneratedSerializerWrapper<RaidLotteryRewardItemArray>(new FlatSharp.Compiler.Generated.N067E00E7FEE96347A0CE23574B0ED67B1617C11D5AB00C5CDCB9BD6C552BC53F.Serializer(), FlatBufferDeserializationOption.GreedyMutable);
    ISerializer IFlatBufferSerializable.Serializer => Serializer;
    ISerializer<RaidLotteryRewardItemArray> IFlatBufferSerializable<RaidLotteryRewardItemArray>.Serializer => Serializer;
    /// <summary>
    /// The lazy variant reads fields from the buffer on each access, so the buffer must stay alive
    /// and unchanged for as long as the parsed object is used.
    /// </summary>
    static ISerializer<RaidLotteryRewardItemArray> IFlatBufferSerializable<RaidLotteryRewardItemArray>.LazySerializer { get; } = new FlatSharp.Internal.GeneratedSerializerWrapper<RaidLotteryRewardItemArray>(new FlatSharp.Compiler.Generated.N067E00E7FEE96347A0CE23574B0ED67B1617C11D5AB00C5CDCB9BD6C552BC53F.Serializer(), FlatBufferDeserializationOption.Lazy);
    static ISerializer<RaidLotteryRewardItemArray> IFlatBufferSerializable<RaidLotteryRewardItemArray>.GreedySerializer { get; } = new FlatSharp.Internal.GeneratedSerializerWrapper<RaidLotteryRewardItemArray>(new FlatSharp.Compiler.Generated.N067E00E7FEE96347A0CE23574B0ED67B1617C11D5AB00C5CDCB9BD6C552BC53F.Serializer(), FlatBufferDeserializationOption.Greedy);
    static ISerializer<RaidLotteryRewardItemArray> IFlatBufferSerializable<RaidLotteryRewardItemArray>.GreedyMutableSerializer { get; } = new FlatSharp.Internal.GeneratedSerializerWrapper<RaidLotteryRewardItemArray>(new FlatSharp.Compiler.Generated.N067E00E7FEE96347A0CE23574B0ED67B1617C11D5AB00C5CDCB9BD6C552BC53F.Serializer(), FlatBufferDeserializationOption.GreedyMutable);
    static ISerializer<RaidLotteryRewardItemArray> IFlatBufferSerializable<RaidLotteryRewardItemArray>.ProgressiveSerializer { get; } = new FlatSharp.Internal.GeneratedSerializerWrapper<RaidLotteryRewardItemArray>(new FlatSharp.Compiler.Generated.N067E00E7FEE96347A0CE23574B0ED67B1617C11D5AB00C5CDCB9BD6C552BC53F.Serializer(), FlatBufferDeserializationOption.Progressive);
}
