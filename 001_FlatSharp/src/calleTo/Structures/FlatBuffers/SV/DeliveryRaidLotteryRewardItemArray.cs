/*
 * A root FlatBuffers table wrapping one required list of DeliveryRaidLotteryRewardItem entries,
 * able to serialize itself as a whole buffer. The static Serializer parses greedily into mutable
 * objects. The explicit static interface members expose the same serializer type set for lazy,
 * greedy, greedy-mutable and progressive reading, so callers that work through
 * IFlatBufferSerializable<T> can choose a reading strategy. Each property creates its own wrapper
 * at type initialization, and the wrappers differ only in the deserialization option.
 */
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using FlatSharp;
using FlatSharp.Attributes;
using CloneHelpers = global::FlatSharp.Compiler.Generated.CloneHelpers_4d7b1ebc5dec4773bb594d3e6ee0acd5;

namespace calleTo.Structures.FlatBuffers.SV;

[FlatBufferTable(BuildSerializer = true)]
[FlatBufferMetadata(FlatBufferMetadataKind.Attribute, "fs_serializer", "0")]
[DebuggerTypeProxy("calleTo.Structures.FlatBuffers.SV.DeliveryRaidLotteryRewardItemArray")]
public class DeliveryRaidLotteryRewardItemArray : IFlatBufferSerializable<DeliveryRaidLotteryRewardItemArray>, IFlatBufferSerializable
{
    public DeliveryRaidLotteryRewardItemArray() { }
    protected DeliveryRaidLotteryRewardItemArray(FlatBufferDeserializationContext context) { }
    /// <summary>
    /// SetsRequiredMembers lets a copy be made without an initializer, because Table is assigned
    /// here from CloneHelpers.Clone of the source list.
    /// </summary>
    [SetsRequiredMembers]
    public DeliveryRaidLotteryRewardItemArray(DeliveryRaidLotteryRewardItemArray source)
    {
        Table = CloneHelpers.Clone(source.Table);
    }
    protected void OnFlatSharpDeserialized(FlatBufferDeserializationContext context) { }
    /// <summary>
    /// Field id 0 places the list in the first vtable slot, and renumbering it would misread
    /// existing buffers. The required keyword makes object initializers supply Table.
    /// </summary>
    [FlatBufferItem(0, Required = true)]
    [FlatBufferMetadata(FlatBufferMetadataKind.Attribute, "required", "0")]
    public virtual required IList<DeliveryRaidLotteryRewardItem> Table { get; set; }
    /// <summary>
    /// GreedyMutable reads every field when Parse is called, and the resulting list can be modified
    /// afterwards.
    /// </summary>
    public static ISerializer<DeliveryRaidLotteryRewardItemArray> Serializer { get; } = new global::FlatSharp.Internal.GeneratedSerializerWrapper<DeliveryRaidLotteryRewardItemArray>(new global::FlatSharp.Compiler.Generated.NAEDC05B62059048FE56C9183B82FD9A9CE3B09A397342C13D3465FD30D0519C5.Serializer(), global::FlatSharp.FlatBufferDeserializationOption.GreedyMutable);
    /// <summary>
    /// The non-generic path casts the generic interface property and ends at the same static
    /// Serializer instance.
    /// </summary>
    ISerializer IFlatBufferSerializable.Serializer => (ISerializer)((IFlatBufferSerializable<DeliveryRaidLotteryRewardItemArray>)this).Serializer;
    ISerializer<DeliveryRaidLotteryRewardItemArray> IFlatBufferSerializable<DeliveryRaidLotteryRewardItemArray>.Serializer => Serializer;
    /// <summary>
    /// Lazy reads each field from the buffer when it is accessed rather than at parse time, so the
    /// buffer stays in use for as long as the object is read.
    /// </summary>
    static ISerializer<DeliveryRaidLotteryRewardItemArray> IFlatBufferSerializable<DeliveryRaidLotteryRewardItemArray>.LazySerializer { get; } = new global::FlatSharp.Internal.GeneratedSerializerWrapper<DeliveryRaidLotteryRewardItemArray>(new global::FlatSharp.Compiler.Generated.NAEDC05B62059048FE56C9183B82FD9A9CE3B09A397342C13D3465FD30D0519C5.Serializer(), global::FlatSharp.FlatBufferDeserializationOption.Lazy);
    static ISerializer<DeliveryRaidLotteryRewardItemArray> IFlatBufferSerializable<DeliveryRaidLotteryRewardItemArray>.GreedySerializer { get; } = new global::FlatSharp.Internal.GeneratedSerializerWrapper<DeliveryRaidLotteryRewardItemArray>(new global::FlatSharp.Compiler.Generated.NAEDC05B62059048FE56C9183B82FD9A9CE3B09A397342C13D3465FD30D0519C5.Serializer(), global::FlatSharp.FlatBufferDeserializationOption.Greedy);
    static ISerializer<DeliveryRaidLotteryRewardItemArray> IFlatBufferSerializable<DeliveryRaidLotteryRewardItemArray>.GreedyMutableSerializer { get; } = new global::FlatSharp.Internal.GeneratedSerializerWrapper<DeliveryRaidLotteryRewardItemArray>(new global::FlatSharp.Compiler.Generated.NAEDC05B62059048FE56C9183B82FD9A9CE3B09A397342C13D3465FD30D0519C5.Serializer(), global::FlatSharp.FlatBufferDeserializationOption.GreedyMutable);
    static ISerializer<DeliveryRaidLotteryRewardItemArray> IFlatBufferSerializable<DeliveryRaidLotteryRewardItemArray>.ProgressiveSerializer { get; } = new global::FlatSharp.Internal.GeneratedSerializerWrapper<DeliveryRaidLotteryRewardItemArray>(new global::FlatSharp.Compiler.Generated.NAEDC05B62059048FE56C9183B82FD9A9CE3B09A397342C13D3465FD30D0519C5.Serializer(), global::FlatSharp.FlatBufferDeserializationOption.Progressive);
}
