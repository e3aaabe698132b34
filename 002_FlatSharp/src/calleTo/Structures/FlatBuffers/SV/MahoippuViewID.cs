using FlatSharp.Attributes;
using FlatSharp.Compiler.Generated.N7EE0990C80AF29CE5FAF32CD278600AC84D4072E69C89DF57F9AE7D3744182BF;

#pragma warning disable CS1591

namespace calleTo.Structures.FlatBuffers.SV;

/// <summary>
/// Stored as a 4-byte int, the size its helper asserts.
/// </summary>
[FlatBufferEnum(typeof(int))]
public enum MahoippuViewID
{
}
