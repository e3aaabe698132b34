/*
 * Measures, writes and reads single short values for FlatBuffers vectors. Each method works on one
 * value at a given offset, and the serializer and parser call them once for each element.
 */
namespace FlatSharp.Compiler.Generated.N9CBCE75A2BC26BBA2ED1E6F2E5F55E58F4574F2859145403829FFA68EF023193
{
    using System;
    using System.Runtime.CompilerServices;
    using FlatSharp;
    using FlatSharp.Internal;

    /// <summary>
    /// Helper methods for <see cref="short"/> vectors.
    /// </summary>
    internal static class Helpers
    {
        
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static int GetMaxSize(short value)
        {
            // The bound is 3 bytes for every value, one more than the 2 bytes that the short
            // itself takes.
            int __totalSize = 3;
            return __totalSize;
        }
        
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, global::System.Span<byte> span, short value, int offset)
            where TSpanWriter : ISpanWriter
        {
            spanWriter.WriteShort(span, value, offset);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static short Parse<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth)
            where TInputBuffer : IInputBuffer
        {
            // The short is read straight from the buffer at the given offset. Nothing is cached or
            // checked against the depth argument.
            return buffer.ReadShort(offset);
        }

    }
}
