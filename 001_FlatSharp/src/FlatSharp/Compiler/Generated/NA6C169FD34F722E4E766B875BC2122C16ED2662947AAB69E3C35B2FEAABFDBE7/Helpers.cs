/*
 * Writes and reads the MeteorSetting FlatBuffers table, whose five fields are three ints and two
 * floats. Serialize reserves table space from the SerializationContext, writes each non-zero field
 * at a 4-byte aligned position, and fills a stack vtable. It then trims the vtable to its last
 * present field and finishes it through the context. The actual int and float writes are delegated
 * to two other Helpers classes. Parse_GreedyMutable follows a uoffset to the table and builds a
 * reader subclass that copies every field out of the buffer at once, so later gets and sets touch
 * only that object.
 */
using global::System;
using global::System.Diagnostics;
using global::System.Diagnostics.CodeAnalysis;
using global::FlatSharp;
using global::FlatSharp.Internal;
using global::System.Buffers.Binary;
using global::System.Runtime.CompilerServices;

namespace FlatSharp.Compiler.Generated.NA6C169FD34F722E4E766B875BC2122C16ED2662947AAB69E3C35B2FEAABFDBE7
{
    internal static class Helpers
    {
        /// <summary>
        /// Returns the same fixed bound whatever the value holds; the argument is not read.
        /// </summary>
        internal static int GetMaxSize(global::calleTo.Structures.FlatBuffers.SV.MeteorSetting value)
        {
            const int length0 = 57;
            return length0;
        }

