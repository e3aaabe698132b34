// Stand-in for the FlatSharp.Runtime 7.6.0 package: the write context. It hands out space front to
// back in the target span (Offset is the next free position) and writes each vtable once.
namespace FlatSharp.Internal;

using System;
using System.Collections.Generic;

public sealed class SerializationContext
{
    private readonly List<int> vtablePositions = new();

    /// <summary>The next free position in the target span.</summary>
    public int Offset { get; set; }

    /// <summary>Reserves <paramref name="bytesNeeded"/> bytes at the next position aligned to <paramref name="alignment"/>.</summary>
    public int AllocateSpace(int bytesNeeded, int alignment)
    {
        int position = this.Offset + SerializationHelpers.GetAlignmentError(this.Offset, alignment);
        this.Offset = position + bytesNeeded;
        return position;
    }

    /// <summary>Reserves a 4-byte count and <paramref name="itemCount"/> items; returns the position of the count.</summary>
    public int AllocateVector(int itemAlignment, int itemCount, int itemSize)
    {
        int position = this.Offset + SerializationHelpers.GetAlignmentError(this.Offset, sizeof(uint));
        position += SerializationHelpers.GetAlignmentError(position + sizeof(uint), itemAlignment);
        this.Offset = position + sizeof(uint) + (itemCount * itemSize);
        return position;
    }

    /// <summary>Returns the position of a vtable equal to <paramref name="vtable"/>, writing it only when none is there yet.</summary>
    public int FinishVTable(Span<byte> buffer, ReadOnlySpan<byte> vtable)
    {
        foreach (int known in this.vtablePositions)
        {
            if (known + vtable.Length <= buffer.Length && buffer.Slice(known, vtable.Length).SequenceEqual(vtable))
            {
                return known;
            }
        }

        int position = this.AllocateSpace(vtable.Length, sizeof(ushort));
        vtable.CopyTo(buffer.Slice(position));
        this.vtablePositions.Add(position);
        return position;
    }
}
