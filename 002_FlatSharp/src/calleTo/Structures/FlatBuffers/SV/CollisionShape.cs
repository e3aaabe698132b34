using FlatSharp.Attributes;
using FlatSharp.Compiler.Generated.N144E3B099AFD506373B2004DD0B9D770B64E33BC68C1693F014815AC8D1A2538;

#pragma warning disable CS1591

namespace calleTo.Structures.FlatBuffers.SV;

/// <summary>
/// Stored as a 4-byte int, the size its helper asserts.
/// </summary>
[FlatBufferEnum(typeof(int))]
public enum CollisionShape
{
    NONE = 0,
}
