/*
 * Writes and reads the DeliveryRaidEnemyTable FlatBuffer table and maps each enum here to its
 * underlying integer, so that an integer helper can size, write and read it. The table's one
 * required field, Info, is itself a table, and Info's own Helpers namespace handles it. Serialize
 * reserves space for the table and builds a six-byte vtable on the stack. It then finishes the
 * vtable through the shared SerializationContext, and only after that writes the Info table into
 * the slot it reserved. Parsing follows the offset to the table, reads its vtable, and builds a
 * mutable subclass that copies Info out eagerly. A missing Info is rejected when writing and when
 * reading.
 */
using System;
using System.Buffers;
using System.Buffers.Binary;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using FlatSharp;
using FlatSharp.Attributes;
using FlatSharp.Internal;
using calleTo.Structures.FlatBuffers.SV;

#pragma warning disable SA1403 // File may only contain a single namespace
#pragma warning disable SA1649 // File name must match first type name
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
#pragma warning disable CS0105 // Using directive appeared previously in this namespace
#pragma warning disable CS0162 // Unreachable code
#pragma warning disable CA1307 // Specify StringComparison

namespace FlatSharp.Compiler.Generated.N63B9815F0BA99BC8ECCAC6517D5413E540760875CA0E89B45CA7AEF8BF12656C
{
    using N66F91CC324451DC8541A0625E4412044E20C85FB8DE7DC98ACA1240EE134FD89;

    internal static class Helpers
    {
        /// <summary>
        /// Returns an upper bound on the bytes Serialize may use for value. The bound is a fixed 21
        /// for this table's own part, plus the bound that Info's helper reports for the nested
        /// table.
        /// </summary>
        internal static int GetMaxSize(global::calleTo.Structures.FlatBuffers.SV.DeliveryRaidEnemyTable value)
        {
            int size = 21;
            {
                var item = value.Info;
                // A null Info adds nothing to the bound. Serialize sends a null Info to the throw
                // helper, so this case never leads to a successful write.
                if (item is not null)
                {
                    size += global::FlatSharp.Compiler.Generated.N66F91CC324451DC8541A0625E4412044E20C85FB8DE7DC98ACA1240EE134FD89.Helpers.GetMaxSize(item);
                }
            }

            return size;
        }

