/*
 * Wraps a list of ConditionSimpleAutoBattleHecklerArea entries as a FlatBuffer root table that can
 * be serialized and parsed on its own. Each static serializer property binds the same serializer
 * class to a different FlatSharp deserialization mode, and Serializer uses GreedyMutable by
 * default. The copy constructor clones every list element through the element's own copy
 * constructor.
 */
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using FlatSharp;
using FlatSharp.Attributes;

namespace calleTo.Structures.FlatBuffers.SV;

[FlatBufferTable(BuildSerializer = true)]
[FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "fs_serializer", "0")]
[DebuggerTypeProxy($"calleTo.Structures.FlatBuffers.{nameof(SV)}.{nameof(ConditionSimpleAutoBattleHecklerAreaArray)}")]
public class ConditionSimpleAutoBattleHecklerAreaArray : IFlatBufferSerializable<calleTo.Structures.FlatBuffers.SV.ConditionSimpleAutoBattleHecklerAreaArray>, IFlatBufferSerializable
{
    public ConditionSimpleAutoBattleHecklerAreaArray() { }

    /// <summary>
    /// FlatSharp's deserializing subclasses use this constructor. It sets nothing, so Table comes
    /// from the buffer rather than from here.
    /// </summary>
    protected ConditionSimpleAutoBattleHecklerAreaArray(FlatBufferDeserializationContext context) { }

    [SetsRequiredMembers]
    public ConditionSimpleAutoBattleHecklerAreaArray(ConditionSimpleAutoBattleHecklerAreaArray source)
    {
        // This is a deep copy: each element is cloned, null entries stay null, and a null source
        // list leaves Table null despite the required modifier. A source with three entries yields
        // a new List of three new objects, so edits to the copy do not reach the source.
        Table = source.Table?.Select(x => x is null ? null! : new ConditionSimpleAutoBattleHecklerArea(x)).ToList()!;
    }

    protected void OnFlatSharpDeserialized(FlatBufferDeserializationContext context) { }


    /// <summary>
    /// Field 0 is required, so FlatSharp rejects data where it is missing. C# callers who use the
    /// parameterless constructor must set it in an object initializer.
    /// </summary>
    [FlatBufferItem(0, Required = true)]
    [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
    public virtual required IList<calleTo.Structures.FlatBuffers.SV.ConditionSimpleAutoBattleHecklerArea> Table { get; set; }

    /// <summary>
    /// GreedyMutable parses the whole buffer up front into objects whose properties can still be
    /// changed.
    /// </summary>
    public static ISerializer<ConditionSimpleAutoBattleHecklerAreaArray> Serializer { get; } = new global::FlatSharp.Internal.GeneratedSerializerWrapper<ConditionSimpleAutoBattleHecklerAreaArray>(new global::FlatSharp.Compiler.Generated.NCB619F3B88E4B61FCC09F45ADFCD39C726DDF0C3D4B14FE08620A926E2A030C8.Serializer(), global::FlatSharp.FlatBufferDeserializationOption.GreedyMutable);

    ISerializer IFlatBufferSerializable.Serializer => Serializer;

    ISerializer<ConditionSimpleAutoBattleHecklerAreaArray> IFlatBufferSerializable<ConditionSimpleAutoBattleHecklerAreaArray>.Serializer => Serializer;

    /// <summary>
    /// Lazy reads each field from the buffer on access, so the buffer must stay unchanged while the
    /// object is in use. Progressive caches fields as they are first read, and Greedy parses
    /// everything up front into read-only objects.
    /// </summary>
    static ISerializer<ConditionSimpleAutoBattleHecklerAreaArray> IFlatBufferSerializable<ConditionSimpleAutoBattleHecklerAreaArray>.LazySerializer { get; } = new global::FlatSharp.Internal.GeneratedSerializerWrapper<ConditionSimpleAutoBattleHecklerAreaArray>(new global::FlatSharp.Compiler.Generated.NCB619F3B88E4B61FCC09F45ADFCD39C726DDF0C3D4B14FE08620A926E2A030C8.Serializer(), global::FlatSharp.FlatBufferDeserializationOption.Lazy);

    static ISerializer<ConditionSimpleAutoBattleHecklerAreaArray> IFlatBufferSerializable<ConditionSimpleAutoBattleHecklerAreaArray>.GreedySerializer { get; } = new global::FlatSharp.Internal.GeneratedSerializerWrapper<ConditionSimpleAutoBattleHecklerAreaArray>(new global::FlatSharp.Compiler.Generated.NCB619F3B88E4B61FCC09F45ADFCD39C726DDF0C3D4B14FE08620A926E2A030C8.Serializer(), global::FlatSharp.FlatBufferDeserializationOption.Greedy);

    static ISerializer<ConditionSimpleAutoBattleHecklerAreaArray> IFlatBufferSerializable<ConditionSimpleAutoBattleHecklerAreaArray>.GreedyMutableSerializer { get; } = new global::FlatSharp.Internal.GeneratedSerializerWrapper<ConditionSimpleAutoBattleHecklerAreaArray>(new global::FlatSharp.Compiler.Generated.NCB619F3B88E4B61FCC09F45ADFCD39C726DDF0C3D4B14FE08620A926E2A030C8.Serializer(), global::FlatSharp.FlatBufferDeserializationOption.GreedyMutable);

    static ISerializer<ConditionSimpleAutoBattleHecklerAreaArray> IFlatBufferSerializable<ConditionSimpleAutoBattleHecklerAreaArray>.ProgressiveSerializer { get; } = new global::FlatSharp.Internal.GeneratedSerializerWrapper<ConditionSimpleAutoBattleHecklerAreaArray>(new global::FlatSharp.Compiler.Generated.NCB619F3B88E4B61FCC09F45ADFCD39C726DDF0C3D4B14FE08620A926E2A030C8.Serializer(), global::FlatSharp.FlatBufferDeserializationOption.Progressive);
}
