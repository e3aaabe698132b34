/*
 * Writes and reads a RaidRewardSlot table in FlatBuffers layout; the table holds five required
 * RaidRewardSlotInfo references, Slot01 through Slot05. GetMaxSize gives an upper bound on the
 * buffer a caller needs. Serialize reserves the table, fills its vtable and then hands each child
 * to the slot-info helpers at the slot it reserved. Parse_GreedyMutable builds a reader object
 * from a buffer, and that reader copies all five children out while it is being constructed, so it
 * keeps no reference to the input. Vtable field indices 0 to 4 map to Slot01 to Slot05 on both the
 * write and the read side, and that mapping must stay the same in both directions.
 */
namespace FlatSharp.Compiler.Generated.N92A41483EF80FCD0C01B8F9F2F97CF440622EE422DD3491D91A21A1708D195A4
{
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System;
    using FlatSharp;
    using FlatSharp.Internal;

    static class Helpers
    {
        /// <summary>
        /// Returns an upper bound, not an exact size. It starts from a fixed base of 57 for this
        /// table, and each non-null slot adds its child's own bound from the slot-info helpers. A
        /// null slot adds nothing here, although Serialize rejects it.
        /// </summary>
        internal static int GetMaxSize(global::calleTo.Structures.FlatBuffers.SV.RaidRewardSlot value)
        {
            int size = 57;

            // One local is reused for all five slots because every slot has the same type.
            var localValue = value.Slot01;
            if (localValue != null)
            {
                size += FlatSharp.Compiler.Generated.N4DF94CF1B014EECFA913665BDB176327DA088621A2510A9574D449E786E10EF3.Helpers.GetMaxSize(localValue);
            }

            localValue = value.Slot02;
            if (localValue != null)
            {
                size += FlatSharp.Compiler.Generated.N4DF94CF1B014EECFA913665BDB176327DA088621A2510A9574D449E786E10EF3.Helpers.GetMaxSize(localValue);
            }

            localValue = value.Slot03;
            if (localValue != null)
            {
                size += FlatSharp.Compiler.Generated.N4DF94CF1B014EECFA913665BDB176327DA088621A2510A9574D449E786E10EF3.Helpers.GetMaxSize(localValue);
            }

            localValue = value.Slot04;
            if (localValue != null)
            {
                size += FlatSharp.Compiler.Generated.N4DF94CF1B014EECFA913665BDB176327DA088621A2510A9574D449E786E10EF3.Helpers.GetMaxSize(localValue);
            }

            localValue = value.Slot05;
            if (localValue != null)
            {
                size += FlatSharp.Compiler.Generated.N4DF94CF1B014EECFA913665BDB176327DA088621A2510A9574D449E786E10EF3.Helpers.GetMaxSize(localValue);
            }

            return size;
        }