        /// <summary>
        /// Writes a uoffset at offset that points to a new table, then writes the table body and
        /// its vtable. The span must cover every position the context hands out.
        /// </summary>
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, global::System.Span<byte> span, global::calleTo.Structures.FlatBuffers.SV.MeteorSetting value, int offset, FlatSharp.Internal.SerializationContext context)
            where TSpanWriter : FlatSharp.ISpanWriter
        {
            // Worst-case room reserved for the table body; once the real size is known, the unused
            // tail is handed back to the context.
            const int vtableLength = 39;
            // tableEnd is where the table starts: its first 4 bytes are later filled with the
            // signed offset to the vtable.
            var tableEnd = context.AllocateSpace(vtableLength, 4);
            spanWriter.WriteUOffset(span, offset, tableEnd);
            // Field data begins right after that 4-byte vtable offset.
            var currentVOffset = tableEnd + sizeof(int);
            // Counts the vtable bytes in use; 4 covers the two header ushorts, so a table with
            // every field at zero gets a 4-byte vtable.
            int vOffsetMax = 4;
            // Two header ushorts plus one ushort slot for each of the five fields.
            Span<byte> vtable = stackalloc byte[14];
            var value0 = value.ShowerInterval;
            var value1 = value.QuantityMin;
            var value2 = value.QuantityMax;
            var value3 = value.DelayMin;
            var value4 = value.DelayMax;
            // Fields go in from the highest index down. A field that is skipped keeps tableEnd as
            // its position, which makes its slot 0, the mark for an absent field.
            var writeOffset0 = tableEnd;
            // A zero value is not written at all; ReadIndex4Value gives back 0F for an absent
            // slot, so the value still round-trips.
            if (value4 is not 0F)
            {
                // Pads so the 4-byte value lands on a 4-byte boundary.
                currentVOffset += SerializationHelpers.GetAlignmentError(currentVOffset, 4);
                writeOffset0 = currentVOffset;
                currentVOffset += sizeof(float);
                global::FlatSharp.Compiler.Generated.NCFA4E1D328DE890B0729499CC6DFD44622EA2719E2FA0454F61F6686B802FB45.Helpers.Serialize<TSpanWriter>(spanWriter, span, value4, writeOffset0);
                // DelayMax has the last slot, so when it is present the full 14-byte vtable is
                // needed and no comparison is required.
                vOffsetMax = 14;
            }

            // Slot for index 4 sits at byte 4 + 2 * 4 = 12. It is written even when the field is
            // absent, in which case it holds 0.
            spanWriter.WriteUShort(vtable, (ushort)(writeOffset0 - tableEnd), 12);
            var writeOffset1 = tableEnd;
            if (value3 is not 0F)
            {
                currentVOffset += SerializationHelpers.GetAlignmentError(currentVOffset, 4);
                writeOffset1 = currentVOffset;
                currentVOffset += sizeof(float);
                global::FlatSharp.Compiler.Generated.NCFA4E1D328DE890B0729499CC6DFD44622EA2719E2FA0454F61F6686B802FB45.Helpers.Serialize<TSpanWriter>(spanWriter, span, value3, writeOffset1);
                // Only raises the count, because a higher-index field written earlier may already
                // have set a larger one.
                if (12 > vOffsetMax)
                {
                    vOffsetMax = 12;
                }
            }

            spanWriter.WriteUShort(vtable, (ushort)(writeOffset1 - tableEnd), 10);
            var writeOffset2 = tableEnd;
            if (value2 is not 0)
            {
                currentVOffset += SerializationHelpers.GetAlignmentError(currentVOffset, 4);
                writeOffset2 = currentVOffset;
                currentVOffset += sizeof(int);
                global::FlatSharp.Compiler.Generated.N1E4AF840DA947508D3AF090D2CC25201F558B3154B0351D91A6670A9ABEA40CB.Helpers.Serialize<TSpanWriter>(spanWriter, span, value2, writeOffset2);
                if (10 > vOffsetMax)
                {
                    vOffsetMax = 10;
                }
            }

            spanWriter.WriteUShort(vtable, (ushort)(writeOffset2 - tableEnd), 8);
            var writeOffset3 = tableEnd;
            if (value1 is not 0)
            {
                currentVOffset += SerializationHelpers.GetAlignmentError(currentVOffset, 4);
                writeOffset3 = currentVOffset;
                currentVOffset += sizeof(int);
                global::FlatSharp.Compiler.Generated.N1E4AF840DA947508D3AF090D2CC25201F558B3154B0351D91A6670A9ABEA40CB.Helpers.Serialize<TSpanWriter>(spanWriter, span, value1, writeOffset3);
                if (8 > vOffsetMax)
                {
                    vOffsetMax = 8;
                }
            }

            spanWriter.WriteUShort(vtable, (ushort)(writeOffset3 - tableEnd), 6);
            var writeOffset4 = tableEnd;
            if (value0 is not 0)
            {
                currentVOffset += SerializationHelpers.GetAlignmentError(currentVOffset, 4);
                writeOffset4 = currentVOffset;
                currentVOffset += sizeof(int);
                global::FlatSharp.Compiler.Generated.N1E4AF840DA947508D3AF090D2CC25201F558B3154B0351D91A6670A9ABEA40CB.Helpers.Serialize<TSpanWriter>(spanWriter, span, value0, writeOffset4);
                if (6 > vOffsetMax)
                {
                    vOffsetMax = 6;
                }
            }

            spanWriter.WriteUShort(vtable, (ushort)(writeOffset4 - tableEnd), 4);
            // Despite its name, this is the inline table size, measured from tableEnd to the last
            // byte written. For example, if only QuantityMin = 5 is set and tableEnd is 100: the
            // field goes at 104 with no padding, currentVOffset reaches 108, slot 6 gets 4,
            // vOffsetMax becomes 8, and this size is 8.
            var vtableSize = currentVOffset - tableEnd;
            // Returns the reserved bytes that were not used; in that example, 39 - 8 = 31.
            context.Offset -= vtableLength - vtableSize;
            // The vtable header holds the vtable length first, then the table size.
            spanWriter.WriteUShort(vtable, (ushort)vOffsetMax, 0);
            spanWriter.WriteUShort(vtable, (ushort)vtableSize, 2);
            // Only the first vOffsetMax bytes are passed, which drops the trailing slots of absent
            // fields. The context gives back the position of the vtable.
            var vtableOffset = context.FinishVTable(span, vtable.Slice(0, vOffsetMax));
            // Stores at the table start the value tableEnd - vtableOffset, which readers use to
            // locate the vtable from the table.
            spanWriter.WriteInt(span, tableEnd - vtableOffset, tableEnd);
        }

