// Stand-in for the FlatSharp.Runtime 7.6.0 package: vtable readers. A table starts with the signed
// distance to its vtable (table minus vtable); the vtable holds its own length, the table size,
// then one ushort per field: the field's offset from the table start, 0 when the field is absent.
namespace FlatSharp.Internal;

public struct VTable4
{
    private VTableGeneric vtable;

    public static void Create<TInputBuffer>(TInputBuffer buffer, int offset, out VTable4 vtable)
        where TInputBuffer : IInputBuffer
    {
        vtable = default;
        VTableGeneric.Create(buffer, offset, out vtable.vtable);
    }

    public int OffsetOf<TInputBuffer>(TInputBuffer buffer, int index)
        where TInputBuffer : IInputBuffer => this.vtable.OffsetOf(buffer, index);
}

public struct VTable8
{
    private VTableGeneric vtable;

    public static void Create<TInputBuffer>(TInputBuffer buffer, int offset, out VTable8 vtable)
        where TInputBuffer : IInputBuffer
    {
        vtable = default;
        VTableGeneric.Create(buffer, offset, out vtable.vtable);
    }

    public int OffsetOf<TInputBuffer>(TInputBuffer buffer, int index)
        where TInputBuffer : IInputBuffer => this.vtable.OffsetOf(buffer, index);
}

public struct VTableGeneric
{
    private int position;
    private int length;

    public static void Create<TInputBuffer>(TInputBuffer buffer, int offset, out VTableGeneric vtable)
        where TInputBuffer : IInputBuffer
    {
        vtable.position = offset - buffer.ReadInt(offset);
        vtable.length = buffer.ReadUShort(vtable.position);
    }

    /// <summary>The field's offset from the table start, or 0 when the field is absent or past the vtable's end.</summary>
    public int OffsetOf<TInputBuffer>(TInputBuffer buffer, int index)
        where TInputBuffer : IInputBuffer
    {
        int entry = 4 + (2 * index);
        return entry + sizeof(ushort) <= this.length ? buffer.ReadUShort(this.position + entry) : 0;
    }
}
