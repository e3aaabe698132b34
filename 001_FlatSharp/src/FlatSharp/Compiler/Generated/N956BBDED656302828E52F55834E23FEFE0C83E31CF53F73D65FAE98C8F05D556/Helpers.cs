/*
 * Writes and greedily reads a FlatBuffers table of seven integer fields for
 * RaidGemItemRewardBoost. Serialize reserves room for the table in the shared
 * SerializationContext. It writes each non-zero field after a four-byte vtable link and fills an
 * 18-byte vtable on the stack, then trims that vtable to its last present field, hands it to the
 * context and stores the signed distance from table to vtable. Parse_GreedyMutable follows the
 * root offset and builds a reader that copies all seven values out at once, so later gets and sets
 * touch only memory. Each value itself is encoded and decoded by the Helpers class of the other
 * generated namespace.
 */
#nullable enable

#pragma warning disable CS1591

namespace FlatSharp.Compiler.Generated.N956BBDED656302828E52F55834E23FEFE0C83E31CF53F73D65FAE98C8F05D556
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using FlatSharp;
    using FlatSharp.Internal;

    #region Helpers

    internal static class Helpers
    {
        /// <summary>
        /// Returns 75 for any argument, null included, because the value is never read;
        /// Serializer.GetMaxSize uses this number alone as the size bound.
        /// </summary>
        internal static int GetMaxSize(
            calleTo.Structures.FlatBuffers.SV.RaidGemItemRewardBoost? value)
        {
            int __totalSize = 75;

            return __totalSize;
        }

        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, Span<byte> span, calleTo.Structures.FlatBuffers.SV.RaidGemItemRewardBoost value, int offset, FlatSharp.Internal.SerializationContext context) where TSpanWriter : ISpanWriter
        {
            // Reserves 53 bytes aligned to 4 before the fields are known; whatever the fields do
            // not use is handed back through the context.Offset adjustment after the last field.
            var __tableOffset = context.AllocateSpace(53, 4);
            // The caller's slot at offset gets a forward uoffset to the table; when called from
            // Serializer.Write that slot is byte 0.
            spanWriter.WriteUOffset(span, offset, __tableOffset);
            // The table's first four bytes are kept for the signed link to the vtable, which is
            // written last, so field data starts after them.
            int __currentOffset = __tableOffset + 4;
            // Vtable length in bytes to keep; 4 means header only. A present field at index i
            // needs 4 + 2 * (i + 1). For example, if only Difficulty3 (index 2) and Difficulty1
            // (index 0) are non-zero, the length ends at 10 and the entries for indices 3 to 6 are
            // dropped.
            int __vte_last_idx = 4;
            // Two header ushorts plus seven two-byte entries, 4 + 7 * 2 = 18; every one of these
            // bytes is written below before the vtable is used.
            System.Span<byte> __vtableSpan = stackalloc byte[18];
            int __o0 = value.Difficulty1;
            int __o1 = value.Difficulty2;
            int __o2 = value.Difficulty3;
            int __o3 = value.Difficulty4;
            int __o4 = value.Difficulty5;
            int __o5 = value.Difficulty6;
            int __o6 = value.Difficulty7;
            // A zero field leaves its offset equal to __tableOffset, so its vtable entry becomes
            // 0, which the reader treats as absent and turns back into 0.
            int __fieldOffset_6 = __tableOffset;
            // Fields go in from index 6 down to 0, so Difficulty7 lands nearest the table start.
            // The first present field met here is therefore the highest index, which is why this
            // branch sets the vtable length outright while later ones only raise it.
            if (__o6 != default)
            {
                // Pads the write cursor to a four-byte boundary before placing the 4-byte value.
                __currentOffset += (int)FlatSharp.Internal.SerializationHelpers.GetAlignmentError(__currentOffset, sizeof(uint));
                __fieldOffset_6 = __currentOffset;
                __currentOffset += 4;
                global::FlatSharp.Compiler.Generated.N1E4AF840DA947508D3AF090D2CC25201F558B3154B0351D91A6670A9ABEA40CB.Helpers.Serialize(spanWriter, span, __o6, __fieldOffset_6);
                __vte_last_idx = 18;
            }

            // The entry for index 6 is at byte 4 + 2 * 6 = 16 and holds the field's distance from
            // the table start, or 0 if it was skipped.
            spanWriter.WriteUShort(__vtableSpan, (ushort)(__fieldOffset_6 - __tableOffset), 16);
            int __fieldOffset_5 = __tableOffset;
            if (__o5 != default)
            {
                __currentOffset += (int)FlatSharp.Internal.SerializationHelpers.GetAlignmentError(__currentOffset, sizeof(uint));
                __fieldOffset_5 = __currentOffset;
                __currentOffset += 4;
                global::FlatSharp.Compiler.Generated.N1E4AF840DA947508D3AF090D2CC25201F558B3154B0351D91A6670A9ABEA40CB.Helpers.Serialize(spanWriter, span, __o5, __fieldOffset_5);
                // Only raises the length, since a higher-index field already written needs the
                // longer vtable.
                if (16 > __vte_last_idx)
                    __vte_last_idx = 16;
            }

            spanWriter.WriteUShort(__vtableSpan, (ushort)(__fieldOffset_5 - __tableOffset), 14);
            int __fieldOffset_4 = __tableOffset;
            if (__o4 != default)
            {
                __currentOffset += (int)FlatSharp.Internal.SerializationHelpers.GetAlignmentError(__currentOffset, sizeof(uint));
                __fieldOffset_4 = __currentOffset;
                __currentOffset += 4;
                global::FlatSharp.Compiler.Generated.N1E4AF840DA947508D3AF090D2CC25201F558B3154B0351D91A6670A9ABEA40CB.Helpers.Serialize(spanWriter, span, __o4, __fieldOffset_4);
                if (14 > __vte_last_idx)
                    __vte_last_idx = 14;
            }

            spanWriter.WriteUShort(__vtableSpan, (ushort)(__fieldOffset_4 - __tableOffset), 12);
            int __fieldOffset_3 = __tableOffset;
            if (__o3 != default)
            {
                __currentOffset += (int)FlatSharp.Internal.SerializationHelpers.GetAlignmentError(__currentOffset, sizeof(uint));
                __fieldOffset_3 = __currentOffset;
                __currentOffset += 4;
                global::FlatSharp.Compiler.Generated.N1E4AF840DA947508D3AF090D2CC25201F558B3154B0351D91A6670A9ABEA40CB.Helpers.Serialize(spanWriter, span, __o3, __fieldOffset_3);
                if (12 > __vte_last_idx)
                    __vte_last_idx = 12;
            }

            spanWriter.WriteUShort(__vtableSpan, (ushort)(__fieldOffset_3 - __tableOffset), 10);
            int __fieldOffset_2 = __tableOffset;
            if (__o2 != default)
            {
                __currentOffset += (int)FlatSharp.Internal.SerializationHelpers.GetAlignmentError(__currentOffset, sizeof(uint));
                __fieldOffset_2 = __currentOffset;
                __currentOffset += 4;
                global::FlatSharp.Compiler.Generated.N1E4AF840DA947508D3AF090D2CC25201F558B3154B0351D91A6670A9ABEA40CB.Helpers.Serialize(spanWriter, span, __o2, __fieldOffset_2);
                if (10 > __vte_last_idx)
                    __vte_last_idx = 10;
            }

            spanWriter.WriteUShort(__vtableSpan, (ushort)(__fieldOffset_2 - __tableOffset), 8);
            int __fieldOffset_1 = __tableOffset;
            if (__o1 != default)
            {
                __currentOffset += (int)FlatSharp.Internal.SerializationHelpers.GetAlignmentError(__currentOffset, sizeof(uint));
                __fieldOffset_1 = __currentOffset;
                __currentOffset += 4;
                global::FlatSharp.Compiler.Generated.N1E4AF840DA947508D3AF090D2CC25201F558B3154B0351D91A6670A9ABEA40CB.Helpers.Serialize(spanWriter, span, __o1, __fieldOffset_1);
                if (8 > __vte_last_idx)
                    __vte_last_idx = 8;
            }

            spanWriter.WriteUShort(__vtableSpan, (ushort)(__fieldOffset_1 - __tableOffset), 6);
            int __fieldOffset_0 = __tableOffset;
            if (__o0 != default)
            {
                __currentOffset += (int)FlatSharp.Internal.SerializationHelpers.GetAlignmentError(__currentOffset, sizeof(uint));
                __fieldOffset_0 = __currentOffset;
                __currentOffset += 4;
                global::FlatSharp.Compiler.Generated.N1E4AF840DA947508D3AF090D2CC25201F558B3154B0351D91A6670A9ABEA40CB.Helpers.Serialize(spanWriter, span, __o0, __fieldOffset_0);
                if (6 > __vte_last_idx)
                    __vte_last_idx = 6;
            }

            // With index 0's entry at byte 4, all seven entries are now filled whether the fields
            // are present or not.
            spanWriter.WriteUShort(__vtableSpan, (ushort)(__fieldOffset_0 - __tableOffset), 4);
            // Bytes the table really uses, link included. With every field zero this is 4, and the
            // next line returns 53 - 4 = 49 bytes to the context; with all seven present and no
            // padding it is 4 + 7 * 4 = 32.
            var __vOff = __currentOffset - __tableOffset;
            context.Offset -= 53 - __vOff;
            // Vtable header: byte 0 holds the trimmed vtable length and byte 2 holds the table
            // length.
            spanWriter.WriteUShort(__vtableSpan, (ushort)__vte_last_idx, 0);
            spanWriter.WriteUShort(__vtableSpan, (ushort)__vOff, 2);
            // Only the trimmed prefix is passed; FinishVTable places it and returns its position
            // in span, which the link below refers to.
            int __vtableOffset = context.FinishVTable(span, __vtableSpan.Slice(0, __vte_last_idx));
            // The table's first int is the table position minus the vtable position; a reader
            // follows it to find the field offsets.
            spanWriter.WriteInt(span, __tableOffset - __vtableOffset, __tableOffset);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static tableReader_dedb63dec4e342d2bded2addd3411302_GreedyMutable<TInputBuffer> Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            // The int at offset is a uoffset counted from its own position; adding it gives the
            // table start that Initialize reads from.
            return tableReader_dedb63dec4e342d2bded2addd3411302_GreedyMutable<TInputBuffer>.GetOrCreate(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }

        /// <summary>
        /// Reader that copies every field at construction and keeps no reference to the buffer,
        /// which is why InputBuffer reports null and memory-copy serialization is off.
        /// </summary>
        [System.Diagnostics.DebuggerDisplay("GreedyMutable RaidGemItemRewardBoost")]
        internal sealed class tableReader_dedb63dec4e342d2bded2addd3411302_GreedyMutable<TInputBuffer> : calleTo.Structures.FlatBuffers.SV.RaidGemItemRewardBoost, IFlatBufferDeserializedObject, IPoolableObject, IPoolableObjectDebug where TInputBuffer : IInputBuffer
        {
            /// <summary>
            /// Backing store for IPoolableObjectDebug.IsRoot.
            /// </summary>
            private bool __isRoot;
            /// <summary>
            /// Cached field values in vtable order: __index0Value backs Difficulty1, and so on up
            /// to __index6Value, which backs Difficulty7.
            /// </summary>
            private int __index0Value;
            private int __index1Value;
            private int __index2Value;
            private int __index3Value;
            private int __index4Value;
            private int __index5Value;
            private int __index6Value;
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public static tableReader_dedb63dec4e342d2bded2addd3411302_GreedyMutable<TInputBuffer> GetOrCreate(TInputBuffer buffer, int offset, short remainingDepth)
            {
                // Allocates a new instance on each call; nothing is taken from a pool, and
                // ReturnToPool does nothing.
                var instance = new tableReader_dedb63dec4e342d2bded2addd3411302_GreedyMutable<TInputBuffer>();
                instance.Initialize(buffer, offset, remainingDepth);
                return instance;
            }

            /// <summary>
            /// Passes the shared GreedyMutable context to the base type; field state comes only
            /// from Initialize, so GetOrCreate is the way to get a filled instance.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [System.Diagnostics.CodeAnalysis.SetsRequiredMembers]
            private tableReader_dedb63dec4e342d2bded2addd3411302_GreedyMutable() : base(__CtorContext)
            {
            }
        
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void Initialize(TInputBuffer buffer, int offset, short remainingDepth)
            {
                // The vtable is located once and passed to each field reader, so all seven reads
                // share that one lookup.
                VTable8.Create(buffer, offset, out FlatSharp.Internal.VTable8 vtable);
                __index0Value = ReadIndex0Value(buffer, offset, vtable, remainingDepth);
                __index1Value = ReadIndex1Value(buffer, offset, vtable, remainingDepth);
                __index2Value = ReadIndex2Value(buffer, offset, vtable, remainingDepth);
                __index3Value = ReadIndex3Value(buffer, offset, vtable, remainingDepth);
                __index4Value = ReadIndex4Value(buffer, offset, vtable, remainingDepth);
                __index5Value = ReadIndex5Value(buffer, offset, vtable, remainingDepth);
                __index6Value = ReadIndex6Value(buffer, offset, vtable, remainingDepth);
                // Runs the base type's deserialized hook after every field is set, so the hook
                // sees the final values.
                OnFlatSharpDeserialized(__CtorContext);
            }

            /// <summary>
            /// Empty, so returning an instance has no effect whatever unsafeForce is.
            /// </summary>
            public void ReturnToPool(bool unsafeForce = false)
            {
            }

            /// <inheritdoc/>
            Type IFlatBufferDeserializedObject.TableOrStructType => typeof(calleTo.Structures.FlatBuffers.SV.RaidGemItemRewardBoost);

            /// <inheritdoc/>
            FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;

            /// <inheritdoc/>
            IInputBuffer? IFlatBufferDeserializedObject.InputBuffer => null;

            /// <inheritdoc/>
            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => false;

            /// <summary>
            /// Only stores and returns the flag; nothing else in this class reads it.
            /// </summary>
            bool IPoolableObjectDebug.IsRoot { get => __isRoot; set => __isRoot = value; }

            /// <summary>
            /// Setters change only the cached value. The source buffer is never written, and a
            /// change reaches bytes only when the object is serialized again.
            /// </summary>
            public override int Difficulty1 { get { return __index0Value; } set { __index0Value = value; } }

            public override int Difficulty2 { get { return __index1Value; } set { __index1Value = value; } }

            public override int Difficulty3 { get { return __index2Value; } set { __index2Value = value; } }

            public override int Difficulty4 { get { return __index3Value; } set { __index3Value = value; } }

            public override int Difficulty5 { get { return __index4Value; } set { __index4Value = value; } }

            public override int Difficulty6 { get { return __index5Value; } set { __index5Value = value; } }

            public override int Difficulty7 { get { return __index6Value; } set { __index6Value = value; } }

            /// <summary>
            /// OffsetOf gives the field's offset inside the table for vtable index 0. Zero means
            /// the field was not written, and the result is 0, which matches the serializer's
            /// skipping of zeros. A non-zero offset is decoded by the other namespace's Parse, with
            /// remainingDepth passed unchanged.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static int ReadIndex0Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable8 vtable, short remainingDepth)
            {
                int __fieldOffset;
                var vOffset = vtable.OffsetOf(buffer, 0);
                if (vOffset != default)
                {
                    // Absolute field position: for example, a table at 40 with vOffset 8 gives 48.
                    __fieldOffset = offset + vOffset;
                    return global::FlatSharp.Compiler.Generated.N1E4AF840DA947508D3AF090D2CC25201F558B3154B0351D91A6670A9ABEA40CB.Helpers.Parse(buffer, __fieldOffset, remainingDepth);
                }
                else
                {
                    return default!;
                }
            }

            /// <summary>
            /// Same steps as ReadIndex0Value for vtable index 1, which backs Difficulty2.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static int ReadIndex1Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable8 vtable, short remainingDepth)
            {
                int __fieldOffset;
                var vOffset = vtable.OffsetOf(buffer, 1);
                if (vOffset != default)
                {
                    __fieldOffset = offset + vOffset;
                    return global::FlatSharp.Compiler.Generated.N1E4AF840DA947508D3AF090D2CC25201F558B3154B0351D91A6670A9ABEA40CB.Helpers.Parse(buffer, __fieldOffset, remainingDepth);
                }
                else
                {
                    return default!;
                }
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static int ReadIndex2Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable8 vtable, short remainingDepth)
            {
                int __fieldOffset;
                var vOffset = vtable.OffsetOf(buffer, 2);
                if (vOffset != default)
                {
                    __fieldOffset = offset + vOffset;
                    return global::FlatSharp.Compiler.Generated.N1E4AF840DA947508D3AF090D2CC25201F558B3154B0351D91A6670A9ABEA40CB.Helpers.Parse(buffer, __fieldOffset, remainingDepth);
                }
                else
                {
                    return default!;
                }
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static int ReadIndex3Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable8 vtable, short remainingDepth)
            {
                int __fieldOffset;
                var vOffset = vtable.OffsetOf(buffer, 3);
                if (vOffset != default)
                {
                    __fieldOffset = offset + vOffset;
                    return global::FlatSharp.Compiler.Generated.N1E4AF840DA947508D3AF090D2CC25201F558B3154B0351D91A6670A9ABEA40CB.Helpers.Parse(buffer, __fieldOffset, remainingDepth);
                }
                else
                {
                    return default!;
                }
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static int ReadIndex4Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable8 vtable, short remainingDepth)
            {
                int __fieldOffset;
                var vOffset = vtable.OffsetOf(buffer, 4);
                if (vOffset != default)
                {
                    __fieldOffset = offset + vOffset;
                    return global::FlatSharp.Compiler.Generated.N1E4AF840DA947508D3AF090D2CC25201F558B3154B0351D91A6670A9ABEA40CB.Helpers.Parse(buffer, __fieldOffset, remainingDepth);
                }
                else
                {
                    return default!;
                }
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static int ReadIndex5Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable8 vtable, short remainingDepth)
            {
                int __fieldOffset;
                var vOffset = vtable.OffsetOf(buffer, 5);
                if (vOffset != default)
                {
                    __fieldOffset = offset + vOffset;
                    return global::FlatSharp.Compiler.Generated.N1E4AF840DA947508D3AF090D2CC25201F558B3154B0351D91A6670A9ABEA40CB.Helpers.Parse(buffer, __fieldOffset, remainingDepth);
                }
                else
                {
                    return default!;
                }
            }

            /// <summary>
            /// Same steps for vtable index 6, the Difficulty7 field that Serialize writes first.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static int ReadIndex6Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable8 vtable, short remainingDepth)
            {
                int __fieldOffset;
                var vOffset = vtable.OffsetOf(buffer, 6);
                if (vOffset != default)
                {
                    __fieldOffset = offset + vOffset;
                    return global::FlatSharp.Compiler.Generated.N1E4AF840DA947508D3AF090D2CC25201F558B3154B0351D91A6670A9ABEA40CB.Helpers.Parse(buffer, __fieldOffset, remainingDepth);
                }
                else
                {
                    return default!;
                }
            }

            /// <summary>
            /// Static in a generic class, so there is one context for each closed TInputBuffer
            /// type, shared by all of its instances and by the base constructor.
            /// </summary>
            private static readonly FlatBufferDeserializationContext __CtorContext = new(FlatBufferDeserializationOption.GreedyMutable);
        }

        #pragma warning disable CS0169
        /// <summary>
        /// One TableFieldContext per field, each built once from the field's full name and two
        /// false flags.
        /// </summary>
        private static class tableMetadata_f61d5e7b070a486c8aaa006b7f57095e
        {
            public static readonly TableFieldContext Difficulty1 = new("calleTo.Structures.FlatBuffers.SV.RaidGemItemRewardBoost.Difficulty1", false, false);

            public static readonly TableFieldContext Difficulty2 = new("calleTo.Structures.FlatBuffers.SV.RaidGemItemRewardBoost.Difficulty2", false, false);

            public static readonly TableFieldContext Difficulty3 = new("calleTo.Structures.FlatBuffers.SV.RaidGemItemRewardBoost.Difficulty3", false, false);

            public static readonly TableFieldContext Difficulty4 = new("calleTo.Structures.FlatBuffers.SV.RaidGemItemRewardBoost.Difficulty4", false, false);

            public static readonly TableFieldContext Difficulty5 = new("calleTo.Structures.FlatBuffers.SV.RaidGemItemRewardBoost.Difficulty5", false, false);

            public static readonly TableFieldContext Difficulty6 = new("calleTo.Structures.FlatBuffers.SV.RaidGemItemRewardBoost.Difficulty6", false, false);

            public static readonly TableFieldContext Difficulty7 = new("calleTo.Structures.FlatBuffers.SV.RaidGemItemRewardBoost.Difficulty7", false, false);
        }
    }
    #endregion
}
