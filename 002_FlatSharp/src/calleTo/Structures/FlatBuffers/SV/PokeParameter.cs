/*
 * A FlatBuffer table with no fields and no serializer of its own; its copy constructor copies
 * nothing.
 */
using System.Diagnostics;
using FlatSharp;
using FlatSharp.Attributes;

namespace calleTo.Structures.FlatBuffers.SV;

[FlatBufferTable(BuildSerializer = false)]
[DebuggerTypeProxy($"calleTo.Structures.FlatBuffers.{nameof(SV)}.{nameof(PokeParameter)}")]
public class PokeParameter
{
    public PokeParameter() { }

    protected PokeParameter(FlatBufferDeserializationContext context) { }

    public PokeParameter(PokeParameter source) { }

    protected void OnFlatSharpDeserialized(FlatBufferDeserializationContext context) { }
}
