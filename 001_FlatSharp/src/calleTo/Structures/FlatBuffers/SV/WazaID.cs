/*
 * A ushort-backed FlatBuffer enum holding the single value 0, written as two bytes.
 */
using FlatSharp.Attributes;
using FlatSharp.Compiler.Generated.N504458B485107644AA02655C8271A71709AB702BFF987139CDAFEDC2C6DCD7A1;

#pragma warning disable CS1591

namespace calleTo.Structures.FlatBuffers.SV;

[FlatBufferEnum(typeof(ushort))]
public enum WazaID : ushort
{
    WAZA_NULL = 0,
}
