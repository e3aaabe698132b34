/*
 * An int-backed FlatBuffer enum with six values, 0 through 5, which its helpers store as four
 * bytes.
 */
using FlatSharp.Attributes;
using FlatSharp.Compiler.Generated.N1A01837F4DE4652F997B1166CCD97B752305F9D0264A1E4C2A17E9AC9A59B830;

#pragma warning disable CS1591

namespace calleTo.Structures.FlatBuffers.SV;

[FlatBufferEnum(typeof(int))]
public enum SizeType
{
    RANDOM = 0,
    XS = 1,
    S = 2,
    M = 3,
    L = 4,
    XL = 5,
}
