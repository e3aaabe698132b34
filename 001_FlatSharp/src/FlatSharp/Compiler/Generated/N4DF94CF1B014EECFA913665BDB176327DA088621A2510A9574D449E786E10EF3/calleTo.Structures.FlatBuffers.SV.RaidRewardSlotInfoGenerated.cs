/*
 * Serializes and reads the RaidRewardSlotInfo FlatBuffers table, whose two int fields, SlotNum and
 * Rate, sit in vtable slots 0 and 1. Serialize reserves a worst-case block through the
 * SerializationContext and writes each nonzero field. It then returns the unused tail, hands the
 * vtable bytes to the context, and stores the resulting relative offset at the table start.
 * Parsing follows a uoffset to the table and builds a GreedyMutable reader that copies both fields
 * out of the buffer at construction. A field missing from the buffer reads back as 0, which
 * matches the writer skipping zero values.
 */
namespace FlatSharp.Compiler.Generated.N4DF94CF1B014EECFA913665BDB176327DA088621A2510A9574D449E786E10EF3
{
    using System;
    using FlatSharp.Internal;

    internal static class Helpers
    {
        internal static int GetMaxSize(calleTo.Structures.FlatBuffers.SV.RaidRewardSlotInfo value)
        {
            int __pos = 30;
            return __pos;
        }

