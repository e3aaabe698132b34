using FlatSharp.Attributes;
using FlatSharp.Compiler.Generated.N0678CC1E534B127A89B844C97C33BB6C836033F0AD70A2211EB234A1F933A726;

#pragma warning disable CS1591

namespace calleTo.Structures.FlatBuffers.SV;

/// <summary>
/// Stored as a 4-byte int, the size its helper asserts.
/// </summary>
[FlatBufferEnum(typeof(int))]
public enum ShopKind
{
}
