/*
 * Serializes the OwnerInfo table into a FlatBuffer and reads it back as a fully loaded, mutable
 * object. Serialize reserves the table and writes fields from last to first into 4-byte slots,
 * skipping any field that holds its default. It then builds a 12-byte vtable, and only after that
 * writes the Name string. Parse_GreedyMutable follows the root offset and builds a reader that
 * copies all four fields out at once. The defaults dropped on write (0, SexType.RANDOM,
 * LangType.ROM_LANG) are the ones returned on read, and Name is required in both directions.
 */
using FlatSharp;
using FlatSharp.Internal;

namespace FlatSharp.Compiler.Generated.NE3646EEEDCA25DA572691E5EEB315F7C2DBDFE26375EF628BDFDF3A9BAF9EEEE
{
    using System;
    using System.Runtime.CompilerServices;

    internal static class Helpers
    {
        /// <summary>
        /// Gives an upper bound on the bytes Serialize may need: 48 fixed bytes, plus the Name
        /// string's own bound when Name is set. A null Name adds nothing here, but Serialize throws
        /// for it anyway.
        /// </summary>
        internal static int GetMaxSize(global::calleTo.Structures.FlatBuffers.SV.OwnerInfo value)
        {
            int bytes = 48;
            string name = value.Name;
            if (name != null)
            {
                bytes += FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.GetMaxSize(name);
            }
            return bytes;
        }

        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, Span<byte> span, global::calleTo.Structures.FlatBuffers.SV.OwnerInfo value, int offset, FlatSharp.Internal.SerializationContext context) where TSpanWriter : ISpanWriter
        {
            // Reserves 32 bytes, aligned to 4, for the table body; whatever the fields leave
            // unused is given back once the real size is known.
            var tableOffset = context.AllocateSpace(32, 4);
            spanWriter.WriteUOffset(span, offset, tableOffset);
            // The first 4 bytes of the table hold the signed offset to the vtable, which is
            // written near the end, so fields start after them.
            int currentVectorOffset = tableOffset + 4;
            int localVOffset = 12;
            // Vtable layout: a ushort vtable size at 0 and a ushort table size at 2, then one
            // ushort per field at 4, 6, 8 and 10 for TrainerId, Sex, LangId and Name.
            Span<byte> localVTable = stackalloc byte[12];
            int v0 = value.TrainerId;
            global::calleTo.Structures.FlatBuffers.SV.SexType v1 = value.Sex;
            global::calleTo.Structures.FlatBuffers.SV.LangType v2 = value.LangId;
            var v3 = value.Name;

            // Each field position starts at tableOffset, and if it stays there its vtable entry is
            // 0, which marks the field absent. Name only gets its 4-byte slot here, because the
            // string itself is written after the vtable.
            var v3_pos = tableOffset;
            if (v3 != null)
            {
                currentVectorOffset += FlatSharp.Internal.SerializationHelpers.GetAlignmentError(currentVectorOffset, 4);
                v3_pos = currentVectorOffset;
                currentVectorOffset += 4;
            }
            else
            {
                // Name is required, so a null Name stops serialization with an exception instead
                // of leaving its vtable entry at 0.
                FlatSharp.Internal.FSThrow.InvalidOperation_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.OwnerInfo.Name");
            }
            spanWriter.WriteUShort(localVTable, (ushort)(v3_pos - tableOffset), 10);

            var v2_pos = tableOffset;
            // A LangId equal to ROM_LANG is not written; ReadIndex2Value returns ROM_LANG when the
            // entry is 0, so the value still survives the round trip.
            if (v2 != global::calleTo.Structures.FlatBuffers.SV.LangType.ROM_LANG)
            {
                currentVectorOffset += FlatSharp.Internal.SerializationHelpers.GetAlignmentError(currentVectorOffset, 4);
                v2_pos = currentVectorOffset;
                currentVectorOffset += 4;
                global::FlatSharp.Compiler.Generated.NEFBF0E67391ACB2ACFA8A79E276B666BF2CB2A2F2337A1352F3B8F84E9AC94CA.Helpers.Serialize(spanWriter, span, v2, v2_pos);
            }
            spanWriter.WriteUShort(localVTable, (ushort)(v2_pos - tableOffset), 8);

            var v1_pos = tableOffset;
            // The same rule applies to Sex: RANDOM is the default both here and in
            // ReadIndex1Value.
            if (v1 != global::calleTo.Structures.FlatBuffers.SV.SexType.RANDOM)
            {
                currentVectorOffset += FlatSharp.Internal.SerializationHelpers.GetAlignmentError(currentVectorOffset, 4);
                v1_pos = currentVectorOffset;
                currentVectorOffset += 4;
                global::FlatSharp.Compiler.Generated.N6CB5F8C9ED4D4FB94AA9805C09AA9DAA8F901D630BE2A582C9243B11BE8368C6.Helpers.Serialize(spanWriter, span, v1, v1_pos);
            }
            spanWriter.WriteUShort(localVTable, (ushort)(v1_pos - tableOffset), 6);

            var v0_pos = tableOffset;
            // A TrainerId of 0 takes no space and reads back as 0.
            if (v0 != 0)
            {
                currentVectorOffset += FlatSharp.Internal.SerializationHelpers.GetAlignmentError(currentVectorOffset, 4);
                v0_pos = currentVectorOffset;
                currentVectorOffset += 4;
                global::FlatSharp.Compiler.Generated.N1E4AF840DA947508D3AF090D2CC25201F558B3154B0351D91A6670A9ABEA40CB.Helpers.Serialize(spanWriter, span, v0, v0_pos);
            }
            spanWriter.WriteUShort(localVTable, (ushort)(v0_pos - tableOffset), 4);

            // Example: with only Name set and no alignment padding, Name sits at tableOffset + 4
            // and bytesWritten is 8. With all four fields set it is 20.
            int bytesWritten = currentVectorOffset - tableOffset;
            // Moves the context's Offset back by the reserved bytes that went unused, which is 24
            // in the Name-only example.
            context.Offset -= 32 - bytesWritten;

            // The header gets vtable length 12 and the table length just computed, so the
            // Name-only vtable reads 12, 8, 0, 0, 0, 4.
            spanWriter.WriteUShort(localVTable, (ushort)localVOffset, 0);
            spanWriter.WriteUShort(localVTable, (ushort)bytesWritten, 2);

            // FinishVTable is called only after all six entries are filled, and its result is the
            // vtable's offset in span.
            int vtableOffset = context.FinishVTable(span, localVTable.Slice(0, localVOffset));
            // Stores at the table start the signed distance tableOffset minus vtableOffset; a
            // reader subtracts it from the table start to reach the vtable.
            spanWriter.WriteInt(span, tableOffset - vtableOffset, tableOffset);

            // The string is written only after the table and vtable are placed, with v3_pos as the
            // slot that refers to it. Whenever this point is reached, v3_pos differs from
            // tableOffset, since a null Name has already thrown.
            if (v3_pos != tableOffset)
            {
                global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Serialize(spanWriter, span, v3, v3_pos, context, tableMetadata_e1aba06001194ce2be9f3afb5d0ec4e0.Name);
            }
        }

