/*
 * Describes a FlatBuffers table that pairs a required MeteorSetting with a required GemSetting,
 * and carries its own serializers so it can be the top-level object of a buffer. An instance is
 * built with an object initializer, copied from another through the copy constructor, or returned
 * by one of the serializer properties when a buffer is read. The same serializers write it back
 * out. Both members must be set to non-null values before writing, because the schema marks them
 * required.
 */
using System.Diagnostics;
using FlatSharp.Attributes;
using System.Diagnostics.CodeAnalysis;
using FlatSharp;
using CloneHelpers = global::FlatSharp.Compiler.Generated.CloneHelpers_4d7b1ebc5dec4773bb594d3e6ee0acd5;

namespace calleTo.Structures.FlatBuffers.SV;

/// <summary>
/// BuildSerializer = true is what gives this type the serializer properties at the end of the class
/// and lets it stand as a buffer root.
/// </summary>
[FlatBufferTable(BuildSerializer = true)]
[FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "fs_serializer", "0")]
[DebuggerTypeProxy("calleTo.Structures.FlatBuffers.SV.RaidGemSetting")]
public class RaidGemSetting : IFlatBufferSerializable<RaidGemSetting>, IFlatBufferSerializable
{
    public RaidGemSetting() { }
    /// <summary>
    /// FlatSharp uses this constructor when it builds instances while reading a buffer; the body is
    /// empty, so field values come from the reader and not from here.
    /// </summary>
    protected RaidGemSetting(FlatBufferDeserializationContext context) { }
    /// <summary>
    /// SetsRequiredMembers lets callers use this constructor without an initializer for Meteor and
    /// Gem; that holds only because the body assigns both from source through CloneHelpers.Clone.
    /// </summary>
    [SetsRequiredMembers]
    public RaidGemSetting(RaidGemSetting source)
    {
        Meteor = CloneHelpers.Clone(source.Meteor);
        Gem = CloneHelpers.Clone(source.Gem);
    }
    protected void OnFlatSharpDeserialized(FlatBufferDeserializationContext context) { }

    /// <summary>
    /// Index 0 fixes this field's slot in the table, so renumbering breaks reading of buffers
    /// written earlier; Required makes FlatSharp refuse a null value or a buffer without this
    /// field.
    /// </summary>
    [FlatBufferItem(0, Required = true)]
    [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
    public virtual required MeteorSetting Meteor { get; set; }

    [FlatBufferItem(1, Required = true)]
    [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
    public virtual required GemSetting Gem { get; set; }

    /// <summary>
    /// Default serializer, using GreedyMutable: the whole buffer is read at parse time into objects
    /// whose properties can still be set. The two interface Serializer members below return this
    /// same instance, while the four option-specific properties each wrap their own serializer
    /// object.
    /// </summary>
    public static ISerializer<RaidGemSetting> Serializer { get; } = new FlatSharp.Internal.GeneratedSerializerWrapper<RaidGemSetting>(new FlatSharp.Compiler.Generated.N7D83232C0A33533D1CAF899D87C8878F294CAD6CE856D02340A891AC5FE0BC94.Serializer(), FlatBufferDeserializationOption.GreedyMutable);
    ISerializer IFlatBufferSerializable.Serializer => Serializer;
    ISerializer<RaidGemSetting> IFlatBufferSerializable<RaidGemSetting>.Serializer => Serializer;
    static ISerializer<RaidGemSetting> IFlatBufferSerializable<RaidGemSetting>.LazySerializer { get; } = new FlatSharp.Internal.GeneratedSerializerWrapper<RaidGemSetting>(new FlatSharp.Compiler.Generated.N7D83232C0A33533D1CAF899D87C8878F294CAD6CE856D02340A891AC5FE0BC94.Serializer(), FlatBufferDeserializationOption.Lazy);
    static ISerializer<RaidGemSetting> IFlatBufferSerializable<RaidGemSetting>.GreedySerializer { get; } = new FlatSharp.Internal.GeneratedSerializerWrapper<RaidGemSetting>(new FlatSharp.Compiler.Generated.N7D83232C0A33533D1CAF899D87C8878F294CAD6CE856D02340A891AC5FE0BC94.Serializer(), FlatBufferDeserializationOption.Greedy);
    static ISerializer<RaidGemSetting> IFlatBufferSerializable<RaidGemSetting>.GreedyMutableSerializer { get; } = new FlatSharp.Internal.GeneratedSerializerWrapper<RaidGemSetting>(new FlatSharp.Compiler.Generated.N7D83232C0A33533D1CAF899D87C8878F294CAD6CE856D02340A891AC5FE0BC94.Serializer(), FlatBufferDeserializationOption.GreedyMutable);
    static ISerializer<RaidGemSetting> IFlatBufferSerializable<RaidGemSetting>.ProgressiveSerializer { get; } = new FlatSharp.Internal.GeneratedSerializerWrapper<RaidGemSetting>(new FlatSharp.Compiler.Generated.N7D83232C0A33533D1CAF899D87C8878F294CAD6CE856D02340A891AC5FE0BC94.Serializer(), FlatBufferDeserializationOption.Progressive);
}
