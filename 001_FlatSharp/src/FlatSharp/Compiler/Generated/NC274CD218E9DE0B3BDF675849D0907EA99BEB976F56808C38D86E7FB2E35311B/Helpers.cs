/*
 * Handles a single byte scalar for the generated serializers: a fixed one-byte size, a write
 * through the span writer and a read from the input buffer, each at an offset the caller picks.
 * The GroupSet helpers call it once per element.
 */
namespace FlatSharp.Compiler.Generated.NC274CD218E9DE0B3BDF675849D0907EA99BEB976F56808C38D86E7FB2E35311B
{
    using System;

    using System.Diagnostics.CodeAnalysis;

    using System.Runtime.CompilerServices;




    internal static class Helpers

    {

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static int GetMaxSize(byte value)
        {
            var __maxSize = 1;

            return __maxSize;
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, Span<byte> span, byte value, int offset)
            where TSpanWriter : ISpanWriter
        {
            spanWriter.WriteByte(span, value, offset);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static byte Parse<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth)
            where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            // remainingDepth is accepted but not read, since a single byte holds no nested data to
            // bound.
            return buffer.ReadByte(offset);
        }

    }
}
