/*
 * Same ids and types as BodyCollision: a CollisionShape at 0, a required Vec3f Pos at 1 and a
 * float Radius at 2, with no serializer of its own. The parameterless constructor leaves Pos to an
 * object initializer, which the required modifier enforces. The copy constructor takes all three
 * fields from the source through the clone helper.
 */
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using FlatSharp;
using FlatSharp.Attributes;

namespace calleTo.Structures.FlatBuffers.SV;

[FlatBufferTable(BuildSerializer = false)]
[DebuggerTypeProxy($"calleTo.Structures.FlatBuffers.{nameof(SV)}.{nameof(CharaCollision)}")]
public class CharaCollision
{
    public CharaCollision() { }

    protected CharaCollision(FlatBufferDeserializationContext context) { }

    [SetsRequiredMembers]
    public CharaCollision(CharaCollision source)
    {
        Shape = global::FlatSharp.Compiler.Generated.CloneHelpers_9c3b7e5d53b74c2c905d0c80868612ac.Clone(source.Shape);
        Pos = global::FlatSharp.Compiler.Generated.CloneHelpers_9c3b7e5d53b74c2c905d0c80868612ac.Clone(source.Pos);
        Radius = global::FlatSharp.Compiler.Generated.CloneHelpers_9c3b7e5d53b74c2c905d0c80868612ac.Clone(source.Radius);
    }

    protected void OnFlatSharpDeserialized(FlatBufferDeserializationContext context) { }


    [FlatBufferItem(0)]
    public virtual calleTo.Structures.FlatBuffers.SV.CollisionShape Shape { get; set; }

    [FlatBufferItem(1, Required = true)]
    [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttributeInfo, "required", "0")]
    public virtual required calleTo.Structures.FlatBuffers.Vec3f Pos { get; set; }

    /// <summary>
    /// When absent from a buffer, Radius reads as 0.
    /// </summary>
    [FlatBufferItem(2)]
    public virtual float Radius { get; set; }
}