        /// <summary>
        /// Writes the table into space reserved through context and stores, at offset inside the
        /// parent, the uoffset that points to it. Fields are laid out Slot05 first, each in a
        /// 4-byte slot aligned to 4, and their positions are recorded in a 14-byte stack vtable.
        /// Children are written only after the vtable is finished, each into the slot that was
        /// reserved for it.
        /// </summary>
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, System.Span<byte> span, global::calleTo.Structures.FlatBuffers.SV.RaidRewardSlot value, int offset, global::FlatSharp.Internal.SerializationContext context) where TSpanWriter : global::FlatSharp.ISpanWriter
        {
            // Reserves 39 bytes, the worst case: 4 for the vtable soffset plus five 4-byte slots,
            // each preceded by up to 3 alignment bytes (4 + 5 × 7 = 39).
            int vtableOffset = context.AllocateSpace(39, 4);
            spanWriter.WriteUOffset(span, offset, vtableOffset);

            // writeLocation walks forward from just past the 4-byte soffset at the table start.
            int writeLocation = vtableOffset + 4;
            // 14 bytes = 2 for the vtable size, 2 for the table length and 2 per field for five
            // fields.
            const int vtableSize = 14;
            Span<byte> vtable = stackalloc byte[vtableSize];

            var localValue0 = value.Slot01;
            var localValue1 = value.Slot02;
            var localValue2 = value.Slot03;
            var localValue3 = value.Slot04;
            var localValue4 = value.Slot05;

            // A slot offset left equal to vtableOffset marks the slot as not written. The vtable
            // entry then holds 0 and the matching child Serialize below is skipped. Slot05 takes
            // the first position after the soffset.
            int unionTypeOffset0 = vtableOffset;
            if (localValue4 != null)
            {
                writeLocation += global::FlatSharp.Internal.SerializationHelpers.GetAlignmentError(writeLocation, sizeof(int));
                unionTypeOffset0 = writeLocation;
                writeLocation += sizeof(int);
            }
            else
            {
                // A null required slot goes to the required-property error instead of reserving
                // space.
                global::FlatSharp.Internal.FSThrow.InvalidOperation_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.RaidRewardSlot.Slot05");
            }

            // Vtable entries are byte distances from the table start. Slot05 sits at vtable byte
            // 12, the last of the five field entries.
            spanWriter.WriteUShort(vtable, (ushort)(unionTypeOffset0 - vtableOffset), 12);

            int unionTypeOffset1 = vtableOffset;
            if (localValue3 != null)
            {
                writeLocation += global::FlatSharp.Internal.SerializationHelpers.GetAlignmentError(writeLocation, sizeof(int));
                unionTypeOffset1 = writeLocation;
                writeLocation += sizeof(int);
            }
            else
            {
                global::FlatSharp.Internal.FSThrow.InvalidOperation_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.RaidRewardSlot.Slot04");
            }

            // Slot04 goes to vtable byte 10, one entry before Slot05.
            spanWriter.WriteUShort(vtable, (ushort)(unionTypeOffset1 - vtableOffset), 10);

            int unionTypeOffset2 = vtableOffset;
            if (localValue2 != null)
            {
                writeLocation += global::FlatSharp.Internal.SerializationHelpers.GetAlignmentError(writeLocation, sizeof(int));
                unionTypeOffset2 = writeLocation;
                writeLocation += sizeof(int);
            }
            else
            {
                global::FlatSharp.Internal.FSThrow.InvalidOperation_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.RaidRewardSlot.Slot03");
            }

            // Slot03 goes to vtable byte 8.
            spanWriter.WriteUShort(vtable, (ushort)(unionTypeOffset2 - vtableOffset), 8);

            int unionTypeOffset3 = vtableOffset;
            if (localValue1 != null)
            {
                writeLocation += global::FlatSharp.Internal.SerializationHelpers.GetAlignmentError(writeLocation, sizeof(int));
                unionTypeOffset3 = writeLocation;
                writeLocation += sizeof(int);
            }
            else
            {
                global::FlatSharp.Internal.FSThrow.InvalidOperation_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.RaidRewardSlot.Slot02");
            }

            // Slot02 goes to vtable byte 6.
            spanWriter.WriteUShort(vtable, (ushort)(unionTypeOffset3 - vtableOffset), 6);

            int unionTypeOffset4 = vtableOffset;
            if (localValue0 != null)
            {
                writeLocation += global::FlatSharp.Internal.SerializationHelpers.GetAlignmentError(writeLocation, sizeof(int));
                unionTypeOffset4 = writeLocation;
                writeLocation += sizeof(int);
            }
            else
            {
                global::FlatSharp.Internal.FSThrow.InvalidOperation_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.RaidRewardSlot.Slot01");
            }

            // Slot01 lands at vtable byte 4, the first field entry, which matches field index 0 on
            // the read side. Example: with vtableOffset 100, the slots sit at 104 (Slot05) through
            // 120 (Slot01), so byte 12 holds 4 and byte 4 holds 20.
            spanWriter.WriteUShort(vtable, (ushort)(unionTypeOffset4 - vtableOffset), 4);

            // Example: with vtableOffset 100 and no alignment padding, writeLocation ends at 124,
            // so tableLength is 24. The next line then lowers context.Offset by the 15 bytes of
            // the 39-byte reservation that went unused.
            int tableLength = writeLocation - vtableOffset;
            context.Offset -= 39 - tableLength;
            // The vtable header is filled only now because the table length is known only after
            // all slots are placed.
            spanWriter.WriteUShort(vtable, (ushort)vtableSize, 0);
            spanWriter.WriteUShort(vtable, (ushort)tableLength, 2);

            // FinishVTable places the vtable bytes and returns their position. The table's first 4
            // bytes then store the signed distance vtableOffset - vtableActualOffset, which
            // readers use to find the vtable.
            int vtableActualOffset = context.FinishVTable(span, vtable.Slice(0, vtableSize));
            spanWriter.WriteInt(span, vtableOffset - vtableActualOffset, vtableOffset);

            // Children are written after the table and its vtable are complete, each at the slot
            // position reserved above. The order, Slot05 to Slot01, follows the layout order, and
            // a call is skipped only when its slot was never reserved.
            if (!unionTypeOffset0.Equals(vtableOffset))
            {
                FlatSharp.Compiler.Generated.N4DF94CF1B014EECFA913665BDB176327DA088621A2510A9574D449E786E10EF3.Helpers.Serialize(spanWriter, span, localValue4, unionTypeOffset0, context);
            }

            if (!unionTypeOffset1.Equals(vtableOffset))
            {
                FlatSharp.Compiler.Generated.N4DF94CF1B014EECFA913665BDB176327DA088621A2510A9574D449E786E10EF3.Helpers.Serialize(spanWriter, span, localValue3, unionTypeOffset1, context);
            }

            if (!unionTypeOffset2.Equals(vtableOffset))
            {
                FlatSharp.Compiler.Generated.N4DF94CF1B014EECFA913665BDB176327DA088621A2510A9574D449E786E10EF3.Helpers.Serialize(spanWriter, span, localValue2, unionTypeOffset2, context);
            }

            if (!unionTypeOffset3.Equals(vtableOffset))
            {
                FlatSharp.Compiler.Generated.N4DF94CF1B014EECFA913665BDB176327DA088621A2510A9574D449E786E10EF3.Helpers.Serialize(spanWriter, span, localValue1, unionTypeOffset3, context);
            }

            if (!unionTypeOffset4.Equals(vtableOffset))
            {
                FlatSharp.Compiler.Generated.N4DF94CF1B014EECFA913665BDB176327DA088621A2510A9574D449E786E10EF3.Helpers.Serialize(spanWriter, span, localValue0, unionTypeOffset4, context);
            }
        }

