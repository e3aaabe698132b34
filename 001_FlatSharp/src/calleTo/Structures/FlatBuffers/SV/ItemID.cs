using FlatSharp.Attributes;
using FlatSharp.Compiler.Generated.N5806C9467F02030D6A632FFD8D9B4FE16EAC84AD037D7350E5E67116437C708D;

#pragma warning disable CS1591

namespace calleTo.Structures.FlatBuffers.SV;

/// <summary>
/// Stored as a 4-byte int, the size its helper asserts.
/// </summary>
[FlatBufferEnum(typeof(int))]
public enum ItemID
{
    NONE = 0,
}
