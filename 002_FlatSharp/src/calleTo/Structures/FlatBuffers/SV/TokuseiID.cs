using FlatSharp.Attributes;
using FlatSharp.Compiler.Generated.ND32708E44E528333412A485EBE723DA336B09B516AF2F701F2FBF5746566473F;

#pragma warning disable CS1591

namespace calleTo.Structures.FlatBuffers.SV;

/// <summary>
/// Stored as a 2-byte ushort, the size its helper asserts.
/// </summary>
[FlatBufferEnum(typeof(ushort))]
public enum TokuseiID : ushort
{
}
