using FlatSharp.Attributes;
using FlatSharp.Compiler.Generated.N5FE770A93D162876CE7B7A39AC5A44B897D1EB55B0BE1002CE90040AC5F11742;

#pragma warning disable CS1591

namespace calleTo.Structures.FlatBuffers.SV;

/// <summary>
/// Stored as a 4-byte int, the size its helper asserts.
/// </summary>
[FlatBufferEnum(typeof(int))]
public enum RaidRewardItemSubjectType
{
    ALL = 0,
}
