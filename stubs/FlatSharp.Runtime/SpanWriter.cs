// Stand-in for the FlatSharp.Runtime 7.6.0 package: the writer that generated helpers put scalars
// with, little-endian at an absolute position of the target span.
namespace FlatSharp;

using System;
using System.Buffers.Binary;

public interface ISpanWriter
{
    void WriteByte(Span<byte> span, byte value, int offset);

    void WriteSByte(Span<byte> span, sbyte value, int offset);

    void WriteUShort(Span<byte> span, ushort value, int offset);

    void WriteShort(Span<byte> span, short value, int offset);

    void WriteUInt(Span<byte> span, uint value, int offset);

    void WriteInt(Span<byte> span, int value, int offset);

    void WriteULong(Span<byte> span, ulong value, int offset);

    void WriteLong(Span<byte> span, long value, int offset);

    void WriteFloat(Span<byte> span, float value, int offset);
}

public struct SpanWriter : ISpanWriter
{
    public void WriteByte(Span<byte> span, byte value, int offset) => span[offset] = value;

    public void WriteSByte(Span<byte> span, sbyte value, int offset) => span[offset] = (byte)value;

    public void WriteUShort(Span<byte> span, ushort value, int offset) => BinaryPrimitives.WriteUInt16LittleEndian(span.Slice(offset), value);

    public void WriteShort(Span<byte> span, short value, int offset) => BinaryPrimitives.WriteInt16LittleEndian(span.Slice(offset), value);

    public void WriteUInt(Span<byte> span, uint value, int offset) => BinaryPrimitives.WriteUInt32LittleEndian(span.Slice(offset), value);

    public void WriteInt(Span<byte> span, int value, int offset) => BinaryPrimitives.WriteInt32LittleEndian(span.Slice(offset), value);

    public void WriteULong(Span<byte> span, ulong value, int offset) => BinaryPrimitives.WriteUInt64LittleEndian(span.Slice(offset), value);

    public void WriteLong(Span<byte> span, long value, int offset) => BinaryPrimitives.WriteInt64LittleEndian(span.Slice(offset), value);

    public void WriteFloat(Span<byte> span, float value, int offset) => BinaryPrimitives.WriteSingleLittleEndian(span.Slice(offset), value);
}
