/*
 * Writes and reads one signed byte at a given offset by passing the work to the span writer and
 * the input buffer. The size bound is always 1. PersonalInfoMove uses these helpers for Level at
 * struct position 2.
 */
namespace FlatSharp.Compiler.Generated.NF791D2E6738D8D71C1ED7ED9BDD6F7BD5F9764E8D74B3B291F9458C27ED6DFDB
{
    using System;
    using System.Runtime.CompilerServices;
    using FlatSharp;
    using FlatSharp.Internal;


    internal static class Helpers
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static int GetMaxSize(sbyte value)
        {
            return 1;
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, Span<byte> span, sbyte value, int offset) where TSpanWriter : ISpanWriter
        {
            // The offset is relative to the span the caller passes, such as a struct's own slice.
            spanWriter.WriteSByte(span, value, offset);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static sbyte Parse<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth)  where TInputBuffer : IInputBuffer
        {
            return buffer.ReadSByte(offset);
        }
    }
}
