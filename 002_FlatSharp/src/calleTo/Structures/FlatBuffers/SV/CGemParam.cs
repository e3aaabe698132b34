/*
 * A FlatBuffer table of three required Vec3f fields, Pos at id 0, Rot at id 1 and Scale at id 2,
 * with no serializer of its own. Object initializers must set all three. The copy constructor
 * fills them through the clone helper, which is what its SetsRequiredMembers promises.
 */
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using FlatSharp;
using FlatSharp.Attributes;

namespace calleTo.Structures.FlatBuffers.SV;

[FlatBufferTable(BuildSerializer = false)]
[DebuggerTypeProxy($"calleTo.Structures.FlatBuffers.{nameof(SV)}.{nameof(CGemParam)}")]
public class CGemParam
{
    public CGemParam() { }

    protected CGemParam(FlatBufferDeserializationContext context) { }

    [SetsRequiredMembers]
    public CGemParam(CGemParam source)
    {
        // A null source throws NullReferenceException on this first read, before any property is
        // assigned.
        Pos = global::FlatSharp.Compiler.Generated.CloneHelpers_9c3b7e5d53b74c2c905d0c80868612ac.Clone(source.Pos);
        Rot = global::FlatSharp.Compiler.Generated.CloneHelpers_9c3b7e5d53b74c2c905d0c80868612ac.Clone(source.Rot);
        Scale = global::FlatSharp.Compiler.Generated.CloneHelpers_9c3b7e5d53b74c2c905d0c80868612ac.Clone(source.Scale);
    }

    protected void OnFlatSharpDeserialized(FlatBufferDeserializationContext context) { }


    [FlatBufferItem(0, Required = true)]
    [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttributeInfo, "required", "0")]
    public virtual required calleTo.Structures.FlatBuffers.Vec3f Pos { get; set; }

    [FlatBufferItem(1, Required = true)]
    [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttributeInfo, "required", "0")]
    public virtual required calleTo.Structures.FlatBuffers.Vec3f Rot { get; set; }

    [FlatBufferItem(2, Required = true)]
    [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttributeInfo, "required", "0")]
    public virtual required calleTo.Structures.FlatBuffers.Vec3f Scale { get; set; }
}
