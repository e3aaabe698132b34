/*
 * Sizes, writes and reads a bool for FlatSharp serialization, and each method is marked for
 * aggressive inlining. Callers reserve GetMaxSize bytes, then Serialize and Parse work at the same
 * offset.
 */
namespace FlatSharp.Compiler.Generated.N1B56312394AAA84E32CA7EDCB7D07A5B2E64E1AF0FB7AF7AC68C941AE6659E72
{
    using System;
    using System.Runtime.CompilerServices;

    internal static class Helpers
    {
        #pragma warning disable SA1201

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static int GetMaxSize(
            bool value)
        {
            // A fixed count for every bool, so an inlined caller sees a constant size.
            return 1; // optimizer will recognize the constant.
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static void Serialize<TSpanWriter>(
            TSpanWriter spanWriter,
            System.Span<byte> span,
            bool value,
            int offset)
            where TSpanWriter : global::FlatSharp.ISpanWriter
        {
            // Goes through the static extension helpers rather than a member of the writer, and
            // Parse uses the matching ReadBool, so both sides must agree on the byte layout.
            global::FlatSharp.Internal.SpanWriterExtensions.WriteBool(spanWriter, span, value, offset);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static bool Parse<TInputBuffer>(
          TInputBuffer buffer,
          int offset,
          short remainingDepth)
          where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            return global::FlatSharp.Internal.InputBufferExtensions.ReadBool(buffer, offset);
        }
    }
}
