using FlatSharp.Attributes;
using FlatSharp.Compiler.Generated.N3DA727D7E53E3DC1E24EE12AF1DD80457D23C7F232337C18B5A184ED9B9CB9E9;

#pragma warning disable CS1591

namespace calleTo.Structures.FlatBuffers.SV;

/// <summary>
/// Stored as a 4-byte int, the size its helper asserts.
/// </summary>
[FlatBufferEnum(typeof(int))]
public enum PokemonTriggerID
{
    NONE = 0,
}
