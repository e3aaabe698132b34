/*
 * An int-backed FlatBuffer enum with two values, 0 and 1, stored in four bytes.
 */
using FlatSharp.Attributes;
using FlatSharp.Compiler.Generated.NFAB8DCF90A06E0DE71FFF57F596CC4F642D70838F7CB4BC7360A8BA57195FD51;

#pragma warning disable CS1591

namespace calleTo.Structures.FlatBuffers.SV;

[FlatBufferEnum(typeof(int))]
public enum TalentType
{
    TALENT_VALUE_NONE = 0,
    TALENT_VALUE_MAX = 1,
}