        /// <summary>
        /// Writes value as a table and stores the offset to it in the 4-byte slot at offset, which
        /// the caller reserved. Info's own table is written last, after this table and its vtable
        /// are finished. The shrink of context.Offset below relies on this table being the most
        /// recent allocation.
        /// </summary>
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, Span<byte> span, global::calleTo.Structures.FlatBuffers.SV.DeliveryRaidEnemyTable value, int offset, FlatSharp.Internal.SerializationContext context) where TSpanWriter : ISpanWriter
        {
            // Reserves 11 bytes, aligned to 4, for the table body: 4 bytes for the vtable
            // reference, up to 3 bytes of padding, and 4 bytes for Info's offset slot. Bytes that
            // go unused are handed back further down.
            var vtableOffset = context.AllocateSpace(11, 4);
            // Write the UOffset to the table.
            spanWriter.WriteUOffset(span, offset, vtableOffset);

            // The table's first 4 bytes hold the signed distance to its vtable, written near the
            // end, so field slots begin after them.
            int tablePosition = vtableOffset + 4;
            // The vtable holds its own 2-byte length at byte 0, the 2-byte table length at byte 2,
            // and one 2-byte entry for field 0 (Info) at byte 4, for 6 bytes in all.
            int vtableLength = 6;
            // The vtable is assembled on the stack because its final place in span is only known
            // once FinishVTable runs.
            Span<byte> vtableBuffer = stackalloc byte[6];

            // Holds the position of Info's offset slot, or vtableOffset when no slot was reserved.
            // It is read again after the vtable is complete, to decide whether to write the nested
            // table.
            int fallbackItemOffset_3;
            {
                var item = value.Info;
                int writtenOffset1;
                if (item is not null)
                {
                    // Pads the slot to a 4-byte boundary. Trace: vtableOffset 100 gives
                    // tablePosition 104, so the padding is 0, the slot sits at 104 and the table
                    // ends at 108.
                    tablePosition += global::FlatSharp.Internal.SerializationHelpers.GetAlignmentError(tablePosition, 4);
                    var pos = tablePosition;
                    writtenOffset1 = pos;
                    // Only the 4-byte slot is reserved here. Info's Serialize fills in its value
                    // later, once the nested table has a position.
                    tablePosition += 4;
                }

                else
                {
                    // A null required Info goes to the throw helper. writtenOffset1 is still
                    // assigned so that it is definitely assigned, and vtableOffset doubles as the
                    // marker for "no slot".
                    FlatSharp.Internal.FSThrow.InvalidOperation_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.DeliveryRaidEnemyTable.Info");
                    writtenOffset1 = vtableOffset;
                }

                // Vtable entries are relative to the table start. In the trace, 104 - 100 stores 4
                // at vtable byte 4.
                spanWriter.WriteUShort(vtableBuffer, (ushort)(writtenOffset1 - vtableOffset), 4);
                // This copy lets the slot position outlive the block scope, for the deferred write
                // below.
                fallbackItemOffset_3 = writtenOffset1;
            }

            // The number of bytes the table really used. In the trace this is 108 - 100 = 8.
            var tableLength = tablePosition - vtableOffset;
            // Returns the unused tail of the 11-byte reservation, which is 3 bytes in the trace.
            // This is only correct while nothing else has been allocated since AllocateSpace,
            // which is why Info is written after this line.
            context.Offset -= 11 - tableLength;
            // The header is filled last because the table length is only known after every field
            // slot has been placed.
            spanWriter.WriteUShort(vtableBuffer, (ushort)vtableLength, 0);
            spanWriter.WriteUShort(vtableBuffer, (ushort)tableLength, 2);

            // Hands the 6 finished vtable bytes to the context and gets back the position where
            // the vtable starts in span.
            int vtableStart = context.FinishVTable(span, vtableBuffer.Slice(0, vtableLength));
            // Fills the table's first 4 bytes with the table start minus the vtable start. A
            // reader subtracts this signed value from the table position to find the vtable.
            spanWriter.WriteInt(span, vtableOffset - vtableStart, vtableOffset);

            // This runs only when a slot was reserved, which means Info was non-null. The nested
            // table is serialized now, into fresh space, and writes its own offset into the slot
            // at fallbackItemOffset_3. The null-forgiving operator relies on that same non-null
            // condition.
            if (fallbackItemOffset_3 != vtableOffset)
            {
                var item = value.Info;
                global::FlatSharp.Compiler.Generated.N66F91CC324451DC8541A0625E4412044E20C85FB8DE7DC98ACA1240EE134FD89.Helpers.Serialize(spanWriter, span, item!, fallbackItemOffset_3, context);
            }
        }

        /// <summary>
        /// Holds a field context for Info, labelled by the property's full name and built with two
        /// false flags.
        /// </summary>
        private static class tableMetadata_48f12c41eff941a39d77e37128c6051d
        {
            /// <summary>
            /// Static readonly, so one context object is built once and shared.
            /// </summary>
            public static readonly FlatSharp.Internal.TableFieldContext Info = new(@"calleTo.Structures.FlatBuffers.SV.DeliveryRaidEnemyTable.Info", false, false);
        }

        /// <summary>
        /// Reads the 4-byte unsigned offset stored at offset and adds it to offset to reach the
        /// table start. It then builds a fully read instance from that point.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static tableReader_b991dc4b6b414c3aba415078fcbe6250_GreedyMutable<TInputBuffer> Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer => tableReader_b991dc4b6b414c3aba415078fcbe6250_GreedyMutable<TInputBuffer>.GetOrCreate(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);

