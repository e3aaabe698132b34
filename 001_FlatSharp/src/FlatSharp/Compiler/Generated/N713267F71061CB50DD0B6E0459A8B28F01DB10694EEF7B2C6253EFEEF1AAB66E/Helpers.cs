using FlatSharp;

#pragma warning disable SA1403
#pragma warning disable SA1649

namespace FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Text;
    using global::FlatSharp;
    using global::FlatSharp.Internal;

    /// <summary>
    /// Reads and writes a string: a 4-byte byte count, the UTF-8 bytes and a terminating zero,
    /// reached through the uoffset in the field's slot.
    /// </summary>
    internal static class Helpers
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static int GetMaxSize(string value)
        {
            // Up to 3 bytes to align the count, the 4-byte count, the bytes and the zero.
            return 3 + 4 + Encoding.UTF8.GetByteCount(value) + 1;
        }

        /// <summary>
        /// Called once the table is finished: writes the string after everything allocated so far
        /// and stores its offset into the slot at <paramref name="offset"/>.
        /// </summary>
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, Span<byte> span, string value, int offset, SerializationContext context, TableFieldContext fieldContext) where TSpanWriter : ISpanWriter
        {
            int byteCount = Encoding.UTF8.GetByteCount(value);
            int stringOffset = context.AllocateVector(1, byteCount + 1, 1);
            spanWriter.WriteUOffset(span, offset, stringOffset);
            spanWriter.WriteInt(span, byteCount, stringOffset);
            Encoding.UTF8.GetBytes(value, span.Slice(stringOffset + 4, byteCount));
            spanWriter.WriteByte(span, 0, stringOffset + 4 + byteCount);
        }

        /// <summary>
        /// Parse receives the slot position, not the string's start.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static string Parse<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            int stringOffset = offset + buffer.ReadUOffset(offset);
            int byteCount = (int)buffer.ReadUInt(stringOffset);
            return Encoding.UTF8.GetString(buffer.GetReadOnlySpan().Slice(stringOffset + 4, byteCount));
        }
    }
}

#pragma warning restore SA1403
#pragma warning restore SA1649
