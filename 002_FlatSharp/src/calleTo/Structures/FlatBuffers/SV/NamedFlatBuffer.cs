/*
 * Describes a FlatSharp table whose only field is a required string at index 0, with an empty
 * deserialization hook.
 */
using System;
using FlatSharp;
using FlatSharp.Attributes;

namespace calleTo.Structures.FlatBuffers.SV;

/// <summary>
/// Flatbuffer Resource <see cref="System.String"/>
/// </summary>
[FlatBufferTable]
public class NamedFlatBuffer
{
    public NamedFlatBuffer()
    {
    }

    protected NamedFlatBuffer(FlatBufferDeserializationContext context)
    {
    }

    /// <summary>
    /// SetsRequiredMembers lets callers use this copy constructor without an object initializer for
    /// the required FileName.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SetsRequiredMembers]
    public NamedFlatBuffer(NamedFlatBuffer source)
    {
        // The source's name goes through the same clone helper that PokeObj uses for its fields.
        FileName = global::FlatSharp.Compiler.Generated.CloneHelpers_9c3b7e5d53b74c2c905d0c80868612ac.Clone(source.FileName);
    }

    protected void OnFlatSharpDeserialized(FlatBufferDeserializationContext? context)
    {
    }

    /// <summary> Current external FlatBuffer </summary>
    [FlatBufferItem(index: 0, Required = true)]
    public virtual required string FileName { get; set; }
}