        /// <summary>
        /// offset points to a uoffset, and the table lies at offset plus the value stored there.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static global::FlatSharp.Compiler.Generated.NA6C169FD34F722E4E766B875BC2122C16ED2662947AAB69E3C35B2FEAABFDBE7.Helpers.tableReader_999502702a9d45f6bdc4404b9de979cf_GreedyMutable<TInputBuffer> Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth)
            where TInputBuffer : IInputBuffer
        {
            return global::FlatSharp.Compiler.Generated.NA6C169FD34F722E4E766B875BC2122C16ED2662947AAB69E3C35B2FEAABFDBE7.Helpers.tableReader_999502702a9d45f6bdc4404b9de979cf_GreedyMutable<TInputBuffer>.GetOrCreate(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }

        /// <summary>
        /// Reader that copies all five fields when it is created and keeps no link to the buffer
        /// afterwards.
        /// </summary>
        [DebuggerDisplay("GreedyMutable MeteorSetting")]
        internal sealed class tableReader_999502702a9d45f6bdc4404b9de979cf_GreedyMutable<TInputBuffer> : global::calleTo.Structures.FlatBuffers.SV.MeteorSetting, global::FlatSharp.IFlatBufferDeserializedObject, global::FlatSharp.IPoolableObject, global::FlatSharp.Internal.IPoolableObjectDebug
            where TInputBuffer : IInputBuffer
        {
            /// <summary>
            /// Read and written only through IPoolableObjectDebug.IsRoot.
            /// </summary>
            private bool __isRoot;
            /// <summary>
            /// Copies of the fields, filled in by Initialize and then changed only by the property
            /// setters.
            /// </summary>
            private int __index0Value;
            private int __index1Value;
            private int __index2Value;
            private float __index3Value;
            private float __index4Value;

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public static global::FlatSharp.Compiler.Generated.NA6C169FD34F722E4E766B875BC2122C16ED2662947AAB69E3C35B2FEAABFDBE7.Helpers.tableReader_999502702a9d45f6bdc4404b9de979cf_GreedyMutable<TInputBuffer> GetOrCreate(TInputBuffer buffer, int offset, short remainingDepth)
            {
                // A new instance is made on every call; nothing is taken from a pool.
                var result = new global::FlatSharp.Compiler.Generated.NA6C169FD34F722E4E766B875BC2122C16ED2662947AAB69E3C35B2FEAABFDBE7.Helpers.tableReader_999502702a9d45f6bdc4404b9de979cf_GreedyMutable<TInputBuffer>();
                result.Initialize(buffer, offset, remainingDepth);
                return result;
            }

            /// <summary>
            /// Hands the shared GreedyMutable context to the base constructor.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [SetsRequiredMembers]
            private tableReader_999502702a9d45f6bdc4404b9de979cf_GreedyMutable()
                : base(__CtorContext)
            {
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void Initialize(TInputBuffer buffer, int offset, short remainingDepth)
            {
                // Reads the table's vtable once so the five field reads below can share it.
                global::FlatSharp.Internal.VTable8.Create(buffer, offset, out var vtable);
                 // Fills every field before OnFlatSharpDeserialized runs, so that hook sees the
                 // complete values.
                 __index0Value = global::FlatSharp.Compiler.Generated.NA6C169FD34F722E4E766B875BC2122C16ED2662947AAB69E3C35B2FEAABFDBE7.Helpers.tableReader_999502702a9d45f6bdc4404b9de979cf_GreedyMutable<TInputBuffer>.ReadIndex0Value(buffer, offset, vtable, remainingDepth);
                 __index1Value = global::FlatSharp.Compiler.Generated.NA6C169FD34F722E4E766B875BC2122C16ED2662947AAB69E3C35B2FEAABFDBE7.Helpers.tableReader_999502702a9d45f6bdc4404b9de979cf_GreedyMutable<TInputBuffer>.ReadIndex1Value(buffer, offset, vtable, remainingDepth);
                 __index2Value = global::FlatSharp.Compiler.Generated.NA6C169FD34F722E4E766B875BC2122C16ED2662947AAB69E3C35B2FEAABFDBE7.Helpers.tableReader_999502702a9d45f6bdc4404b9de979cf_GreedyMutable<TInputBuffer>.ReadIndex2Value(buffer, offset, vtable, remainingDepth);
                 __index3Value = global::FlatSharp.Compiler.Generated.NA6C169FD34F722E4E766B875BC2122C16ED2662947AAB69E3C35B2FEAABFDBE7.Helpers.tableReader_999502702a9d45f6bdc4404b9de979cf_GreedyMutable<TInputBuffer>.ReadIndex3Value(buffer, offset, vtable, remainingDepth);
                 __index4Value = global::FlatSharp.Compiler.Generated.NA6C169FD34F722E4E766B875BC2122C16ED2662947AAB69E3C35B2FEAABFDBE7.Helpers.tableReader_999502702a9d45f6bdc4404b9de979cf_GreedyMutable<TInputBuffer>.ReadIndex4Value(buffer, offset, vtable, remainingDepth);
                // Allow the object to respond to deserialization.
                OnFlatSharpDeserialized(__CtorContext);
            }

            /// <summary>
            /// Does nothing, since instances are never taken from a pool.
            /// </summary>
            public void ReturnToPool(bool unsafeForce = false)
            {
            }

            Type global::FlatSharp.IFlatBufferDeserializedObject.TableOrStructType => typeof(global::calleTo.Structures.FlatBuffers.SV.MeteorSetting);

            global::FlatSharp.FlatBufferDeserializationContext global::FlatSharp.IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;

            /// <summary>
            /// No buffer is kept, so the object stays valid after the buffer is reused.
            /// </summary>
            IInputBuffer? global::FlatSharp.IFlatBufferDeserializedObject.InputBuffer => default;

            bool global::FlatSharp.IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => false;

            bool global::FlatSharp.Internal.IPoolableObjectDebug.IsRoot { get => __isRoot; set => __isRoot = value; }

            /// <summary>
            /// The setter changes only the copied field; the buffer is never written.
            /// </summary>
            public override int ShowerInterval { get => 
                /* 0 */
                __index0Value
            ; set => this.__index0Value = 
                /* 0 */
                value
            ; }
            public override int QuantityMin { get => 
                /* 1 */
                __index1Value
            ; set => this.__index1Value = 
                /* 1 */
                value
            ; }
            public override int QuantityMax { get => 
                /* 2 */
                __index2Value
            ; set => this.__index2Value = 
                /* 2 */
                value
            ; }
            public override float DelayMin { get => 
                /* 3 */
                __index3Value
            ; set => this.__index3Value = 
                /* 3 */
                value
            ; }
            public override float DelayMax { get => 
                /* 4 */
                __index4Value
            ; set => this.__index4Value = 
                /* 4 */
                value
            ; }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static int ReadIndex0Value(TInputBuffer buffer, int offset, VTable8 vtable, short remainingDepth)
            {
                // A zero vtable entry means the field was not written, which is what Serialize
                // does with 0, so returning 0 restores the original value.
                var vOffset = vtable.OffsetOf(buffer, 0);
                if (vOffset == 0)
                {
                    return 0;
                }

                // Field positions in the vtable are relative to the table start.
                var objOffset = offset + vOffset;
                return global::FlatSharp.Compiler.Generated.N1E4AF840DA947508D3AF090D2CC25201F558B3154B0351D91A6670A9ABEA40CB.Helpers.Parse<TInputBuffer>(buffer, objOffset, remainingDepth);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static int ReadIndex1Value(TInputBuffer buffer, int offset, VTable8 vtable, short remainingDepth)
            {
                var vOffset = vtable.OffsetOf(buffer, 1);
                if (vOffset == 0)
                {
                    return 0;
                }

                var objOffset = offset + vOffset;
                return global::FlatSharp.Compiler.Generated.N1E4AF840DA947508D3AF090D2CC25201F558B3154B0351D91A6670A9ABEA40CB.Helpers.Parse<TInputBuffer>(buffer, objOffset, remainingDepth);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static int ReadIndex2Value(TInputBuffer buffer, int offset, VTable8 vtable, short remainingDepth)
            {
                var vOffset = vtable.OffsetOf(buffer, 2);
                if (vOffset == 0)
                {
                    return 0;
                }

                var objOffset = offset + vOffset;
                return global::FlatSharp.Compiler.Generated.N1E4AF840DA947508D3AF090D2CC25201F558B3154B0351D91A6670A9ABEA40CB.Helpers.Parse<TInputBuffer>(buffer, objOffset, remainingDepth);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static float ReadIndex3Value(TInputBuffer buffer, int offset, VTable8 vtable, short remainingDepth)
            {
                // Same lookup as the int fields, but absent floats come back as 0F and present
                // ones are read through the float helper.
                var vOffset = vtable.OffsetOf(buffer, 3);
                if (vOffset == 0)
                {
                    return 0F;
                }

                var objOffset = offset + vOffset;
                return global::FlatSharp.Compiler.Generated.NCFA4E1D328DE890B0729499CC6DFD44622EA2719E2FA0454F61F6686B802FB45.Helpers.Parse<TInputBuffer>(buffer, objOffset, remainingDepth);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static float ReadIndex4Value(TInputBuffer buffer, int offset, VTable8 vtable, short remainingDepth)
            {
                var vOffset = vtable.OffsetOf(buffer, 4);
                if (vOffset == 0)
                {
                    return 0F;
                }

                var objOffset = offset + vOffset;
                return global::FlatSharp.Compiler.Generated.NCFA4E1D328DE890B0729499CC6DFD44622EA2719E2FA0454F61F6686B802FB45.Helpers.Parse<TInputBuffer>(buffer, objOffset, remainingDepth);
            }

            /// <summary>
            /// Shared by every instance of a given TInputBuffer closure; each closed generic type
            /// gets its own copy of this static.
            /// </summary>
            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.GreedyMutable);
        }

        /// <summary>
        /// Holds one TableFieldContext for each field, keyed by the field's full schema name.
        /// </summary>
        private static class tableMetadata_f4084e0433a74f83bb34350cc6607c82
        {
            public static readonly TableFieldContext ShowerInterval = new TableFieldContext("calleTo.Structures.FlatBuffers.SV.MeteorSetting.ShowerInterval", false, false);
            public static readonly TableFieldContext QuantityMin = new TableFieldContext("calleTo.Structures.FlatBuffers.SV.MeteorSetting.QuantityMin", false, false);
            public static readonly TableFieldContext QuantityMax = new TableFieldContext("calleTo.Structures.FlatBuffers.SV.MeteorSetting.QuantityMax", false, false);
            public static readonly TableFieldContext DelayMin = new TableFieldContext("calleTo.Structures.FlatBuffers.SV.MeteorSetting.DelayMin", false, false);
            public static readonly TableFieldContext DelayMax = new TableFieldContext("calleTo.Structures.FlatBuffers.SV.MeteorSetting.DelayMax", false, false);
        }
    }
}
