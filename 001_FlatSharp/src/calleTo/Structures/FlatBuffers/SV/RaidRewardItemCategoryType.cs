using FlatSharp.Attributes;
using FlatSharp.Compiler.Generated.N831D49F1CA9BDF06F2CCDAE1E481873A706B34EAE0AF3DF176B0BEF83A92F3AB;

#pragma warning disable CS1591

namespace calleTo.Structures.FlatBuffers.SV;

/// <summary>
/// Stored as a 4-byte int, the size its helper asserts.
/// </summary>
[FlatBufferEnum(typeof(int))]
public enum RaidRewardItemCategoryType
{
    ITEM = 0,
}
