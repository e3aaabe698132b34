/*
 * A FlatBuffer table of two optional floats, OffsetY at id 0 and Radius at id 1, with no
 * serializer of its own. Nothing is required, so the copy constructor needs no
 * SetsRequiredMembers, and a field absent from a buffer reads as 0.
 */
using System.Diagnostics;
using FlatSharp;
using FlatSharp.Attributes;

namespace calleTo.Structures.FlatBuffers.SV;

[FlatBufferTable(BuildSerializer = false)]
[DebuggerTypeProxy($"calleTo.Structures.FlatBuffers.{nameof(SV)}.{nameof(GrassCollision)}")]
public class GrassCollision
{
    public GrassCollision() { }

    protected GrassCollision(FlatBufferDeserializationContext context) { }

    public GrassCollision(GrassCollision source)
    {
        OffsetY = global::FlatSharp.Compiler.Generated.CloneHelpers_9c3b7e5d53b74c2c905d0c80868612ac.Clone(source.OffsetY);
        Radius = global::FlatSharp.Compiler.Generated.CloneHelpers_9c3b7e5d53b74c2c905d0c80868612ac.Clone(source.Radius);
    }

    protected void OnFlatSharpDeserialized(FlatBufferDeserializationContext context) { }


    [FlatBufferItem(0)]
    public virtual float OffsetY { get; set; }

    [FlatBufferItem(1)]
    public virtual float Radius { get; set; }
}
