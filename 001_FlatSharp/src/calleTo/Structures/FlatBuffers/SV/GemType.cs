using FlatSharp.Attributes;
using FlatSharp.Compiler.Generated.NDF12CA4F6B2B1A2F177AFE835537B38C1EB36B062FEE2EA48356567125BEF5B1;

#pragma warning disable CS1591

namespace calleTo.Structures.FlatBuffers.SV;

/// <summary>
/// Stored as a 4-byte int, the size its helper asserts.
/// </summary>
[FlatBufferEnum(typeof(int))]
public enum GemType
{
}
