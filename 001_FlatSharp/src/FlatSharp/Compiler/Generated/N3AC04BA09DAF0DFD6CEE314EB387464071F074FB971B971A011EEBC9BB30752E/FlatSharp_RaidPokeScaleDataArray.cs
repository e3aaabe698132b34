/*
 * Writes and reads a FlatBuffers table whose single required field, Table, is a vector of
 * RaidPokeScaleData. Serializer is the entry point. Write reserves the root offset and calls
 * Helpers.Serialize, which lays out the table and its vtable and then has the vector helpers write
 * the vector into the slot it reserved. GetMaxSize adds a fixed table budget to the vector's
 * bound. Parsing exists only in GreedyMutable form: the root offset is followed to the table and
 * the vector is read at once into a settable property; every other parse mode throws.
 */
namespace FlatSharp.Compiler.Generated.N3AC04BA09DAF0DFD6CEE314EB387464071F074FB971B971A011EEBC9BB30752E
{
    internal static class Helpers
    {
        /// <summary>
        /// Upper bound in bytes: a fixed 21 for this table, plus the vector's own bound when Table
        /// is set. With two elements bounded at 30 each, the vector helper returns 14 + 60 = 74, so
        /// this returns 95. A null Table adds nothing here, and Serialize rejects it later.
        /// </summary>
        internal static int GetMaxSize(global::calleTo.Structures.FlatBuffers.SV.RaidPokeScaleDataArray value)
        {
            int maxCapacity = 21;
            {
                var inputValue = (global::System.Collections.Generic.IList<calleTo.Structures.FlatBuffers.SV.RaidPokeScaleData>)value.Table;
                if (inputValue is not null)
                {
                    maxCapacity += FlatSharp.Compiler.Generated.N5A94D463F8CEA92C5AD64EB7F320A06312FEA4B2DEA7FE78B1AA49C32232E112.Helpers.GetMaxSize(inputValue);
                }
            }
            return maxCapacity;
        }

        /// <summary>
        /// Writes the table and stores a uoffset to it at offset, then the vtable, and only then
        /// the vector. The vector must come after because it needs the position of its slot inside
        /// the table, and the unused part of the table's reservation is handed back before the
        /// vector allocates.
        /// </summary>
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, global::System.Span<byte> span, global::calleTo.Structures.FlatBuffers.SV.RaidPokeScaleDataArray value, int offset, global::FlatSharp.Internal.SerializationContext context) where TSpanWriter : global::FlatSharp.ISpanWriter
        {
            // Reserves 11 bytes aligned to 4: the 4-byte soffset to the vtable, the 4-byte field,
            // and up to 3 bytes that aligning the field may need.
            int childTableOffset = context.AllocateSpace(11, 4);
            global::FlatSharp.Internal.SpanWriterExtensions.WriteUOffset(spanWriter, span, offset, childTableOffset);

            // Fields start after the 4-byte soffset that begins the table.
            int nextRunOffset = childTableOffset + 4;

            // Vtable being built: bytes 0-1 hold the vtable size, 2-3 the table size, and 4-5 the
            // field's offset from the table start.
            var vtableBuffer = new global::System.Span<byte>(new byte[6]);

            var value0 = (global::System.Collections.Generic.IList<calleTo.Structures.FlatBuffers.SV.RaidPokeScaleData>)value.Table;
            // Stays equal to childTableOffset when no slot is laid out, which is what the check
            // before writing the vector tests.
            int item0VOffset = childTableOffset;
            if (value0 is not null)
            {
                // Pads to a 4-byte boundary for the uoffset slot. With childTableOffset 12,
                // nextRunOffset is 16 and needs no padding, so the slot is at 16 and the run ends
                // at 20.
                nextRunOffset = nextRunOffset + FlatSharp.Internal.SerializationHelpers.GetAlignmentError(nextRunOffset, 4);
                item0VOffset = nextRunOffset;
                nextRunOffset += 4;
            }
            else
            {
                // Table is required, so a null value stops serialization instead of producing a
                // table without the field.
                FlatSharp.Internal.FSThrow.InvalidOperation_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.RaidPokeScaleDataArray.Table");
            }

            // Stores the field's position relative to the table; in the example, 16 - 12 = 4.
            spanWriter.WriteUShort(vtableBuffer, (ushort)(item0VOffset - childTableOffset), 4);

            // Table size counts only the bytes used. In the example it is 20 - 12 = 8, so 11 - 8 =
            // 3 unused reserved bytes go back to the context, and later allocations start at the
            // table's real end.
            int currentTableSize = nextRunOffset - childTableOffset;
            context.Offset -= 11 - currentTableSize;
            spanWriter.WriteUShort(vtableBuffer, (ushort)6, 0);
            spanWriter.WriteUShort(vtableBuffer, (ushort)currentTableSize, 2);

            // FinishVTable places the 6-byte vtable and returns its position. The table's first
            // int is then set to childTableOffset minus that position.
            int vtableOffset = context.FinishVTable(span, vtableBuffer.Slice(0, 6));

            spanWriter.WriteInt(span, childTableOffset - vtableOffset, childTableOffset);

            // The vector goes into space after the table, and item0VOffset tells it where to store
            // the uoffset that points to it.
            if (item0VOffset != childTableOffset)
            {
                FlatSharp.Compiler.Generated.N5A94D463F8CEA92C5AD64EB7F320A06312FEA4B2DEA7FE78B1AA49C32232E112.Helpers.Serialize(spanWriter, span, value0, item0VOffset, context);
            }

        }