        /// <summary>
        /// The object that parsing returns: a subclass of DeliveryRaidEnemyTable that copies Info
        /// out of the buffer during setup. Later reads do not touch the buffer, and Info can be
        /// reassigned.
        /// </summary>
        [System.Diagnostics.DebuggerDisplay("GreedyMutable DeliveryRaidEnemyTable")]
        internal sealed class tableReader_b991dc4b6b414c3aba415078fcbe6250_GreedyMutable<TInputBuffer> : global::calleTo.Structures.FlatBuffers.SV.DeliveryRaidEnemyTable, IFlatBufferDeserializedObject, IPoolableObject, IPoolableObjectDebug where TInputBuffer : IInputBuffer
        {
            /// <summary>
            /// Every call allocates a new instance; nothing is reused between parses.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public static tableReader_b991dc4b6b414c3aba415078fcbe6250_GreedyMutable<TInputBuffer> GetOrCreate(TInputBuffer buffer, int offset, short remainingDepth)
            {
                var result = new tableReader_b991dc4b6b414c3aba415078fcbe6250_GreedyMutable<TInputBuffer>();
                result.Initialize(buffer, offset, remainingDepth);
                return result;
            }

            /// <summary>
            /// Passes the shared GreedyMutable context to the protected base constructor.
            /// SetsRequiredMembers lets the object be created without an initializer for the
            /// required Info, which Initialize sets instead.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [System.Diagnostics.CodeAnalysis.SetsRequiredMembers]
            private tableReader_b991dc4b6b414c3aba415078fcbe6250_GreedyMutable() : base(__CtorContext)
            {
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void Initialize(TInputBuffer buffer, int offset, short remainingDepth)
            {
                // Locates the table's vtable from the table start, so that the offset of field 0
                // can be looked up.
                FlatSharp.Internal.VTable4.Create(buffer, offset, out var vtable);
                // Info is read before the hook runs, so OnFlatSharpDeserialized sees a populated
                // object. A missing or unreadable Info stops setup here.
                this.__index0Value = ReadIndex0Value(buffer, offset, vtable, remainingDepth);
                this.OnFlatSharpDeserialized(__CtorContext);
            }

            /// <summary>
            /// Returns at once. Instances from GetOrCreate are not recycled, so the unsafeForce
            /// argument has no effect.
            /// </summary>
            public void ReturnToPool(bool unsafeForce = false)
            {
                return;
            }

            /// <summary>
            /// Reports the base table type rather than this reader type.
            /// </summary>
            Type IFlatBufferDeserializedObject.TableOrStructType => typeof(global::calleTo.Structures.FlatBuffers.SV.DeliveryRaidEnemyTable);
            FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;
            /// <summary>
            /// No buffer is kept, because Info was copied out at parse time. The null-forgiving
            /// operator lets a null pass as the interface's non-null type.
            /// </summary>
            IInputBuffer IFlatBufferDeserializedObject.InputBuffer => null !;
            /// <summary>
            /// Always false for this reader, whatever the contents of the object.
            /// </summary>
            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => false;

            /// <summary>
            /// Stores the debug root flag in __isRoot, the field declared just below.
            /// </summary>
            bool IPoolableObjectDebug.IsRoot { get => this.__isRoot; set => this.__isRoot = value; }

            private bool __isRoot;

            /// <summary>
            /// Gets or sets the value for Info. Required.
            /// </summary>
            public override required global::calleTo.Structures.FlatBuffers.SV.RaidEnemyInfo Info
            {
                // Returns the value captured at parse time, or the last value assigned. The buffer
                // is never read again.
                get
                {
                    return this.__index0Value;
                }
                // An assignment changes only this object. The bytes it was parsed from stay as
                // they were.
                set
                {
                    this.__index0Value = value;
                }
            }
            private global::calleTo.Structures.FlatBuffers.SV.RaidEnemyInfo __index0Value;

            /// <summary>
            /// Finds Info through vtable slot 0 and parses the table that the slot points to.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static global::calleTo.Structures.FlatBuffers.SV.RaidEnemyInfo ReadIndex0Value(TInputBuffer buffer, int offset, VTable4 vtable, short remainingDepth)
            {
                var fieldOffset = vtable.OffsetOf(buffer, 0);
                // A vtable offset of 0 means the field is absent, which is invalid data for a
                // required field. The throw helper reports it.
                if (fieldOffset == 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.DeliveryRaidEnemyTable.Info");
                }

                // The vtable offset is relative to the table start, so position is the absolute
                // location of Info's 4-byte offset. The nested Parse_GreedyMutable follows that
                // offset, and remainingDepth is passed on unchanged at this level.
                var position = offset + fieldOffset;
                return global::FlatSharp.Compiler.Generated.N66F91CC324451DC8541A0625E4412044E20C85FB8DE7DC98ACA1240EE134FD89.Helpers.Parse_GreedyMutable<TInputBuffer>(buffer, position, remainingDepth);
            }

            /// <summary>
            /// One static context is shared by every instance. It goes to the base constructor, to
            /// the deserialized hook and to the DeserializationContext property.
            /// </summary>
            private static readonly FlatBufferDeserializationContext __CtorContext = new(FlatBufferDeserializationOption.GreedyMutable);
        }
    }
}

