/*
 * Sizes, writes and reads a ulong for FlatSharp serialization through the unsigned long members of
 * the span writer and the input buffer, each marked for aggressive inlining.
 */
namespace FlatSharp.Compiler.Generated.ND5802027154E3862E3DC1ECBFAC480E0946C1D3F83FAE1301753B92402055A9E
{
    using System;
    using System.Runtime.CompilerServices;

    internal static class Helpers
    {
        #pragma warning disable SA1201

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static int GetMaxSize(
            ulong value)
        {
            // Matches the constant the long helper returns, since both types have the same width,
            // and it is fixed for every value.
            return 15; // optimizer will recognize the constant.
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static void Serialize<TSpanWriter>(
            TSpanWriter spanWriter,
            System.Span<byte> span,
            ulong value,
            int offset)
            where TSpanWriter : global::FlatSharp.ISpanWriter
        {
            // WriteULong keeps the unsigned type, so values above long.MaxValue need no cast, and
            // Parse reads them back with ReadULong.
            spanWriter.WriteULong(span, value, offset);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static ulong Parse<TInputBuffer>(
          TInputBuffer buffer,
          int offset,
          short remainingDepth)
          where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            return buffer.ReadULong(offset);
        }
    }
}