        /// <summary>
        /// Follows the uoffset stored at offset to the table start and builds a reader there.
        /// remainingDepth is passed through unchanged to the children.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static tableReader_450d125d72cb470c9e277607eabc8d98_GreedyMutable<TInputBuffer> Parse_GreedyMutable<TInputBuffer>(
            TInputBuffer buffer,
            int offset,
            short remainingDepth) where TInputBuffer : IInputBuffer
        {
            return tableReader_450d125d72cb470c9e277607eabc8d98_GreedyMutable<TInputBuffer>.GetOrCreate(
                buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }

        /// <summary>
        /// Reader that subclasses RaidRewardSlot. Initialize parses all five slots eagerly and
        /// keeps them in plain fields, so the properties can be read and set with no further buffer
        /// access.
        /// </summary>
        [System.Diagnostics.DebuggerDisplay("GreedyMutable RaidRewardSlot")]
        internal sealed class tableReader_450d125d72cb470c9e277607eabc8d98_GreedyMutable<TInputBuffer> :
            global::calleTo.Structures.FlatBuffers.SV.RaidRewardSlot, global::FlatSharp.IFlatBufferDeserializedObject, global::FlatSharp.IPoolableObject, global::FlatSharp.Internal.IPoolableObjectDebug where TInputBuffer : IInputBuffer
        {
            /// <summary>
            /// One context shared by every instance. It is passed to the base constructor and to
            /// the deserialized hook, and it is reported through DeserializationContext.
            /// </summary>
            private static readonly global::FlatSharp.FlatBufferDeserializationContext __CtorContext =
                new global::FlatSharp.FlatBufferDeserializationContext(global::FlatSharp.FlatBufferDeserializationOption.GreedyMutable);

            /// <summary>
            /// Despite its name, this always allocates a new instance; nothing is taken from a
            /// pool.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public static tableReader_450d125d72cb470c9e277607eabc8d98_GreedyMutable<TInputBuffer> GetOrCreate(TInputBuffer buffer, int offset, short remainingDepth)
            {
                var ret = new tableReader_450d125d72cb470c9e277607eabc8d98_GreedyMutable<TInputBuffer>();
                ret.Initialize(buffer, offset, remainingDepth);
                return ret;
            }

            /// <summary>
            /// SetsRequiredMembers allows construction without object-initializer values for the
            /// required slot properties; Initialize assigns all five right after.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [SetsRequiredMembers]
            private tableReader_450d125d72cb470c9e277607eabc8d98_GreedyMutable() : base(__CtorContext)
            {
            }

            /// <summary>
            /// Stored only for IPoolableObjectDebug.IsRoot; nothing else in this class reads it.
            /// </summary>
            private bool __isRoot;
            /// <summary>
            /// Backing fields for Slot01 to Slot05, filled from vtable field indices 0 to 4.
            /// </summary>
            private global::calleTo.Structures.FlatBuffers.SV.RaidRewardSlotInfo __index0Value;
            private global::calleTo.Structures.FlatBuffers.SV.RaidRewardSlotInfo __index1Value;
            private global::calleTo.Structures.FlatBuffers.SV.RaidRewardSlotInfo __index2Value;
            private global::calleTo.Structures.FlatBuffers.SV.RaidRewardSlotInfo __index3Value;
            private global::calleTo.Structures.FlatBuffers.SV.RaidRewardSlotInfo __index4Value;

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void Initialize(TInputBuffer buffer, int offset, short remainingDepth)
            {
                // VTable8.Create reads the vtable of the table at offset once, and every
                // ReadIndexNValue looks up its field through it.
                global::FlatSharp.Internal.VTable8.Create(buffer, offset, out var __vTable_8b_z);
                this.__index0Value = ReadIndex0Value(buffer, offset, __vTable_8b_z, remainingDepth);
                this.__index1Value = ReadIndex1Value(buffer, offset, __vTable_8b_z, remainingDepth);
                this.__index2Value = ReadIndex2Value(buffer, offset, __vTable_8b_z, remainingDepth);
                this.__index3Value = ReadIndex3Value(buffer, offset, __vTable_8b_z, remainingDepth);
                this.__index4Value = ReadIndex4Value(buffer, offset, __vTable_8b_z, remainingDepth);

                // Runs after all five fields are set, so the hook sees a fully populated object.
                OnFlatSharpDeserialized(__CtorContext);
            }

            /// <summary>
            /// No-op, because instances are not pooled.
            /// </summary>
            public void ReturnToPool(bool unsafeForce = false) { }

            Type global::FlatSharp.IFlatBufferDeserializedObject.TableOrStructType
            {
                get => typeof(global::calleTo.Structures.FlatBuffers.SV.RaidRewardSlot);
            }

            global::FlatSharp.FlatBufferDeserializationContext global::FlatSharp.IFlatBufferDeserializedObject.DeserializationContext
            {
                get => __CtorContext;
            }

            /// <summary>
            /// Null because no buffer is kept after greedy parsing; CanSerializeWithMemoryCopy
            /// below reports false to match.
            /// </summary>
            global::FlatSharp.IInputBuffer global::FlatSharp.IFlatBufferDeserializedObject.InputBuffer => null;

            bool global::FlatSharp.IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => false;

            bool global::FlatSharp.Internal.IPoolableObjectDebug.IsRoot
            {
                get => this.__isRoot;
                set => this.__isRoot = value;
            }

            /// <summary>
            /// Setters only replace the backing field; changing a slot does not touch the buffer it
            /// was read from.
            /// </summary>
            public override required global::calleTo.Structures.FlatBuffers.SV.RaidRewardSlotInfo Slot01
            {
                get => this.__index0Value;
                set => this.__index0Value = value;
            }

            public override required global::calleTo.Structures.FlatBuffers.SV.RaidRewardSlotInfo Slot02
            {
                get => this.__index1Value;
                set => this.__index1Value = value;
            }

            public override required global::calleTo.Structures.FlatBuffers.SV.RaidRewardSlotInfo Slot03
            {
                get => this.__index2Value;
                set => this.__index2Value = value;
            }

            public override required global::calleTo.Structures.FlatBuffers.SV.RaidRewardSlotInfo Slot04
            {
                get => this.__index3Value;
                set => this.__index3Value = value;
            }

            public override required global::calleTo.Structures.FlatBuffers.SV.RaidRewardSlotInfo Slot05
            {
                get => this.__index4Value;
                set => this.__index4Value = value;
            }

            /// <summary>
            /// OffsetOf returns 0 for a field the vtable does not list, and a missing required
            /// field then raises an invalid-data error that names Slot01. Otherwise the field
            /// position is the table start plus the vtable offset, and the slot-info parser follows
            /// the uoffset stored there.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static global::calleTo.Structures.FlatBuffers.SV.RaidRewardSlotInfo ReadIndex0Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTable8 vtable, short remainingDepth)
            {
                // Check if present.
                int fieldOffset = vtable.OffsetOf(buffer, 0);
                if (fieldOffset is 0) global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.RaidRewardSlot.Slot01");

                // Parse the value at the given offset.
                int offsetToField = offset + fieldOffset;
                return FlatSharp.Compiler.Generated.N4DF94CF1B014EECFA913665BDB176327DA088621A2510A9574D449E786E10EF3.Helpers.Parse_GreedyMutable(buffer, offsetToField, remainingDepth);
            }

            /// <summary>
            /// Same lookup for field index 1, Slot02.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static global::calleTo.Structures.FlatBuffers.SV.RaidRewardSlotInfo ReadIndex1Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTable8 vtable, short remainingDepth)
            {
                // Check if present.
                int fieldOffset = vtable.OffsetOf(buffer, 1);
                if (fieldOffset is 0) global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.RaidRewardSlot.Slot02");

                // Parse the value at the given offset.
                int offsetToField = offset + fieldOffset;
                return FlatSharp.Compiler.Generated.N4DF94CF1B014EECFA913665BDB176327DA088621A2510A9574D449E786E10EF3.Helpers.Parse_GreedyMutable(buffer, offsetToField, remainingDepth);
            }

            /// <summary>
            /// Same lookup for field index 2, Slot03.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static global::calleTo.Structures.FlatBuffers.SV.RaidRewardSlotInfo ReadIndex2Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTable8 vtable, short remainingDepth)
            {
                // Check if present.
                int fieldOffset = vtable.OffsetOf(buffer, 2);
                if (fieldOffset is 0) global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.RaidRewardSlot.Slot03");

                // Parse the value at the given offset.
                int offsetToField = offset + fieldOffset;
                return FlatSharp.Compiler.Generated.N4DF94CF1B014EECFA913665BDB176327DA088621A2510A9574D449E786E10EF3.Helpers.Parse_GreedyMutable(buffer, offsetToField, remainingDepth);
            }

            /// <summary>
            /// Same lookup for field index 3, Slot04.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static global::calleTo.Structures.FlatBuffers.SV.RaidRewardSlotInfo ReadIndex3Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTable8 vtable, short remainingDepth)
            {
                // Check if present.
                int fieldOffset = vtable.OffsetOf(buffer, 3);
                if (fieldOffset is 0) global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.RaidRewardSlot.Slot04");

                // Parse the value at the given offset.
                int offsetToField = offset + fieldOffset;
                return FlatSharp.Compiler.Generated.N4DF94CF1B014EECFA913665BDB176327DA088621A2510A9574D449E786E10EF3.Helpers.Parse_GreedyMutable(buffer, offsetToField, remainingDepth);
            }

            /// <summary>
            /// Same lookup for field index 4, Slot05, the field Serialize placed first in the
            /// table.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static global::calleTo.Structures.FlatBuffers.SV.RaidRewardSlotInfo ReadIndex4Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTable8 vtable, short remainingDepth)
            {
                // Check if present.
                int fieldOffset = vtable.OffsetOf(buffer, 4);
                if (fieldOffset is 0) global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.RaidRewardSlot.Slot05");

                // Parse the value at the given offset.
                int offsetToField = offset + fieldOffset;
                return FlatSharp.Compiler.Generated.N4DF94CF1B014EECFA913665BDB176327DA088621A2510A9574D449E786E10EF3.Helpers.Parse_GreedyMutable(buffer, offsetToField, remainingDepth);
            }
        }

        /// <summary>
        /// One TableFieldContext per slot, keyed by the slot's full schema name; both flags are
        /// false for every slot.
        /// </summary>
        private static class tableMetadata_0bb4cb92b1e94d58ae15e369d2d8e7ef
        {
            public static readonly global::FlatSharp.Internal.TableFieldContext Slot01
                = new("calleTo.Structures.FlatBuffers.SV.RaidRewardSlot.Slot01", false, false);
            public static readonly global::FlatSharp.Internal.TableFieldContext Slot02
                = new("calleTo.Structures.FlatBuffers.SV.RaidRewardSlot.Slot02", false, false);
            public static readonly global::FlatSharp.Internal.TableFieldContext Slot03
                = new("calleTo.Structures.FlatBuffers.SV.RaidRewardSlot.Slot03", false, false);
            public static readonly global::FlatSharp.Internal.TableFieldContext Slot04
                = new("calleTo.Structures.FlatBuffers.SV.RaidRewardSlot.Slot04", false, false);
            public static readonly global::FlatSharp.Internal.TableFieldContext Slot05
                = new("calleTo.Structures.FlatBuffers.SV.RaidRewardSlot.Slot05", false, false);
        }
    }
}
