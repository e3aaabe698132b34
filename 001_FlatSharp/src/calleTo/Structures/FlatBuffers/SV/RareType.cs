/*
 * An int-backed FlatBuffer enum with one value, 0, stored in four bytes.
 */
using FlatSharp.Attributes;
using FlatSharp.Compiler.Generated.NBEB173907454996FEDA2AA54E5ED08CFE7E508735C41490AC2D41AD74E0CFB3B;

#pragma warning disable CS1591

namespace calleTo.Structures.FlatBuffers.SV;

[FlatBufferEnum(typeof(int))]
public enum RareType
{
    NO_RARE = 0,
}
