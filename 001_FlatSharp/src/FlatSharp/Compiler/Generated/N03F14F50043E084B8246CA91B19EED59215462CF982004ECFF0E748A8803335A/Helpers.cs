/*
 * Writes and reads the seven-field RaidTimeData table in FlatBuffers layout: a bool at field index
 * 0 and six ints at indices 1 to 6. Serialize reserves a fixed block and writes each non-default
 * field into it. It fills an 18-byte scratch vtable whose slot for index i sits at byte 4 + 2*i,
 * trims that vtable, hands it to the serialization context, and finally stores the table-to-vtable
 * distance in the table's first four bytes. Parse_GreedyMutable follows the root offset to the
 * table and builds a reader subclass that copies every field out of the buffer at once. Fields
 * whose vtable entry is zero come back as default, which matches Serialize skipping default
 * values.
 */
#pragma warning disable
namespace FlatSharp.Compiler.Generated.N03F14F50043E084B8246CA91B19EED59215462CF982004ECFF0E748A8803335A
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::FlatSharp;
    using global::FlatSharp.Internal;
    using global::System.Text;

    internal static class Helpers
    {
        /// <summary>
        /// Returns the fixed bound 69 without looking at value, so every instance reports the same
        /// size; the figure is larger than the 47 bytes Serialize reserves for the table itself.
        /// </summary>
        internal static int GetMaxSize(global::calleTo.Structures.FlatBuffers.SV.RaidTimeData value)
        {
            int size = 69;
            return size;
        }
        /// <summary>
        /// offset is where the uoffset pointing at the new table is written; spanWriter does the
        /// byte-level writes into span, while context allocates space and places the vtable.
        /// </summary>
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, System.Span<byte> span, global::calleTo.Structures.FlatBuffers.SV.RaidTimeData value, int offset, SerializationContext context) where TSpanWriter : ISpanWriter
        {
            // 47 bytes is the worst case: 4 for the vtable pointer, six ints of 4 bytes with up to
            // 3 bytes of alignment padding each, and 1 for the bool, so 4 + 42 + 1 = 47. Bytes
            // left unused are given back once the fields are laid out.
            var tableOffset = context.AllocateSpace(47, 4);
            spanWriter.WriteUOffset(span, offset, tableOffset);
            // The first 4 bytes of the table are kept for the vtable pointer written at the very
            // end, so fields start after them.
            var current = tableOffset + 4;

            // inlineSize tracks how much of the vtable to keep: the 4-byte header plus slots up to
            // the highest present field. Starting at 4 means a table with every field at default
            // gets a header-only vtable.
            int inlineSize = 4;
            // 18 bytes = 4-byte header + 7 two-byte slots; slots beyond inlineSize are still
            // written here but are cut off by the later Slice.
            Span<byte> vtableSpan = stackalloc byte[18];

            var tmp0 = value.IsActive;
            var tmp1 = value.GameLimit;
            var tmp2 = value.ClientLimit;
            var tmp3 = value.CommandLimit;
            var tmp4 = value.PokeReviveTime;
            var tmp5 = value.AiIntervalTime;
            var tmp6 = value.AiIntervalRand;
            // A field equal to its default is not written: its position stays tableOffset, so its
            // slot becomes 0, which readers treat as absent. Fields go from the highest index
            // down, so the first present field sets inlineSize and lower ones only raise it if it
            // is still smaller.
            int written_tmp6 = tableOffset;
            if (tmp6 != default)
            {
                // Pads current up to a 4-byte boundary before the int; this padding is why the
                // reservation allows up to 3 extra bytes per int.
                current += SerializationHelpers.GetAlignmentError(current, 4);
                written_tmp6 = current;
                current += sizeof(int);
                global::FlatSharp.Compiler.Generated.N1E4AF840DA947508D3AF090D2CC25201F558B3154B0351D91A6670A9ABEA40CB.Helpers.Serialize(spanWriter, span, tmp6, written_tmp6);
                // Index 6 is handled first and its slot ends at byte 18 (16 + 2), the largest
                // possible, so it needs no comparison.
                inlineSize = 18;
            }
            // The slot for index 6 at byte 16 holds the field's distance from the table start, or
            // 0 when the field was skipped.
            spanWriter.WriteUShort(vtableSpan, (ushort)(written_tmp6 - tableOffset), 16);

            int written_tmp5 = tableOffset;
            if (tmp5 != default)
            {
                current += SerializationHelpers.GetAlignmentError(current, 4);
                written_tmp5 = current;
                current += sizeof(int);
                global::FlatSharp.Compiler.Generated.N1E4AF840DA947508D3AF090D2CC25201F558B3154B0351D91A6670A9ABEA40CB.Helpers.Serialize(spanWriter, span, tmp5, written_tmp5);
                // Extend the kept vtable to cover this slot (14 + 2) only if a higher-index field
                // has not already made it longer.
                if (16 > inlineSize)
                {
                    inlineSize = 16;
                }
            }
            spanWriter.WriteUShort(vtableSpan, (ushort)(written_tmp5 - tableOffset), 14);

            int written_tmp4 = tableOffset;
            if (tmp4 != default)
            {
                current += SerializationHelpers.GetAlignmentError(current, 4);
                written_tmp4 = current;
                current += sizeof(int);
                global::FlatSharp.Compiler.Generated.N1E4AF840DA947508D3AF090D2CC25201F558B3154B0351D91A6670A9ABEA40CB.Helpers.Serialize(spanWriter, span, tmp4, written_tmp4);
                if (14 > inlineSize)
                {
                    inlineSize = 14;
                }
            }
            spanWriter.WriteUShort(vtableSpan, (ushort)(written_tmp4 - tableOffset), 12);

            int written_tmp3 = tableOffset;
            if (tmp3 != default)
            {
                current += SerializationHelpers.GetAlignmentError(current, 4);
                written_tmp3 = current;
                current += sizeof(int);
                global::FlatSharp.Compiler.Generated.N1E4AF840DA947508D3AF090D2CC25201F558B3154B0351D91A6670A9ABEA40CB.Helpers.Serialize(spanWriter, span, tmp3, written_tmp3);
                if (12 > inlineSize)
                {
                    inlineSize = 12;
                }
            }
            spanWriter.WriteUShort(vtableSpan, (ushort)(written_tmp3 - tableOffset), 10);

            int written_tmp2 = tableOffset;
            if (tmp2 != default)
            {
                current += SerializationHelpers.GetAlignmentError(current, 4);
                written_tmp2 = current;
                current += sizeof(int);
                global::FlatSharp.Compiler.Generated.N1E4AF840DA947508D3AF090D2CC25201F558B3154B0351D91A6670A9ABEA40CB.Helpers.Serialize(spanWriter, span, tmp2, written_tmp2);
                if (10 > inlineSize)
                {
                    inlineSize = 10;
                }
            }
            spanWriter.WriteUShort(vtableSpan, (ushort)(written_tmp2 - tableOffset), 8);

            int written_tmp1 = tableOffset;
            if (tmp1 != default)
            {
                current += SerializationHelpers.GetAlignmentError(current, 4);
                written_tmp1 = current;
                current += sizeof(int);
                global::FlatSharp.Compiler.Generated.N1E4AF840DA947508D3AF090D2CC25201F558B3154B0351D91A6670A9ABEA40CB.Helpers.Serialize(spanWriter, span, tmp1, written_tmp1);
                if (8 > inlineSize)
                {
                    inlineSize = 8;
                }
            }
            spanWriter.WriteUShort(vtableSpan, (ushort)(written_tmp1 - tableOffset), 6);

            int written_tmp0 = tableOffset;
            if (tmp0 != default)
            {
                // The bool needs only byte alignment and a single byte; as the last field handled,
                // it lands after all present ints.
                current += SerializationHelpers.GetAlignmentError(current, 1);
                written_tmp0 = current;
                current += sizeof(bool);
                global::FlatSharp.Compiler.Generated.N1B56312394AAA84E32CA7EDCB7D07A5B2E64E1AF0FB7AF7AC68C941AE6659E72.Helpers.Serialize(spanWriter, span, tmp0, written_tmp0);
                // Example: only GameLimit is nonzero. It lands at tableOffset+4 and inlineSize
                // becomes 8, so the kept vtable is the header plus slots for IsActive (0) and
                // GameLimit (4).
                if (6 > inlineSize)
                {
                    inlineSize = 6;
                }
            }
            spanWriter.WriteUShort(vtableSpan, (ushort)(written_tmp0 - tableOffset), 4);

            // Bytes actually used by the table. With every field set and no padding needed, 4 + 24
            // + 1 = 29, so 18 reserved bytes are handed back below; with every field at default it
            // is 4 and 43 are handed back.
            var finalInlineSize = current - tableOffset;

            // Rewind the serialization context to whatever space remains after the end of the table.
            context.Offset -= 47 - finalInlineSize;

            // The header can only be written now, since both sizes depend on which fields were
            // present: byte 0 holds the vtable length and byte 2 the table's inline size.
            spanWriter.WriteUShort(vtableSpan, (ushort)inlineSize, 0);
            spanWriter.WriteUShort(vtableSpan, (ushort)finalInlineSize, 2);

            // Finish the vtable.
            var writtenVtableOffset = context.FinishVTable(span, vtableSpan.Slice(0, inlineSize));

            // Write the vtable pointer.
            spanWriter.WriteInt(span, tableOffset - writtenVtableOffset, tableOffset);
        }

        /// <summary>
        /// offset points at a uoffset, not at the table itself; adding the value read there to
        /// offset gives the table position, mirroring the WriteUOffset at the start of Serialize.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static tableReader_639223e663ea45a6bbf707801282e76d_GreedyMutable<TInputBuffer> Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            return tableReader_639223e663ea45a6bbf707801282e76d_GreedyMutable<TInputBuffer>.GetOrCreate(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }

        /// <summary>
        /// One static TableFieldContext per field, each built from the field's fully qualified name
        /// and two false flags.
        /// </summary>
        private static class tableMetadata_173739b548e84f0ea1d045a3a301e023
        {
            public static readonly TableFieldContext IsActive = new(
                "calleTo.Structures.FlatBuffers.SV.RaidTimeData.IsActive",
                false,
                false);
            public static readonly TableFieldContext GameLimit = new(
                "calleTo.Structures.FlatBuffers.SV.RaidTimeData.GameLimit",
                false,
                false);
            public static readonly TableFieldContext ClientLimit = new(
                "calleTo.Structures.FlatBuffers.SV.RaidTimeData.ClientLimit",
                false,
                false);
            public static readonly TableFieldContext CommandLimit = new(
                "calleTo.Structures.FlatBuffers.SV.RaidTimeData.CommandLimit",
                false,
                false);
            public static readonly TableFieldContext PokeReviveTime = new(
                "calleTo.Structures.FlatBuffers.SV.RaidTimeData.PokeReviveTime",
                false,
                false);
            public static readonly TableFieldContext AiIntervalTime = new(
                "calleTo.Structures.FlatBuffers.SV.RaidTimeData.AiIntervalTime",
                false,
                false);
            public static readonly TableFieldContext AiIntervalRand = new(
                "calleTo.Structures.FlatBuffers.SV.RaidTimeData.AiIntervalRand",
                false,
                false);
        }

        /// <summary>
        /// Subclass of RaidTimeData returned by Parse_GreedyMutable. Every field is copied into a
        /// private backing field during Initialize, so the instance keeps no buffer reference.
        /// Setters overwrite those backing fields only.
        /// </summary>
        [DebuggerDisplay("GreedyMutable RaidTimeData")]
        internal sealed class tableReader_639223e663ea45a6bbf707801282e76d_GreedyMutable<TInputBuffer> : global::calleTo.Structures.FlatBuffers.SV.RaidTimeData, IFlatBufferDeserializedObject, IPoolableObject, IPoolableObjectDebug where TInputBuffer : IInputBuffer
        {
            /// <summary>
            /// One context shared by all instances for a given TInputBuffer. It is passed to the
            /// base constructor, reported through DeserializationContext and given to the
            /// post-deserialize hook.
            /// </summary>
            static readonly FlatBufferDeserializationContext __CtorContext = new(FlatBufferDeserializationOption.GreedyMutable);

            /// <summary>
            /// Set and read only through IPoolableObjectDebug.IsRoot.
            /// </summary>
            private bool __isRoot;
            /// <summary>
            /// Backing fields are numbered like the vtable indices: 0 is IsActive, and 1 to 6 are
            /// the ints in the order the properties below declare them.
            /// </summary>
            private bool __index0Value;
            private int __index1Value;
            private int __index2Value;
            private int __index3Value;
            private int __index4Value;
            private int __index5Value;
            private int __index6Value;

            /// <summary>
            /// Always allocates a new instance and fills it from the buffer; no existing object is
            /// reused.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public static tableReader_639223e663ea45a6bbf707801282e76d_GreedyMutable<TInputBuffer> GetOrCreate(TInputBuffer buffer, int offset, short remainingDepth)
            {
                var obj = new tableReader_639223e663ea45a6bbf707801282e76d_GreedyMutable<TInputBuffer>();
                obj.Initialize(buffer, offset, remainingDepth);
                return obj;
            }

            /// <summary>
            /// Private, so instances come only from GetOrCreate, which calls Initialize right after
            /// construction. SetsRequiredMembers tells the compiler this constructor satisfies any
            /// required members of the base type.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [SetsRequiredMembers]
            tableReader_639223e663ea45a6bbf707801282e76d_GreedyMutable() : base(__CtorContext)
            {
            }

            /// <summary>
            /// VTable8.Create reads the table's vtable once, and each ReadIndexN looks up its own
            /// slot in it. The deserialized hook runs last, so it sees every field already filled
            /// in.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            void Initialize(TInputBuffer buffer, int offset, short remainingDepth)
            {
                VTable8.Create(buffer, offset, out VTable8 vtable);
                this.__index0Value = ReadIndex0Value(buffer, offset, vtable, remainingDepth);
                this.__index1Value = ReadIndex1Value(buffer, offset, vtable, remainingDepth);
                this.__index2Value = ReadIndex2Value(buffer, offset, vtable, remainingDepth);
                this.__index3Value = ReadIndex3Value(buffer, offset, vtable, remainingDepth);
                this.__index4Value = ReadIndex4Value(buffer, offset, vtable, remainingDepth);
                this.__index5Value = ReadIndex5Value(buffer, offset, vtable, remainingDepth);
                this.__index6Value = ReadIndex6Value(buffer, offset, vtable, remainingDepth);
                OnFlatSharpDeserialized(__CtorContext);
            }

            /// <summary>
            /// Does nothing; GetOrCreate never takes instances from a pool.
            /// </summary>
            public void ReturnToPool(bool unsafeForce = false)
            {
            }

            Type IFlatBufferDeserializedObject.TableOrStructType => typeof(global::calleTo.Structures.FlatBuffers.SV.RaidTimeData);

            FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;

            /// <summary>
            /// Null because Initialize copied every value out, leaving no buffer referenced by this
            /// object.
            /// </summary>
            IInputBuffer IFlatBufferDeserializedObject.InputBuffer => null;

            /// <summary>
            /// Always reports false for this reader.
            /// </summary>
            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => false;

            bool IPoolableObjectDebug.IsRoot { get => this.__isRoot; set => this.__isRoot = value; }

            /// <summary>
            /// Get and set touch only the backing field; assigning a value does not change the
            /// bytes in the source buffer.
            /// </summary>
            public override bool IsActive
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

            public override int GameLimit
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

            public override int ClientLimit
            {
                get
                {
                    return this.__index2Value;
                }
                set 
                {
                    this.__index2Value = value;
                }
            }

            public override int CommandLimit
            {
                get
                {
                    return this.__index3Value;
                }
                set 
                {
                    this.__index3Value = value;
                }
            }

            public override int PokeReviveTime
            {
                get
                {
                    return this.__index4Value;
                }
                set 
                {
                    this.__index4Value = value;
                }
            }

            public override int AiIntervalTime
            {
                get
                {
                    return this.__index5Value;
                }
                set 
                {
                    this.__index5Value = value;
                }
            }

            public override int AiIntervalRand
            {
                get
                {
                    return this.__index6Value;
                }
                set 
                {
                    this.__index6Value = value;
                }
            }

            /// <summary>
            /// OffsetOf returns this field's vtable entry. An entry of 0 means the field was not
            /// written, which is what Serialize does for a false IsActive, so default (false) is
            /// returned without reading the buffer.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static bool ReadIndex0Value(TInputBuffer buffer, int offset, VTable8 vtable, short remainingDepth)
            {
                int __vOffset = vtable.OffsetOf(buffer, 0);
                if (__vOffset == 0)
                {
                    return default;
                }

                // Despite its name, this is the field's absolute position: the table start plus
                // the relative distance Serialize stored in the slot.
                int tableOffset = offset + __vOffset;
                // remainingDepth is passed through unchanged to the parse helper.
                return global::FlatSharp.Compiler.Generated.N1B56312394AAA84E32CA7EDCB7D07A5B2E64E1AF0FB7AF7AC68C941AE6659E72.Helpers.Parse<TInputBuffer>(buffer, tableOffset, remainingDepth);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static int ReadIndex1Value(TInputBuffer buffer, int offset, VTable8 vtable, short remainingDepth)
            {
                // Same lookup as index 0 for GameLimit at vtable index 1; a missing entry yields
                // 0, the same value Serialize leaves out.
                int __vOffset = vtable.OffsetOf(buffer, 1);
                if (__vOffset == 0)
                {
                    return default;
                }

                int tableOffset = offset + __vOffset;
                return global::FlatSharp.Compiler.Generated.N1E4AF840DA947508D3AF090D2CC25201F558B3154B0351D91A6670A9ABEA40CB.Helpers.Parse<TInputBuffer>(buffer, tableOffset, remainingDepth);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static int ReadIndex2Value(TInputBuffer buffer, int offset, VTable8 vtable, short remainingDepth)
            {
                // ClientLimit at index 2; the vtable slot must match the byte-8 slot that
                // Serialize writes for it (4 + 2*2).
                int __vOffset = vtable.OffsetOf(buffer, 2);
                if (__vOffset == 0)
                {
                    return default;
                }

                int tableOffset = offset + __vOffset;
                return global::FlatSharp.Compiler.Generated.N1E4AF840DA947508D3AF090D2CC25201F558B3154B0351D91A6670A9ABEA40CB.Helpers.Parse<TInputBuffer>(buffer, tableOffset, remainingDepth);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static int ReadIndex3Value(TInputBuffer buffer, int offset, VTable8 vtable, short remainingDepth)
            {
                // CommandLimit at index 3, matching the byte-10 slot in Serialize.
                int __vOffset = vtable.OffsetOf(buffer, 3);
                if (__vOffset == 0)
                {
                    return default;
                }

                int tableOffset = offset + __vOffset;
                return global::FlatSharp.Compiler.Generated.N1E4AF840DA947508D3AF090D2CC25201F558B3154B0351D91A6670A9ABEA40CB.Helpers.Parse<TInputBuffer>(buffer, tableOffset, remainingDepth);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static int ReadIndex4Value(TInputBuffer buffer, int offset, VTable8 vtable, short remainingDepth)
            {
                // PokeReviveTime at index 4, matching the byte-12 slot in Serialize.
                int __vOffset = vtable.OffsetOf(buffer, 4);
                if (__vOffset == 0)
                {
                    return default;
                }

                int tableOffset = offset + __vOffset;
                return global::FlatSharp.Compiler.Generated.N1E4AF840DA947508D3AF090D2CC25201F558B3154B0351D91A6670A9ABEA40CB.Helpers.Parse<TInputBuffer>(buffer, tableOffset, remainingDepth);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static int ReadIndex5Value(TInputBuffer buffer, int offset, VTable8 vtable, short remainingDepth)
            {
                // AiIntervalTime at index 5, matching the byte-14 slot in Serialize.
                int __vOffset = vtable.OffsetOf(buffer, 5);
                if (__vOffset == 0)
                {
                    return default;
                }

                int tableOffset = offset + __vOffset;
                return global::FlatSharp.Compiler.Generated.N1E4AF840DA947508D3AF090D2CC25201F558B3154B0351D91A6670A9ABEA40CB.Helpers.Parse<TInputBuffer>(buffer, tableOffset, remainingDepth);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static int ReadIndex6Value(TInputBuffer buffer, int offset, VTable8 vtable, short remainingDepth)
            {
                // AiIntervalRand at index 6, matching the byte-16 slot. If a shorter vtable ends
                // before this slot, the lookup has to report 0 so the field reads as default.
                int __vOffset = vtable.OffsetOf(buffer, 6);
                if (__vOffset == 0)
                {
                    return default;
                }

                int tableOffset = offset + __vOffset;
                return global::FlatSharp.Compiler.Generated.N1E4AF840DA947508D3AF090D2CC25201F558B3154B0351D91A6670A9ABEA40CB.Helpers.Parse<TInputBuffer>(buffer, tableOffset, remainingDepth);
            }

        }
    }
}
