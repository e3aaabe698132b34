/*
 * Defines a three-float table, with X, Y and Z at field indices 0, 1 and 2, which derived readers
 * build through the protected context constructor.
 */
using System.Diagnostics;
using FlatSharp;
using FlatSharp.Attributes;

namespace calleTo.Structures.FlatBuffers;

[FlatBufferTable(BuildSerializer = false)]
[DebuggerTypeProxy($"calleTo.Structures.FlatBuffers.{nameof(Vec3f)}")]
public class Vec3f
{
    public Vec3f() { }

    protected Vec3f(FlatBufferDeserializationContext context) { }

    /// <summary>
    /// Copies each float through the clone helper; a null source throws.
    /// </summary>
    public Vec3f(Vec3f source)
    {
        X = global::FlatSharp.Compiler.Generated.CloneHelpers_9c3b7e5d53b74c2c905d0c80868612ac.Clone(source.X);
        Y = global::FlatSharp.Compiler.Generated.CloneHelpers_9c3b7e5d53b74c2c905d0c80868612ac.Clone(source.Y);
        Z = global::FlatSharp.Compiler.Generated.CloneHelpers_9c3b7e5d53b74c2c905d0c80868612ac.Clone(source.Z);
    }

    protected void OnFlatSharpDeserialized(FlatBufferDeserializationContext context) { }


    /// <summary>
    /// These indices fix each field's vtable slot, so renumbering them breaks existing buffers.
    /// </summary>
    [FlatBufferItem(0)]
    public virtual float X { get; set; }

    [FlatBufferItem(1)]
    public virtual float Y { get; set; }

    [FlatBufferItem(2)]
    public virtual float Z { get; set; }
}
