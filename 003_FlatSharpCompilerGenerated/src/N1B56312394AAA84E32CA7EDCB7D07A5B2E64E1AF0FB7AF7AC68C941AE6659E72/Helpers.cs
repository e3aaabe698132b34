/*
 * Measures, writes and reads single bool values for FlatBuffers vectors. Each method works on one
 * value at a given offset, and the serializer and parser call them once for each element.
 */
namespace FlatSharp.Compiler.Generated.N1B56312394AAA84E32CA7EDCB7D07A5B2E64E1AF0FB7AF7AC68C941AE6659E72
{
    using System;
    using System.Runtime.CompilerServices;
    using FlatSharp;
    using FlatSharp.Internal;

    /// <summary>
    /// Helper methods for <see cref="bool"/> vectors.
    /// </summary>
    internal static class Helpers
    {
        
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static int GetMaxSize(bool value)
        {
            // The bound is 1 byte, the same for every value, because WriteBool stores the bool in
            // a single byte.
            int __totalSize = 1;
            return __totalSize;
        }
        
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, global::System.Span<byte> span, bool value, int offset)
            where TSpanWriter : ISpanWriter
        {
            spanWriter.WriteBool(span, value, offset);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static bool Parse<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth)
            where TInputBuffer : IInputBuffer
        {
            // The value is read straight from the buffer at the given offset. The depth argument
            // plays no part in reading a bool.
            return buffer.ReadBool(offset);
        }

    }
}
