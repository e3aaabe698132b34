/*
 * An int-backed FlatBuffer enum holding the single value 0, written as four bytes.
 */
using FlatSharp.Attributes;
using FlatSharp.Compiler.Generated.NF697D462AB5748D6E6D0B4995F83CF2E1320C424FE429D7BB71F459D66180DEB;

#pragma warning disable CS1591

namespace calleTo.Structures.FlatBuffers.SV;

[FlatBufferEnum(typeof(int))]
public enum SeikakuType
{
    SEIKAKU_NORMAL = 0,
}
