/*
 * Sizes, writes and reads the ShopKind enum as a 4-byte int by converting it and forwarding each
 * call to the int helpers in another generated namespace. Serialize and Parse first assert that
 * ShopKind is 4 bytes wide. Parse casts the int it reads back to ShopKind.
 */
#pragma warning disable
#nullable enable

namespace FlatSharp.Compiler.Generated.N0678CC1E534B127A89B844C97C33BB6C836033F0AD70A2211EB234A1F933A726
{
    using System;

    internal static class Helpers
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static int GetMaxSize(calleTo.Structures.FlatBuffers.SV.ShopKind value)
        {
            unchecked
            {
                // Gives the int helper's maximum size for the converted value; ShopKind needs no
                // extra bytes of its own.
                return FlatSharp.Compiler.Generated.N1E4AF840DA947508D3AF090D2CC25201F558B3154B0351D91A6670A9ABEA40CB.Helpers.GetMaxSize((int)value);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static void Serialize<TSpanWriter>(
            TSpanWriter spanWriter,
            Span<byte> span,
            calleTo.Structures.FlatBuffers.SV.ShopKind value,
            int offset)
            where TSpanWriter : ISpanWriter
        {
            unchecked
            {
                // The size check runs before anything is written, so ShopKind and the int it is
                // written as are held to the same 4-byte width.
                FlatSharp.Internal.FlatSharpInternal.AssertSizeOf<calleTo.Structures.FlatBuffers.SV.ShopKind>(4);
                FlatSharp.Compiler.Generated.N1E4AF840DA947508D3AF090D2CC25201F558B3154B0351D91A6670A9ABEA40CB.Helpers.Serialize(
                    spanWriter,
                    span,
                    (int)value,
                    offset);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static calleTo.Structures.FlatBuffers.SV.ShopKind Parse<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth)
                    where TInputBuffer : IInputBuffer
        {
            unchecked
            {
                FlatSharp.Internal.FlatSharpInternal.AssertSizeOf<calleTo.Structures.FlatBuffers.SV.ShopKind>(4);
                // The cast back to ShopKind applies no range check: an int such as -1 that names
                // no ShopKind member is returned as is.
                return (calleTo.Structures.FlatBuffers.SV.ShopKind)FlatSharp.Compiler.Generated.N1E4AF840DA947508D3AF090D2CC25201F558B3154B0351D91A6670A9ABEA40CB.Helpers.Parse(buffer, offset, remainingDepth);
            }
        }
    }
}