namespace FlatSharp.Compiler.Generated.NFA063F44AEDD255EFC70AB77BBC8C8CF02E7A84ACB7CB383E3C20FA5B6261896
{
    using N1E4AF840DA947508D3AF090D2CC25201F558B3154B0351D91A6670A9ABEA40CB;

    internal static class Helpers
    {
        /// <summary>
        /// Casts the int-backed WazaType to int and reuses the int helper that the other int enums
        /// in this file share. The enum adds no bytes beyond its int.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static int GetMaxSize(global::calleTo.Structures.FlatBuffers.SV.WazaType value) => global::FlatSharp.Compiler.Generated.N1E4AF840DA947508D3AF090D2CC25201F558B3154B0351D91A6670A9ABEA40CB.Helpers.GetMaxSize((int)value);

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, Span<byte> span, global::calleTo.Structures.FlatBuffers.SV.WazaType value, int offset) where TSpanWriter : ISpanWriter
        {
            // Checks that WazaType occupies 4 bytes, so writing it as an int matches its storage.
            FlatSharpInternal.AssertSizeOf<global::calleTo.Structures.FlatBuffers.SV.WazaType>(4);
            global::FlatSharp.Compiler.Generated.N1E4AF840DA947508D3AF090D2CC25201F558B3154B0351D91A6670A9ABEA40CB.Helpers.Serialize(spanWriter, span, (int)value, offset);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static global::calleTo.Structures.FlatBuffers.SV.WazaType Parse<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            FlatSharpInternal.AssertSizeOf<global::calleTo.Structures.FlatBuffers.SV.WazaType>(4);
            // Reads an int through the shared helper and casts it back. Any int, named or not,
            // becomes a WazaType value.
            return (global::calleTo.Structures.FlatBuffers.SV.WazaType)global::FlatSharp.Compiler.Generated.N1E4AF840DA947508D3AF090D2CC25201F558B3154B0351D91A6670A9ABEA40CB.Helpers.Parse<TInputBuffer>(buffer, offset, remainingDepth);
        }
    }
}

namespace FlatSharp.Compiler.Generated.N504458B485107644AA02655C8271A71709AB702BFF987139CDAFEDC2C6DCD7A1
{
    using N0AFFB983BCD73E3E4397419443518E0C3146D1C306BE83ED1DC16963F22F2797;

    internal static class Helpers
    {
        /// <summary>
        /// WazaID is backed by ushort, so it goes to a separate ushort helper instead of the int
        /// one.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static int GetMaxSize(global::calleTo.Structures.FlatBuffers.SV.WazaID value) => global::FlatSharp.Compiler.Generated.N0AFFB983BCD73E3E4397419443518E0C3146D1C306BE83ED1DC16963F22F2797.Helpers.GetMaxSize((ushort)value);

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, Span<byte> span, global::calleTo.Structures.FlatBuffers.SV.WazaID value, int offset) where TSpanWriter : ISpanWriter
        {
            // Serialize and Parse both check a 2-byte size, in line with the ushort cast.
            FlatSharpInternal.AssertSizeOf<global::calleTo.Structures.FlatBuffers.SV.WazaID>(2);
            global::FlatSharp.Compiler.Generated.N0AFFB983BCD73E3E4397419443518E0C3146D1C306BE83ED1DC16963F22F2797.Helpers.Serialize(spanWriter, span, (ushort)value, offset);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static global::calleTo.Structures.FlatBuffers.SV.WazaID Parse<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            FlatSharpInternal.AssertSizeOf<global::calleTo.Structures.FlatBuffers.SV.WazaID>(2);
            // Casting back accepts every ushort value, not only WAZA_NULL.
            return (global::calleTo.Structures.FlatBuffers.SV.WazaID)global::FlatSharp.Compiler.Generated.N0AFFB983BCD73E3E4397419443518E0C3146D1C306BE83ED1DC16963F22F2797.Helpers.Parse<TInputBuffer>(buffer, offset, remainingDepth);
        }
    }
}

