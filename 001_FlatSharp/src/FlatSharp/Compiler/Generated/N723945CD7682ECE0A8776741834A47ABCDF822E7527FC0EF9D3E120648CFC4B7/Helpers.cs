/*
 * Converts a two-field table, a 2-byte-aligned WazaId and a 1-byte signed PointUp, to and from the
 * FlatBuffers table layout. Serialize books 8 bytes, writes only the non-zero fields after the
 * 4-byte vtable link, and returns the unused bytes to the context. It then lets the context place
 * the trimmed vtable. Parse_GreedyMutable follows the offset to the table and builds a reader that
 * copies both fields into memory at once, reading absent fields as 0.
 */
#pragma warning disable CS1574

namespace FlatSharp.Compiler.Generated.N723945CD7682ECE0A8776741834A47ABCDF822E7527FC0EF9D3E120648CFC4B7
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Diagnostics;
    using global::FlatSharp;
    using global::FlatSharp.Internal;

    internal static class Helpers
    {
        /// <summary>
        /// Returns a fixed bound, 10 * 2 = 20, whatever the field values.
        /// </summary>
        internal static int GetMaxSize(global::calleTo.Structures.FlatBuffers.SV.WazaSet value)
        {
            var ___maxSize = 10 * 2;
            return ___maxSize;
        }

        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, Span<byte> span, global::calleTo.Structures.FlatBuffers.SV.WazaSet value, int offset, global::FlatSharp.Internal.SerializationContext context) where TSpanWriter : ISpanWriter
        {
            // Books 8 bytes at 4-byte alignment: the 4-byte vtable link plus room for WazaId and
            // PointUp.
            int vtableOffset = (int)context.AllocateSpace(8, 4);
            spanWriter.WriteUOffset(span, offset, vtableOffset);
            var saveMaxOffset = vtableOffset + 4;
            // Starts at the 4-byte header size, the value kept when both fields are zero.
            var maxVTableIndex = 4;

            // Allocate required data.
            Span<byte> tempVTable = stackalloc byte[8];
            var __foo0 = value.WazaId;
            var __foo1 = value.PointUp;

            // Write __foo0
            {
                var __baseOffset = vtableOffset;
                // A zero WazaId is left out, and its vtable entry stays 0.
                if (__foo0 != 0)
                {
                    // Align the serialization and save the offset.
                    saveMaxOffset += SerializationHelpers.GetAlignmentError(saveMaxOffset, 2);
                    // vtableOffset is 4-aligned, so vtableOffset + 4 is already 2-aligned and
                    // WazaId always lands right after the vtable link.
                    __baseOffset = saveMaxOffset;
                    saveMaxOffset += 2;
                    global::FlatSharp.Compiler.Generated.N504458B485107644AA02655C8271A71709AB702BFF987139CDAFEDC2C6DCD7A1.Helpers.Serialize(spanWriter, span, __foo0, __baseOffset);
                    if (6 > maxVTableIndex)
                    {
                        maxVTableIndex = 6;
                    }
                }

                // Store the relative offset in the vtable.
                spanWriter.WriteUShort(tempVTable, (ushort)(__baseOffset - vtableOffset), 4);
            }
            // Write __foo1
            {
                var __baseOffset = vtableOffset;
                if (__foo1 != 0)
                {
                    // Align the serialization and save the offset.
                    saveMaxOffset += SerializationHelpers.GetAlignmentError(saveMaxOffset, 1);
                    // PointUp needs no padding, so it follows directly: at vtableOffset + 6 when
                    // WazaId was written, or at vtableOffset + 4 when it was not.
                    __baseOffset = saveMaxOffset;
                    saveMaxOffset += 1;
                    global::FlatSharp.Compiler.Generated.NF791D2E6738D8D71C1ED7ED9BDD6F7BD5F9764E8D74B3B291F9458C27ED6DFDB.Helpers.Serialize(spanWriter, span, __foo1, __baseOffset);
                    // PointUp is the last slot and is written last, so a non-zero value always
                    // makes the vtable span its full 8 bytes.
                    maxVTableIndex = 8;
                }

                // Store the relative offset in the vtable.
                spanWriter.WriteUShort(tempVTable, (ushort)(__baseOffset - vtableOffset), 6);
            }

            // Correct the allocation size.
            var amountOverBooked = 8 - (saveMaxOffset - vtableOffset);
            // With both fields set, the table uses 4 + 2 + 1 = 7 bytes and 1 is returned. With
            // only PointUp it uses 5 bytes and 3 are returned; with neither it uses 4 and returns
            // 4.
            context.Offset -= amountOverBooked;

            // Write the vtable.
            spanWriter.WriteUShort(tempVTable, (ushort)maxVTableIndex, 0);
            // Example: with both fields set the vtable reads 8, 7, 4, 6. With only WazaId it is
            // trimmed to 6, 6, 4.
            spanWriter.WriteUShort(tempVTable, unchecked((ushort)(saveMaxOffset - vtableOffset)), 2);
            var vtableIndex = context.FinishVTable(span, tempVTable.Slice(0, maxVTableIndex));
            // Stores table position minus vtable position in the link slot, so readers can locate
            // the vtable.
            spanWriter.WriteInt(span, vtableOffset - vtableIndex, vtableOffset);
        }

                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static tableReader_947f82da1bf64a4ba99b38654c48cec1_GreedyMutable<TInputBuffer> Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            // The 4-byte value at offset is relative to offset, so the sum is the table's absolute
            // position.
            return tableReader_947f82da1bf64a4ba99b38654c48cec1_GreedyMutable<TInputBuffer>.GetOrCreate(buffer, buffer.ReadUOffset(offset) + offset, remainingDepth);
        }


        /// <summary>
        /// Reader for WazaSet that reads both fields eagerly into its own fields, so it keeps no
        /// reference to the buffer and its values can be changed freely.
        /// </summary>
        [DebuggerDisplay("GreedyMutable WazaSet")]
        internal sealed class tableReader_947f82da1bf64a4ba99b38654c48cec1_GreedyMutable<TInputBuffer> : global::calleTo.Structures.FlatBuffers.SV.WazaSet, IFlatBufferDeserializedObject, IPoolableObject, IPoolableObjectDebug where TInputBuffer : IInputBuffer
        {
   private bool __isRoot;
            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.GreedyMutable);

            /// <summary>
            /// Backing value for vtable slot 0 (WazaId); slot 1 (PointUp) is held in the field
            /// below.
            /// </summary>
            private global::calleTo.Structures.FlatBuffers.SV.WazaID __index0Value;
            private sbyte __index1Value;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            public static tableReader_947f82da1bf64a4ba99b38654c48cec1_GreedyMutable<TInputBuffer> GetOrCreate(TInputBuffer buffer, int offset, short remainingDepth)
            {
                // Always builds a new object; no pooling happens here.
                var instance = new tableReader_947f82da1bf64a4ba99b38654c48cec1_GreedyMutable<TInputBuffer>();
                instance.Initialize(buffer, offset, remainingDepth);
                return instance;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            [System.Diagnostics.CodeAnalysis.SetsRequiredMembers]
            private tableReader_947f82da1bf64a4ba99b38654c48cec1_GreedyMutable() : base(__CtorContext)
            {
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private void Initialize(TInputBuffer buffer, int offset, short remainingDepth)
            {
                // Read each vtable offset.
                VTable4.Create(buffer, offset, out var vtable);
                // Both fields are read in slot order from the one vtable read, and only then does
                // OnFlatSharpDeserialized run.
                __index0Value = ReadIndex0Value(buffer, offset, vtable, remainingDepth);
                __index1Value = ReadIndex1Value(buffer, offset, vtable, remainingDepth);
                OnFlatSharpDeserialized(__CtorContext);
            }

            public void ReturnToPool(bool unsafeForce = false)
            {

            }

            Type IFlatBufferDeserializedObject.TableOrStructType => typeof(global::calleTo.Structures.FlatBuffers.SV.WazaSet);
            FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;
            /// <summary>
            /// Reports null, since nothing from the buffer is kept after Initialize.
            /// </summary>
            IInputBuffer IFlatBufferDeserializedObject.InputBuffer => null!;
            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => false;
            bool IPoolableObjectDebug.IsRoot { get => this.__isRoot; set => this.__isRoot = value; }


            /// <summary>
            /// Gets or sets the WazaId.
            /// </summary>
            public override global::calleTo.Structures.FlatBuffers.SV.WazaID WazaId
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                get
                {
                    return this.__index0Value;
                }

                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                set
                {
                    this.__index0Value = value;
                }
            }

            /// <summary>
            /// Gets or sets the PointUp.
            /// </summary>
            public override sbyte PointUp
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

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::calleTo.Structures.FlatBuffers.SV.WazaID ReadIndex0Value(TInputBuffer buffer, int offset, VTable4 vtable, short remainingDepth)
            {
                // A result of 0 means the slot is past the end of the vtable or stored as 0, so
                // the field was not written and comes back as zero.
                int index = vtable.OffsetOf(buffer, 0);
                if (index == 0)
                {
                    return 0;
                }
                else
                {
                    var tableOffset = offset + index;
                    return global::FlatSharp.Compiler.Generated.N504458B485107644AA02655C8271A71709AB702BFF987139CDAFEDC2C6DCD7A1.Helpers.Parse(buffer, tableOffset, remainingDepth);
                }
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static sbyte ReadIndex1Value(TInputBuffer buffer, int offset, VTable4 vtable, short remainingDepth)
            {
                // PointUp sits in the last slot, so it is missing when the vtable was trimmed to 6
                // bytes because PointUp was zero.
                int index = vtable.OffsetOf(buffer, 1);
                if (index == 0)
                {
                    return 0;
                }
                else
                {
                    var tableOffset = offset + index;
                    return global::FlatSharp.Compiler.Generated.NF791D2E6738D8D71C1ED7ED9BDD6F7BD5F9764E8D74B3B291F9458C27ED6DFDB.Helpers.Parse(buffer, tableOffset, remainingDepth);
                }
            }
        }
        
        /// <summary>
        /// Holds one named TableFieldContext per WazaSet field, built with the field's full schema
        /// name and two false flags.
        /// </summary>
        private static class tableMetadata_5b6d8a332ac048d69fe613db88953a63
        {
            public static readonly TableFieldContext WazaId = new TableFieldContext(@"calleTo.Structures.FlatBuffers.SV.WazaSet.WazaId", false, false);
            public static readonly TableFieldContext PointUp = new TableFieldContext(@"calleTo.Structures.FlatBuffers.SV.WazaSet.PointUp", false, false);
        }
    }
}
