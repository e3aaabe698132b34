/*
 * An int-backed FlatBuffer enum holding the single value 0, written as four bytes.
 */
using FlatSharp.Attributes;
using FlatSharp.Compiler.Generated.ND06D7E5CDBF4F7E7CEFAFD0AD1909CFE4A6884451ABECDEF08BF7597EFA72B0E;

#pragma warning disable CS1591

namespace calleTo.Structures.FlatBuffers.SV;

[FlatBufferEnum(typeof(int))]
public enum TokuseiType
{
    TOKUSEI_NORMAL = 0,
}
