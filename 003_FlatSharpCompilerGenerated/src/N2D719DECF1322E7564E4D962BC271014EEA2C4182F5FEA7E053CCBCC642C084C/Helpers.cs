/*
 * Writes and reads the PersonalTable root table, whose only field is the required Table vector.
 * GetMaxSize gives an upper bound on the bytes needed. Serialize lays out the table, builds its
 * six-byte vtable and then hands the vector to the helpers in the NB7F1… namespace.
 * Parse_GreedyMutable follows the root offset and builds a reader object that loads the vector at
 * once. A missing Table is rejected both when writing and when reading.
 */
namespace FlatSharp.Compiler.Generated.N2D719DECF1322E7564E4D962BC271014EEA2C4182F5FEA7E053CCBCC642C084C
{
    using System;
    using System.Collections.Generic;
    using System.Collections;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using FlatSharp;
    using FlatSharp.Internal;
    using TRoot = global::calleTo.Structures.FlatBuffers.SV.PersonalTable;

    internal static class Helpers
    {
        internal static int GetMaxSize(TRoot value)
        {
            // Starts from a fixed allowance and adds the vector's own bound only when Table is
            // set. A null Table adds nothing here, but Serialize rejects it.
            int bufferSize = 21;

            var __member0 = value.Table;
            if (__member0 is not null)
            {
                bufferSize += NB7F1FD6F43A7AD03ABFAB8E0B00565795F193414892DBAED1DEB5F2408C45632.Helpers.GetMaxSize(__member0);
            }

            return bufferSize;
        }

        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, Span<byte> span, TRoot value, int offset, SerializationContext context) where TSpanWriter : ISpanWriter
        {
            // Reserves 11 bytes aligned to 4 and stores the offset to them at the caller's slot.
            // The first 4 bytes will hold the signed vtable offset, so fields begin at
            // objectOffset + 4.
            int objectOffset = context.AllocateSpace(11, 4);
            spanWriter.WriteUOffset(span, offset, objectOffset);
            int nextMemberOffset = objectOffset + 4;

            const int numVtableEntries = 6;
            Span<byte> vtableData = stackalloc byte[numVtableEntries + 0];


            // write __index0Value
            var __member0 = value.Table;
            int memberStartOffset0 = objectOffset;
            if (__member0 is not null)
            {
                // Pads the field position up to a multiple of 4. With objectOffset aligned to 4
                // the padding is 0, so the field lands at objectOffset + 4 and nextMemberOffset
                // becomes objectOffset + 8.
                nextMemberOffset += SerializationHelpers.GetAlignmentError(nextMemberOffset, 4);
                memberStartOffset0 = nextMemberOffset;
                nextMemberOffset += 4;
            }
            else
            {
                // On this path memberStartOffset0 keeps the value objectOffset, which is the
                // marker the member-writing step tests.
                FSThrow.InvalidOperation_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PersonalTable.Table");
            }
 
            // Vtable bytes 4–5 hold field 0's distance from the table start, which is 4 in the
            // usual layout.
            spanWriter.WriteUShort(vtableData, (ushort)(memberStartOffset0 - objectOffset), 4);
            // With the field at +4, tableSize is 8, so the next statement returns 11 − 8 = 3 bytes
            // to the context.
            int tableSize = nextMemberOffset - objectOffset;

            // Give back the unused part of the 11 reserved bytes
            context.Offset -= 11 - tableSize;
        
            // Write vtable table
            spanWriter.WriteUShort(vtableData, numVtableEntries, 0);
            // Bytes 0–1 hold the vtable size (6) and bytes 2–3 hold the table size. All three
            // entries must be filled before FinishVTable receives the data.
            spanWriter.WriteUShort(vtableData, (ushort)tableSize, 2);
            // The int FinishVTable returns is subtracted from objectOffset and stored at the
            // table's start, forming the signed offset that FlatBuffers readers follow to find the
            // vtable.
            int vtableLength = context.FinishVTable(span, vtableData.Slice(0, numVtableEntries));
            spanWriter.WriteInt(span, objectOffset - vtableLength, objectOffset);

            // Write members
            if (memberStartOffset0 != objectOffset)
            {
                // The vector is written only after the table and vtable are complete. Its helper
                // stores the offset to the vector in the 4-byte slot at memberStartOffset0.
                NB7F1FD6F43A7AD03ABFAB8E0B00565795F193414892DBAED1DEB5F2408C45632.Helpers.Serialize(spanWriter, span, __member0, memberStartOffset0, context);
            }
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static tableReader_f4a8a21f633b44f6894bf167d02a1a58_GreedyMutable<TInputBuffer> Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            // offset points at a uoffset, and adding the value read there gives the table's
            // position. For example, offset 0 holding 12 yields a table at 12.
            return tableReader_f4a8a21f633b44f6894bf167d02a1a58_GreedyMutable<TInputBuffer>.GetOrCreate(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }

        /// <summary>
        /// PersonalTable subclass built by greedy mutable parsing. Initialize reads the Table
        /// vector eagerly and keeps no buffer, which is why InputBuffer is null and memory-copy
        /// serialization is reported as unavailable.
        /// </summary>
        [System.Diagnostics.DebuggerDisplay("GreedyMutable PersonalTable")]
        internal sealed class tableReader_f4a8a21f633b44f6894bf167d02a1a58_GreedyMutable<TInputBuffer> : TRoot, IFlatBufferDeserializedObject, IPoolableObject, IPoolableObjectDebug where TInputBuffer : IInputBuffer
        {
            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.GreedyMutable);

            /// <summary>
            /// Despite its name, this always builds a new instance; nothing here takes one from a
            /// pool.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public static tableReader_f4a8a21f633b44f6894bf167d02a1a58_GreedyMutable<TInputBuffer> GetOrCreate(TInputBuffer buffer, int offset, short remainingDepth)
            {
                var result = new tableReader_f4a8a21f633b44f6894bf167d02a1a58_GreedyMutable<TInputBuffer>();
                result.Initialize(buffer, offset, remainingDepth);
                return result;
            }

            /// <summary>
            /// SetsRequiredMembers lets this constructor skip the required Table property, because
            /// Initialize assigns its backing field right after construction.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [SetsRequiredMembers]
            private tableReader_f4a8a21f633b44f6894bf167d02a1a58_GreedyMutable() : base(__CtorContext)
            {
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void Initialize(TInputBuffer buffer, int offset, short remainingDepth)
            {
                VTable4.Create(buffer, offset, out var vtable);
                this.__index0Value = ReadIndex0Value(buffer, offset, vtable, remainingDepth);
            
                // Runs after the field is loaded, with the shared greedy-mutable context.
                OnFlatSharpDeserialized(__CtorContext);
            }

            private bool __isRoot;

            /// <summary>
            /// The body is empty, so calling this has no effect on the object.
            /// </summary>
            public void ReturnToPool(bool unsafeForce = false)
            {

            }

            Type IFlatBufferDeserializedObject.TableOrStructType => typeof(TRoot);

            FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;

            IInputBuffer IFlatBufferDeserializedObject.InputBuffer => null;

            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => false;

            bool IPoolableObjectDebug.IsRoot { get => __isRoot; set => __isRoot = value; }
            private IList<global::calleTo.Structures.FlatBuffers.SV.PersonalInfo> __index0Value;

            public override required IList<global::calleTo.Structures.FlatBuffers.SV.PersonalInfo> Table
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

    
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static IList<global::calleTo.Structures.FlatBuffers.SV.PersonalInfo> ReadIndex0Value(TInputBuffer buffer, int offset, VTable4 vtable, short remainingDepth)
            {
                // OffsetOf gives 0 when the vtable has no entry for field 0, and that case is
                // treated as a missing required field.
                int pos = vtable.OffsetOf(buffer, 0);
                if (pos == 0)
                {
                    FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PersonalTable.Table");
                }

                int fieldOffset = offset + pos;
                // The field slot holds a uoffset to the vector. The vector helper follows that
                // offset and receives the field metadata declared below.
                return NB7F1FD6F43A7AD03ABFAB8E0B00565795F193414892DBAED1DEB5F2408C45632.Helpers.Parse_GreedyMutable(buffer, fieldOffset, remainingDepth, tableMetadata_adf9d988a42d46f392540d2ae4afe253.Table);
            }
        }
    
        private static class tableMetadata_adf9d988a42d46f392540d2ae4afe253
        {
            public static readonly TableFieldContext Table = new TableFieldContext("calleTo.Structures.FlatBuffers.SV.PersonalTable.Table", false, false);
        }
    }
}
