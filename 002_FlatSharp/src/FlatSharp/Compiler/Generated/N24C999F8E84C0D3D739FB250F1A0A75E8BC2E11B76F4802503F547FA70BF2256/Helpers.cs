/*
 * Sizes, writes and reads the Sex enum as a 4-byte int, forwarding each call after conversion to
 * the shared int helpers in another generated namespace. Serialize and Parse first assert that Sex
 * is 4 bytes. Parse casts the int it reads back into Sex.
 */
#pragma warning disable
#nullable enable

namespace FlatSharp.Compiler.Generated.N24C999F8E84C0D3D739FB250F1A0A75E8BC2E11B76F4802503F547FA70BF2256
{
    using System;

    internal static class Helpers
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static int GetMaxSize(calleTo.Structures.FlatBuffers.SV.Sex value)
        {
            unchecked
            {
                // Sex contributes no size of its own; this is the int helper's figure for the
                // converted value.
                return FlatSharp.Compiler.Generated.N1E4AF840DA947508D3AF090D2CC25201F558B3154B0351D91A6670A9ABEA40CB.Helpers.GetMaxSize((int)value);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static void Serialize<TSpanWriter>(
            TSpanWriter spanWriter,
            Span<byte> span,
            calleTo.Structures.FlatBuffers.SV.Sex value,
            int offset)
            where TSpanWriter : ISpanWriter
        {
            unchecked
            {
                // Asserts 4 bytes before the write, matching the width of the int passed to the
                // int helper.
                FlatSharp.Internal.FlatSharpInternal.AssertSizeOf<calleTo.Structures.FlatBuffers.SV.Sex>(4);
                FlatSharp.Compiler.Generated.N1E4AF840DA947508D3AF090D2CC25201F558B3154B0351D91A6670A9ABEA40CB.Helpers.Serialize(
                    spanWriter,
                    span,
                    (int)value,
                    offset);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static calleTo.Structures.FlatBuffers.SV.Sex Parse<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth)
                    where TInputBuffer : IInputBuffer
        {
            unchecked
            {
                FlatSharp.Internal.FlatSharpInternal.AssertSizeOf<calleTo.Structures.FlatBuffers.SV.Sex>(4);
                // No range check is applied to the cast, so any int read, for example 7, is
                // returned as a Sex value whether or not a member has that number.
                return (calleTo.Structures.FlatBuffers.SV.Sex)FlatSharp.Compiler.Generated.N1E4AF840DA947508D3AF090D2CC25201F558B3154B0351D91A6670A9ABEA40CB.Helpers.Parse(buffer, offset, remainingDepth);
            }
        }
    }
}
