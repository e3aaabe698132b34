using FlatSharp.Attributes;
using FlatSharp.Compiler.Generated.NCB59C36BEC7F42EA71D57F69232F7389C7570E2AFE884640D6F2D80D98F85A30;

#pragma warning disable CS1591

namespace calleTo.Structures.FlatBuffers.SV;

/// <summary>
/// Stored as a 4-byte int, the size its helper asserts.
/// </summary>
[FlatBufferEnum(typeof(int))]
public enum SellType
{
}
