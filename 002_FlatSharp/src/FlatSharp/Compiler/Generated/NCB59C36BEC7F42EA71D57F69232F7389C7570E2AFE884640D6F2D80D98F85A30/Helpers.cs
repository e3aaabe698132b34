/*
 * Sizes, writes and reads the SellType enum as a 4-byte int by converting it and forwarding each
 * call to the shared int helpers in another generated namespace. Serialize and Parse check a
 * 4-byte size first. Parse casts the int it reads back into SellType.
 */
#pragma warning disable
#nullable enable

namespace FlatSharp.Compiler.Generated.NCB59C36BEC7F42EA71D57F69232F7389C7570E2AFE884640D6F2D80D98F85A30
{
    using System;

    internal static class Helpers
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static int GetMaxSize(calleTo.Structures.FlatBuffers.SV.SellType value)
        {
            unchecked
            {
                // The result equals what the int helper reports for the converted value.
                return FlatSharp.Compiler.Generated.N1E4AF840DA947508D3AF090D2CC25201F558B3154B0351D91A6670A9ABEA40CB.Helpers.GetMaxSize((int)value);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static void Serialize<TSpanWriter>(
            TSpanWriter spanWriter,
            Span<byte> span,
            calleTo.Structures.FlatBuffers.SV.SellType value,
            int offset)
            where TSpanWriter : ISpanWriter
        {
            unchecked
            {
                // The 4-byte assertion comes before the write, so SellType and the int written
                // share one width.
                FlatSharp.Internal.FlatSharpInternal.AssertSizeOf<calleTo.Structures.FlatBuffers.SV.SellType>(4);
                FlatSharp.Compiler.Generated.N1E4AF840DA947508D3AF090D2CC25201F558B3154B0351D91A6670A9ABEA40CB.Helpers.Serialize(
                    spanWriter,
                    span,
                    (int)value,
                    offset);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static calleTo.Structures.FlatBuffers.SV.SellType Parse<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth)
                    where TInputBuffer : IInputBuffer
        {
            unchecked
            {
                FlatSharp.Internal.FlatSharpInternal.AssertSizeOf<calleTo.Structures.FlatBuffers.SV.SellType>(4);
                // The cast back accepts any int the buffer holds; a value like -5 that names no
                // SellType member is returned unchanged.
                return (calleTo.Structures.FlatBuffers.SV.SellType)FlatSharp.Compiler.Generated.N1E4AF840DA947508D3AF090D2CC25201F558B3154B0351D91A6670A9ABEA40CB.Helpers.Parse(buffer, offset, remainingDepth);
            }
        }
    }
}
