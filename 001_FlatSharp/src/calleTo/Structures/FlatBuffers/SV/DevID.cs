using FlatSharp.Attributes;
using FlatSharp.Compiler.Generated.NEDF435E68FA84C1C96FBA19C81DA6C9763FE205D6B355BD7A34AB18280E72517;

#pragma warning disable CS1591

namespace calleTo.Structures.FlatBuffers.SV;

/// <summary>
/// Stored as a 2-byte ushort, the size its helper asserts.
/// </summary>
[FlatBufferEnum(typeof(ushort))]
public enum DevID : ushort
{
    DEV_NULL = 0,
}
