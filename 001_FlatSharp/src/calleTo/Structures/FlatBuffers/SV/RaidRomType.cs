/*
 * A short-backed enum with one value, 0, written as two bytes.
 */
using FlatSharp.Compiler.Generated.N9E531100FE20C2BA3B8D785CD7A2CF73DE624BD38F6464A93299BBE9DE1FC0D9;

#pragma warning disable CS1591

namespace calleTo.Structures.FlatBuffers.SV;

public enum RaidRomType : short
{
    NoKOF = 0,
}
