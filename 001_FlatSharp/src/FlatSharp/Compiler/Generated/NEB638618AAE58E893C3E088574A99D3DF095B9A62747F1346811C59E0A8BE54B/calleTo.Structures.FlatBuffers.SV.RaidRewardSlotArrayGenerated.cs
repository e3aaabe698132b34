/*
 * Serializes and reads the RaidRewardSlotArray FlatBuffers table, whose single required field
 * Table is a vector of RaidRewardSlot stored in vtable slot 0. Helpers.Serialize lays out the
 * table and finishes its vtable, and only then calls the vector helper to write the vector into
 * the slot it reserved. The Serializer class is the entry point. Write reserves the root uoffset
 * at position 0, and GetMaxSize bounds the buffer size needed. Of the four parse modes, only
 * GreedyMutable is generated; the other three throw NotImplementedException. A missing Table is
 * reported through FSThrow in both directions: InvalidOperation when writing and InvalidData when
 * reading.
 */
namespace FlatSharp.Compiler.Generated.NEB638618AAE58E893C3E088574A99D3DF095B9A62747F1346811C59E0A8BE54B
{
    using System;
    using FlatSharp.Internal;

    internal static class Helpers
    {
        /// <summary>
        /// Adds the vector's own bound to the table's fixed bound. When Table is null, only the
        /// fixed part is counted, although Serialize passes that case to FSThrow.
        /// </summary>
        internal static int GetMaxSize(calleTo.Structures.FlatBuffers.SV.RaidRewardSlotArray value)
        {
            int __pos = 21;
            var __item0 = value.Table;
            if (__item0 is not null)
            {
                __pos += global::FlatSharp.Compiler.Generated.N3143622982C1A15AE10EFA6833FFBE1CFD9A19E3CBFEC5B4818D254A3D0604C2.Helpers.GetMaxSize(__item0);
            }
            return __pos;
        }

        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, System.Span<byte> span, calleTo.Structures.FlatBuffers.SV.RaidRewardSlotArray value, int offset, FlatSharp.Internal.SerializationContext context) where TSpanWriter : ISpanWriter
        {
            // Write object header locator.
            var __objectPos = context.AllocateSpace(11, 4);
            // The 11 bytes reserved above cover the 4-byte vtable offset, up to 3 padding bytes,
            // and the 4-byte uoffset slot for the vector.
            spanWriter.WriteUOffset(span, offset, __objectPos);

            // Offset to object; starts after the header offset.
            int __currentOffset = __objectPos + 4;

            // We always write a vtable size of at least 6
            int __tempObjectVtableMax = 6;
            // Six bytes hold the vtable size, the table size, and slot 0's entry at byte 4;
            // because Table is required, the vtable stays at this size.
            Span<byte> __tableOffsetsSpan = stackalloc byte[__tempObjectVtableMax];

            // Write Table.
            var __value_Table = value.Table;
            int __valueOffset_Table = __objectPos;
            // Only the 4-byte uoffset slot is reserved at this point; the vector contents are
            // written after the vtable is finished.
            if (__value_Table is not null)
            {
                __currentOffset += FlatSharp.Internal.SerializationHelpers.GetAlignmentError(__currentOffset, 4);
                __valueOffset_Table = __currentOffset;
                __currentOffset += 4;
            }
            else
            {
                // A null Table is not written as an absent field; FSThrow reports the required
                // property by its full name instead.
                FlatSharp.Internal.FSThrow.InvalidOperation_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.RaidRewardSlotArray.Table");
            }

            spanWriter.WriteUShort(__tableOffsetsSpan, (ushort)(__valueOffset_Table - __objectPos), 4);

            int tempValue = __currentOffset - __objectPos;
            // Example with __objectPos a multiple of 4: the uoffset slot lands at +4, tempValue is
            // 8, 3 of the 11 bytes go back to the context, and the vtable reads 6, 8, 4.
            context.Offset -= 11 - tempValue;

            spanWriter.WriteUShort(__tableOffsetsSpan, (ushort)__tempObjectVtableMax, 0);
            spanWriter.WriteUShort(__tableOffsetsSpan, (ushort)tempValue, 2);

            var vtableField = context.FinishVTable(span, __tableOffsetsSpan.Slice(0, __tempObjectVtableMax));
            // FinishVTable returns the vtable position, and the table's first int stores the
            // signed distance from the table to it, which readers follow through VTable4.
            spanWriter.WriteInt(span, __objectPos - vtableField, __objectPos);

            // Done last, so the table and its vtable already hold their space before the vector
            // helper allocates more; __valueOffset_Table is passed as the slot that must link to
            // the vector, in the same role as this method's offset.
            if (__valueOffset_Table != __objectPos)
            {
                global::FlatSharp.Compiler.Generated.N3143622982C1A15AE10EFA6833FFBE1CFD9A19E3CBFEC5B4818D254A3D0604C2.Helpers.Serialize(spanWriter, span, __value_Table, __valueOffset_Table, context);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static tableReader_fec7d5ea806e46d9872859610dfca026_GreedyMutable<TInputBuffer> Parse_GreedyMutable<TInputBuffer>(
            TInputBuffer buffer,
            int offset,
            short remainingDepth) where TInputBuffer : IInputBuffer
        {
            // Follows the self-relative uoffset at offset to the table start before building the
            // reader.
            return tableReader_fec7d5ea806e46d9872859610dfca026_GreedyMutable<TInputBuffer>.GetOrCreate(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }

        [global::System.Diagnostics.DebuggerDisplay("GreedyMutable RaidRewardSlotArray")]
        internal sealed class tableReader_fec7d5ea806e46d9872859610dfca026_GreedyMutable<TInputBuffer> : global::calleTo.Structures.FlatBuffers.SV.RaidRewardSlotArray, IFlatBufferDeserializedObject, FlatSharp.IPoolableObject, FlatSharp.Internal.IPoolableObjectDebug where TInputBuffer : IInputBuffer
        {
            private static readonly FlatSharp.FlatBufferDeserializationContext __CtorContext = new FlatSharp.FlatBufferDeserializationContext(FlatSharp.FlatBufferDeserializationOption.GreedyMutable);

            private bool __isRoot;

            private System.Collections.Generic.IList<calleTo.Structures.FlatBuffers.SV.RaidRewardSlot> __index0Value;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            public static tableReader_fec7d5ea806e46d9872859610dfca026_GreedyMutable<TInputBuffer> GetOrCreate(
                TInputBuffer buffer,
                int offset,
                short remainingDepth)
            {
                var table = new tableReader_fec7d5ea806e46d9872859610dfca026_GreedyMutable<TInputBuffer>();
                table.Initialize(buffer, offset, remainingDepth);
                return table;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            [global::System.Diagnostics.CodeAnalysis.SetsRequiredMembers]
            private tableReader_fec7d5ea806e46d9872859610dfca026_GreedyMutable() : base(__CtorContext)
            {
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private void Initialize(
                TInputBuffer buffer,
                int offset,
                short remainingDepth)
            {
                FlatSharp.Internal.VTable4.Create(buffer, offset, out var vtable);
                this.__index0Value = ReadIndex0Value(buffer, offset, vtable, remainingDepth);
                // Runs after Table is cached, so the hook sees the parsed list.
                this.OnFlatSharpDeserialized(__CtorContext);
            }

            public void ReturnToPool(bool unsafeForce = false)
            {
                // This reader is not pooled, so returning it does nothing.
                return;
            }

            System.Type IFlatBufferDeserializedObject.TableOrStructType => typeof(calleTo.Structures.FlatBuffers.SV.RaidRewardSlotArray);

            FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;

            /// <summary>
            /// After construction the reader keeps no reference to the input buffer.
            /// </summary>
            IInputBuffer IFlatBufferDeserializedObject.InputBuffer => null;

            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => false;

            bool IPoolableObjectDebug.IsRoot { get => this.__isRoot; set => this.__isRoot = value; }

            /// <summary>
            /// Gets or sets a value indicating the value of the Table field.
            /// </summary>
            public override required System.Collections.Generic.IList<calleTo.Structures.FlatBuffers.SV.RaidRewardSlot> Table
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

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static System.Collections.Generic.IList<calleTo.Structures.FlatBuffers.SV.RaidRewardSlot> ReadIndex0Value(
                TInputBuffer buffer,
                int offset,
                FlatSharp.Internal.VTable4 vtable,
                short remainingDepth)
            {
                int index;

                var fieldOffset = vtable.OffsetOf(buffer, 0);

                if (fieldOffset == 0)
                {
                    // Because the field is required, a 0 vtable entry is treated as invalid data,
                    // unlike SlotInfo's int fields, which fall back to 0.
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.RaidRewardSlotArray.Table");
                }

                index = offset + fieldOffset;

                // The vector helper receives the Table field context along with the remaining
                // depth budget.
                return global::FlatSharp.Compiler.Generated.N3143622982C1A15AE10EFA6833FFBE1CFD9A19E3CBFEC5B4818D254A3D0604C2.Helpers.Parse_GreedyMutable<TInputBuffer>(buffer, index, remainingDepth, tableMetadata_148c000af13e496ba4937eca89e496a8.Table);
            }
        }

        /// <summary>
        /// Holds the field context for Table that ReadIndex0Value passes into vector parsing.
        /// </summary>
        private static class tableMetadata_148c000af13e496ba4937eca89e496a8
        {
            public static readonly FlatSharp.Internal.TableFieldContext Table = new("calleTo.Structures.FlatBuffers.SV.RaidRewardSlotArray.Table", false, false);
        }
    }

    /// <summary>
    /// Implements IGeneratedSerializer for RaidRewardSlotArray by routing writes and sizing through
    /// Helpers and parsing only in GreedyMutable mode.
    /// </summary>
    internal class Serializer : FlatSharp.Internal.IGeneratedSerializer<calleTo.Structures.FlatBuffers.SV.RaidRewardSlotArray>
    {
        /// <summary>
        /// Names each generic instantiation of Write and the four Parse methods for the listed
        /// writer and buffer types, so ahead-of-time compilation has code for them; its last call
        /// is FSThrow.InvalidOperation_AotHelper.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        public void __AotHelper()
        {
            this.Write<ISpanWriter>(null, new byte[10], null, null);
            this.Write<SpanWriter>(default(SpanWriter), new byte[10], null, null);

            this.ParseLazy<IInputBuffer>(null, default);
            this.ParseLazy<MemoryInputBuffer>(default, default);
            this.ParseLazy<ReadOnlyMemoryInputBuffer>(default, default);
            this.ParseLazy<ArrayInputBuffer>(default, default);
            this.ParseLazy<ArraySegmentInputBuffer>(default, default);

            this.ParseProgressive<IInputBuffer>(null, default);
            this.ParseProgressive<MemoryInputBuffer>(default, default);
            this.ParseProgressive<ReadOnlyMemoryInputBuffer>(default, default);
            this.ParseProgressive<ArrayInputBuffer>(default, default);
            this.ParseProgressive<ArraySegmentInputBuffer>(default, default);

            this.ParseGreedy<IInputBuffer>(null, default);
            this.ParseGreedy<MemoryInputBuffer>(default, default);
            this.ParseGreedy<ReadOnlyMemoryInputBuffer>(default, default);
            this.ParseGreedy<ArrayInputBuffer>(default, default);
            this.ParseGreedy<ArraySegmentInputBuffer>(default, default);

            this.ParseGreedyMutable<IInputBuffer>(null, default);
            this.ParseGreedyMutable<MemoryInputBuffer>(default, default);
            this.ParseGreedyMutable<ReadOnlyMemoryInputBuffer>(default, default);
            this.ParseGreedyMutable<ArrayInputBuffer>(default, default);
            this.ParseGreedyMutable<ArraySegmentInputBuffer>(default, default);

            FlatSharp.Internal.FSThrow.InvalidOperation_AotHelper();
        }

        [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        public Serializer()
        {
            // Construction checks that the FlatSharp runtime matches the version string this code
            // was generated against.
            FlatSharp.Internal.FlatSharpInternal.AssertFlatSharpRuntimeVersionMatches("7.6.0");
        }

        /// <summary>
        /// Serializes an instance of <see cref="calleTo.Structures.FlatBuffers.SV.RaidRewardSlotArray"/> to the target Span.
        /// </summary>
        public void Write<TSpanWriter>(
            TSpanWriter writer,
            Span<byte> target,
            calleTo.Structures.FlatBuffers.SV.RaidRewardSlotArray root,
            FlatSharp.Internal.SerializationContext context)
                        where TSpanWriter : ISpanWriter
        {
            // Bytes 0 to 3 are held for the root uoffset, so allocation starts at 4, and Serialize
            // writes the link to the root table at offset 0.
            context.Offset = 4;

            FlatSharp.Compiler.Generated.NEB638618AAE58E893C3E088574A99D3DF095B9A62747F1346811C59E0A8BE54B.Helpers.Serialize(writer, target, root, 0, context);
        }

        public int GetMaxSize(calleTo.Structures.FlatBuffers.SV.RaidRewardSlotArray root)
        {
            int __pos = 0;

            // The root table adds nothing beyond the size bound from Helpers.GetMaxSize.
            __pos += 
                FlatSharp.Compiler.Generated.NEB638618AAE58E893C3E088574A99D3DF095B9A62747F1346811C59E0A8BE54B.Helpers.GetMaxSize(root);

            return __pos;
        }

        public calleTo.Structures.FlatBuffers.SV.RaidRewardSlotArray ParseGreedy<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            // Greedy, Progressive and Lazy were left out at generation, so these entry points
            // throw NotImplementedException, including when __AotHelper references them.
            throw new System.NotImplementedException("Deserializer type 'Greedy' was excluded from generation at compile time.");
        }

        public calleTo.Structures.FlatBuffers.SV.RaidRewardSlotArray ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            // DepthLimit becomes the remainingDepth budget that nested parsing of the vector
            // consumes.
            return global::FlatSharp.Compiler.Generated.NEB638618AAE58E893C3E088574A99D3DF095B9A62747F1346811C59E0A8BE54B.Helpers.Parse_GreedyMutable(
                buffer,
                args.Offset,
                args.DepthLimit);
        }

        public calleTo.Structures.FlatBuffers.SV.RaidRewardSlotArray ParseProgressive<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            throw new System.NotImplementedException("Deserializer type 'Progressive' was excluded from generation at compile time.");
        }

        public calleTo.Structures.FlatBuffers.SV.RaidRewardSlotArray ParseLazy<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            throw new System.NotImplementedException("Deserializer type 'Lazy' was excluded from generation at compile time.");
        }

        /// <summary>
        /// The explicit interface members forward to the public methods above, so callers get the
        /// same throwing or GreedyMutable behavior through either path.
        /// </summary>
        calleTo.Structures.FlatBuffers.SV.RaidRewardSlotArray FlatSharp.Internal.IGeneratedSerializer<calleTo.Structures.FlatBuffers.SV.RaidRewardSlotArray>.ParseLazy<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments arguments) => this.ParseLazy(buffer, arguments);
        calleTo.Structures.FlatBuffers.SV.RaidRewardSlotArray FlatSharp.Internal.IGeneratedSerializer<calleTo.Structures.FlatBuffers.SV.RaidRewardSlotArray>.ParseProgressive<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments arguments) => this.ParseProgressive(buffer, arguments);
        calleTo.Structures.FlatBuffers.SV.RaidRewardSlotArray FlatSharp.Internal.IGeneratedSerializer<calleTo.Structures.FlatBuffers.SV.RaidRewardSlotArray>.ParseGreedy<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments arguments) => this.ParseGreedy(buffer, arguments);
        calleTo.Structures.FlatBuffers.SV.RaidRewardSlotArray FlatSharp.Internal.IGeneratedSerializer<calleTo.Structures.FlatBuffers.SV.RaidRewardSlotArray>.ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments arguments) => this.ParseGreedyMutable(buffer, arguments);
    }
}
