using FlatSharp.Attributes;
using FlatSharp.Compiler.Generated.N1A4E55B7307488272B4390A8EFEA9E42E7018EA9024F66CF423D6F6B5AC66448;

#pragma warning disable CS1591

namespace calleTo.Structures.FlatBuffers.SV;

/// <summary>
/// Stored as a 4-byte int, the size its helper asserts.
/// </summary>
[FlatBufferEnum(typeof(int))]
public enum PayType
{
}
