/*
 * Converts a six-int table (HP, ATK, DEF, SPA, SPD, SPE) to and from the FlatBuffers table layout.
 * Serialize reserves a worst-case block and writes each non-zero field into it. It builds the
 * vtable on the stack, gives back the unused reservation and lets the context store or reuse the
 * vtable. Parse_GreedyMutable follows the offset at the given position to the table and builds a
 * reader that copies every field into plain int fields straight away. The reader keeps no link to
 * the buffer, and fields absent from the vtable read back as 0, mirroring the serializer's
 * skipping of zeros.
 */
#pragma warning disable CS1574

namespace FlatSharp.Compiler.Generated.N1EE82FBC00B3EA6423E53FA5DDB6AF86A17FBD95E412BEDE24B75748B687E0BB
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Diagnostics;
    using global::FlatSharp;
    using global::FlatSharp.Internal;

    /// <summary>
    /// Static entry points for the ParamSet table, plus the reader class and per-field metadata
    /// nested inside it.
    /// </summary>
    internal static class Helpers
    {
        /// <summary>
        /// Returns a fixed bound, 22 * 3 = 66, that does not depend on the field values of the
        /// argument.
        /// </summary>
        internal static int GetMaxSize(global::calleTo.Structures.FlatBuffers.SV.ParamSet value)
        {
            var ___maxSize = 22 * 3;
            return ___maxSize;
        }

        /// <summary>
        /// Writes the table into span and stores at offset a relative offset to it. The span must
        /// already hold the space that context.AllocateSpace hands out, and context tracks the
        /// write position and the vtables already written.
        /// </summary>
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, Span<byte> span, global::calleTo.Structures.FlatBuffers.SV.ParamSet value, int offset, global::FlatSharp.Internal.SerializationContext context) where TSpanWriter : ISpanWriter
        {
            // Books 46 bytes at 4-byte alignment, enough for the 4-byte vtable link plus six
            // 4-byte fields with room to spare; the excess is handed back near the end.
            int vtableOffset = (int)context.AllocateSpace(46, 4);
            // Points the caller's slot at the new table so a reader at offset can follow it here.
            spanWriter.WriteUOffset(span, offset, vtableOffset);
            // The first 4 bytes of the table are kept for the signed offset to the vtable, written
            // last, so field data starts just after them.
            var saveMaxOffset = vtableOffset + 4;
            // A vtable of only its 4-byte header (vtable size and table size) is the case where
            // every field is zero.
            var maxVTableIndex = 4;

            // Allocate required data.
            Span<byte> tempVTable = stackalloc byte[16];
            // Each property is read once into a local before any bytes are written.
            var __foo0 = value.HP;
            var __foo1 = value.ATK;
            var __foo2 = value.DEF;
            var __foo3 = value.SPA;
            var __foo4 = value.SPD;
            var __foo5 = value.SPE;

            // Write __foo5
            {
                // Keeping the base equal to vtableOffset makes the stored relative offset 0, which
                // the vtable uses to mark a field as absent.
                var __baseOffset = vtableOffset;
                // A zero value is not written; readers return 0 for an absent field, so the round
                // trip still gives 0.
                if (__foo5 != 0)
                {
                    // Align the serialization and save the offset.
                    saveMaxOffset += SerializationHelpers.GetAlignmentError(saveMaxOffset, 4);
                    __baseOffset = saveMaxOffset;
                    saveMaxOffset += 4;
                    global::FlatSharp.Compiler.Generated.N1E4AF840DA947508D3AF090D2CC25201F558B3154B0351D91A6670A9ABEA40CB.Helpers.Serialize(spanWriter, span, __foo5, __baseOffset);
                    // SPE has the highest vtable slot (byte 14, so the vtable spans 16 bytes) and
                    // is written first, so no comparison is needed here. The later fields only
                    // raise maxVTableIndex if it is still lower.
                    maxVTableIndex = 16;
                }

                // Store the relative offset in the vtable.
                spanWriter.WriteUShort(tempVTable, (ushort)(__baseOffset - vtableOffset), 14);
            }
            // Write __foo4
            {
                var __baseOffset = vtableOffset;
                if (__foo4 != 0)
                {
                    // Align the serialization and save the offset.
                    saveMaxOffset += SerializationHelpers.GetAlignmentError(saveMaxOffset, 4);
                    __baseOffset = saveMaxOffset;
                    saveMaxOffset += 4;
                    global::FlatSharp.Compiler.Generated.N1E4AF840DA947508D3AF090D2CC25201F558B3154B0351D91A6670A9ABEA40CB.Helpers.Serialize(spanWriter, span, __foo4, __baseOffset);
                    // Fields are visited from the last slot to the first, so this only takes
                    // effect when every later field was zero; with only SPD non-zero the vtable
                    // ends after byte 14.
                    if (14 > maxVTableIndex)
                    {
                        maxVTableIndex = 14;
                    }
                }

                // Store the relative offset in the vtable.
                spanWriter.WriteUShort(tempVTable, (ushort)(__baseOffset - vtableOffset), 12);
            }
            // Write __foo3
            {
                var __baseOffset = vtableOffset;
                if (__foo3 != 0)
                {
                    // Align the serialization and save the offset.
                    saveMaxOffset += SerializationHelpers.GetAlignmentError(saveMaxOffset, 4);
                    __baseOffset = saveMaxOffset;
                    saveMaxOffset += 4;
                    global::FlatSharp.Compiler.Generated.N1E4AF840DA947508D3AF090D2CC25201F558B3154B0351D91A6670A9ABEA40CB.Helpers.Serialize(spanWriter, span, __foo3, __baseOffset);
                    if (12 > maxVTableIndex)
                    {
                        maxVTableIndex = 12;
                    }
                }

                // Store the relative offset in the vtable.
                spanWriter.WriteUShort(tempVTable, (ushort)(__baseOffset - vtableOffset), 10);
            }
            // Write __foo2
            {
                var __baseOffset = vtableOffset;
                if (__foo2 != 0)
                {
                    // Align the serialization and save the offset.
                    saveMaxOffset += SerializationHelpers.GetAlignmentError(saveMaxOffset, 4);
                    __baseOffset = saveMaxOffset;
                    saveMaxOffset += 4;
                    global::FlatSharp.Compiler.Generated.N1E4AF840DA947508D3AF090D2CC25201F558B3154B0351D91A6670A9ABEA40CB.Helpers.Serialize(spanWriter, span, __foo2, __baseOffset);
                    if (10 > maxVTableIndex)
                    {
                        maxVTableIndex = 10;
                    }
                }

                // Store the relative offset in the vtable.
                spanWriter.WriteUShort(tempVTable, (ushort)(__baseOffset - vtableOffset), 8);
            }
            // Write __foo1
            {
                var __baseOffset = vtableOffset;
                if (__foo1 != 0)
                {
                    // Align the serialization and save the offset.
                    saveMaxOffset += SerializationHelpers.GetAlignmentError(saveMaxOffset, 4);
                    __baseOffset = saveMaxOffset;
                    saveMaxOffset += 4;
                    global::FlatSharp.Compiler.Generated.N1E4AF840DA947508D3AF090D2CC25201F558B3154B0351D91A6670A9ABEA40CB.Helpers.Serialize(spanWriter, span, __foo1, __baseOffset);
                    if (8 > maxVTableIndex)
                    {
                        maxVTableIndex = 8;
                    }
                }

                // Store the relative offset in the vtable.
                spanWriter.WriteUShort(tempVTable, (ushort)(__baseOffset - vtableOffset), 6);
            }
            // Write __foo0
            {
                // HP uses the first field slot at vtable byte 4. When every other field is zero
                // and HP is not, the vtable shrinks to 6 bytes.
                var __baseOffset = vtableOffset;
                if (__foo0 != 0)
                {
                    // Align the serialization and save the offset.
                    saveMaxOffset += SerializationHelpers.GetAlignmentError(saveMaxOffset, 4);
                    __baseOffset = saveMaxOffset;
                    saveMaxOffset += 4;
                    global::FlatSharp.Compiler.Generated.N1E4AF840DA947508D3AF090D2CC25201F558B3154B0351D91A6670A9ABEA40CB.Helpers.Serialize(spanWriter, span, __foo0, __baseOffset);
                    if (6 > maxVTableIndex)
                    {
                        maxVTableIndex = 6;
                    }
                }

                // Store the relative offset in the vtable.
                spanWriter.WriteUShort(tempVTable, (ushort)(__baseOffset - vtableOffset), 4);
            }

            // Correct the allocation size.
            var amountOverBooked = 46 - (saveMaxOffset - vtableOffset);
            // Gives back the unused part of the 46-byte booking. With all six fields set, the
            // table uses 4 + 6 * 4 = 28 bytes, so 18 bytes are returned; with all fields zero it
            // uses 4 bytes and 42 are returned.
            context.Offset -= amountOverBooked;

            // Write the vtable.
            spanWriter.WriteUShort(tempVTable, (ushort)maxVTableIndex, 0);
            // The second header entry is the table's own byte length, measured from vtableOffset
            // to the end of the last written field.
            spanWriter.WriteUShort(tempVTable, unchecked((ushort)(saveMaxOffset - vtableOffset)), 2);
            // Only the first maxVTableIndex bytes are passed on, so trailing absent slots are
            // dropped. FinishVTable returns where the vtable ended up, which may be one already in
            // the span.
            var vtableIndex = context.FinishVTable(span, tempVTable.Slice(0, maxVTableIndex));
            // The table's first 4 bytes receive the table position minus the vtable position, the
            // signed link readers use to find the vtable.
            spanWriter.WriteInt(span, vtableOffset - vtableIndex, vtableOffset);
        }

                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static tableReader_d6fa3b5764f545a2a0e79e9b4a9e121a_GreedyMutable<TInputBuffer> Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            // The 4-byte value at offset is relative to offset itself, so adding them gives the
            // table's absolute position in the buffer.
            return tableReader_d6fa3b5764f545a2a0e79e9b4a9e121a_GreedyMutable<TInputBuffer>.GetOrCreate(buffer, buffer.ReadUOffset(offset) + offset, remainingDepth);
        }


        /// <summary>
        /// Reader for ParamSet that copies every field out of the buffer while it is built, so
        /// later property access touches only its own fields and values can be changed freely.
        /// </summary>
        [DebuggerDisplay("GreedyMutable ParamSet")]
        internal sealed class tableReader_d6fa3b5764f545a2a0e79e9b4a9e121a_GreedyMutable<TInputBuffer> : global::calleTo.Structures.FlatBuffers.SV.ParamSet, IFlatBufferDeserializedObject, IPoolableObject, IPoolableObjectDebug where TInputBuffer : IInputBuffer
        {
   /// <summary>
   /// Stored only through the IPoolableObjectDebug.IsRoot property below.
   /// </summary>
   private bool __isRoot;
            /// <summary>
            /// One context instance is shared by every reader of this type and passed to both the
            /// base constructor and OnFlatSharpDeserialized.
            /// </summary>
            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.GreedyMutable);

            /// <summary>
            /// Backing values for the six properties in vtable slot order (0 = HP through 5 = SPE),
            /// filled once by Initialize.
            /// </summary>
            private int __index0Value;
            private int __index1Value;
            private int __index2Value;
            private int __index3Value;
            private int __index4Value;
            private int __index5Value;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            public static tableReader_d6fa3b5764f545a2a0e79e9b4a9e121a_GreedyMutable<TInputBuffer> GetOrCreate(TInputBuffer buffer, int offset, short remainingDepth)
            {
                // A new instance is made on every call; nothing is taken from or returned to a
                // pool.
                var instance = new tableReader_d6fa3b5764f545a2a0e79e9b4a9e121a_GreedyMutable<TInputBuffer>();
                instance.Initialize(buffer, offset, remainingDepth);
                return instance;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            [System.Diagnostics.CodeAnalysis.SetsRequiredMembers]
            private tableReader_d6fa3b5764f545a2a0e79e9b4a9e121a_GreedyMutable() : base(__CtorContext)
            {
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private void Initialize(TInputBuffer buffer, int offset, short remainingDepth)
            {
                // Read each vtable offset.
                VTable8.Create(buffer, offset, out var vtable);
                // The vtable is read once and handed to each field reader; remainingDepth is
                // passed on unchanged to each one.
                __index0Value = ReadIndex0Value(buffer, offset, vtable, remainingDepth);
                __index1Value = ReadIndex1Value(buffer, offset, vtable, remainingDepth);
                __index2Value = ReadIndex2Value(buffer, offset, vtable, remainingDepth);
                __index3Value = ReadIndex3Value(buffer, offset, vtable, remainingDepth);
                __index4Value = ReadIndex4Value(buffer, offset, vtable, remainingDepth);
                __index5Value = ReadIndex5Value(buffer, offset, vtable, remainingDepth);
                // Runs only after all six fields are assigned, so an override sees the complete
                // object.
                OnFlatSharpDeserialized(__CtorContext);
            }

            /// <summary>
            /// Has nothing to release, because the instance keeps no buffer and is never pooled.
            /// </summary>
            public void ReturnToPool(bool unsafeForce = false)
            {

            }

            Type IFlatBufferDeserializedObject.TableOrStructType => typeof(global::calleTo.Structures.FlatBuffers.SV.ParamSet);
            FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;
            /// <summary>
            /// No buffer is kept after Initialize, so this reports null.
            /// </summary>
            IInputBuffer IFlatBufferDeserializedObject.InputBuffer => null!;
            /// <summary>
            /// The object's values may have been changed through the setters, so they cannot be
            /// assumed to match buffer bytes.
            /// </summary>
            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => false;
            bool IPoolableObjectDebug.IsRoot { get => this.__isRoot; set => this.__isRoot = value; }


            /// <summary>
            /// Gets or sets the HP.
            /// </summary>
            public override int HP
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                get
                {
                    return this.__index0Value;
                }

                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                set
                {
                    // Only the in-memory copy changes; the buffer the object was read from is left
                    // as it was.
                    this.__index0Value = value;
                }
            }

            /// <summary>
            /// Gets or sets the ATK.
            /// </summary>
            public override int ATK
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                get
                {
                    return this.__index1Value;
                }

                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                set
                {
                    this.__index1Value = value;
                }
            }

            /// <summary>
            /// Gets or sets the DEF.
            /// </summary>
            public override int DEF
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                get
                {
                    return this.__index2Value;
                }

                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                set
                {
                    this.__index2Value = value;
                }
            }

            /// <summary>
            /// Gets or sets the SPA.
            /// </summary>
            public override int SPA
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                get
                {
                    return this.__index3Value;
                }

                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                set
                {
                    this.__index3Value = value;
                }
            }

            /// <summary>
            /// Gets or sets the SPD.
            /// </summary>
            public override int SPD
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                get
                {
                    return this.__index4Value;
                }

                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                set
                {
                    this.__index4Value = value;
                }
            }

            /// <summary>
            /// Gets or sets the SPE.
            /// </summary>
            public override int SPE
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                get
                {
                    return this.__index5Value;
                }

                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                set
                {
                    this.__index5Value = value;
                }
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static int ReadIndex0Value(TInputBuffer buffer, int offset, VTable8 vtable, short remainingDepth)
            {
                // OffsetOf gives 0 when the slot is missing, either because the vtable is shorter
                // than the slot or because it stores 0. Such a field was zero when serialized.
                int index = vtable.OffsetOf(buffer, 0);
                if (index == 0)
                {
                    return 0;
                }
                else
                {
                    // Vtable entries are relative to the table start, so the field's position is
                    // the table offset plus the entry.
                    var tableOffset = offset + index;
                    return global::FlatSharp.Compiler.Generated.N1E4AF840DA947508D3AF090D2CC25201F558B3154B0351D91A6670A9ABEA40CB.Helpers.Parse(buffer, tableOffset, remainingDepth);
                }
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static int ReadIndex1Value(TInputBuffer buffer, int offset, VTable8 vtable, short remainingDepth)
            {
                int index = vtable.OffsetOf(buffer, 1);
                if (index == 0)
                {
                    return 0;
                }
                else
                {
                    var tableOffset = offset + index;
                    return global::FlatSharp.Compiler.Generated.N1E4AF840DA947508D3AF090D2CC25201F558B3154B0351D91A6670A9ABEA40CB.Helpers.Parse(buffer, tableOffset, remainingDepth);
                }
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static int ReadIndex2Value(TInputBuffer buffer, int offset, VTable8 vtable, short remainingDepth)
            {
                int index = vtable.OffsetOf(buffer, 2);
                if (index == 0)
                {
                    return 0;
                }
                else
                {
                    var tableOffset = offset + index;
                    return global::FlatSharp.Compiler.Generated.N1E4AF840DA947508D3AF090D2CC25201F558B3154B0351D91A6670A9ABEA40CB.Helpers.Parse(buffer, tableOffset, remainingDepth);
                }
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static int ReadIndex3Value(TInputBuffer buffer, int offset, VTable8 vtable, short remainingDepth)
            {
                int index = vtable.OffsetOf(buffer, 3);
                if (index == 0)
                {
                    return 0;
                }
                else
                {
                    var tableOffset = offset + index;
                    return global::FlatSharp.Compiler.Generated.N1E4AF840DA947508D3AF090D2CC25201F558B3154B0351D91A6670A9ABEA40CB.Helpers.Parse(buffer, tableOffset, remainingDepth);
                }
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static int ReadIndex4Value(TInputBuffer buffer, int offset, VTable8 vtable, short remainingDepth)
            {
                int index = vtable.OffsetOf(buffer, 4);
                if (index == 0)
                {
                    return 0;
                }
                else
                {
                    var tableOffset = offset + index;
                    return global::FlatSharp.Compiler.Generated.N1E4AF840DA947508D3AF090D2CC25201F558B3154B0351D91A6670A9ABEA40CB.Helpers.Parse(buffer, tableOffset, remainingDepth);
                }
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static int ReadIndex5Value(TInputBuffer buffer, int offset, VTable8 vtable, short remainingDepth)
            {
                // SPE sits in the last slot, so a vtable trimmed after a zero SPE gives 0 here.
                int index = vtable.OffsetOf(buffer, 5);
                if (index == 0)
                {
                    return 0;
                }
                else
                {
                    var tableOffset = offset + index;
                    return global::FlatSharp.Compiler.Generated.N1E4AF840DA947508D3AF090D2CC25201F558B3154B0351D91A6670A9ABEA40CB.Helpers.Parse(buffer, tableOffset, remainingDepth);
                }
            }
        }
        
        /// <summary>
        /// Holds one named TableFieldContext per ParamSet field, each built with its full schema
        /// name and two false flags.
        /// </summary>
        private static class tableMetadata_7b40bc8277e1450ab2b6d5d2a2910804
        {
            public static readonly TableFieldContext HP = new TableFieldContext(@"calleTo.Structures.FlatBuffers.SV.ParamSet.HP", false, false);
            public static readonly TableFieldContext ATK = new TableFieldContext(@"calleTo.Structures.FlatBuffers.SV.ParamSet.ATK", false, false);
            public static readonly TableFieldContext DEF = new TableFieldContext(@"calleTo.Structures.FlatBuffers.SV.ParamSet.DEF", false, false);
            public static readonly TableFieldContext SPA = new TableFieldContext(@"calleTo.Structures.FlatBuffers.SV.ParamSet.SPA", false, false);
            public static readonly TableFieldContext SPD = new TableFieldContext(@"calleTo.Structures.FlatBuffers.SV.ParamSet.SPD", false, false);
            public static readonly TableFieldContext SPE = new TableFieldContext(@"calleTo.Structures.FlatBuffers.SV.ParamSet.SPE", false, false);
        }
    }
}
