using FlatSharp.Attributes;
using FlatSharp.Compiler.Generated.N5D15BBA8A91DECCCC47BA6AAF297EB2D2467C3F91FFB1E11CBFD9230DB6F2D15;

#pragma warning disable CS1591

namespace calleTo.Structures.FlatBuffers.SV;

/// <summary>
/// Stored as a 2-byte short, the size its helper asserts.
/// </summary>
[FlatBufferEnum(typeof(short))]
public enum RaidBossExtraActType : short
{
    NONE = 0,
}
