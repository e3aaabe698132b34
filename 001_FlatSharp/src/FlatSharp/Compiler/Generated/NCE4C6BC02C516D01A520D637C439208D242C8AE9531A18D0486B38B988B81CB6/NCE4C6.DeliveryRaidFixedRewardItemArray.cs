/*
 * Serializes and greedily parses the DeliveryRaidFixedRewardItemArray table, whose one field,
 * Table, is a required vector handled by the
 * NAAD8921B06CDC680428E4DD557342ADBB175780660FE2326AFE8728782CBF274 helpers. Serialize lays out
 * the table and its six-byte vtable before writing the vector, so the vector's data is allocated
 * after the table. Parse_GreedyMutable builds a tableReader subclass that reads the vtable and
 * copies the vector into a list while it is constructed, throwing if the field is absent.
 * Serializer is the IGeneratedSerializer entry point. Its Write and GetMaxSize call into Helpers,
 * GreedyMutable is its one working parse mode, and the Greedy, Progressive and Lazy modes throw
 * NotImplementedException.
 */
namespace FlatSharp.Compiler.Generated.NCE4C6BC02C516D01A520D637C439208D242C8AE9531A18D0486B38B988B81CB6 {
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::FlatSharp;
    using global::FlatSharp.Internal;

    internal static class Helpers
    {
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Generated code.", Scope = "member")]
        internal static int GetMaxSize(global::calleTo.Structures.FlatBuffers.SV.DeliveryRaidFixedRewardItemArray value)
        {
            // A base of 21 bytes covers the table itself before the vector's bound is added; a
            // null Table adds nothing here, although Serialize throws on it.
            var maxSize = 21;

            var field0 = value.Table;
            if (field0 != null)
            {
                maxSize += global::FlatSharp.Compiler.Generated.NAAD8921B06CDC680428E4DD557342ADBB175780660FE2326AFE8728782CBF274.Helpers.GetMaxSize(field0);
            }

            return maxSize;
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Generated code.", Scope = "member")]
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, Span<byte> span, global::calleTo.Structures.FlatBuffers.SV.DeliveryRaidFixedRewardItemArray value, int offset, global::FlatSharp.Internal.SerializationContext context)
            where TSpanWriter : ISpanWriter
        {
            // Six bytes: the vtable size at position 0, the table size at 2 and field 0's offset
            // at 4, as written below.
            var vtableLength = 6;
            Span<byte> vtableBuf = stackalloc byte[vtableLength];

            {
                // This code serializes the table, ensuring that references are properly sorted.
                // Fields serialize in two groups:
                //   1. Fields with custom alignment
                //   2. All other fields
                // Across those groups, they serialize in descending order based upon alignment.
                // This forces any padding to the end of the table instead of the middle (where it
                // could fragment the table size and force additional copies to fix it).

                var revisedOffset = context.AllocateSpace(11, 4);
                // The 11 bytes reserved above cover the four-byte vtable offset, up to three bytes
                // of alignment padding and the four-byte field; this line points the caller's slot
                // at offset to the table start.
                spanWriter.WriteUOffset(span, offset, revisedOffset);

                // The first four bytes of the table stay free for the signed offset to the vtable,
                // which is written once FinishVTable has placed it.
                var serializeTo = revisedOffset + 4;

                // Field 0: Table
                var field0 = value.Table;
                // This stays equal to revisedOffset only when the field is absent; the
                // child-writing step at the end checks for that.
                var field0_startOffset = revisedOffset;
                if (field0 != null)
                {
                    // Pads to four-byte alignment; when revisedOffset is itself four-aligned, the
                    // padding is 0 and the field lands at table start + 4.
                    serializeTo += global::FlatSharp.Internal.SerializationHelpers.GetAlignmentError(serializeTo, 4);
                    field0_startOffset = serializeTo;
                    serializeTo += 4;
                }
                else
                {
                    // A null Table stops serialization with an exception, after space for the
                    // table has already been reserved.
                    global::FlatSharp.Internal.FSThrow.InvalidOperation_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.DeliveryRaidFixedRewardItemArray.Table");
                }
                // The vtable entry for field 0 is its distance from the table start, 4 in the
                // unpadded case.
                spanWriter.WriteUShort(vtableBuf, (ushort)(field0_startOffset - revisedOffset), 4);

                var objectSize = serializeTo - revisedOffset;
                // objectSize counts the bytes actually used, for example 4 + 4 = 8; the context
                // takes back the unused 11 − 8 = 3 bytes for later allocations.
                context.Offset -= 11 - objectSize;

                // Write vtable entries for the fields.
                spanWriter.WriteUShort(vtableBuf, (ushort)vtableLength, 0);
                // The table size recorded in the vtable is the used size, not the 11 bytes
                // reserved.
                spanWriter.WriteUShort(vtableBuf, (ushort)objectSize, 2);

                // Write the VTable to the buffer
                var vtableOffset = context.FinishVTable(span, vtableBuf.Slice(0, vtableLength));
                // FinishVTable writes the vtable and returns its position; the table's first four
                // bytes get table start minus vtable start, which is how a reader finds the
                // vtable.
                spanWriter.WriteInt(span, revisedOffset - vtableOffset, revisedOffset);

                // Serialize child objects.
                if (field0_startOffset != revisedOffset) global::FlatSharp.Compiler.Generated.NAAD8921B06CDC680428E4DD557342ADBB175780660FE2326AFE8728782CBF274.Helpers.Serialize<TSpanWriter>(spanWriter, span, field0, field0_startOffset, context);
            }
        }

