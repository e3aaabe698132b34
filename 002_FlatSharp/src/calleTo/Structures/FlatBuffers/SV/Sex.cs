using FlatSharp.Attributes;
using FlatSharp.Compiler.Generated.N24C999F8E84C0D3D739FB250F1A0A75E8BC2E11B76F4802503F547FA70BF2256;

#pragma warning disable CS1591

namespace calleTo.Structures.FlatBuffers.SV;

/// <summary>
/// Stored as a 4-byte int, the size its helper asserts.
/// </summary>
[FlatBufferEnum(typeof(int))]
public enum Sex
{
}
