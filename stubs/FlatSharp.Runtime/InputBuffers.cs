// Stand-in for the FlatSharp.Runtime 7.6.0 package: the buffers that generated readers parse from.
// Every scalar is little-endian at an absolute position; GetReadOnlySpan returns the whole buffer.
namespace FlatSharp;

using System;
using System.Buffers.Binary;

public interface IInputBuffer
{
    ReadOnlySpan<byte> GetReadOnlySpan();

    byte ReadByte(int offset) => this.GetReadOnlySpan()[offset];

    sbyte ReadSByte(int offset) => (sbyte)this.GetReadOnlySpan()[offset];

    ushort ReadUShort(int offset) => BinaryPrimitives.ReadUInt16LittleEndian(this.GetReadOnlySpan().Slice(offset));

    short ReadShort(int offset) => BinaryPrimitives.ReadInt16LittleEndian(this.GetReadOnlySpan().Slice(offset));

    uint ReadUInt(int offset) => BinaryPrimitives.ReadUInt32LittleEndian(this.GetReadOnlySpan().Slice(offset));

    int ReadInt(int offset) => BinaryPrimitives.ReadInt32LittleEndian(this.GetReadOnlySpan().Slice(offset));

    ulong ReadULong(int offset) => BinaryPrimitives.ReadUInt64LittleEndian(this.GetReadOnlySpan().Slice(offset));

    long ReadLong(int offset) => BinaryPrimitives.ReadInt64LittleEndian(this.GetReadOnlySpan().Slice(offset));

    float ReadFloat(int offset) => BinaryPrimitives.ReadSingleLittleEndian(this.GetReadOnlySpan().Slice(offset));
}

public readonly struct ArrayInputBuffer : IInputBuffer
{
    private readonly byte[] memory;

    public ArrayInputBuffer(byte[] memory) => this.memory = memory;

    public ReadOnlySpan<byte> GetReadOnlySpan() => this.memory;
}

public readonly struct ArraySegmentInputBuffer : IInputBuffer
{
    private readonly ArraySegment<byte> memory;

    public ArraySegmentInputBuffer(ArraySegment<byte> memory) => this.memory = memory;

    public ReadOnlySpan<byte> GetReadOnlySpan() => this.memory;
}

public readonly struct MemoryInputBuffer : IInputBuffer
{
    private readonly Memory<byte> memory;

    public MemoryInputBuffer(Memory<byte> memory) => this.memory = memory;

    public ReadOnlySpan<byte> GetReadOnlySpan() => this.memory.Span;
}

public readonly struct ReadOnlyMemoryInputBuffer : IInputBuffer
{
    private readonly ReadOnlyMemory<byte> memory;

    public ReadOnlyMemoryInputBuffer(ReadOnlyMemory<byte> memory) => this.memory = memory;

    public ReadOnlySpan<byte> GetReadOnlySpan() => this.memory.Span;
}
