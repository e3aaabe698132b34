/*
 * An int-backed FlatBuffer enum naming values 0 through 8. Its helpers write any value as a
 * four-byte int.
 */
using FlatSharp.Attributes;
using FlatSharp.Compiler.Generated.N6CB5F8C9ED4D4FB94AA9805C09AA9DAA8F901D630BE2A582C9243B11BE8368C6;

#pragma warning disable CS1591

namespace calleTo.Structures.FlatBuffers.SV;

[FlatBufferEnum(typeof(int))]
public enum SexType
{
    RANDOM = 0,
    _0 = 1,
    _1 = 2,
    FMANLY = 3,
    FCUTE = 4,
    FCOOL = 5,
    FBEAUTY = 6,
    FCLEVER = 7,
    C_INTERSECT = 8,
}
