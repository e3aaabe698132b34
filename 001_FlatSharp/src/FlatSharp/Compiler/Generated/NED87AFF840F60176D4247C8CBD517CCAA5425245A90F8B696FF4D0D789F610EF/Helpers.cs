/*
 * Writes and reads the six-field RaidBossSizeData table in FlatBuffers layout. Serialize reserves
 * table space from the SerializationContext and writes each non-default field after the table's
 * leading 4-byte vtable offset. It fills one stack-allocated vtable slot per field, then hands the
 * trimmed vtable to FinishVTable. Parse_GreedyMutable follows a uoffset to a table and builds a
 * reader object whose Initialize copies every field out of the buffer at once; after that its
 * properties touch only their own backing fields. GetMaxSize gives a fixed bound that does not
 * look at the value.
 */
namespace FlatSharp.Compiler.Generated.NED87AFF840F60176D4247C8CBD517CCAA5425245A90F8B696FF4D0D789F610EF
{
    internal static class Helpers
    {
        /// <summary>
        /// Returns the constant 54 whatever the value holds; the argument is never read, so the
        /// bound is the same whichever fields are set.
        /// </summary>
        internal static int GetMaxSize(global::calleTo.Structures.FlatBuffers.SV.RaidBossSizeData value)
        {
            int runningSum = 54;
            return runningSum;
        }
        /// <summary>
        /// offset points at a uoffset, not at the table itself. The table starts at offset plus the
        /// unsigned value read there, so a uoffset of 12 read at position 100 gives a table at 112.
        /// remainingDepth is passed through unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static global::FlatSharp.Compiler.Generated.NED87AFF840F60176D4247C8CBD517CCAA5425245A90F8B696FF4D0D789F610EF.Helpers.tableReader_35f88622285946289bc9cc7974e373cc_GreedyMutable<TInputBuffer> Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            return global::FlatSharp.Compiler.Generated.NED87AFF840F60176D4247C8CBD517CCAA5425245A90F8B696FF4D0D789F610EF.Helpers.tableReader_35f88622285946289bc9cc7974e373cc_GreedyMutable<TInputBuffer>.GetOrCreate(buffer, offset + global::FlatSharp.Internal.InputBufferExtensions.ReadUOffset(buffer, offset), remainingDepth);
        }
        /// <summary>
        /// offset is where the uoffset to the new table is written; the table itself goes into
        /// space reserved from context. Fields are placed largest alignment first: the three
        /// SizeType fields in 4-byte steps, then the three short fields in 2-byte steps. Writing
        /// them in this order keeps padding between them to a minimum.
        /// </summary>
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, global::System.Span<byte> span, global::calleTo.Structures.FlatBuffers.SV.RaidBossSizeData value, int offset, global::FlatSharp.Internal.SerializationContext context) where TSpanWriter : global::FlatSharp.ISpanWriter
        {
            // Reserves 34 bytes at 4-byte alignment, more than the 22 bytes that the leading
            // vtable offset plus all six fields use. The unused tail is given back once the real
            // size is known.
            int __vOffset = context.AllocateSpace(34, 4);
            global::FlatSharp.Internal.SpanWriterExtensions.WriteUOffset(spanWriter, span, offset, __vOffset);
            // The first 4 bytes of the table hold the signed offset to the vtable, which is
            // written last, so field data starts after them.
            int nextObjectOffset = __vOffset + 4;
            // minTableOffset is the vtable length in bytes. It starts at 4 for the two-ushort
            // header and grows to the end of the highest slot used.
            int minTableOffset = 4;
            // 16 bytes covers the 4-byte header plus one 2-byte slot for each field index 0 to 5;
            // the slot for index i sits at byte 4 + 2*i.
            global::System.Span<byte> vtableSpan = stackalloc byte[16];
            var item0 = value.HeightType;
            var item1 = value.HeightValue;
            var item2 = value.WeightType;
            var item3 = value.WeightValue;
            var item4 = value.ScaleType;
            var item5 = value.ScaleValue;
            // A field left at its default keeps its offset equal to __vOffset, so the slot written
            // for it becomes 0, which the readers below treat as absent.
            int tableFieldRelativeOffset0 = __vOffset;
            // ScaleType is field index 4 with its slot at byte 12, so writing it makes the vtable
            // at least 14 bytes long.
            if (item4 != default)
            {
                // Pads nextObjectOffset up to a multiple of 4 before the 4-byte field is written
                // there.
                nextObjectOffset += FlatSharp.Internal.SerializationHelpers.GetAlignmentError(nextObjectOffset, 4);
                tableFieldRelativeOffset0 = nextObjectOffset;
                nextObjectOffset += 4;
                FlatSharp.Compiler.Generated.N1A01837F4DE4652F997B1166CCD97B752305F9D0264A1E4C2A17E9AC9A59B830.Helpers.Serialize(spanWriter, span, item4, tableFieldRelativeOffset0);
                if (14 > minTableOffset)
                {
                    minTableOffset = 14;
                }
            }
            // This write also runs when the field was skipped, storing 0 in the slot in that case.
            spanWriter.WriteUShort(vtableSpan, (ushort)(tableFieldRelativeOffset0 - __vOffset), 12);
            int tableFieldRelativeOffset1 = __vOffset;
            // WeightType is field index 2 with its slot at byte 8, so the vtable must reach at
            // least 10 bytes.
            if (item2 != default)
            {
                nextObjectOffset += FlatSharp.Internal.SerializationHelpers.GetAlignmentError(nextObjectOffset, 4);
                tableFieldRelativeOffset1 = nextObjectOffset;
                nextObjectOffset += 4;
                FlatSharp.Compiler.Generated.N1A01837F4DE4652F997B1166CCD97B752305F9D0264A1E4C2A17E9AC9A59B830.Helpers.Serialize(spanWriter, span, item2, tableFieldRelativeOffset1);
                if (10 > minTableOffset)
                {
                    minTableOffset = 10;
                }
            }
            spanWriter.WriteUShort(vtableSpan, (ushort)(tableFieldRelativeOffset1 - __vOffset), 8);
            int tableFieldRelativeOffset2 = __vOffset;
            // HeightType is field index 0 with its slot at byte 4, so the vtable must reach at
            // least 6 bytes.
            if (item0 != default)
            {
                nextObjectOffset += FlatSharp.Internal.SerializationHelpers.GetAlignmentError(nextObjectOffset, 4);
                tableFieldRelativeOffset2 = nextObjectOffset;
                nextObjectOffset += 4;
                FlatSharp.Compiler.Generated.N1A01837F4DE4652F997B1166CCD97B752305F9D0264A1E4C2A17E9AC9A59B830.Helpers.Serialize(spanWriter, span, item0, tableFieldRelativeOffset2);
                if (6 > minTableOffset)
                {
                    minTableOffset = 6;
                }
            }
            spanWriter.WriteUShort(vtableSpan, (ushort)(tableFieldRelativeOffset2 - __vOffset), 4);
            int tableFieldRelativeOffset3 = __vOffset;
            // ScaleValue is index 5, the last slot at byte 14, so writing it makes the vtable its
            // full 16 bytes without a comparison. From here on, fields are 2-byte aligned.
            if (item5 != default)
            {
                nextObjectOffset += FlatSharp.Internal.SerializationHelpers.GetAlignmentError(nextObjectOffset, 2);
                tableFieldRelativeOffset3 = nextObjectOffset;
                nextObjectOffset += 2;
                FlatSharp.Compiler.Generated.N9CBCE75A2BC26BBA2ED1E6F2E5F55E58F4574F2859145403829FFA68EF023193.Helpers.Serialize(spanWriter, span, item5, tableFieldRelativeOffset3);
                minTableOffset = 16;
            }
            spanWriter.WriteUShort(vtableSpan, (ushort)(tableFieldRelativeOffset3 - __vOffset), 14);
            int tableFieldRelativeOffset4 = __vOffset;
            // WeightValue is field index 3 with its slot at byte 10, so the vtable must reach at
            // least 12 bytes.
            if (item3 != default)
            {
                nextObjectOffset += FlatSharp.Internal.SerializationHelpers.GetAlignmentError(nextObjectOffset, 2);
                tableFieldRelativeOffset4 = nextObjectOffset;
                nextObjectOffset += 2;
                FlatSharp.Compiler.Generated.N9CBCE75A2BC26BBA2ED1E6F2E5F55E58F4574F2859145403829FFA68EF023193.Helpers.Serialize(spanWriter, span, item3, tableFieldRelativeOffset4);
                if (12 > minTableOffset)
                {
                    minTableOffset = 12;
                }
            }
            spanWriter.WriteUShort(vtableSpan, (ushort)(tableFieldRelativeOffset4 - __vOffset), 10);
            int tableFieldRelativeOffset5 = __vOffset;
            // HeightValue is field index 1 with its slot at byte 6, so the vtable must reach at
            // least 8 bytes.
            if (item1 != default)
            {
                nextObjectOffset += FlatSharp.Internal.SerializationHelpers.GetAlignmentError(nextObjectOffset, 2);
                tableFieldRelativeOffset5 = nextObjectOffset;
                nextObjectOffset += 2;
                FlatSharp.Compiler.Generated.N9CBCE75A2BC26BBA2ED1E6F2E5F55E58F4574F2859145403829FFA68EF023193.Helpers.Serialize(spanWriter, span, item1, tableFieldRelativeOffset5);
                if (8 > minTableOffset)
                {
                    minTableOffset = 8;
                }
            }
            spanWriter.WriteUShort(vtableSpan, (ushort)(tableFieldRelativeOffset5 - __vOffset), 6);
            // The table size counts the leading offset plus every field written. With all six set
            // it is 4 + 3*4 + 3*2 = 22; with none set it is 4.
            int __tableSize = nextObjectOffset - __vOffset;
            // Lowers context.Offset by the part of the 34 reserved bytes that the table did not
            // use: 12 when all fields are set, 30 when none are.
            context.Offset -= 34 - __tableSize;
            // Vtable header: byte 0 holds the vtable length and byte 2 holds the table length.
            spanWriter.WriteUShort(vtableSpan, (ushort)minTableOffset, 0);
            spanWriter.WriteUShort(vtableSpan, (ushort)__tableSize, 2);
            // Unused slots past the highest set field are dropped. With only HeightValue set, the
            // vtable is 8 bytes holding 8, 6, 0 for index 0 and 4 for index 1; the field itself
            // sits at __vOffset + 4.
            var actualVtableSpan = vtableSpan.Slice(0, minTableOffset);
            // FinishVTable places the vtable bytes in the span and returns the position where they
            // ended up.
            int vtableOffset = context.FinishVTable(span, actualVtableSpan);
            // As FlatBuffers requires, the table's first int is the table position minus the
            // vtable position, so a reader finds the vtable by subtracting it.
            spanWriter.WriteInt(span, __vOffset - vtableOffset, __vOffset);
        }
        /// <summary>
        /// Holds one TableFieldContext per field carrying its full name, each marked neither
        /// deprecated nor required.
        /// </summary>
        private static class tableMetadata_b1044671ad0641d1b48abc5219a243d5
        {
            public static readonly FlatSharp.Internal.TableFieldContext HeightType = new(typeName: "calleTo.Structures.FlatBuffers.SV.RaidBossSizeData.HeightType", isDeprecated: false, isRequired: false);
            public static readonly FlatSharp.Internal.TableFieldContext HeightValue = new(typeName: "calleTo.Structures.FlatBuffers.SV.RaidBossSizeData.HeightValue", isDeprecated: false, isRequired: false);
            public static readonly FlatSharp.Internal.TableFieldContext WeightType = new(typeName: "calleTo.Structures.FlatBuffers.SV.RaidBossSizeData.WeightType", isDeprecated: false, isRequired: false);
            public static readonly FlatSharp.Internal.TableFieldContext WeightValue = new(typeName: "calleTo.Structures.FlatBuffers.SV.RaidBossSizeData.WeightValue", isDeprecated: false, isRequired: false);
            public static readonly FlatSharp.Internal.TableFieldContext ScaleType = new(typeName: "calleTo.Structures.FlatBuffers.SV.RaidBossSizeData.ScaleType", isDeprecated: false, isRequired: false);
            public static readonly FlatSharp.Internal.TableFieldContext ScaleValue = new(typeName: "calleTo.Structures.FlatBuffers.SV.RaidBossSizeData.ScaleValue", isDeprecated: false, isRequired: false);
        }
        /// <summary>
        /// Greedy, mutable view of the table. Every field is copied out of the buffer during
        /// Initialize, so the object keeps no buffer (InputBuffer is default), and setters only
        /// change the copies, with nothing written back.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisplay("GreedyMutable RaidBossSizeData")]
        internal sealed class tableReader_35f88622285946289bc9cc7974e373cc_GreedyMutable<TInputBuffer> : global::calleTo.Structures.FlatBuffers.SV.RaidBossSizeData, global::FlatSharp.IFlatBufferDeserializedObject, global::FlatSharp.IPoolableObject, global::FlatSharp.Internal.IPoolableObjectDebug where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            /// <summary>
            /// Always builds a new instance. Unlike Parse_GreedyMutable, offset here must already
            /// be the table start.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            public static global::FlatSharp.Compiler.Generated.NED87AFF840F60176D4247C8CBD517CCAA5425245A90F8B696FF4D0D789F610EF.Helpers.tableReader_35f88622285946289bc9cc7974e373cc_GreedyMutable<TInputBuffer> GetOrCreate(TInputBuffer buffer, int offset, short remainingDepth)
            {
                var result = new global::FlatSharp.Compiler.Generated.NED87AFF840F60176D4247C8CBD517CCAA5425245A90F8B696FF4D0D789F610EF.Helpers.tableReader_35f88622285946289bc9cc7974e373cc_GreedyMutable<TInputBuffer>();
                result.Initialize(buffer, offset, remainingDepth);
                return result;
            }
            /// <summary>
            /// One context shared by all instances: it is passed to the base constructor and to
            /// OnFlatSharpDeserialized, and is returned as DeserializationContext.
            /// </summary>
            private static readonly global::FlatSharp.FlatBufferDeserializationContext __CtorContext = new(global::FlatSharp.FlatBufferDeserializationOption.GreedyMutable);
            /// <summary>
            /// Private, so instances come only through GetOrCreate, which calls Initialize right
            /// after construction.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            [System.Diagnostics.CodeAnalysis.SetsRequiredMembers]
            private tableReader_35f88622285946289bc9cc7974e373cc_GreedyMutable() : base(tableReader_35f88622285946289bc9cc7974e373cc_GreedyMutable<TInputBuffer>.__CtorContext) { }
            /// <summary>
            /// Only stored and returned through IPoolableObjectDebug.IsRoot.
            /// </summary>
            bool __isRoot;
            /// <summary>
            /// Backing fields, numbered by vtable index: 0 HeightType, 1 HeightValue, 2 WeightType,
            /// 3 WeightValue, 4 ScaleType, 5 ScaleValue.
            /// </summary>
            calleTo.Structures.FlatBuffers.SV.SizeType __index0Value;
            short __index1Value;
            calleTo.Structures.FlatBuffers.SV.SizeType __index2Value;
            short __index3Value;
            calleTo.Structures.FlatBuffers.SV.SizeType __index4Value;
            short __index5Value;
            /// <summary>
            /// Reads the vtable once and reuses it for all six fields. OnFlatSharpDeserialized runs
            /// last, so it sees every field already loaded.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private void Initialize(TInputBuffer buffer, int offset, short remainingDepth)
            {
                FlatSharp.Internal.VTable8.Create(buffer, offset, out var vtable);
                this.__index0Value = global::FlatSharp.Compiler.Generated.NED87AFF840F60176D4247C8CBD517CCAA5425245A90F8B696FF4D0D789F610EF.Helpers.tableReader_35f88622285946289bc9cc7974e373cc_GreedyMutable<TInputBuffer>.ReadIndex0Value(buffer, offset, vtable, remainingDepth);
                this.__index1Value = global::FlatSharp.Compiler.Generated.NED87AFF840F60176D4247C8CBD517CCAA5425245A90F8B696FF4D0D789F610EF.Helpers.tableReader_35f88622285946289bc9cc7974e373cc_GreedyMutable<TInputBuffer>.ReadIndex1Value(buffer, offset, vtable, remainingDepth);
                this.__index2Value = global::FlatSharp.Compiler.Generated.NED87AFF840F60176D4247C8CBD517CCAA5425245A90F8B696FF4D0D789F610EF.Helpers.tableReader_35f88622285946289bc9cc7974e373cc_GreedyMutable<TInputBuffer>.ReadIndex2Value(buffer, offset, vtable, remainingDepth);
                this.__index3Value = global::FlatSharp.Compiler.Generated.NED87AFF840F60176D4247C8CBD517CCAA5425245A90F8B696FF4D0D789F610EF.Helpers.tableReader_35f88622285946289bc9cc7974e373cc_GreedyMutable<TInputBuffer>.ReadIndex3Value(buffer, offset, vtable, remainingDepth);
                this.__index4Value = global::FlatSharp.Compiler.Generated.NED87AFF840F60176D4247C8CBD517CCAA5425245A90F8B696FF4D0D789F610EF.Helpers.tableReader_35f88622285946289bc9cc7974e373cc_GreedyMutable<TInputBuffer>.ReadIndex4Value(buffer, offset, vtable, remainingDepth);
                this.__index5Value = global::FlatSharp.Compiler.Generated.NED87AFF840F60176D4247C8CBD517CCAA5425245A90F8B696FF4D0D789F610EF.Helpers.tableReader_35f88622285946289bc9cc7974e373cc_GreedyMutable<TInputBuffer>.ReadIndex5Value(buffer, offset, vtable, remainingDepth);
                OnFlatSharpDeserialized(global::FlatSharp.Compiler.Generated.NED87AFF840F60176D4247C8CBD517CCAA5425245A90F8B696FF4D0D789F610EF.Helpers.tableReader_35f88622285946289bc9cc7974e373cc_GreedyMutable<TInputBuffer>.__CtorContext);
            }
            /// <summary>
            /// A vtable entry of 0 means the field was not written, as Serialize does for default
            /// values, so default is returned. Otherwise the entry is a byte offset from the table
            /// start, parsed with the same helper Serialize uses for SizeType fields.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static calleTo.Structures.FlatBuffers.SV.SizeType ReadIndex0Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable8 vtable, short remainingDepth)
            {
                var voffset = vtable.OffsetOf(buffer, 0);
                if (voffset is 0)
                {
                    return default;
                }
                int offsetOfItem = offset + voffset;
                return global::FlatSharp.Compiler.Generated.N1A01837F4DE4652F997B1166CCD97B752305F9D0264A1E4C2A17E9AC9A59B830.Helpers.Parse<TInputBuffer>(buffer, offsetOfItem, remainingDepth);
            }
            /// <summary>
            /// Same pattern for a short field, where absent gives 0. For example, an entry of 4 on
            /// a table at 200 reads the short at 204.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static short ReadIndex1Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable8 vtable, short remainingDepth)
            {
                var voffset = vtable.OffsetOf(buffer, 1);
                if (voffset is 0)
                {
                    return 0;
                }
                int offsetOfItem = offset + voffset;
                return global::FlatSharp.Compiler.Generated.N9CBCE75A2BC26BBA2ED1E6F2E5F55E58F4574F2859145403829FFA68EF023193.Helpers.Parse<TInputBuffer>(buffer, offsetOfItem, remainingDepth);
            }
            /// <summary>
            /// WeightType, read from index 2 the same way as index 0.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static calleTo.Structures.FlatBuffers.SV.SizeType ReadIndex2Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable8 vtable, short remainingDepth)
            {
                var voffset = vtable.OffsetOf(buffer, 2);
                if (voffset is 0)
                {
                    return default;
                }
                int offsetOfItem = offset + voffset;
                return global::FlatSharp.Compiler.Generated.N1A01837F4DE4652F997B1166CCD97B752305F9D0264A1E4C2A17E9AC9A59B830.Helpers.Parse<TInputBuffer>(buffer, offsetOfItem, remainingDepth);
            }
            /// <summary>
            /// WeightValue, read from index 3 the same way as index 1.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static short ReadIndex3Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable8 vtable, short remainingDepth)
            {
                var voffset = vtable.OffsetOf(buffer, 3);
                if (voffset is 0)
                {
                    return 0;
                }
                int offsetOfItem = offset + voffset;
                return global::FlatSharp.Compiler.Generated.N9CBCE75A2BC26BBA2ED1E6F2E5F55E58F4574F2859145403829FFA68EF023193.Helpers.Parse<TInputBuffer>(buffer, offsetOfItem, remainingDepth);
            }
            /// <summary>
            /// ScaleType, read from index 4 the same way as index 0.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static calleTo.Structures.FlatBuffers.SV.SizeType ReadIndex4Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable8 vtable, short remainingDepth)
            {
                var voffset = vtable.OffsetOf(buffer, 4);
                if (voffset is 0)
                {
                    return default;
                }
                int offsetOfItem = offset + voffset;
                return global::FlatSharp.Compiler.Generated.N1A01837F4DE4652F997B1166CCD97B752305F9D0264A1E4C2A17E9AC9A59B830.Helpers.Parse<TInputBuffer>(buffer, offsetOfItem, remainingDepth);
            }
            /// <summary>
            /// ScaleValue, read from index 5 the same way as index 1.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static short ReadIndex5Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable8 vtable, short remainingDepth)
            {
                var voffset = vtable.OffsetOf(buffer, 5);
                if (voffset is 0)
                {
                    return 0;
                }
                int offsetOfItem = offset + voffset;
                return global::FlatSharp.Compiler.Generated.N9CBCE75A2BC26BBA2ED1E6F2E5F55E58F4574F2859145403829FFA68EF023193.Helpers.Parse<TInputBuffer>(buffer, offsetOfItem, remainingDepth);
            }
            /// <summary>
            /// Empty body, so calling it leaves the object unchanged.
            /// </summary>
            public void ReturnToPool(bool unsafeForce = default)
            {
            }
            global::System.Type global::FlatSharp.IFlatBufferDeserializedObject.TableOrStructType => typeof(global::calleTo.Structures.FlatBuffers.SV.RaidBossSizeData);
            global::FlatSharp.FlatBufferDeserializationContext global::FlatSharp.IFlatBufferDeserializedObject.DeserializationContext => global::FlatSharp.Compiler.Generated.NED87AFF840F60176D4247C8CBD517CCAA5425245A90F8B696FF4D0D789F610EF.Helpers.tableReader_35f88622285946289bc9cc7974e373cc_GreedyMutable<TInputBuffer>.__CtorContext;
            /// <summary>
            /// No buffer is kept because all values were copied out in Initialize;
            /// CanSerializeWithMemoryCopy likewise reports false.
            /// </summary>
            global::FlatSharp.IInputBuffer global::FlatSharp.IFlatBufferDeserializedObject.InputBuffer => default;
            bool global::FlatSharp.IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => default;
            bool global::FlatSharp.Internal.IPoolableObjectDebug.IsRoot { get => this.__isRoot; set => this.__isRoot = value; }
            /// <summary>
            /// These properties and the ones below read and write only the backing fields filled by
            /// Initialize; changes never reach the input buffer.
            /// </summary>
            public override global::calleTo.Structures.FlatBuffers.SV.SizeType HeightType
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
            public override short HeightValue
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
            public override global::calleTo.Structures.FlatBuffers.SV.SizeType WeightType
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
            public override short WeightValue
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
            public override global::calleTo.Structures.FlatBuffers.SV.SizeType ScaleType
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
            public override short ScaleValue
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
        }
    }
}
