using FlatSharp.Attributes;

#pragma warning disable CS1591

namespace calleTo.Structures.FlatBuffers.SV;

/// <summary>
/// Stored as one byte (its helper asserts size 1).
/// </summary>
[FlatBufferEnum(typeof(byte))]
public enum SexGroup : byte
{
}