        /// <summary>
        /// Holds one field context per OwnerInfo member; Serialize passes Name's context to the
        /// string serializer.
        /// </summary>
        private static class tableMetadata_e1aba06001194ce2be9f3afb5d0ec4e0
        {
            public static readonly FlatSharp.Internal.TableFieldContext TrainerId = new("calleTo.Structures.FlatBuffers.SV.OwnerInfo.TrainerId", false, false);
            public static readonly FlatSharp.Internal.TableFieldContext Sex = new("calleTo.Structures.FlatBuffers.SV.OwnerInfo.Sex", false, false);
            public static readonly FlatSharp.Internal.TableFieldContext LangId = new("calleTo.Structures.FlatBuffers.SV.OwnerInfo.LangId", false, false);
            public static readonly FlatSharp.Internal.TableFieldContext Name = new("calleTo.Structures.FlatBuffers.SV.OwnerInfo.Name", false, false);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static tableReader_db7d15d5dd654f65bd7887fbbf52c986_GreedyMutable<TInputBuffer> Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            // The value at offset is a uoffset, and adding it to offset gives the table start that
            // the reader is built on.
            return tableReader_db7d15d5dd654f65bd7887fbbf52c986_GreedyMutable<TInputBuffer>.GetOrCreate(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }

        [System.Diagnostics.DebuggerDisplay("GreedyMutable OwnerInfo")]
        internal sealed class tableReader_db7d15d5dd654f65bd7887fbbf52c986_GreedyMutable<TInputBuffer> : global::calleTo.Structures.FlatBuffers.SV.OwnerInfo, IFlatBufferDeserializedObject, IPoolableObject, FlatSharp.Internal.IPoolableObjectDebug where TInputBuffer : IInputBuffer
        {
            private static readonly FlatBufferDeserializationContext __CtorContext =
                new FlatBufferDeserializationContext(FlatBufferDeserializationOption.GreedyMutable);

