/*
 * An int-backed FlatBuffer enum holding the single value 0, written as four bytes.
 */
using FlatSharp.Attributes;
using FlatSharp.Compiler.Generated.NFA063F44AEDD255EFC70AB77BBC8C8CF02E7A84ACB7CB383E3C20FA5B6261896;

#pragma warning disable CS1591

namespace calleTo.Structures.FlatBuffers.SV;

[FlatBufferEnum(typeof(int))]
public enum WazaType
{
    WAZATYPE_NORMAL = 0,
}
