/*
 * Sizes, writes and reads the PayType enum as a 4-byte int, converting it and forwarding each call
 * to the shared int helpers in another generated namespace. Serialize and Parse assert a 4-byte
 * size first. Parse converts the int it reads back to PayType.
 */
#pragma warning disable
#nullable enable

namespace FlatSharp.Compiler.Generated.N1A4E55B7307488272B4390A8EFEA9E42E7018EA9024F66CF423D6F6B5AC66448
{
    using System;

    internal static class Helpers
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static int GetMaxSize(calleTo.Structures.FlatBuffers.SV.PayType value)
        {
            unchecked
            {
                // The maximum size is simply the int helper's answer for the converted value.
                return FlatSharp.Compiler.Generated.N1E4AF840DA947508D3AF090D2CC25201F558B3154B0351D91A6670A9ABEA40CB.Helpers.GetMaxSize((int)value);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static void Serialize<TSpanWriter>(
            TSpanWriter spanWriter,
            Span<byte> span,
            calleTo.Structures.FlatBuffers.SV.PayType value,
            int offset)
            where TSpanWriter : ISpanWriter
        {
            unchecked
            {
                // Checked before the write call, this ties PayType to the 4-byte width of the int
                // actually written at offset.
                FlatSharp.Internal.FlatSharpInternal.AssertSizeOf<calleTo.Structures.FlatBuffers.SV.PayType>(4);
                FlatSharp.Compiler.Generated.N1E4AF840DA947508D3AF090D2CC25201F558B3154B0351D91A6670A9ABEA40CB.Helpers.Serialize(
                    spanWriter,
                    span,
                    (int)value,
                    offset);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static calleTo.Structures.FlatBuffers.SV.PayType Parse<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth)
                    where TInputBuffer : IInputBuffer
        {
            unchecked
            {
                FlatSharp.Internal.FlatSharpInternal.AssertSizeOf<calleTo.Structures.FlatBuffers.SV.PayType>(4);
                // The conversion back to PayType does not check that the number names a member;
                // for example an int of 1000 read from the buffer becomes PayType 1000.
                return (calleTo.Structures.FlatBuffers.SV.PayType)FlatSharp.Compiler.Generated.N1E4AF840DA947508D3AF090D2CC25201F558B3154B0351D91A6670A9ABEA40CB.Helpers.Parse(buffer, offset, remainingDepth);
            }
        }
    }
}
