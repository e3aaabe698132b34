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
    /// FlatSharp calls this after deserializing. FileName is Required, so a buffer without it fails
    /// to load.
    /// </summary>
    protected void OnFlatSharpDeserialized(FlatBufferDeserializationContext? context)
    {
    }

    /// <summary> Current external FlatBuffer </summary>
    [FlatBufferItem(index: 0, Required = true)]
    public virtual required string FileName { get; set; }
}
