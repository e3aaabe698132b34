using FlatSharp.Attributes;
using FlatSharp.Compiler.Generated.NEFBF0E67391ACB2ACFA8A79E276B666BF2CB2A2F2337A1352F3B8F84E9AC94CA;

#pragma warning disable CS1591

namespace calleTo.Structures.FlatBuffers.SV;

/// <summary>
/// Stored as a 4-byte int, the size its helper asserts.
/// </summary>
[FlatBufferEnum(typeof(int))]
public enum LangType
{
    ROM_LANG = 0,
}