namespace FlatSharp.Compiler.Generated.ND06D7E5CDBF4F7E7CEFAFD0AD1909CFE4A6884451ABECDEF08BF7597EFA72B0E
{
    using N1E4AF840DA947508D3AF090D2CC25201F558B3154B0351D91A6670A9ABEA40CB;

    internal static class Helpers
    {
        /// <summary>
        /// TokuseiType uses the same int mapping as WazaType: a cast on the way in and out, with
        /// sizing and I/O done by the int helper.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static int GetMaxSize(global::calleTo.Structures.FlatBuffers.SV.TokuseiType value) => global::FlatSharp.Compiler.Generated.N1E4AF840DA947508D3AF090D2CC25201F558B3154B0351D91A6670A9ABEA40CB.Helpers.GetMaxSize((int)value);

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, Span<byte> span, global::calleTo.Structures.FlatBuffers.SV.TokuseiType value, int offset) where TSpanWriter : ISpanWriter
        {
            // The 4-byte assertion matches the int the helper writes.
            FlatSharpInternal.AssertSizeOf<global::calleTo.Structures.FlatBuffers.SV.TokuseiType>(4);
            global::FlatSharp.Compiler.Generated.N1E4AF840DA947508D3AF090D2CC25201F558B3154B0351D91A6670A9ABEA40CB.Helpers.Serialize(spanWriter, span, (int)value, offset);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static global::calleTo.Structures.FlatBuffers.SV.TokuseiType Parse<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            FlatSharpInternal.AssertSizeOf<global::calleTo.Structures.FlatBuffers.SV.TokuseiType>(4);
            return (global::calleTo.Structures.FlatBuffers.SV.TokuseiType)global::FlatSharp.Compiler.Generated.N1E4AF840DA947508D3AF090D2CC25201F558B3154B0351D91A6670A9ABEA40CB.Helpers.Parse<TInputBuffer>(buffer, offset, remainingDepth);
        }
    }
}

namespace FlatSharp.Compiler.Generated.NFAB8DCF90A06E0DE71FFF57F596CC4F642D70838F7CB4BC7360A8BA57195FD51
{
    using N1E4AF840DA947508D3AF090D2CC25201F558B3154B0351D91A6670A9ABEA40CB;

    internal static class Helpers
    {
        /// <summary>
        /// TalentType is another int-backed enum routed through the shared int helper.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static int GetMaxSize(global::calleTo.Structures.FlatBuffers.SV.TalentType value) => global::FlatSharp.Compiler.Generated.N1E4AF840DA947508D3AF090D2CC25201F558B3154B0351D91A6670A9ABEA40CB.Helpers.GetMaxSize((int)value);

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, Span<byte> span, global::calleTo.Structures.FlatBuffers.SV.TalentType value, int offset) where TSpanWriter : ISpanWriter
        {
            // Serialize and Parse both check a size of 4 before delegating.
            FlatSharpInternal.AssertSizeOf<global::calleTo.Structures.FlatBuffers.SV.TalentType>(4);
            global::FlatSharp.Compiler.Generated.N1E4AF840DA947508D3AF090D2CC25201F558B3154B0351D91A6670A9ABEA40CB.Helpers.Serialize(spanWriter, span, (int)value, offset);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static global::calleTo.Structures.FlatBuffers.SV.TalentType Parse<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            FlatSharpInternal.AssertSizeOf<global::calleTo.Structures.FlatBuffers.SV.TalentType>(4);
            return (global::calleTo.Structures.FlatBuffers.SV.TalentType)global::FlatSharp.Compiler.Generated.N1E4AF840DA947508D3AF090D2CC25201F558B3154B0351D91A6670A9ABEA40CB.Helpers.Parse<TInputBuffer>(buffer, offset, remainingDepth);
        }
    }
}