        /// <summary>
        /// Follows the relative offset stored at offset to reach the table start.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Generated code.", Scope = "member")]
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static tableReader_5216d3bf302347779fbf5704ef12fb1a_GreedyMutable<TInputBuffer> Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth)
            where TInputBuffer : IInputBuffer
        {
            return tableReader_5216d3bf302347779fbf5704ef12fb1a_GreedyMutable<TInputBuffer>.GetOrCreate(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }

        /// <summary>
        /// Greedy, mutable reading of the table: the vector is copied out during construction, so
        /// no input buffer is kept, and InputBuffer reports default.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisplay("GreedyMutable DeliveryRaidFixedRewardItemArray")]
        [SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Generated code.")]
        internal sealed class tableReader_5216d3bf302347779fbf5704ef12fb1a_GreedyMutable<TInputBuffer> : global::calleTo.Structures.FlatBuffers.SV.DeliveryRaidFixedRewardItemArray, global::FlatSharp.IFlatBufferDeserializedObject, FlatSharp.Internal.IPoolableObjectDebug
            where TInputBuffer : IInputBuffer
        {
            /// <summary>
            /// Stored only to back IPoolableObjectDebug.IsRoot.
            /// </summary>
            private bool __isRoot;
            /// <summary>
            /// Backing field for Table; Initialize fills it and the setter can replace it.
            /// </summary>
            private global::System.Collections.Generic.IList<global::calleTo.Structures.FlatBuffers.SV.DeliveryRaidFixedRewardItem> __index0Value;

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public static tableReader_5216d3bf302347779fbf5704ef12fb1a_GreedyMutable<TInputBuffer> GetOrCreate(TInputBuffer buffer, int offset, short remainingDepth)
            {
                // Always a new instance, never drawn from a pool; the ReturnToPool below does
                // nothing.
                var result = new tableReader_5216d3bf302347779fbf5704ef12fb1a_GreedyMutable<TInputBuffer>();
                result.Initialize(buffer, offset, remainingDepth);
                return result;
            }

            /// <summary>
            /// Passing the shared context to the base and marking SetsRequiredMembers lets
            /// construction skip the required Table, which Initialize fills right after.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [SetsRequiredMembers]
            private tableReader_5216d3bf302347779fbf5704ef12fb1a_GreedyMutable()
                : base(__CtorContext)
            {
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void Initialize(TInputBuffer buffer, int offset, short remainingDepth)
            {
                // Reads the vtable of the table at offset, which ReadIndex0Value uses to find
                // field 0.
                VTable4.Create(buffer, offset, out VTable4 vtable);

                this.__index0Value = tableReader_5216d3bf302347779fbf5704ef12fb1a_GreedyMutable<TInputBuffer>.ReadIndex0Value(buffer, offset, vtable, remainingDepth);
                // The deserialized hook runs only after Table has been set, with the same shared
                // context.
                this.OnFlatSharpDeserialized(__CtorContext);
            }

            global::System.Type global::FlatSharp.IFlatBufferDeserializedObject.TableOrStructType => typeof(global::calleTo.Structures.FlatBuffers.SV.DeliveryRaidFixedRewardItemArray);
            global::FlatSharp.FlatBufferDeserializationContext global::FlatSharp.IFlatBufferDeserializedObject.DeserializationContext => tableReader_5216d3bf302347779fbf5704ef12fb1a_GreedyMutable<TInputBuffer>.__CtorContext;
            /// <summary>
            /// Returns default because the greedy reader keeps no reference to the buffer.
            /// </summary>
            IInputBuffer global::FlatSharp.IFlatBufferDeserializedObject.InputBuffer => default;
            bool global::FlatSharp.IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => false;
            bool global::FlatSharp.Internal.IPoolableObjectDebug.IsRoot { get => this.__isRoot; set => this.__isRoot = value; }
            /// <summary>
            /// Does nothing, so neither this object nor the pooled vector inside Table goes back to
            /// a pool through this call.
            /// </summary>
            public void ReturnToPool(bool unsafeForce = false) { }

            /// <summary>
            /// The setter swaps in any IList, including null; Serialize later throws on a null
            /// value.
            /// </summary>
            public override required global::System.Collections.Generic.IList<global::calleTo.Structures.FlatBuffers.SV.DeliveryRaidFixedRewardItem> Table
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
            private static global::System.Collections.Generic.IList<global::calleTo.Structures.FlatBuffers.SV.DeliveryRaidFixedRewardItem> ReadIndex0Value(TInputBuffer buffer, int offset, VTable4 vtable, short remainingDepth)
            {
                // OffsetOf gives 0 for a field the vtable does not record, which is invalid data
                // for this required field.
                var relativeOffset = vtable.OffsetOf(buffer, 0);
                if (relativeOffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.DeliveryRaidFixedRewardItemArray.Table");
                }

                var offsetOfField0 = offset + relativeOffset;
                // The field's position is the table start plus its vtable entry; the vector parser
                // follows the relative offset stored there and receives this field's static
                // metadata.
                return FlatSharp.Compiler.Generated.NAAD8921B06CDC680428E4DD557342ADBB175780660FE2326AFE8728782CBF274.Helpers.Parse_GreedyMutable<TInputBuffer>(buffer, offsetOfField0, remainingDepth, tableMetadata_6bbdd40b97c64d7ea868171b57266e17.Table);
            }

            /// <summary>
            /// A single context shared by every instance, marking them GreedyMutable; it goes to
            /// the base constructor and the deserialized hook, and DeserializationContext returns
            /// it.
            /// </summary>
            private static readonly global::FlatSharp.FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(global::FlatSharp.FlatBufferDeserializationOption.GreedyMutable);
        }

        /// <summary>
        /// Contatins static metadata about this table. This is leveraged by GetFieldContext in constructors.
        /// </summary>
        private static class tableMetadata_6bbdd40b97c64d7ea868171b57266e17
        {
            /// <summary>
            /// The field metadata passed to the vector parser on each read of Table.
            /// </summary>
            public static readonly global::FlatSharp.Internal.TableFieldContext Table = new TableFieldContext("calleTo.Structures.FlatBuffers.SV.DeliveryRaidFixedRewardItemArray.Table", false, false);
        }
    }

    internal class Serializer : IGeneratedSerializer<global::calleTo.Structures.FlatBuffers.SV.DeliveryRaidFixedRewardItemArray>
    {
        [ExcludeFromCodeCoverage]
        public void __AotHelper()
        {
            this.Write(default(ISpanWriter)!, new byte[10], default(global::calleTo.Structures.FlatBuffers.SV.DeliveryRaidFixedRewardItemArray)!, default(global::FlatSharp.Internal.SerializationContext)!);
            this.Write(default(global::FlatSharp.SpanWriter), new byte[10], default(global::calleTo.Structures.FlatBuffers.SV.DeliveryRaidFixedRewardItemArray)!, default(global::FlatSharp.Internal.SerializationContext)!);
            this.ParseLazy(default(IInputBuffer)!, default(GeneratedSerializerParseArguments));
            this.ParseLazy(default(MemoryInputBuffer), default(GeneratedSerializerParseArguments));
            this.ParseLazy(default(ReadOnlyMemoryInputBuffer), default(GeneratedSerializerParseArguments));
            this.ParseLazy(default(ArrayInputBuffer), default(GeneratedSerializerParseArguments));
            this.ParseLazy(default(ArraySegmentInputBuffer), default(GeneratedSerializerParseArguments));
            this.ParseProgressive(default(IInputBuffer)!, default(GeneratedSerializerParseArguments));
            this.ParseProgressive(default(MemoryInputBuffer), default(GeneratedSerializerParseArguments));
            this.ParseProgressive(default(ReadOnlyMemoryInputBuffer), default(GeneratedSerializerParseArguments));
            this.ParseProgressive(default(ArrayInputBuffer), default(GeneratedSerializerParseArguments));
            this.ParseProgressive(default(ArraySegmentInputBuffer), default(GeneratedSerializerParseArguments));
            this.ParseGreedy(default(IInputBuffer)!, default(GeneratedSerializerParseArguments));
            this.ParseGreedy(default(MemoryInputBuffer), default(GeneratedSerializerParseArguments));
            this.ParseGreedy(default(ReadOnlyMemoryInputBuffer), default(GeneratedSerializerParseArguments));
            this.ParseGreedy(default(ArrayInputBuffer), default(GeneratedSerializerParseArguments));
            this.ParseGreedy(default(ArraySegmentInputBuffer), default(GeneratedSerializerParseArguments));
            this.ParseGreedyMutable(default(IInputBuffer)!, default(GeneratedSerializerParseArguments));
            this.ParseGreedyMutable(default(MemoryInputBuffer), default(GeneratedSerializerParseArguments));
            this.ParseGreedyMutable(default(ReadOnlyMemoryInputBuffer), default(GeneratedSerializerParseArguments));
            this.ParseGreedyMutable(default(ArrayInputBuffer), default(GeneratedSerializerParseArguments));
            this.ParseGreedyMutable(default(ArraySegmentInputBuffer), default(GeneratedSerializerParseArguments));
            FSThrow.InvalidOperation_AotHelper();
        }

        [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        public Serializer()
        {
            // Construction fails unless the FlatSharp runtime reports the version string given
            // here.
            FlatSharpInternal.AssertFlatSharpRuntimeVersionMatches("7.6.0");
        }

        public void Write<TSpanWriter>(TSpanWriter writer, Span<byte> target, global::calleTo.Structures.FlatBuffers.SV.DeliveryRaidFixedRewardItemArray root, SerializationContext context) where TSpanWriter : ISpanWriter
        {
            // Starting at 4 keeps the buffer's first four bytes for the root offset, which
            // Serialize writes at position 0 to point at the table.
            context.Offset = 4;
            global::FlatSharp.Compiler.Generated.NCE4C6BC02C516D01A520D637C439208D242C8AE9531A18D0486B38B988B81CB6.Helpers.Serialize<TSpanWriter>(writer, target, root, 0, context);
        }

        public int GetMaxSize(global::calleTo.Structures.FlatBuffers.SV.DeliveryRaidFixedRewardItemArray root)
        {
            var size = 0;
            // The whole-buffer bound is the table's bound from Helpers.
            size += global::FlatSharp.Compiler.Generated.NCE4C6BC02C516D01A520D637C439208D242C8AE9531A18D0486B38B988B81CB6.Helpers.GetMaxSize(root);
            return size;
        }

        public global::calleTo.Structures.FlatBuffers.SV.DeliveryRaidFixedRewardItemArray ParseGreedy<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            // Greedy parsing throws on every call, including calls made through the interface.
            throw new NotImplementedException("Deserializer type 'Greedy' was excluded from generation at compile time.");
        }

        public global::calleTo.Structures.FlatBuffers.SV.DeliveryRaidFixedRewardItemArray ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            // The only working parse: reads the table whose offset is stored at args.Offset, using
            // args.DepthLimit as remainingDepth.
            return FlatSharp.Compiler.Generated.NCE4C6BC02C516D01A520D637C439208D242C8AE9531A18D0486B38B988B81CB6.Helpers.Parse_GreedyMutable<TInputBuffer>(buffer, args.Offset, args.DepthLimit);
        }

        public global::calleTo.Structures.FlatBuffers.SV.DeliveryRaidFixedRewardItemArray ParseProgressive<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            throw new NotImplementedException("Deserializer type 'Progressive' was excluded from generation at compile time.");
        }

        public global::calleTo.Structures.FlatBuffers.SV.DeliveryRaidFixedRewardItemArray ParseLazy<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            throw new NotImplementedException("Deserializer type 'Lazy' was excluded from generation at compile time.");
        }