            private bool __isRoot;
            private int __index0Value;
            private global::calleTo.Structures.FlatBuffers.SV.SexType __index1Value;
            private global::calleTo.Structures.FlatBuffers.SV.LangType __index2Value;
            private string __index3Value = default!;

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public static tableReader_db7d15d5dd654f65bd7887fbbf52c986_GreedyMutable<TInputBuffer> GetOrCreate(TInputBuffer buffer, int offset, short remainingDepth)
            {
                // Always creates a new object; nothing here is taken from a pool.
                var obj = new tableReader_db7d15d5dd654f65bd7887fbbf52c986_GreedyMutable<TInputBuffer>();
                obj.Initialize(buffer, offset, remainingDepth);
                return obj;
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [System.Diagnostics.CodeAnalysis.SetsRequiredMembers]
            private tableReader_db7d15d5dd654f65bd7887fbbf52c986_GreedyMutable() : base(__CtorContext)
            {
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void Initialize(TInputBuffer buffer, int offset, short remainingDepth)
            {
                // Reads the vtable of the table at offset; each ReadIndexNValue asks it for its
                // own field's entry.
                FlatSharp.Internal.VTable4.Create(buffer, offset, out VTable4 vtable);
                __index0Value = ReadIndex0Value(buffer, offset, vtable, remainingDepth);
                __index1Value = ReadIndex1Value(buffer, offset, vtable, remainingDepth);
                __index2Value = ReadIndex2Value(buffer, offset, vtable, remainingDepth);
                __index3Value = ReadIndex3Value(buffer, offset, vtable, remainingDepth);

                // Runs only after all four fields are stored, and uses the same context that was
                // passed to the base constructor.
                OnFlatSharpDeserialized(__CtorContext);
            }

            public void ReturnToPool(bool unsafeForce = false)
            {
            }

            Type global::FlatSharp.IFlatBufferDeserializedObject.TableOrStructType => typeof(global::calleTo.Structures.FlatBuffers.SV.OwnerInfo);

            global::FlatSharp.FlatBufferDeserializationContext global::FlatSharp.IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;

            global::FlatSharp.IInputBuffer global::FlatSharp.IFlatBufferDeserializedObject.InputBuffer => default!;

            bool global::FlatSharp.IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => false;

            bool FlatSharp.Internal.IPoolableObjectDebug.IsRoot { get => __isRoot; set => __isRoot = value; }

            public override int TrainerId
            {
                get => __index0Value;
                set => __index0Value = value;
            }

            public override global::calleTo.Structures.FlatBuffers.SV.SexType Sex
            {
                get => __index1Value;
                set => __index1Value = value;
            }

            public override global::calleTo.Structures.FlatBuffers.SV.LangType LangId
            {
                get => __index2Value;
                set => __index2Value = value;
            }

            /// <summary>
            /// Name keeps the base's required modifier. The private constructor is marked
            /// SetsRequiredMembers so that GetOrCreate can build the object before Initialize fills
            /// Name.
            /// </summary>
            public override required string Name
            {
                get => __index3Value!;
                set => __index3Value = value!;
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static int ReadIndex0Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                int vOffset = vtable.OffsetOf(buffer, index: 0);
                // An entry of 0 means the field was not written, which Serialize does for 0, so 0
                // is returned.
                if (vOffset == 0)
                {
                    return 0;
                }
                int pos = offset + vOffset;
                return global::FlatSharp.Compiler.Generated.N1E4AF840DA947508D3AF090D2CC25201F558B3154B0351D91A6670A9ABEA40CB.Helpers.Parse(buffer, pos, remainingDepth);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static global::calleTo.Structures.FlatBuffers.SV.SexType ReadIndex1Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                int vOffset = vtable.OffsetOf(buffer, index: 1);
                if (vOffset == 0)
                {
                    return global::calleTo.Structures.FlatBuffers.SV.SexType.RANDOM;
                }
                int pos = offset + vOffset;
                return global::FlatSharp.Compiler.Generated.N6CB5F8C9ED4D4FB94AA9805C09AA9DAA8F901D630BE2A582C9243B11BE8368C6.Helpers.Parse(buffer, pos, remainingDepth);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static global::calleTo.Structures.FlatBuffers.SV.LangType ReadIndex2Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                int vOffset = vtable.OffsetOf(buffer, index: 2);
                if (vOffset == 0)
                {
                    return global::calleTo.Structures.FlatBuffers.SV.LangType.ROM_LANG;
                }
                int pos = offset + vOffset;
                return global::FlatSharp.Compiler.Generated.NEFBF0E67391ACB2ACFA8A79E276B666BF2CB2A2F2337A1352F3B8F84E9AC94CA.Helpers.Parse(buffer, pos, remainingDepth);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex3Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                int vOffset = vtable.OffsetOf(buffer, index: 3);
                if (vOffset == 0)
                {
                    // A missing Name is reported as invalid data, because Serialize never writes
                    // an OwnerInfo without it.
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.OwnerInfo.Name");
                }

                int __pos = offset + vOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, __pos, remainingDepth);
            }
        }
    }
}