namespace FlatSharp.Compiler.Generated.N1A01837F4DE4652F997B1166CCD97B752305F9D0264A1E4C2A17E9AC9A59B830
{
    using N1E4AF840DA947508D3AF090D2CC25201F558B3154B0351D91A6670A9ABEA40CB;

    internal static class Helpers
    {
        /// <summary>
        /// SizeType's values 0 through 5 all pass through the int helper as plain ints.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static int GetMaxSize(global::calleTo.Structures.FlatBuffers.SV.SizeType value) => global::FlatSharp.Compiler.Generated.N1E4AF840DA947508D3AF090D2CC25201F558B3154B0351D91A6670A9ABEA40CB.Helpers.GetMaxSize((int)value);

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, Span<byte> span, global::calleTo.Structures.FlatBuffers.SV.SizeType value, int offset) where TSpanWriter : ISpanWriter
        {
            // The 4-byte assertion matches the int the helper writes.
            FlatSharpInternal.AssertSizeOf<global::calleTo.Structures.FlatBuffers.SV.SizeType>(4);
            global::FlatSharp.Compiler.Generated.N1E4AF840DA947508D3AF090D2CC25201F558B3154B0351D91A6670A9ABEA40CB.Helpers.Serialize(spanWriter, span, (int)value, offset);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static global::calleTo.Structures.FlatBuffers.SV.SizeType Parse<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            FlatSharpInternal.AssertSizeOf<global::calleTo.Structures.FlatBuffers.SV.SizeType>(4);
            return (global::calleTo.Structures.FlatBuffers.SV.SizeType)global::FlatSharp.Compiler.Generated.N1E4AF840DA947508D3AF090D2CC25201F558B3154B0351D91A6670A9ABEA40CB.Helpers.Parse<TInputBuffer>(buffer, offset, remainingDepth);
        }
    }
}

namespace FlatSharp.Compiler.Generated.N6CB5F8C9ED4D4FB94AA9805C09AA9DAA8F901D630BE2A582C9243B11BE8368C6
{
    using N1E4AF840DA947508D3AF090D2CC25201F558B3154B0351D91A6670A9ABEA40CB;

    internal static class Helpers
    {
        /// <summary>
        /// SexType's values 0 through 8 are written as ints by the shared helper.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static int GetMaxSize(global::calleTo.Structures.FlatBuffers.SV.SexType value) => global::FlatSharp.Compiler.Generated.N1E4AF840DA947508D3AF090D2CC25201F558B3154B0351D91A6670A9ABEA40CB.Helpers.GetMaxSize((int)value);

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, Span<byte> span, global::calleTo.Structures.FlatBuffers.SV.SexType value, int offset) where TSpanWriter : ISpanWriter
        {
            FlatSharpInternal.AssertSizeOf<global::calleTo.Structures.FlatBuffers.SV.SexType>(4);
            // The value is cast to int with no range check, so unnamed values are written as well.
            global::FlatSharp.Compiler.Generated.N1E4AF840DA947508D3AF090D2CC25201F558B3154B0351D91A6670A9ABEA40CB.Helpers.Serialize(spanWriter, span, (int)value, offset);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static global::calleTo.Structures.FlatBuffers.SV.SexType Parse<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            FlatSharpInternal.AssertSizeOf<global::calleTo.Structures.FlatBuffers.SV.SexType>(4);
            return (global::calleTo.Structures.FlatBuffers.SV.SexType)global::FlatSharp.Compiler.Generated.N1E4AF840DA947508D3AF090D2CC25201F558B3154B0351D91A6670A9ABEA40CB.Helpers.Parse<TInputBuffer>(buffer, offset, remainingDepth);
        }
    }
}

namespace FlatSharp.Compiler.Generated.NF697D462AB5748D6E6D0B4995F83CF2E1320C424FE429D7BB71F459D66180DEB
{
    using N1E4AF840DA947508D3AF090D2CC25201F558B3154B0351D91A6670A9ABEA40CB;

