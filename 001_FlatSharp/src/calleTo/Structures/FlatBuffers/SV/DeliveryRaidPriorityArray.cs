/*
 * A root FlatBuffers table holding one required list of DeliveryRaidPriority entries, each of
 * which nests a DeliveryGroupID and, beneath that, a GroupSet. The static Serializer reads the
 * whole tree greedily into mutable objects. The explicit static interface members offer the same
 * serializer type set for lazy, greedy, greedy-mutable and progressive reading. Every property
 * builds a separate wrapper when the type is initialized, and the wrappers differ only in the
 * option passed.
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
[DebuggerTypeProxy("calleTo.Structures.FlatBuffers.SV.DeliveryRaidPriorityArray")]
public class DeliveryRaidPriorityArray : IFlatBufferSerializable<DeliveryRaidPriorityArray>, IFlatBufferSerializable
{
    public DeliveryRaidPriorityArray() { }
    protected DeliveryRaidPriorityArray(FlatBufferDeserializationContext context) { }
    /// <summary>
    /// SetsRequiredMembers satisfies the required Table, which is filled here from
    /// CloneHelpers.Clone of the source list.
    /// </summary>
    [SetsRequiredMembers]
    public DeliveryRaidPriorityArray(DeliveryRaidPriorityArray source)
    {
        Table = CloneHelpers.Clone(source.Table);
    }
    protected void OnFlatSharpDeserialized(FlatBufferDeserializationContext context) { }
    /// <summary>
    /// Id 0 fixes this field's vtable slot, so renumbering it breaks existing buffers. The C#
    /// required keyword forces callers to set Table when constructing through an initializer.
    /// </summary>
    [FlatBufferItem(0, Required = true)]
    [FlatBufferMetadata(FlatBufferMetadataKind.Attribute, "required", "0")]
    public virtual required IList<DeliveryRaidPriority> Table { get; set; }
    /// <summary>
    /// With GreedyMutable, parsing reads every priority entry at once, and entries can be edited or
    /// replaced afterwards.
    /// </summary>
    public static ISerializer<DeliveryRaidPriorityArray> Serializer { get; } = new global::FlatSharp.Internal.GeneratedSerializerWrapper<DeliveryRaidPriorityArray>(new global::FlatSharp.Compiler.Generated.N4718750ACF52DB28E358181AA376B04C883BDB9A6FCB5F4066807F90B466D89B.Serializer(), global::FlatSharp.FlatBufferDeserializationOption.GreedyMutable);
    /// <summary>
    /// Casting to the generic interface returns the static Serializer, so the non-generic and
    /// generic views share one object.
    /// </summary>
    ISerializer IFlatBufferSerializable.Serializer => (ISerializer)((IFlatBufferSerializable<DeliveryRaidPriorityArray>)this).Serializer;
    ISerializer<DeliveryRaidPriorityArray> IFlatBufferSerializable<DeliveryRaidPriorityArray>.Serializer => Serializer;
    static ISerializer<DeliveryRaidPriorityArray> IFlatBufferSerializable<DeliveryRaidPriorityArray>.LazySerializer { get; } = new global::FlatSharp.Internal.GeneratedSerializerWrapper<DeliveryRaidPriorityArray>(new global::FlatSharp.Compiler.Generated.N4718750ACF52DB28E358181AA376B04C883BDB9A6FCB5F4066807F90B466D89B.Serializer(), global::FlatSharp.FlatBufferDeserializationOption.Lazy);
    static ISerializer<DeliveryRaidPriorityArray> IFlatBufferSerializable<DeliveryRaidPriorityArray>.GreedySerializer { get; } = new global::FlatSharp.Internal.GeneratedSerializerWrapper<DeliveryRaidPriorityArray>(new global::FlatSharp.Compiler.Generated.N4718750ACF52DB28E358181AA376B04C883BDB9A6FCB5F4066807F90B466D89B.Serializer(), global::FlatSharp.FlatBufferDeserializationOption.Greedy);
    static ISerializer<DeliveryRaidPriorityArray> IFlatBufferSerializable<DeliveryRaidPriorityArray>.GreedyMutableSerializer { get; } = new global::FlatSharp.Internal.GeneratedSerializerWrapper<DeliveryRaidPriorityArray>(new global::FlatSharp.Compiler.Generated.N4718750ACF52DB28E358181AA376B04C883BDB9A6FCB5F4066807F90B466D89B.Serializer(), global::FlatSharp.FlatBufferDeserializationOption.GreedyMutable);
    /// <summary>
    /// Progressive reads parts of the buffer on demand and keeps what it has read, which sits
    /// between the Lazy and Greedy options.
    /// </summary>
    static ISerializer<DeliveryRaidPriorityArray> IFlatBufferSerializable<DeliveryRaidPriorityArray>.ProgressiveSerializer { get; } = new global::FlatSharp.Internal.GeneratedSerializerWrapper<DeliveryRaidPriorityArray>(new global::FlatSharp.Compiler.Generated.N4718750ACF52DB28E358181AA376B04C883BDB9A6FCB5F4066807F90B466D89B.Serializer(), global::FlatSharp.FlatBufferDeserializationOption.Progressive);
}
