namespace FlatSharp.Compiler.Generated.N2F56CA2487C6CBB46D920C80113D418037A2DE61EA98B644CDAD66C9F520D882
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using FlatSharp;
    using FlatSharp.Internal;
    using TTable = global::calleTo.Structures.FlatBuffers.SV.PersonalInfo;

    /// <summary>
    /// Sizing, writing and greedy parsing of the PersonalInfo table. Its five fields are optional:
    /// 0 PersonalInfoDex (struct), 1 PersonalInfoEvolution (vector), 2 PersonalInfoGender (struct),
    /// 3 PersonalInfoMove (vector), 4 PersonalInfoStats (struct).
    /// </summary>
    internal static class Helpers
    {
        internal static int GetMaxSize(TTable value)
        {
            // A fixed 49: the 31 reserved table bytes, 3 to align the table, the 14-byte vtable
            // and 1 to align it. Each vector present adds its own bound; the structs sit inside
            // the table.
            int bufferSize = 49;

            var __member1 = value.PersonalInfoEvolution;
            if (__member1 is not null)
            {
                bufferSize += N08E522503EFDDB090D9F64394E79E01DCC8BFD967A623D7E693C19F44BE23091.Helpers.GetMaxSize(__member1);
            }

            var __member3 = value.PersonalInfoMove;
            if (__member3 is not null)
            {
                bufferSize += N5A028EF44BCEDE6EC514FB1445806DCA75A06B6166C9177CF8B168E7D3E65B8F.Helpers.GetMaxSize(__member3);
            }

            return bufferSize;
        }

        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, Span<byte> span, TTable value, int offset, SerializationContext context) where TSpanWriter : ISpanWriter
        {
            // Reserves the largest the table can be: the 4-byte vtable offset, two 4-byte vector
            // offsets with up to 3 pad bytes each, the 4-byte Dex with up to 1, then Gender (2)
            // and Stats (6), which need none. 4 + 7 + 7 + 5 + 2 + 6 = 31.
            int objectOffset = context.AllocateSpace(31, 4);
            // The slot at offset (a vector element) gets the offset to this table.
            spanWriter.WriteUOffset(span, offset, objectOffset);
            int nextMemberOffset = objectOffset + 4;

            const int numVtableEntries = 14;
            // Fourteen vtable bytes: a 2-byte vtable size, a 2-byte table size, and one 2-byte
            // entry per field; field i sits at byte 4 + 2*i.
            Span<byte> vtableData = stackalloc byte[numVtableEntries + 0];

            // Fields go in by alignment, largest first (the vector offsets, then Dex, then the
            // byte structs), so no padding is needed between them. An absent field keeps its
            // start at objectOffset, which the vtable stores as 0.

            // write __index1Value
            var __member1 = value.PersonalInfoEvolution;
            int memberStartOffset1 = objectOffset;
            if (__member1 is not null)
            {
                nextMemberOffset += SerializationHelpers.GetAlignmentError(nextMemberOffset, 4);
                memberStartOffset1 = nextMemberOffset;
                nextMemberOffset += 4;
            }

            spanWriter.WriteUShort(vtableData, (ushort)(memberStartOffset1 - objectOffset), 6);

            // write __index3Value
            var __member3 = value.PersonalInfoMove;
            int memberStartOffset3 = objectOffset;
            if (__member3 is not null)
            {
                nextMemberOffset += SerializationHelpers.GetAlignmentError(nextMemberOffset, 4);
                memberStartOffset3 = nextMemberOffset;
                nextMemberOffset += 4;
            }

            spanWriter.WriteUShort(vtableData, (ushort)(memberStartOffset3 - objectOffset), 10);

            // write __index0Value
            var __member0 = value.PersonalInfoDex;
            int memberStartOffset0 = objectOffset;
            if (__member0 is not null)
            {
                // The struct is written in place: 4 bytes at alignment 2.
                nextMemberOffset += SerializationHelpers.GetAlignmentError(nextMemberOffset, 2);
                memberStartOffset0 = nextMemberOffset;
                nextMemberOffset += 4;
                NAA2D173D6F1010C68DB6E868BFBD7F5EFD629ED38CE051FBBC1D5CB01CCED684.Helpers.Serialize(spanWriter, span, __member0, memberStartOffset0);
            }

            spanWriter.WriteUShort(vtableData, (ushort)(memberStartOffset0 - objectOffset), 4);

            // write __index2Value
            var __member2 = value.PersonalInfoGender;
            int memberStartOffset2 = objectOffset;
            if (__member2 is not null)
            {
                memberStartOffset2 = nextMemberOffset;
                nextMemberOffset += 2;
                ND193F2395E246A536CB9A809FF258FB34892B59ECEC113E4AF8BE2056DA0BCAE.Helpers.Serialize(spanWriter, span, __member2, memberStartOffset2);
            }

            spanWriter.WriteUShort(vtableData, (ushort)(memberStartOffset2 - objectOffset), 8);

            // write __index4Value
            var __member4 = value.PersonalInfoStats;
            int memberStartOffset4 = objectOffset;
            if (__member4 is not null)
            {
                memberStartOffset4 = nextMemberOffset;
                nextMemberOffset += 6;
                N20978B2A19579A92CA8FBA700CD38DB7EA31DC450547D943A382C47E58EAB1A1.Helpers.Serialize(spanWriter, span, __member4, memberStartOffset4);
            }

            spanWriter.WriteUShort(vtableData, (ushort)(memberStartOffset4 - objectOffset), 12);
            int tableSize = nextMemberOffset - objectOffset;

            // Give back the unused part of the 31 reserved bytes
            context.Offset -= 31 - tableSize;

            // Write vtable table
            spanWriter.WriteUShort(vtableData, numVtableEntries, 0);
            spanWriter.WriteUShort(vtableData, (ushort)tableSize, 2);
            int vtableLength = context.FinishVTable(span, vtableData.Slice(0, numVtableEntries));
            // The table starts with a signed offset. Subtracting it from the table position leads
            // readers to the vtable.
            spanWriter.WriteInt(span, objectOffset - vtableLength, objectOffset);

            // Write members
            // The vectors are written only after the table and vtable are finished, each into its
            // own space, with its offset stored in the slot reserved above.
            if (memberStartOffset1 != objectOffset)
            {
                N08E522503EFDDB090D9F64394E79E01DCC8BFD967A623D7E693C19F44BE23091.Helpers.Serialize(spanWriter, span, __member1, memberStartOffset1, context);
            }

            if (memberStartOffset3 != objectOffset)
            {
                N5A028EF44BCEDE6EC514FB1445806DCA75A06B6166C9177CF8B168E7D3E65B8F.Helpers.Serialize(spanWriter, span, __member3, memberStartOffset3, context);
            }
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static tableReader_3c2b7a4e9d1f4f6a8b5e0c7d2a9f1e64_GreedyMutable<TInputBuffer> Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            // offset is the vector slot; the uoffset stored there is relative to the slot.
            return tableReader_3c2b7a4e9d1f4f6a8b5e0c7d2a9f1e64_GreedyMutable<TInputBuffer>.GetOrCreate(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }

        [System.Diagnostics.DebuggerDisplay("GreedyMutable PersonalInfo")]
        internal sealed class tableReader_3c2b7a4e9d1f4f6a8b5e0c7d2a9f1e64_GreedyMutable<TInputBuffer> : TTable, IFlatBufferDeserializedObject, IPoolableObject, IPoolableObjectDebug where TInputBuffer : IInputBuffer
        {
            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.GreedyMutable);

            /// <summary>
            /// A new reader is built on every call and is never taken from the pool.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public static tableReader_3c2b7a4e9d1f4f6a8b5e0c7d2a9f1e64_GreedyMutable<TInputBuffer> GetOrCreate(TInputBuffer buffer, int offset, short remainingDepth)
            {
                var result = new tableReader_3c2b7a4e9d1f4f6a8b5e0c7d2a9f1e64_GreedyMutable<TInputBuffer>();
                result.Initialize(buffer, offset, remainingDepth);
                return result;
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [SetsRequiredMembers]
            private tableReader_3c2b7a4e9d1f4f6a8b5e0c7d2a9f1e64_GreedyMutable() : base(__CtorContext)
            {
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void Initialize(TInputBuffer buffer, int offset, short remainingDepth)
            {
                // Five fields fit VTable8. An entry of 0 (or one past the vtable's end) means the
                // field is absent, and it reads back as null.
                VTable8.Create(buffer, offset, out var vtable);
                this.__index0Value = ReadIndex0Value(buffer, offset, vtable, remainingDepth);
                this.__index1Value = ReadIndex1Value(buffer, offset, vtable, remainingDepth);
                this.__index2Value = ReadIndex2Value(buffer, offset, vtable, remainingDepth);
                this.__index3Value = ReadIndex3Value(buffer, offset, vtable, remainingDepth);
                this.__index4Value = ReadIndex4Value(buffer, offset, vtable, remainingDepth);

                OnFlatSharpDeserialized(__CtorContext);
            }

            private bool __isRoot;

            public void ReturnToPool(bool unsafeForce = false)
            {

            }

            Type IFlatBufferDeserializedObject.TableOrStructType => typeof(TTable);

            FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;

            IInputBuffer IFlatBufferDeserializedObject.InputBuffer => null;

            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => false;

            bool IPoolableObjectDebug.IsRoot { get => __isRoot; set => __isRoot = value; }

            private global::calleTo.Structures.FlatBuffers.SV.PersonalInfoDex? __index0Value;
            private IList<global::calleTo.Structures.FlatBuffers.SV.PersonalInfoEvolution>? __index1Value;
            private global::calleTo.Structures.FlatBuffers.SV.PersonalInfoGender? __index2Value;
            private IList<global::calleTo.Structures.FlatBuffers.SV.PersonalInfoMove>? __index3Value;
            private global::calleTo.Structures.FlatBuffers.SV.PersonalInfoStats? __index4Value;

            public override global::calleTo.Structures.FlatBuffers.SV.PersonalInfoDex? PersonalInfoDex { get => this.__index0Value; set => this.__index0Value = value; }

            public override IList<global::calleTo.Structures.FlatBuffers.SV.PersonalInfoEvolution>? PersonalInfoEvolution { get => this.__index1Value; set => this.__index1Value = value; }

            public override global::calleTo.Structures.FlatBuffers.SV.PersonalInfoGender? PersonalInfoGender { get => this.__index2Value; set => this.__index2Value = value; }

            public override IList<global::calleTo.Structures.FlatBuffers.SV.PersonalInfoMove>? PersonalInfoMove { get => this.__index3Value; set => this.__index3Value = value; }

            public override global::calleTo.Structures.FlatBuffers.SV.PersonalInfoStats? PersonalInfoStats { get => this.__index4Value; set => this.__index4Value = value; }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static global::calleTo.Structures.FlatBuffers.SV.PersonalInfoDex? ReadIndex0Value(TInputBuffer buffer, int offset, VTable8 vtable, short remainingDepth)
            {
                int pos = vtable.OffsetOf(buffer, 0);
                if (pos == 0)
                {
                    return null;
                }

                // A struct is stored in the table itself, so the entry leads straight to its bytes.
                return NAA2D173D6F1010C68DB6E868BFBD7F5EFD629ED38CE051FBBC1D5CB01CCED684.Helpers.Parse_GreedyMutable(buffer, offset + pos, remainingDepth);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static IList<global::calleTo.Structures.FlatBuffers.SV.PersonalInfoEvolution>? ReadIndex1Value(TInputBuffer buffer, int offset, VTable8 vtable, short remainingDepth)
            {
                int pos = vtable.OffsetOf(buffer, 1);
                if (pos == 0)
                {
                    return null;
                }

                // A vector field holds an offset, which the vector parser follows.
                return N08E522503EFDDB090D9F64394E79E01DCC8BFD967A623D7E693C19F44BE23091.Helpers.Parse_GreedyMutable(buffer, offset + pos, remainingDepth, tableMetadata_8e1d5f0b3a6c4e2f9d7b1a0c5e3f2d48.PersonalInfoEvolution);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static global::calleTo.Structures.FlatBuffers.SV.PersonalInfoGender? ReadIndex2Value(TInputBuffer buffer, int offset, VTable8 vtable, short remainingDepth)
            {
                int pos = vtable.OffsetOf(buffer, 2);
                if (pos == 0)
                {
                    return null;
                }

                return ND193F2395E246A536CB9A809FF258FB34892B59ECEC113E4AF8BE2056DA0BCAE.Helpers.Parse_GreedyMutable(buffer, offset + pos, remainingDepth);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static IList<global::calleTo.Structures.FlatBuffers.SV.PersonalInfoMove>? ReadIndex3Value(TInputBuffer buffer, int offset, VTable8 vtable, short remainingDepth)
            {
                int pos = vtable.OffsetOf(buffer, 3);
                if (pos == 0)
                {
                    return null;
                }

                return N5A028EF44BCEDE6EC514FB1445806DCA75A06B6166C9177CF8B168E7D3E65B8F.Helpers.Parse_GreedyMutable(buffer, offset + pos, remainingDepth, tableMetadata_8e1d5f0b3a6c4e2f9d7b1a0c5e3f2d48.PersonalInfoMove);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static global::calleTo.Structures.FlatBuffers.SV.PersonalInfoStats? ReadIndex4Value(TInputBuffer buffer, int offset, VTable8 vtable, short remainingDepth)
            {
                int pos = vtable.OffsetOf(buffer, 4);
                if (pos == 0)
                {
                    return null;
                }

                return N20978B2A19579A92CA8FBA700CD38DB7EA31DC450547D943A382C47E58EAB1A1.Helpers.Parse_GreedyMutable(buffer, offset + pos, remainingDepth);
            }
        }

        private static class tableMetadata_8e1d5f0b3a6c4e2f9d7b1a0c5e3f2d48
        {
            /// <summary>
            /// Field contexts handed to the vector parsers and stored on each parsed list.
            /// </summary>
            public static readonly TableFieldContext PersonalInfoEvolution = new TableFieldContext("calleTo.Structures.FlatBuffers.SV.PersonalInfo.PersonalInfoEvolution", false, false);
            public static readonly TableFieldContext PersonalInfoMove = new TableFieldContext("calleTo.Structures.FlatBuffers.SV.PersonalInfo.PersonalInfoMove", false, false);
        }
    }
}
