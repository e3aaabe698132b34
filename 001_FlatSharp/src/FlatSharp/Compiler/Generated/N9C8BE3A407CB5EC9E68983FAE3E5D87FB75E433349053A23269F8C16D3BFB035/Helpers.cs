/*
 * Reads and writes RaidTrainer tables, which have three fields: a required string RaidTrainerInfo,
 * an int NpcPresetIndex and a string NameTextLabel. Parsing follows an offset to the table, builds
 * a new reader that is never pooled, and copies all three fields out of the buffer at once, so
 * later property access touches only the backing fields. GetMaxSize bounds the output size.
 * Serialize reserves space for the table, lays out the fields in reverse index order and builds a
 * trimmed vtable in a stack buffer. It then lets the context finish that vtable and writes the
 * string payloads last. A missing RaidTrainerInfo goes to FSThrow on both read and write.
 */
namespace FlatSharp.Compiler.Generated.N9C8BE3A407CB5EC9E68983FAE3E5D87FB75E433349053A23269F8C16D3BFB035 {
    internal static class Helpers
    {
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static Helpers.tableReader_02fa5bc7269c4a40a27fe23e397e14a2_GreedyMutable<TInputBuffer> Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            return Helpers.tableReader_02fa5bc7269c4a40a27fe23e397e14a2_GreedyMutable<TInputBuffer>.GetOrCreate(buffer, offset + FlatSharp.Internal.InputBufferExtensions.ReadUOffset<TInputBuffer>(buffer, offset), remainingDepth);
        }
        [System.Diagnostics.DebuggerDisplayAttribute("GreedyMutable RaidTrainer")]
        internal sealed class tableReader_02fa5bc7269c4a40a27fe23e397e14a2_GreedyMutable<TInputBuffer> : calleTo.Structures.FlatBuffers.SV.RaidTrainer, IFlatBufferDeserializedObject, IPoolableObject, FlatSharp.Internal.IPoolableObjectDebug where TInputBuffer : IInputBuffer
        {
            private string __index0Value;
            private int __index1Value;
            private string __index2Value;
            private bool __isRoot;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            public static Helpers.tableReader_02fa5bc7269c4a40a27fe23e397e14a2_GreedyMutable<TInputBuffer> GetOrCreate(TInputBuffer buffer, int offset, short remainingDepth)
            {
                // Always creates a fresh instance: there is no pool lookup here, and ReturnToPool
                // does nothing.
                Helpers.tableReader_02fa5bc7269c4a40a27fe23e397e14a2_GreedyMutable<TInputBuffer> vtablesS = new Helpers.tableReader_02fa5bc7269c4a40a27fe23e397e14a2_GreedyMutable<TInputBuffer>();
                vtablesS.Initialize(buffer, offset, remainingDepth);
                return vtablesS;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            [System.Diagnostics.CodeAnalysis.SetsRequiredMembersAttribute]
            private tableReader_02fa5bc7269c4a40a27fe23e397e14a2_GreedyMutable() : base(Helpers.tableReader_02fa5bc7269c4a40a27fe23e397e14a2_GreedyMutable<TInputBuffer>.__CtorContext)
            {
            }
            /// <summary>
            /// Flag kept for the pool debugging interface; nothing else in this class reads it.
            /// </summary>
            bool FlatSharp.Internal.IPoolableObjectDebug.IsRoot
            {
                get => this.__isRoot;
                set => this.__isRoot = value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private void Initialize(TInputBuffer buffer, int offset, short remainingDepth)
            {
                // Reads the table's vtable so each field lookup below can find its offset. The
                // three reads run in index order, and OnFlatSharpDeserialized runs only after all
                // of them are set.
                FlatSharp.Internal.VTable4.Create<TInputBuffer>(buffer, offset, out var vTable);
                this.__index0Value = Helpers.tableReader_02fa5bc7269c4a40a27fe23e397e14a2_GreedyMutable<TInputBuffer>.ReadIndex0Value(buffer, offset, vTable, remainingDepth);
                this.__index1Value = Helpers.tableReader_02fa5bc7269c4a40a27fe23e397e14a2_GreedyMutable<TInputBuffer>.ReadIndex1Value(buffer, offset, vTable, remainingDepth);
                this.__index2Value = Helpers.tableReader_02fa5bc7269c4a40a27fe23e397e14a2_GreedyMutable<TInputBuffer>.ReadIndex2Value(buffer, offset, vTable, remainingDepth);
                this.OnFlatSharpDeserialized(Helpers.tableReader_02fa5bc7269c4a40a27fe23e397e14a2_GreedyMutable<TInputBuffer>.__CtorContext);
            }
            public void ReturnToPool(bool unsafeForce = false)
            {
            }
            System.Type global::FlatSharp.IFlatBufferDeserializedObject.TableOrStructType
            {
                get => typeof(calleTo.Structures.FlatBuffers.SV.RaidTrainer);
            }
            FlatBufferDeserializationContext global::FlatSharp.IFlatBufferDeserializedObject.DeserializationContext
            {
                get => Helpers.tableReader_02fa5bc7269c4a40a27fe23e397e14a2_GreedyMutable<TInputBuffer>.__CtorContext;
            }
            IInputBuffer global::FlatSharp.IFlatBufferDeserializedObject.InputBuffer
            {
                // Initialize copies the fields out and keeps no buffer, so no input buffer is
                // reported and copying the original bytes as-is is declined.
                get => default(IInputBuffer);
            }
            bool global::FlatSharp.IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy
            {
                get => false;
            }
            public override required string RaidTrainerInfo
            {
                get => this.__index0Value;
                set => this.__index0Value = value;
            }
            public override int NpcPresetIndex
            {
                get => this.__index1Value;
                set => this.__index1Value = value;
            }
            public override string NameTextLabel
            {
                get => this.__index2Value;
                set => this.__index2Value = value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex0Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                // A vtable offset of 0 means the field is absent. For this required field, that
                // case is reported through FSThrow as invalid data.
                int num = vtable.OffsetOf<TInputBuffer>(buffer, 0);
                if (num == 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.RaidTrainer.RaidTrainerInfo");
                    return default(string);
                }
                // Field offsets are relative to the table start. A vtable entry of 4 for a table
                // at 300 reads the string reference at 304.
                int num2 = offset + num;
                return FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, num2, remainingDepth);
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static int ReadIndex1Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                int num = vtable.OffsetOf<TInputBuffer>(buffer, 1);
                if (num == 0)
                {
                    // An absent int reads as 0, the same value Serialize leaves out, so a stored 0
                    // and a missing field look alike.
                    return default(int);
                }
                int num2 = offset + num;
                return FlatSharp.Compiler.Generated.N1E4AF840DA947508D3AF090D2CC25201F558B3154B0351D91A6670A9ABEA40CB.Helpers.Parse<TInputBuffer>(buffer, num2, remainingDepth);
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex2Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                int num = vtable.OffsetOf<TInputBuffer>(buffer, 2);
                if (num == 0)
                {
                    // An absent NameTextLabel reads as null, with no error.
                    return default(string);
                }
                int num2 = offset + num;
                return FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, num2, remainingDepth);
            }
            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.GreedyMutable);
        }
        /// <summary>
        /// Per-field contexts naming each field, passed along with the string payloads in
        /// Serialize.
        /// </summary>
        private static class tableMetadata_8ed6264be46a4575a18ac8680828a2bf
        {
            public static readonly FlatSharp.Internal.TableFieldContext RaidTrainerInfo = new FlatSharp.Internal.TableFieldContext("calleTo.Structures.FlatBuffers.SV.RaidTrainer.RaidTrainerInfo", false, false);
            public static readonly FlatSharp.Internal.TableFieldContext NpcPresetIndex = new FlatSharp.Internal.TableFieldContext("calleTo.Structures.FlatBuffers.SV.RaidTrainer.NpcPresetIndex", false, false);
            public static readonly FlatSharp.Internal.TableFieldContext NameTextLabel = new FlatSharp.Internal.TableFieldContext("calleTo.Structures.FlatBuffers.SV.RaidTrainer.NameTextLabel", false, false);
        }
        internal static int GetMaxSize(calleTo.Structures.FlatBuffers.SV.RaidTrainer value)
        {
            // Starts from a fixed 39 and adds only the bounds of the string fields. A null string
            // adds nothing, and NpcPresetIndex adds nothing beyond the base.
            int num = 39;
            string raidTrainerInfo = value.RaidTrainerInfo;
            if (raidTrainerInfo != null)
            {
                num += FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.GetMaxSize(raidTrainerInfo);
            }
            string nameTextLabel = value.NameTextLabel;
            if (nameTextLabel != null)
            {
                num += FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.GetMaxSize(nameTextLabel);
            }
            return num;
        }
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, System.Span<byte> span, calleTo.Structures.FlatBuffers.SV.RaidTrainer value, int offset, FlatSharp.Internal.SerializationContext context) where TSpanWriter : ISpanWriter
        {
            // Reserves 25 bytes aligned to 4 for the table. num is the table start, which holds
            // the 4-byte offset to the vtable, so fields start at num+4. The unused part of the 25
            // is handed back once the layout is known.
            int num = context.AllocateSpace(25, 4);
            FlatSharp.Internal.SpanWriterExtensions.WriteUOffset<TSpanWriter>(spanWriter, span, offset, num);
            int num2 = num + 4;
            // num3 is the vtable length in bytes, starting at 6 for the 4-byte header plus field
            // 0's slot. span2 is a 10-byte scratch vtable: the vtable size at 0, the table size at
            // 2, and field slots at 4, 6 and 8.
            int num3 = 6;
            System.Span<byte> span2 = stackalloc byte[10];
            System.ReadOnlySpan<byte> readOnlySpan = span2;
            System.Span<byte> span3 = span2;
            string raidTrainerInfo = value.RaidTrainerInfo;
            int npcPresetIndex = value.NpcPresetIndex;
            string nameTextLabel = value.NameTextLabel;
            // Fields are placed from the highest index to the lowest. An absent field keeps
            // position num, so its vtable entry becomes num - num = 0, the absent marker the
            // reader checks for.
            int num4 = num;
            if (nameTextLabel != null)
            {
                num2 += FlatSharp.Internal.SerializationHelpers.GetAlignmentError(num2, 4);
                num4 = num2;
                num2 += 4;
                // A present field 2 needs the full 10-byte vtable. Only its slot is reserved here;
                // the string itself is written at the end.
                num3 = 10;
            }
            spanWriter.WriteUShort(span3, (ushort)(num4 - num), 8);
            int num5 = num;
            // A zero NpcPresetIndex is not written at all. Otherwise the int goes straight into
            // its slot, and the vtable grows to 8 unless field 2 already made it 10.
            if (npcPresetIndex != 0)
            {
                num2 += FlatSharp.Internal.SerializationHelpers.GetAlignmentError(num2, 4);
                num5 = num2;
                num2 += 4;
                FlatSharp.Compiler.Generated.N1E4AF840DA947508D3AF090D2CC25201F558B3154B0351D91A6670A9ABEA40CB.Helpers.Serialize<TSpanWriter>(spanWriter, span, npcPresetIndex, num5);
                if (8 > num3)
                {
                    num3 = 8;
                }
            }
            spanWriter.WriteUShort(span3, (ushort)(num5 - num), 6);
            int num6 = num;
            // RaidTrainerInfo always gets a slot when present. A null value is reported through
            // FSThrow as a required property not set.
            if (raidTrainerInfo != null)
            {
                num2 += FlatSharp.Internal.SerializationHelpers.GetAlignmentError(num2, 4);
                num6 = num2;
                num2 += 4;
            }
            else
            {
                FlatSharp.Internal.FSThrow.InvalidOperation_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.RaidTrainer.RaidTrainerInfo");
            }
            spanWriter.WriteUShort(span3, (ushort)(num6 - num), 4);
            // Traced with all fields present and num a multiple of 4, the slots land at num+4,
            // num+8 and num+12, and num2 ends at num+16. The table therefore uses 16 bytes, and
            // lowering context.Offset gives back the 9 unused bytes of the 25.
            int num7 = num2 - num;
            context.Offset -= 25 - num7;
            spanWriter.WriteUShort(span3, (ushort)num3, 0);
            spanWriter.WriteUShort(span3, (ushort)num7, 2);
            // FinishVTable receives only the first num3 bytes and returns the vtable's position.
            // The table start then stores num minus that position, the signed distance from the
            // table to its vtable.
            int num8 = context.FinishVTable(span, readOnlySpan.Slice(0, num3));
            spanWriter.WriteInt(span, num - num8, num);
            // String payloads are written last, after the table is trimmed and its vtable
            // finished. Each one writes its offset into the slot reserved above, together with its
            // field context.
            if (num4 != num)
            {
                FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Serialize<TSpanWriter>(spanWriter, span, nameTextLabel, num4, context, FlatSharp.Compiler.Generated.N9C8BE3A407CB5EC9E68983FAE3E5D87FB75E433349053A23269F8C16D3BFB035.Helpers.tableMetadata_8ed6264be46a4575a18ac8680828a2bf.NameTextLabel);
            }
            if (num6 != num)
            {
                FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Serialize<TSpanWriter>(spanWriter, span, raidTrainerInfo, num6, context, FlatSharp.Compiler.Generated.N9C8BE3A407CB5EC9E68983FAE3E5D87FB75E433349053A23269F8C16D3BFB035.Helpers.tableMetadata_8ed6264be46a4575a18ac8680828a2bf.RaidTrainerInfo);
            }
        }
    }
}