    internal static class Helpers
    {
        /// <summary>
        /// SeikakuType follows the same int-helper pattern as the other int enums.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static int GetMaxSize(global::calleTo.Structures.FlatBuffers.SV.SeikakuType value) => global::FlatSharp.Compiler.Generated.N1E4AF840DA947508D3AF090D2CC25201F558B3154B0351D91A6670A9ABEA40CB.Helpers.GetMaxSize((int)value);

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, Span<byte> span, global::calleTo.Structures.FlatBuffers.SV.SeikakuType value, int offset) where TSpanWriter : ISpanWriter
        {
            FlatSharpInternal.AssertSizeOf<global::calleTo.Structures.FlatBuffers.SV.SeikakuType>(4);
            global::FlatSharp.Compiler.Generated.N1E4AF840DA947508D3AF090D2CC25201F558B3154B0351D91A6670A9ABEA40CB.Helpers.Serialize(spanWriter, span, (int)value, offset);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static global::calleTo.Structures.FlatBuffers.SV.SeikakuType Parse<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            FlatSharpInternal.AssertSizeOf<global::calleTo.Structures.FlatBuffers.SV.SeikakuType>(4);
            return (global::calleTo.Structures.FlatBuffers.SV.SeikakuType)global::FlatSharp.Compiler.Generated.N1E4AF840DA947508D3AF090D2CC25201F558B3154B0351D91A6670A9ABEA40CB.Helpers.Parse<TInputBuffer>(buffer, offset, remainingDepth);
        }
    }
}

namespace FlatSharp.Compiler.Generated.NBEB173907454996FEDA2AA54E5ED08CFE7E508735C41490AC2D41AD74E0CFB3B
{
    using N1E4AF840DA947508D3AF090D2CC25201F558B3154B0351D91A6670A9ABEA40CB;

    internal static class Helpers
    {
        /// <summary>
        /// RareType delegates sizing to the int helper after casting.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static int GetMaxSize(global::calleTo.Structures.FlatBuffers.SV.RareType value) => global::FlatSharp.Compiler.Generated.N1E4AF840DA947508D3AF090D2CC25201F558B3154B0351D91A6670A9ABEA40CB.Helpers.GetMaxSize((int)value);

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, Span<byte> span, global::calleTo.Structures.FlatBuffers.SV.RareType value, int offset) where TSpanWriter : ISpanWriter
        {
            // Serialize and Parse both check that RareType occupies 4 bytes.
            FlatSharpInternal.AssertSizeOf<global::calleTo.Structures.FlatBuffers.SV.RareType>(4);
            global::FlatSharp.Compiler.Generated.N1E4AF840DA947508D3AF090D2CC25201F558B3154B0351D91A6670A9ABEA40CB.Helpers.Serialize(spanWriter, span, (int)value, offset);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static global::calleTo.Structures.FlatBuffers.SV.RareType Parse<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            FlatSharpInternal.AssertSizeOf<global::calleTo.Structures.FlatBuffers.SV.RareType>(4);
            return (global::calleTo.Structures.FlatBuffers.SV.RareType)global::FlatSharp.Compiler.Generated.N1E4AF840DA947508D3AF090D2CC25201F558B3154B0351D91A6670A9ABEA40CB.Helpers.Parse<TInputBuffer>(buffer, offset, remainingDepth);
        }
    }
}

namespace FlatSharp.Compiler.Generated.N9E531100FE20C2BA3B8D785CD7A2CF73DE624BD38F6464A93299BBE9DE1FC0D9
{
    using N9CBCE75A2BC26BBA2ED1E6F2E5F55E58F4574F2859145403829FFA68EF023193;

