// Stand-in for the FlatSharp.Runtime 7.6.0 package: offsets and bools. A uoffset is stored relative
// to its own slot, so a reader adds it back to the slot position.
namespace FlatSharp.Internal;

using System;

public static class InputBufferExtensions
{
    public static int ReadUOffset<TBuffer>(this TBuffer buffer, int offset)
        where TBuffer : IInputBuffer => checked((int)buffer.ReadUInt(offset));

    public static bool ReadBool<TBuffer>(this TBuffer buffer, int offset)
        where TBuffer : IInputBuffer => buffer.ReadByte(offset) != 0;
}

public static class SpanWriterExtensions
{
    public static void WriteUOffset<TSpanWriter>(this TSpanWriter spanWriter, Span<byte> span, int offset, int targetOffset)
        where TSpanWriter : ISpanWriter
    {
        if (targetOffset <= offset)
        {
            throw new InvalidOperationException($"An offset must point forward: slot {offset}, target {targetOffset}.");
        }

        spanWriter.WriteUInt(span, (uint)(targetOffset - offset), offset);
    }

    public static void WriteBool<TSpanWriter>(this TSpanWriter spanWriter, Span<byte> span, bool value, int offset)
        where TSpanWriter : ISpanWriter => spanWriter.WriteByte(span, value ? (byte)1 : (byte)0, offset);
}
