/*
 * A root FlatBuffers table that wraps one required list of DeliveryRaidEnemyTable entries and
 * carries serializers, so the whole list can be parsed from or written to a buffer. Callers
 * normally go through the static Serializer, which parses greedily into a mutable object graph.
 * The explicit interface members give the same kind of serializer set to lazy, greedy,
 * greedy-mutable and progressive reading. Each of the five wrappers builds its own serializer
 * instance, and they differ only in the deserialization option passed in.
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
[DebuggerTypeProxy("calleTo.Structures.FlatBuffers.SV.DeliveryRaidEnemyTableArray")]
public class DeliveryRaidEnemyTableArray : IFlatBufferSerializable<DeliveryRaidEnemyTableArray>, IFlatBufferSerializable
{
    public DeliveryRaidEnemyTableArray() { }
    protected DeliveryRaidEnemyTableArray(FlatBufferDeserializationContext context) { }
    /// <summary>
    /// The list is passed through CloneHelpers.Clone. SetsRequiredMembers tells the compiler that
    /// Table is set here, so no object initializer is needed.
    /// </summary>
    [SetsRequiredMembers]
    public DeliveryRaidEnemyTableArray(DeliveryRaidEnemyTableArray source)
    {
        Table = CloneHelpers.Clone(source.Table);
    }
    protected void OnFlatSharpDeserialized(FlatBufferDeserializationContext context) { }
    /// <summary>
    /// Field id 0 fixes this list's vtable slot in the buffer, so changing the id makes existing
    /// buffers unreadable as this type. The C# required keyword forces object initializers to set
    /// Table.
    /// </summary>
    [FlatBufferItem(0, Required = true)]
    [FlatBufferMetadata(FlatBufferMetadataKind.Attribute, "required", "0")]
    public virtual required IList<DeliveryRaidEnemyTable> Table { get; set; }
    /// <summary>
    /// This is the default entry point. GreedyMutable parses the whole buffer up front and leaves
    /// the list and its items editable.
    /// </summary>
    public static ISerializer<DeliveryRaidEnemyTableArray> Serializer { get; } = new global::FlatSharp.Internal.GeneratedSerializerWrapper<DeliveryRaidEnemyTableArray>(new global::FlatSharp.Compiler.Generated.N764AD33D58DBDA8FBCDA59A1D7573E8C6B8C666A006EAD531041D3BC77958573.Serializer(), global::FlatSharp.FlatBufferDeserializationOption.GreedyMutable);
    /// <summary>
    /// The non-generic view casts the generic interface property, which returns the static
    /// Serializer, so both views hand out the same object.
    /// </summary>
    ISerializer IFlatBufferSerializable.Serializer => (ISerializer)((IFlatBufferSerializable<DeliveryRaidEnemyTableArray>)this).Serializer;
    ISerializer<DeliveryRaidEnemyTableArray> IFlatBufferSerializable<DeliveryRaidEnemyTableArray>.Serializer => Serializer;
    static ISerializer<DeliveryRaidEnemyTableArray> IFlatBufferSerializable<DeliveryRaidEnemyTableArray>.LazySerializer { get; } = new global::FlatSharp.Internal.GeneratedSerializerWrapper<DeliveryRaidEnemyTableArray>(new global::FlatSharp.Compiler.Generated.N764AD33D58DBDA8FBCDA59A1D7573E8C6B8C666A006EAD531041D3BC77958573.Serializer(), global::FlatSharp.FlatBufferDeserializationOption.Lazy);
    static ISerializer<DeliveryRaidEnemyTableArray> IFlatBufferSerializable<DeliveryRaidEnemyTableArray>.GreedySerializer { get; } = new global::FlatSharp.Internal.GeneratedSerializerWrapper<DeliveryRaidEnemyTableArray>(new global::FlatSharp.Compiler.Generated.N764AD33D58DBDA8FBCDA59A1D7573E8C6B8C666A006EAD531041D3BC77958573.Serializer(), global::FlatSharp.FlatBufferDeserializationOption.Greedy);
    static ISerializer<DeliveryRaidEnemyTableArray> IFlatBufferSerializable<DeliveryRaidEnemyTableArray>.GreedyMutableSerializer { get; } = new global::FlatSharp.Internal.GeneratedSerializerWrapper<DeliveryRaidEnemyTableArray>(new global::FlatSharp.Compiler.Generated.N764AD33D58DBDA8FBCDA59A1D7573E8C6B8C666A006EAD531041D3BC77958573.Serializer(), global::FlatSharp.FlatBufferDeserializationOption.GreedyMutable);
    static ISerializer<DeliveryRaidEnemyTableArray> IFlatBufferSerializable<DeliveryRaidEnemyTableArray>.ProgressiveSerializer { get; } = new global::FlatSharp.Internal.GeneratedSerializerWrapper<DeliveryRaidEnemyTableArray>(new global::FlatSharp.Compiler.Generated.N764AD33D58DBDA8FBCDA59A1D7573E8C6B8C666A006EAD531041D3BC77958573.Serializer(), global::FlatSharp.FlatBufferDeserializationOption.Progressive);
}