    internal static class Helpers
    {
        /// <summary>
        /// RaidRomType is backed by short, so it uses the short helper defined at the end of this
        /// file.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static int GetMaxSize(global::calleTo.Structures.FlatBuffers.SV.RaidRomType value) => global::FlatSharp.Compiler.Generated.N9CBCE75A2BC26BBA2ED1E6F2E5F55E58F4574F2859145403829FFA68EF023193.Helpers.GetMaxSize((short)value);

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, Span<byte> span, global::calleTo.Structures.FlatBuffers.SV.RaidRomType value, int offset) where TSpanWriter : ISpanWriter
        {
            // The 2-byte assertion matches the short that WriteShort stores.
            FlatSharpInternal.AssertSizeOf<global::calleTo.Structures.FlatBuffers.SV.RaidRomType>(2);
            global::FlatSharp.Compiler.Generated.N9CBCE75A2BC26BBA2ED1E6F2E5F55E58F4574F2859145403829FFA68EF023193.Helpers.Serialize(spanWriter, span, (short)value, offset);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static global::calleTo.Structures.FlatBuffers.SV.RaidRomType Parse<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            FlatSharpInternal.AssertSizeOf<global::calleTo.Structures.FlatBuffers.SV.RaidRomType>(2);
            return (global::calleTo.Structures.FlatBuffers.SV.RaidRomType)global::FlatSharp.Compiler.Generated.N9CBCE75A2BC26BBA2ED1E6F2E5F55E58F4574F2859145403829FFA68EF023193.Helpers.Parse<TInputBuffer>(buffer, offset, remainingDepth);
        }
    }
}

namespace FlatSharp.Compiler.Generated.N85C0E841D7FCFAFE0BB7DF3FFA1DCA8FB65ABE4C7E1E8017A9F001DDE63B1F57
{
    using N9CBCE75A2BC26BBA2ED1E6F2E5F55E58F4574F2859145403829FFA68EF023193;

    internal static class Helpers
    {
        /// <summary>
        /// Shares the short helper with RaidRomType.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static int GetMaxSize(global::calleTo.Structures.FlatBuffers.SV.RaidBossExtraTimingType value) => global::FlatSharp.Compiler.Generated.N9CBCE75A2BC26BBA2ED1E6F2E5F55E58F4574F2859145403829FFA68EF023193.Helpers.GetMaxSize((short)value);

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, Span<byte> span, global::calleTo.Structures.FlatBuffers.SV.RaidBossExtraTimingType value, int offset) where TSpanWriter : ISpanWriter
        {
            FlatSharpInternal.AssertSizeOf<global::calleTo.Structures.FlatBuffers.SV.RaidBossExtraTimingType>(2);
            global::FlatSharp.Compiler.Generated.N9CBCE75A2BC26BBA2ED1E6F2E5F55E58F4574F2859145403829FFA68EF023193.Helpers.Serialize(spanWriter, span, (short)value, offset);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static global::calleTo.Structures.FlatBuffers.SV.RaidBossExtraTimingType Parse<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            FlatSharpInternal.AssertSizeOf<global::calleTo.Structures.FlatBuffers.SV.RaidBossExtraTimingType>(2);
            // Casting back accepts every short value, not only NoExtraTiming.
            return (global::calleTo.Structures.FlatBuffers.SV.RaidBossExtraTimingType)global::FlatSharp.Compiler.Generated.N9CBCE75A2BC26BBA2ED1E6F2E5F55E58F4574F2859145403829FFA68EF023193.Helpers.Parse<TInputBuffer>(buffer, offset, remainingDepth);
        }
    }
}

namespace FlatSharp.Compiler.Generated.N9CBCE75A2BC26BBA2ED1E6F2E5F55E58F4574F2859145403829FFA68EF023193
{
    /// <summary>
    /// Short helper used by RaidRomType and RaidBossExtraTimingType. It ignores enum meaning and
    /// handles the raw 2-byte value.
    /// </summary>
    internal static class Helpers
    {
        /// <summary>
        /// Reports a fixed bound of 3 whatever the value.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static int GetMaxSize(short value) => 3;

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, Span<byte> span, short value, int offset) where TSpanWriter : ISpanWriter
        {
            // Writes the 2-byte value at offset through the span writer.
            spanWriter.WriteShort(span, value, offset);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static short Parse<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            // remainingDepth is not used, because a scalar has no nested objects to count against
            // it.
            return buffer.ReadShort(offset);
        }
    }
}
