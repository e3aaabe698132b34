using FlatSharp.Attributes;
using FlatSharp.Compiler.Generated.N5A71D2CFCDD79370181D70CE646FF520660AD073D350144474460D0F3BEBD8CE;

#pragma warning disable CS1591

namespace calleTo.Structures.FlatBuffers.SV;

/// <summary>
/// Stored as a 4-byte int, the size its helper asserts.
/// </summary>
[FlatBufferEnum(typeof(int))]
public enum BallType
{
}