        /// <summary>
        /// The explicit interface members forward to the public ones, so Lazy, Progressive and
        /// Greedy parsing also throw when called through IGeneratedSerializer.
        /// </summary>
        global::calleTo.Structures.FlatBuffers.SV.DeliveryRaidFixedRewardItemArray IGeneratedSerializer<global::calleTo.Structures.FlatBuffers.SV.DeliveryRaidFixedRewardItemArray>.ParseLazy<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments arguments) => this.ParseLazy<TInputBuffer>(buffer, arguments);
        global::calleTo.Structures.FlatBuffers.SV.DeliveryRaidFixedRewardItemArray IGeneratedSerializer<global::calleTo.Structures.FlatBuffers.SV.DeliveryRaidFixedRewardItemArray>.ParseProgressive<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments arguments) => this.ParseProgressive<TInputBuffer>(buffer, arguments);
        global::calleTo.Structures.FlatBuffers.SV.DeliveryRaidFixedRewardItemArray IGeneratedSerializer<global::calleTo.Structures.FlatBuffers.SV.DeliveryRaidFixedRewardItemArray>.ParseGreedy<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments arguments) => this.ParseGreedy<TInputBuffer>(buffer, arguments);
        global::calleTo.Structures.FlatBuffers.SV.DeliveryRaidFixedRewardItemArray IGeneratedSerializer<global::calleTo.Structures.FlatBuffers.SV.DeliveryRaidFixedRewardItemArray>.ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments arguments) => this.ParseGreedyMutable<TInputBuffer>(buffer, arguments);
    }
}
