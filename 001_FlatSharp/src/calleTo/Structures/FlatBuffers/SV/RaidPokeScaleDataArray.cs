/*
 * Describes a FlatBuffers root table that holds one required list of RaidPokeScaleData records and
 * the serializers that read and write it. Parsing a buffer yields this wrapper, and the records
 * are then reached through Table; writing goes the other way through the same serializer property.
 * Five serializer properties exist, each tied to one FlatSharp deserialization option, and the
 * plain Serializer uses GreedyMutable.
 */
using System.Collections.Generic;
using System.Diagnostics;
using FlatSharp.Attributes;
using System.Diagnostics.CodeAnalysis;
using FlatSharp;
using CloneHelpers = global::FlatSharp.Compiler.Generated.CloneHelpers_4d7b1ebc5dec4773bb594d3e6ee0acd5;

namespace calleTo.Structures.FlatBuffers.SV;

/// <summary>
/// Without BuildSerializer = true there would be no serializer for this table and the properties at
/// the end of the class could not exist.
/// </summary>
[FlatBufferTable(BuildSerializer = true)]
[FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "fs_serializer", "0")]
[DebuggerTypeProxy("calleTo.Structures.FlatBuffers.SV.RaidPokeScaleDataArray")]
public class RaidPokeScaleDataArray : IFlatBufferSerializable<RaidPokeScaleDataArray>, IFlatBufferSerializable
{
    public RaidPokeScaleDataArray() { }
    protected RaidPokeScaleDataArray(FlatBufferDeserializationContext context) { }
    /// <summary>
    /// The copy constructor satisfies the required Table member itself, so callers need no object
    /// initializer.
    /// </summary>
    [SetsRequiredMembers]
    public RaidPokeScaleDataArray(RaidPokeScaleDataArray source)
    {
        Table = CloneHelpers.Clone(source.Table);
    }
    protected void OnFlatSharpDeserialized(FlatBufferDeserializationContext context) { }

    /// <summary>
    /// A null list cannot be written, and a buffer lacking this vector is rejected on read, because
    /// the field is required.
    /// </summary>
    [FlatBufferItem(0, Required = true)]
    [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
    public virtual required IList<RaidPokeScaleData> Table { get; set; }

    /// <summary>
    /// All serializer properties are created once when the type is first used and then shared; the
    /// default one parses greedily into objects whose properties can be set.
    /// </summary>
    public static ISerializer<RaidPokeScaleDataArray> Serializer { get; } = new FlatSharp.Internal.GeneratedSerializerWrapper<RaidPokeScaleDataArray>(new FlatSharp.Compiler.Generated.N3AC04BA09DAF0DFD6CEE314EB387464071F074FB971B971A011EEBC9BB30752E.Serializer(), FlatBufferDeserializationOption.GreedyMutable);
    ISerializer IFlatBufferSerializable.Serializer => Serializer;
    ISerializer<RaidPokeScaleDataArray> IFlatBufferSerializable<RaidPokeScaleDataArray>.Serializer => Serializer;
    static ISerializer<RaidPokeScaleDataArray> IFlatBufferSerializable<RaidPokeScaleDataArray>.LazySerializer { get; } = new FlatSharp.Internal.GeneratedSerializerWrapper<RaidPokeScaleDataArray>(new FlatSharp.Compiler.Generated.N3AC04BA09DAF0DFD6CEE314EB387464071F074FB971B971A011EEBC9BB30752E.Serializer(), FlatBufferDeserializationOption.Lazy);
    /// <summary>
    /// Greedy reads the whole buffer at parse time like GreedyMutable, but the resulting objects
    /// reject changes through their setters.
    /// </summary>
    static ISerializer<RaidPokeScaleDataArray> IFlatBufferSerializable<RaidPokeScaleDataArray>.GreedySerializer { get; } = new FlatSharp.Internal.GeneratedSerializerWrapper<RaidPokeScaleDataArray>(new FlatSharp.Compiler.Generated.N3AC04BA09DAF0DFD6CEE314EB387464071F074FB971B971A011EEBC9BB30752E.Serializer(), FlatBufferDeserializationOption.Greedy);
    static ISerializer<RaidPokeScaleDataArray> IFlatBufferSerializable<RaidPokeScaleDataArray>.GreedyMutableSerializer { get; } = new FlatSharp.Internal.GeneratedSerializerWrapper<RaidPokeScaleDataArray>(new FlatSharp.Compiler.Generated.N3AC04BA09DAF0DFD6CEE314EB387464071F074FB971B971A011EEBC9BB30752E.Serializer(), FlatBufferDeserializationOption.GreedyMutable);
    /// <summary>
    /// Progressive reads each field from the buffer on first access and keeps the value, so later
    /// reads do not touch the buffer again.
    /// </summary>
    static ISerializer<RaidPokeScaleDataArray> IFlatBufferSerializable<RaidPokeScaleDataArray>.ProgressiveSerializer { get; } = new FlatSharp.Internal.GeneratedSerializerWrapper<RaidPokeScaleDataArray>(new FlatSharp.Compiler.Generated.N3AC04BA09DAF0DFD6CEE314EB387464071F074FB971B971A011EEBC9BB30752E.Serializer(), FlatBufferDeserializationOption.Progressive);
}
