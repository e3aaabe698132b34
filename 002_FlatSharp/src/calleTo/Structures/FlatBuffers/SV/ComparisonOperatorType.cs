using FlatSharp.Attributes;
using FlatSharp.Compiler.Generated.N7D45B8936D898F8CBE7D20B464893632BE754F6B694ECA013A567777376EB35A;

#pragma warning disable CS1591

namespace calleTo.Structures.FlatBuffers.SV;

/// <summary>
/// Stored as a 4-byte int, the size its helper asserts.
/// </summary>
[FlatBufferEnum(typeof(int))]
public enum ComparisonOperatorType
{
    EQUAL = 0,
}