        /// <summary>
        /// The table's position comes from context.AllocateSpace, while offset is the caller's slot
        /// for the uoffset that links to the table.
        /// </summary>
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, System.Span<byte> span, calleTo.Structures.FlatBuffers.SV.RaidRewardSlotInfo value, int offset, FlatSharp.Internal.SerializationContext context) where TSpanWriter : ISpanWriter
        {
            // Write object header locator.
            var __objectPos = context.AllocateSpace(18, 4);
            // The 18 bytes reserved above fit the 4-byte vtable offset and both 4-byte fields,
            // with up to 3 padding bytes before each field (4+3+4+3+4); the uoffset written here
            // points from the caller's slot to the table start.
            spanWriter.WriteUOffset(span, offset, __objectPos);

            // Offset to object; starts after the header offset.
            int __currentOffset = __objectPos + 4;

            // We always write a vtable size of at least 4
            int __tempObjectVtableMax = 4;
            // The vtable is built here: 2 bytes for its own size, 2 for the table size, then 2 per
            // field slot, with SlotNum's entry at byte 4 and Rate's at byte 6.
            Span<byte> __tableOffsetsSpan = stackalloc byte[8];

            var __value_SlotNum = value.SlotNum;
            var __value_Rate = value.Rate;

            // Write Rate.
            int __valueOffset_Rate = __objectPos;
            // Rate is stored only when nonzero; otherwise __valueOffset_Rate stays equal to
            // __objectPos, so its vtable entry below becomes 0, which readers treat as absent.
            if (__value_Rate != 0)
            {
                __currentOffset += FlatSharp.Internal.SerializationHelpers.GetAlignmentError(__currentOffset, 4);
                __valueOffset_Rate = __currentOffset;
                __currentOffset += 4;

                global::FlatSharp.Compiler.Generated.N1E4AF840DA947508D3AF090D2CC25201F558B3154B0351D91A6670A9ABEA40CB.Helpers.Serialize(spanWriter, span, __value_Rate, __valueOffset_Rate);
                // A stored Rate (slot 1) means the vtable must reach byte 8; when Rate is absent,
                // the trailing slot can be left out of the vtable.
                __tempObjectVtableMax = 8;
            }

            spanWriter.WriteUShort(__tableOffsetsSpan, (ushort)(__valueOffset_Rate - __objectPos), 6);

            // Write SlotNum.
            int __valueOffset_SlotNum = __objectPos;
            if (__value_SlotNum != 0)
            {
                __currentOffset += FlatSharp.Internal.SerializationHelpers.GetAlignmentError(__currentOffset, 4);
                __valueOffset_SlotNum = __currentOffset;
                __currentOffset += 4;

                global::FlatSharp.Compiler.Generated.N1E4AF840DA947508D3AF090D2CC25201F558B3154B0351D91A6670A9ABEA40CB.Helpers.Serialize(spanWriter, span, __value_SlotNum, __valueOffset_SlotNum);
                // Widen only to 6 when Rate has not already widened the vtable to 8.
                if (6 > __tempObjectVtableMax)
                {
                    __tempObjectVtableMax = 6;
                }
            }

            spanWriter.WriteUShort(__tableOffsetsSpan, (ushort)(__valueOffset_SlotNum - __objectPos), 4);

            int tempValue = __currentOffset - __objectPos;
            // Gives the unused reserved bytes back to the context. Example with __objectPos a
            // multiple of 4 and both fields set: Rate lands at +4, SlotNum at +8, tempValue is 12,
            // 6 of the 18 bytes are returned, and the vtable reads 8, 12, 8, 4.
            context.Offset -= 18 - tempValue;

            spanWriter.WriteUShort(__tableOffsetsSpan, (ushort)__tempObjectVtableMax, 0);
            spanWriter.WriteUShort(__tableOffsetsSpan, (ushort)tempValue, 2);

            // Only the first __tempObjectVtableMax bytes are passed on; with only SlotNum set that
            // is 6, 8, 4, so Rate's zero entry at byte 6 is left out. FinishVTable returns a
            // vtable position, and the table's first int stores the signed distance from the table
            // to it.
            var vtableField = context.FinishVTable(span, __tableOffsetsSpan.Slice(0, __tempObjectVtableMax));
            spanWriter.WriteInt(span, __objectPos - vtableField, __objectPos);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static tableReader_d2bf370763714aa4a96f37f3e38c730e_GreedyMutable<TInputBuffer> Parse_GreedyMutable<TInputBuffer>(
            TInputBuffer buffer,
            int offset,
            short remainingDepth) where TInputBuffer : IInputBuffer
        {
            // The int at offset is a uoffset relative to its own position, so adding it gives the
            // table start passed to the reader.
            return tableReader_d2bf370763714aa4a96f37f3e38c730e_GreedyMutable<TInputBuffer>.GetOrCreate(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }

        /// <summary>
        /// This greedy, mutable view reads every field during construction; its setters change only
        /// the cached values and never the buffer.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisplay("GreedyMutable RaidRewardSlotInfo")]
        internal sealed class tableReader_d2bf370763714aa4a96f37f3e38c730e_GreedyMutable<TInputBuffer> : global::calleTo.Structures.FlatBuffers.SV.RaidRewardSlotInfo, IFlatBufferDeserializedObject, FlatSharp.IPoolableObject, FlatSharp.Internal.IPoolableObjectDebug where TInputBuffer : IInputBuffer
        {
            private static readonly FlatSharp.FlatBufferDeserializationContext __CtorContext = new FlatSharp.FlatBufferDeserializationContext(FlatSharp.FlatBufferDeserializationOption.GreedyMutable);

            private bool __isRoot;

            private int __index0Value;
            private int __index1Value;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            public static tableReader_d2bf370763714aa4a96f37f3e38c730e_GreedyMutable<TInputBuffer> GetOrCreate(
                TInputBuffer buffer,
                int offset,
                short remainingDepth)
            {
                var table = new tableReader_d2bf370763714aa4a96f37f3e38c730e_GreedyMutable<TInputBuffer>();
                table.Initialize(buffer, offset, remainingDepth);
                return table;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            [global::System.Diagnostics.CodeAnalysis.SetsRequiredMembers]
            private tableReader_d2bf370763714aa4a96f37f3e38c730e_GreedyMutable() : base(__CtorContext)
            {
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private void Initialize(
                TInputBuffer buffer,
                int offset,
                short remainingDepth)
            {
                FlatSharp.Internal.VTable4.Create(buffer, offset, out var vtable);
                this.__index0Value = ReadIndex0Value(buffer, offset, vtable, remainingDepth);
                this.__index1Value = ReadIndex1Value(buffer, offset, vtable, remainingDepth);
                // Runs only after both fields are cached, so the hook sees them filled.
                this.OnFlatSharpDeserialized(__CtorContext);
            }

            public void ReturnToPool(bool unsafeForce = false)
            {
                // This reader is not pooled, so returning it does nothing.
                return;
            }

            System.Type IFlatBufferDeserializedObject.TableOrStructType => typeof(calleTo.Structures.FlatBuffers.SV.RaidRewardSlotInfo);

            FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;

            /// <summary>
            /// Once construction has copied the fields, the reader holds no reference to the input
            /// buffer.
            /// </summary>
            IInputBuffer IFlatBufferDeserializedObject.InputBuffer => null;

            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => false;

            bool IPoolableObjectDebug.IsRoot { get => this.__isRoot; set => this.__isRoot = value; }

            /// <summary>
            /// Gets or sets a value indicating the value of the SlotNum field.
            /// </summary>
            public override int SlotNum
            {
                get
                {
                    return this.__index0Value;
                }

                set
                {
                    this.__index0Value = value;
                }
            }

            /// <summary>
            /// Gets or sets a value indicating the value of the Rate field.
            /// </summary>
            public override int Rate
            {
                get
                {
                    return this.__index1Value;
                }

                set
                {
                    this.__index1Value = value;
                }
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static int ReadIndex0Value(
                TInputBuffer buffer,
                int offset,
                FlatSharp.Internal.VTable4 vtable,
                short remainingDepth)
            {
                int index;

                // An entry of 0 means the writer skipped the field, which it does for a zero
                // SlotNum, so the default of 0 makes that value round-trip.
                var fieldOffset = vtable.OffsetOf(buffer, 0);

                if (fieldOffset == 0)
                {
                    return default;
                }

                index = offset + fieldOffset;

                return global::FlatSharp.Compiler.Generated.N1E4AF840DA947508D3AF090D2CC25201F558B3154B0351D91A6670A9ABEA40CB.Helpers.Parse(
                    buffer,
                    index,
                    remainingDepth);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static int ReadIndex1Value(
                TInputBuffer buffer,
                int offset,
                FlatSharp.Internal.VTable4 vtable,
                short remainingDepth)
            {
                int index;

                // Slot 1 holds Rate and follows the same absent-means-0 rule as SlotNum.
                var fieldOffset = vtable.OffsetOf(buffer, 1);

                if (fieldOffset == 0)
                {
                    return default;
                }

                index = offset + fieldOffset;

                return global::FlatSharp.Compiler.Generated.N1E4AF840DA947508D3AF090D2CC25201F558B3154B0351D91A6670A9ABEA40CB.Helpers.Parse(
                    buffer,
                    index,
                    remainingDepth);
            }
        }

        /// <summary>
        /// These are per-field contexts named by each field's full schema path.
        /// </summary>
        private static class tableMetadata_f2bfb8c8015c40fc86d20f43ab3b5c06
        {
            public static readonly FlatSharp.Internal.TableFieldContext SlotNum = new("calleTo.Structures.FlatBuffers.SV.RaidRewardSlotInfo.SlotNum", false, false);
            public static readonly FlatSharp.Internal.TableFieldContext Rate = new("calleTo.Structures.FlatBuffers.SV.RaidRewardSlotInfo.Rate", false, false);
        }
    }
}
