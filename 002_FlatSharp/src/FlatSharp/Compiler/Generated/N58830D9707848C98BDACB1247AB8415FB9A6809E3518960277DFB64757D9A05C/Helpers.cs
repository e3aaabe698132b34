/*
 * Sizes, writes and reads a long for FlatSharp serialization by calling the long members of the
 * span writer and the input buffer, with each method marked for aggressive inlining.
 */
namespace FlatSharp.Compiler.Generated.N58830D9707848C98BDACB1247AB8415FB9A6809E3518960277DFB64757D9A05C
{
    using System;
    using System.Runtime.CompilerServices;

    internal static class Helpers
    {
        #pragma warning disable SA1201

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static int GetMaxSize(
            long value)
        {
            // The same constant for every long, so a size check built on it folds away once
            // inlined.
            return 15; // optimizer will recognize the constant.
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static void Serialize<TSpanWriter>(
            TSpanWriter spanWriter,
            System.Span<byte> span,
            long value,
            int offset)
            where TSpanWriter : global::FlatSharp.ISpanWriter
        {
            spanWriter.WriteLong(span, value, offset);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static long Parse<TInputBuffer>(
          TInputBuffer buffer,
          int offset,
          short remainingDepth)
          where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            // Reads back the value that Serialize stored at this offset through WriteLong.
            return buffer.ReadLong(offset);
        }
    }
}
