/*
 * A FlatBuffer table with one field, a required list of PokeObj tables at id 0, which carries its
 * own serializers because BuildSerializer is true. Each serializer property wraps a new instance
 * of the generated NC7846… Serializer with a different deserialization option. The generated Write
 * takes no option, and of the parses only GreedyMutable is built.
 */
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using FlatSharp;
using FlatSharp.Attributes;

namespace calleTo.Structures.FlatBuffers.SV;

[FlatBufferTable(BuildSerializer = true)]
[FlatBufferMetadata(FlatBufferMetadataKind.FbsAttributeInfo, "fs_serializer", "0")]
[DebuggerTypeProxy($"calleTo.Structures.FlatBuffers.{nameof(SV)}.{nameof(PokeObjArray)}")]
public class PokeObjArray : IFlatBufferSerializable<PokeObjArray>, IFlatBufferSerializable
{
    public PokeObjArray() { }

    protected PokeObjArray(FlatBufferDeserializationContext context) { }

    [SetsRequiredMembers]
    public PokeObjArray(PokeObjArray source)
    {
        // A null source throws NullReferenceException here. Table is the only required member, so
        // this one assignment keeps the promise of SetsRequiredMembers.
        Table = global::FlatSharp.Compiler.Generated.CloneHelpers_9c3b7e5d53b74c2c905d0c80868612ac.Clone(source.Table);
    }

    protected void OnFlatSharpDeserialized(FlatBufferDeserializationContext context) { }


    /// <summary>
    /// Required forbids a null list, but an empty list is still a present field: a zero-length
    /// vector is just its 4-byte length.
    /// </summary>
    [FlatBufferItem(0, Required = true)]
    [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttributeInfo, "required", "0")]
    public virtual required IList<calleTo.Structures.FlatBuffers.SV.PokeObj> Table { get; set; }

    public static ISerializer<PokeObjArray> Serializer { get; } = new global::FlatSharp.Internal.GeneratedSerializerWrapper<PokeObjArray>(new global::FlatSharp.Compiler.Generated.NC7846BEB2105B5D171026C25B12D1FB765296048EC04369EB8BB9D4F48966D87.Serializer(), global::FlatSharp.FlatBufferDeserializationOption.GreedyMutable);

    ISerializer IFlatBufferSerializable.Serializer => Serializer;

    ISerializer<PokeObjArray> IFlatBufferSerializable<PokeObjArray>.Serializer => Serializer;

    /// <summary>
    /// This member and the next three are static abstract interface implementations, reachable as
    /// T.LazySerializer and the like for a T constrained to IFlatBufferSerializable&lt;T&gt;.
    /// Together with Serializer they make five wrappers, all created when the class's static
    /// initializers run.
    /// </summary>
    static ISerializer<PokeObjArray> IFlatBufferSerializable<PokeObjArray>.LazySerializer { get; } = new global::FlatSharp.Internal.GeneratedSerializerWrapper<PokeObjArray>(new global::FlatSharp.Compiler.Generated.NC7846BEB2105B5D171026C25B12D1FB765296048EC04369EB8BB9D4F48966D87.Serializer(), global::FlatSharp.FlatBufferDeserializationOption.Lazy);

    static ISerializer<PokeObjArray> IFlatBufferSerializable<PokeObjArray>.GreedySerializer { get; } = new global::FlatSharp.Internal.GeneratedSerializerWrapper<PokeObjArray>(new global::FlatSharp.Compiler.Generated.NC7846BEB2105B5D171026C25B12D1FB765296048EC04369EB8BB9D4F48966D87.Serializer(), global::FlatSharp.FlatBufferDeserializationOption.Greedy);

    static ISerializer<PokeObjArray> IFlatBufferSerializable<PokeObjArray>.GreedyMutableSerializer { get; } = new global::FlatSharp.Internal.GeneratedSerializerWrapper<PokeObjArray>(new global::FlatSharp.Compiler.Generated.NC7846BEB2105B5D171026C25B12D1FB765296048EC04369EB8BB9D4F48966D87.Serializer(), global::FlatSharp.FlatBufferDeserializationOption.GreedyMutable);

    static ISerializer<PokeObjArray> IFlatBufferSerializable<PokeObjArray>.ProgressiveSerializer { get; } = new global::FlatSharp.Internal.GeneratedSerializerWrapper<PokeObjArray>(new global::FlatSharp.Compiler.Generated.NC7846BEB2105B5D171026C25B12D1FB765296048EC04369EB8BB9D4F48966D87.Serializer(), global::FlatSharp.FlatBufferDeserializationOption.Progressive);
}