        /// <summary>
        /// Follows the uoffset stored at offset to the table start and builds the reader there;
        /// remainingDepth is passed on unchanged.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static Helpers.tableReader_154abf393234491385161131f97d28a4_GreedyMutable<TInputBuffer> Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            return Helpers.tableReader_154abf393234491385161131f97d28a4_GreedyMutable<TInputBuffer>.GetOrCreate(
                buffer,
                offset + global::FlatSharp.Internal.InputBufferExtensions.ReadUOffset(buffer, offset),
                remainingDepth);
        }


        /// <summary>
        /// Parsed form of the table. It reads the field once in Initialize and keeps it in a plain
        /// field, so no input buffer is held afterwards and Table can be reassigned.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisplayAttribute("GreedyMutable RaidPokeScaleDataArray")]
        internal sealed class tableReader_154abf393234491385161131f97d28a4_GreedyMutable<TInputBuffer> :
               global::calleTo.Structures.FlatBuffers.SV.RaidPokeScaleDataArray,
               global::FlatSharp.IFlatBufferDeserializedObject,
               global::FlatSharp.IPoolableObject,
               global::FlatSharp.Internal.IPoolableObjectDebug
            where TInputBuffer : IInputBuffer
        {
            /// <summary>
            /// One shared context, passed to the base constructor and to OnFlatSharpDeserialized,
            /// and reported through DeserializationContext.
            /// </summary>
            private static readonly global::FlatSharp.FlatBufferDeserializationContext __CtorContext =
                new global::FlatSharp.FlatBufferDeserializationContext(
                    global::FlatSharp.FlatBufferDeserializationOption.GreedyMutable);

            private bool __isRoot;

            private global::System.Collections.Generic.IList<calleTo.Structures.FlatBuffers.SV.RaidPokeScaleData> __index0Value;

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            public static tableReader_154abf393234491385161131f97d28a4_GreedyMutable<TInputBuffer> GetOrCreate(TInputBuffer buffer, int offset, short remainingDepth)
            {
                // A new instance is made each time; nothing is taken from a pool here.
                var obj = new tableReader_154abf393234491385161131f97d28a4_GreedyMutable<TInputBuffer>();
                obj.Initialize(buffer, offset, remainingDepth);
                return obj;
            }

            /// <summary>
            /// SetsRequiredMembers lets this type be built without setting the required Table in an
            /// initializer; Initialize assigns it right after construction in GetOrCreate.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            [global::System.Diagnostics.CodeAnalysis.SetsRequiredMembers]
            tableReader_154abf393234491385161131f97d28a4_GreedyMutable() : base(tableReader_154abf393234491385161131f97d28a4_GreedyMutable<TInputBuffer>.__CtorContext)
            {
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            void Initialize(TInputBuffer buffer, int offset, short remainingDepth)
            {
                // Reads the vtable of the table at offset so field positions can be looked up.
                global::FlatSharp.Internal.VTable4.Create(buffer, offset, out var vtable);

                this.__index0Value = tableReader_154abf393234491385161131f97d28a4_GreedyMutable<TInputBuffer>.ReadIndex0Value(buffer, offset, vtable, remainingDepth);

                // Runs only after the field is loaded, so the hook sees a complete object.
                OnFlatSharpDeserialized(__CtorContext);
            }


            public void ReturnToPool(bool unsafeForce = false)
            {
            }

            /// <summary>
            /// OffsetOf returns 0 for a field the vtable leaves out, and because Table is required
            /// that case is reported as invalid data. Otherwise the field's relative offset is
            /// added to the table start, and the vector parser follows the uoffset stored there.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            static global::System.Collections.Generic.IList<calleTo.Structures.FlatBuffers.SV.RaidPokeScaleData> ReadIndex0Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                var tableOffsetIndex = vtable.OffsetOf(buffer, 0);
                if (tableOffsetIndex == 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.RaidPokeScaleDataArray.Table");
                }

                int actualOffset = (int)(offset + tableOffsetIndex);


                return global::FlatSharp.Compiler.Generated.N5A94D463F8CEA92C5AD64EB7F320A06312FEA4B2DEA7FE78B1AA49C32232E112.Helpers.Parse_GreedyMutable<TInputBuffer>(
                    buffer,
                    actualOffset,
                    remainingDepth,
                    tableMetadata_836a192e9acd4a738afc7db036710dbe.Table);
            }

            global::System.Type FlatSharp.IFlatBufferDeserializedObject.TableOrStructType => typeof(global::calleTo.Structures.FlatBuffers.SV.RaidPokeScaleDataArray);
            global::FlatSharp.FlatBufferDeserializationContext global::FlatSharp.IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;
            /// <summary>
            /// No buffer is kept, since the field was read into __index0Value during Initialize.
            /// </summary>
            global::FlatSharp.IInputBuffer global::FlatSharp.IFlatBufferDeserializedObject.InputBuffer => null;
            bool global::FlatSharp.IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => false;
            /// <summary>
            /// Backs IPoolableObjectDebug.IsRoot; nothing in this class reads it.
            /// </summary>
            bool global::FlatSharp.Internal.IPoolableObjectDebug.IsRoot { get => this.__isRoot; set => this.__isRoot = value; }
            /// <summary>
            /// Reads and writes the field loaded in Initialize; assigning a new list replaces it
            /// without touching any buffer.
            /// </summary>
            public override required global::System.Collections.Generic.IList<calleTo.Structures.FlatBuffers.SV.RaidPokeScaleData> Table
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
        }

        /// <summary>
        /// Field context handed to the vector parser, naming the Table field by its full name.
        /// </summary>
        private static class tableMetadata_836a192e9acd4a738afc7db036710dbe
        {
            public static readonly global::FlatSharp.Internal.TableFieldContext Table = new global::FlatSharp.Internal.TableFieldContext(
                "calleTo.Structures.FlatBuffers.SV.RaidPokeScaleDataArray.Table",
                false,
                false);
        }

    }

    /// <summary>
    /// Only Write, GetMaxSize and ParseGreedyMutable do work here; the Greedy, Progressive and Lazy
    /// parse modes throw NotImplementedException.
    /// </summary>
    internal class Serializer :
        global::FlatSharp.Internal.IGeneratedSerializer<global::calleTo.Structures.FlatBuffers.SV.RaidPokeScaleDataArray>
    {
        /// <summary>
        /// Calls Write with two writer types and each parse method with five buffer types, all with
        /// default arguments, and ends by throwing; it is not a usable operation.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        public void __AotHelper()
        {
            this.Write<global::FlatSharp.ISpanWriter>(default, new byte[10], default(global::calleTo.Structures.FlatBuffers.SV.RaidPokeScaleDataArray), default);
            this.Write<SpanWriter>(default, new byte[10], default(global::calleTo.Structures.FlatBuffers.SV.RaidPokeScaleDataArray), default);

            this.ParseLazy<IInputBuffer>(default, default);
            global::FlatSharp.MemoryInputBuffer mib_0 = default;
            this.ParseLazy(mib_0, default);
            global::FlatSharp.ReadOnlyMemoryInputBuffer rmib_0 = default;
            this.ParseLazy(rmib_0, default);
            global::FlatSharp.ArrayInputBuffer aib_0 = default;
            this.ParseLazy(aib_0, default);
            global::FlatSharp.ArraySegmentInputBuffer asegib_0 = default;
            this.ParseLazy(asegib_0, default);

            this.ParseProgressive<IInputBuffer>(default, default);
            global::FlatSharp.MemoryInputBuffer mib_1 = default;
            this.ParseProgressive(mib_1, default);
            global::FlatSharp.ReadOnlyMemoryInputBuffer rmib_1 = default;
            this.ParseProgressive(rmib_1, default);
            global::FlatSharp.ArrayInputBuffer aib_1 = default;
            this.ParseProgressive(aib_1, default);
            global::FlatSharp.ArraySegmentInputBuffer asegib_1 = default;
            this.ParseProgressive(asegib_1, default);

            this.ParseGreedy<IInputBuffer>(default, default);
            global::FlatSharp.MemoryInputBuffer mib_2 = default;
            this.ParseGreedy(mib_2, default);
            global::FlatSharp.ReadOnlyMemoryInputBuffer rmib_2 = default;
            this.ParseGreedy(rmib_2, default);
            global::FlatSharp.ArrayInputBuffer aib_2 = default;
            this.ParseGreedy(aib_2, default);
            global::FlatSharp.ArraySegmentInputBuffer asegib_2 = default;
            this.ParseGreedy(asegib_2, default);

            this.ParseGreedyMutable<IInputBuffer>(default, default);
            global::FlatSharp.MemoryInputBuffer mib_3 = default;
            this.ParseGreedyMutable(mib_3, default);
            global::FlatSharp.ReadOnlyMemoryInputBuffer rmib_3 = default;
            this.ParseGreedyMutable(rmib_3, default);
            global::FlatSharp.ArrayInputBuffer aib_3 = default;
            this.ParseGreedyMutable(aib_3, default);
            global::FlatSharp.ArraySegmentInputBuffer asegib_3 = default;
            this.ParseGreedyMutable(asegib_3, default);

            global::FlatSharp.Internal.FSThrow.InvalidOperation_AotHelper();
        }

        [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        public Serializer()
        {
            // Checks the loaded FlatSharp runtime against the version string given here when the
            // serializer is constructed.
            global::FlatSharp.Internal.FlatSharpInternal.AssertFlatSharpRuntimeVersionMatches("7.6.0");
        }

        public void Write<TSpanWriter>(TSpanWriter writer, global::System.Span<byte> target, global::calleTo.Structures.FlatBuffers.SV.RaidPokeScaleDataArray? root, global::FlatSharp.Internal.SerializationContext context) where TSpanWriter : global::FlatSharp.ISpanWriter
        {
            // The first 4 bytes of target are kept for the root uoffset, which Serialize writes at
            // offset 0, so allocations start at 4.
            context.Offset = 4;
            global::FlatSharp.Compiler.Generated.N3AC04BA09DAF0DFD6CEE314EB387464071F074FB971B971A011EEBC9BB30752E.Helpers.Serialize(
                writer,
                target,
                root,
                0,
                context);

        }

        /// <summary>
        /// The bound for the whole buffer comes entirely from the table helper.
        /// </summary>
        public int GetMaxSize(global::calleTo.Structures.FlatBuffers.SV.RaidPokeScaleDataArray? root)
        {
            int maxSize = 0;

            maxSize += FlatSharp.Compiler.Generated.N3AC04BA09DAF0DFD6CEE314EB387464071F074FB971B971A011EEBC9BB30752E.Helpers.GetMaxSize(root);

            return maxSize;
        }

        public global::calleTo.Structures.FlatBuffers.SV.RaidPokeScaleDataArray ParseGreedy<TInputBuffer>(TInputBuffer buffer, in global::FlatSharp.Internal.GeneratedSerializerParseArguments args)
            where TInputBuffer : IInputBuffer
        {
            throw new global::System.NotImplementedException("Deserializer type 'Greedy' was excluded from generation at compile time.");
        }


        public global::calleTo.Structures.FlatBuffers.SV.RaidPokeScaleDataArray ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in global::FlatSharp.Internal.GeneratedSerializerParseArguments args)
            where TInputBuffer : IInputBuffer
        {
            // Passes args.Offset and args.DepthLimit straight to the table parser, which starts by
            // following the root uoffset.
            return FlatSharp.Compiler.Generated.N3AC04BA09DAF0DFD6CEE314EB387464071F074FB971B971A011EEBC9BB30752E.Helpers.Parse_GreedyMutable(
                buffer,
                args.Offset,
                args.DepthLimit);
        }

        public global::calleTo.Structures.FlatBuffers.SV.RaidPokeScaleDataArray ParseProgressive<TInputBuffer>(TInputBuffer buffer, in global::FlatSharp.Internal.GeneratedSerializerParseArguments args)
            where TInputBuffer : IInputBuffer
        {
            throw new global::System.NotImplementedException("Deserializer type 'Progressive' was excluded from generation at compile time.");
        }

        public global::calleTo.Structures.FlatBuffers.SV.RaidPokeScaleDataArray ParseLazy<TInputBuffer>(TInputBuffer buffer, in global::FlatSharp.Internal.GeneratedSerializerParseArguments args)
            where TInputBuffer : IInputBuffer
        {
            throw new global::System.NotImplementedException("Deserializer type 'Lazy' was excluded from generation at compile time.");
        }

        /// <summary>
        /// The explicit interface members forward to the public methods. Calls through the
        /// interface therefore give the same results, including the NotImplementedException for the
        /// modes that are left out.
        /// </summary>
        global::calleTo.Structures.FlatBuffers.SV.RaidPokeScaleDataArray global::FlatSharp.Internal.IGeneratedSerializer<global::calleTo.Structures.FlatBuffers.SV.RaidPokeScaleDataArray>.ParseLazy<TInputBuffer>(
            TInputBuffer buffer, in global::FlatSharp.Internal.GeneratedSerializerParseArguments arguments)
            => this.ParseLazy<TInputBuffer>(buffer, in arguments);
        global::calleTo.Structures.FlatBuffers.SV.RaidPokeScaleDataArray global::FlatSharp.Internal.IGeneratedSerializer<global::calleTo.Structures.FlatBuffers.SV.RaidPokeScaleDataArray>.ParseProgressive<TInputBuffer>(
            TInputBuffer buffer, in global::FlatSharp.Internal.GeneratedSerializerParseArguments arguments)
            => this.ParseProgressive<TInputBuffer>(buffer, in arguments);
        global::calleTo.Structures.FlatBuffers.SV.RaidPokeScaleDataArray global::FlatSharp.Internal.IGeneratedSerializer<global::calleTo.Structures.FlatBuffers.SV.RaidPokeScaleDataArray>.ParseGreedy<TInputBuffer>(
            TInputBuffer buffer, in global::FlatSharp.Internal.GeneratedSerializerParseArguments arguments)
            => this.ParseGreedy<TInputBuffer>(buffer, in arguments);
        global::calleTo.Structures.FlatBuffers.SV.RaidPokeScaleDataArray global::FlatSharp.Internal.IGeneratedSerializer<global::calleTo.Structures.FlatBuffers.SV.RaidPokeScaleDataArray>.ParseGreedyMutable<TInputBuffer>(
            TInputBuffer buffer, in global::FlatSharp.Internal.GeneratedSerializerParseArguments arguments)
            => this.ParseGreedyMutable<TInputBuffer>(buffer, in arguments);
    }
}
