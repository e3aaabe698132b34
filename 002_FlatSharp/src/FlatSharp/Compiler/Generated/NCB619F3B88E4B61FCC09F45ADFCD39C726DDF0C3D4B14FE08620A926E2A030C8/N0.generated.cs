/*
 * Serializes and parses a FlatBuffers table holding two enum fields, a trigger ID and a comparison
 * operator, through FlatSharp's generated-serializer interface. The Serializer class is the entry
 * point for the root type: it prepares the serialization context and hands off to static Helpers
 * methods. The table Helpers lays out the table and its vtable, and passes each field to an enum
 * Helpers. The enum Helpers cast to int and use the Int32 Helpers to read or write four bytes.
 * Only the GreedyMutable parse mode is generated. A field equal to its default is left out on
 * write and restored from a zero vtable slot on read.
 */
namespace FlatSharp.Compiler.Generated.NCB619F3B88E4B61FCC09F45ADFCD39C726DDF0C3D4B14FE08620A926E2A030C8
{
    /// <summary>
    /// A Serializer provides compile-time generated code to Flatbuffer table/struct/vector implementations.
    /// </summary>
    internal class Serializer : global::FlatSharp.Internal.IGeneratedSerializer<global::calleTo.Structures.FlatBuffers.SV.ConditionSimpleAutoBattleHecklerAreaArray>
    {
        [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        public void __AotHelper()
        {
            // Each statement names one concrete generic instantiation of Write or a parse method
            // with a specific writer or input-buffer type, so ahead-of-time compilation emits code
            // for it. The arguments are all defaults and the results are discarded.
            this.Write<global::FlatSharp.ISpanWriter>(default, new byte[10], default, default);
            this.Write<global::FlatSharp.SpanWriter>(default, new byte[10], default, default);
            // ParseLazy always throws NotImplementedException in this class, so a real call to
            // this method stops here at the latest and never reaches the lines below.
            this.ParseLazy<global::FlatSharp.IInputBuffer>(default, default);
            this.ParseLazy<global::FlatSharp.MemoryInputBuffer>(default, default);
            this.ParseLazy<global::FlatSharp.ReadOnlyMemoryInputBuffer>(default, default);
            this.ParseLazy<global::FlatSharp.ArrayInputBuffer>(default, default);
            this.ParseLazy<global::FlatSharp.ArraySegmentInputBuffer>(default, default);
            this.ParseProgressive<global::FlatSharp.IInputBuffer>(default, default);
            this.ParseProgressive<global::FlatSharp.MemoryInputBuffer>(default, default);
            this.ParseProgressive<global::FlatSharp.ReadOnlyMemoryInputBuffer>(default, default);
            this.ParseProgressive<global::FlatSharp.ArrayInputBuffer>(default, default);
            this.ParseProgressive<global::FlatSharp.ArraySegmentInputBuffer>(default, default);
            this.ParseGreedy<global::FlatSharp.IInputBuffer>(default, default);
            this.ParseGreedy<global::FlatSharp.MemoryInputBuffer>(default, default);
            this.ParseGreedy<global::FlatSharp.ReadOnlyMemoryInputBuffer>(default, default);
            this.ParseGreedy<global::FlatSharp.ArrayInputBuffer>(default, default);
            this.ParseGreedy<global::FlatSharp.ArraySegmentInputBuffer>(default, default);
            this.ParseGreedyMutable<global::FlatSharp.IInputBuffer>(default, default);
            this.ParseGreedyMutable<global::FlatSharp.MemoryInputBuffer>(default, default);
            this.ParseGreedyMutable<global::FlatSharp.ReadOnlyMemoryInputBuffer>(default, default);
            this.ParseGreedyMutable<global::FlatSharp.ArrayInputBuffer>(default, default);
            this.ParseGreedyMutable<global::FlatSharp.ArraySegmentInputBuffer>(default, default);
            // Because of this closing throw, the method ends in an exception on every path, even
            // if every call above were to return.
            global::FlatSharp.Internal.FSThrow.InvalidOperation_AotHelper();
        }

        [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        public Serializer()
        {
            // Checks that the loaded FlatSharp runtime matches the version string this code
            // targets. It runs in every Serializer constructor, so the check happens before any
            // Write or parse call on the instance.
            global::FlatSharp.Internal.FlatSharpInternal.AssertFlatSharpRuntimeVersionMatches("7.6.0");
        }

        /// <summary>
        /// Serializes the given root to the provided Span. This is for internal FlatSharp use only.
        /// Users should use a derived method, such as 'SerializeUnsafe' or 'SerializeSafe'.
        /// </summary>
        public void Write<TSpanWriter>(
            TSpanWriter writer,
            System.Span<byte> target,
            global::calleTo.Structures.FlatBuffers.SV.ConditionSimpleAutoBattleHecklerAreaArray root,
            global::FlatSharp.Internal.SerializationContext context)
            where TSpanWriter : global::FlatSharp.ISpanWriter
        {
            // The root reference takes bytes 0 to 3, because the call below passes 0 as the
            // position for it. Starting the context offset at 4 makes every allocation land after
            // that reference instead of overwriting it.
            context.Offset = 4;
            Helpers.Serialize(writer, target, root, 0, context);
        }

        /// <summary>
        /// Computes the max size of the given buffer. This is for internal FlatSharp use only.
        /// </summary>
        public int GetMaxSize(global::calleTo.Structures.FlatBuffers.SV.ConditionSimpleAutoBattleHecklerAreaArray root)
        {
            // The estimate is whatever the root Helpers reports, plus nothing else. A caller can
            // use it to size the target span before calling Write.
            int result = 0;
            result += Helpers.GetMaxSize(root);
            return result;
        }

        /// <summary>
        /// Parses the given ReadOnlyMemory. This is for internal FlatSharp use only.
        /// Users should use a derived method.
        /// </summary>
        public global::calleTo.Structures.FlatBuffers.SV.ConditionSimpleAutoBattleHecklerAreaArray ParseGreedy<TInputBuffer>(
            TInputBuffer buffer,
            in global::FlatSharp.Internal.GeneratedSerializerParseArguments args)
            where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            // Only GreedyMutable was generated for this type. Calling this mode, directly or
            // through the interface, throws here instead of parsing.
            throw new global::System.NotImplementedException("Deserializer type 'Greedy' was excluded from generation at compile time.");
        }

        /// <summary>
        /// Parses the given ReadOnlyMemory. This is for internal FlatSharp use only.
        /// Users should use a derived method.
        /// </summary>
        public global::calleTo.Structures.FlatBuffers.SV.ConditionSimpleAutoBattleHecklerAreaArray ParseGreedyMutable<TInputBuffer>(
            TInputBuffer buffer,
            in global::FlatSharp.Internal.GeneratedSerializerParseArguments args)
            where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            // args.Offset is where the reference to the root sits, which is 0 for a buffer laid
            // out by Write above. DepthLimit is handed on as the remaining depth for the helpers.
            return Helpers.Parse_GreedyMutable(buffer, args.Offset, args.DepthLimit);
        }

        /// <summary>
        /// Parses the given ReadOnlyMemory. This is for internal FlatSharp use only.
        /// Users should use a derived method.
        /// </summary>
        public global::calleTo.Structures.FlatBuffers.SV.ConditionSimpleAutoBattleHecklerAreaArray ParseProgressive<TInputBuffer>(
            TInputBuffer buffer,
            in global::FlatSharp.Internal.GeneratedSerializerParseArguments args)
            where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            throw new global::System.NotImplementedException("Deserializer type 'Progressive' was excluded from generation at compile time.");
        }

        /// <summary>
        /// Parses the given ReadOnlyMemory. This is for internal FlatSharp use only.
        /// Users should use a derived method.
        /// </summary>
        public global::calleTo.Structures.FlatBuffers.SV.ConditionSimpleAutoBattleHecklerAreaArray ParseLazy<TInputBuffer>(
            TInputBuffer buffer,
            in global::FlatSharp.Internal.GeneratedSerializerParseArguments args)
            where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            throw new global::System.NotImplementedException("Deserializer type 'Lazy' was excluded from generation at compile time.");
        }

        /// <summary>
        /// These explicit interface members forward to the public methods above. Callers that go
        /// through IGeneratedSerializer therefore get the same behaviour, including the
        /// NotImplementedException from the Lazy, Progressive and Greedy modes.
        /// </summary>
        global::calleTo.Structures.FlatBuffers.SV.ConditionSimpleAutoBattleHecklerAreaArray global::FlatSharp.Internal.IGeneratedSerializer<global::calleTo.Structures.FlatBuffers.SV.ConditionSimpleAutoBattleHecklerAreaArray>.ParseLazy<TInputBuffer>(TInputBuffer buffer, in global::FlatSharp.Internal.GeneratedSerializerParseArguments arguments) => this.ParseLazy(buffer, in arguments);
        global::calleTo.Structures.FlatBuffers.SV.ConditionSimpleAutoBattleHecklerAreaArray global::FlatSharp.Internal.IGeneratedSerializer<global::calleTo.Structures.FlatBuffers.SV.ConditionSimpleAutoBattleHecklerAreaArray>.ParseProgressive<TInputBuffer>(TInputBuffer buffer, in global::FlatSharp.Internal.GeneratedSerializerParseArguments arguments) => this.ParseProgressive(buffer, in arguments);
        global::calleTo.Structures.FlatBuffers.SV.ConditionSimpleAutoBattleHecklerAreaArray global::FlatSharp.Internal.IGeneratedSerializer<global::calleTo.Structures.FlatBuffers.SV.ConditionSimpleAutoBattleHecklerAreaArray>.ParseGreedy<TInputBuffer>(TInputBuffer buffer, in global::FlatSharp.Internal.GeneratedSerializerParseArguments arguments) => this.ParseGreedy(buffer, in arguments);
        global::calleTo.Structures.FlatBuffers.SV.ConditionSimpleAutoBattleHecklerAreaArray global::FlatSharp.Internal.IGeneratedSerializer<global::calleTo.Structures.FlatBuffers.SV.ConditionSimpleAutoBattleHecklerAreaArray>.ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in global::FlatSharp.Internal.GeneratedSerializerParseArguments arguments) => this.ParseGreedyMutable(buffer, in arguments);
    }
}

namespace FlatSharp.Compiler.Generated.N2AA474C8C0AEDA4EA53CF724A8F9E030C4ECC02E62203D9E99AEDD3B63FDABA3
{
    using FlatSharp.Internal;

    /// <summary>
    /// Provides helper methods for parsing and serializing type 'ConditionSimpleAutoBattleHecklerArea'
    /// </summary>
    internal static class Helpers
    {
        /// <summary>
        /// Gets the maximum size of a given type.
        /// </summary>
        internal static int GetMaxSize(global::calleTo.Structures.FlatBuffers.SV.ConditionSimpleAutoBattleHecklerArea value)
        {
            // The bound is fixed and does not depend on the field values, because both fields are
            // fixed-width enums. A table with both fields set gets the same estimate as one with
            // neither.
            int result = 30;
            return result;
        }

        /// <summary>
        /// Executes serialization of the given type. This is an internal FlatSharp method and should not be called directly.
        /// </summary>
        internal static void Serialize<TSpanWriter>(
            TSpanWriter spanWriter,
            global::System.Span<byte> span,
            global::calleTo.Structures.FlatBuffers.SV.ConditionSimpleAutoBattleHecklerArea value,
            int offset,
            global::FlatSharp.Internal.SerializationContext context)
            where TSpanWriter : global::FlatSharp.ISpanWriter
        {

            /* vtable  - 18 bytes*/
            int vtableLocation = context.AllocateSpace(18, 4);
            // vtableLocation is the start of the 18-byte reservation for the table itself, not for
            // the vtable. The reference at offset is pointed at it, and the table's first 4 bytes
            // are filled at the end with the signed distance to the vtable.
            global::FlatSharp.Internal.SpanWriterExtensions.WriteUOffset(spanWriter, span, offset, vtableLocation);
            // Field data begins right after those first 4 bytes. currentPosition advances only
            // when a field is actually stored.
            int currentPosition = vtableLocation + 4;

            /* vtable lengths */
            int vtableLength = 4;

            // vtable cache space
            System.Span<byte> vtable = stackalloc byte[8];

            /* vtable local cache for field access */
            var localLocalTriggerID = value.TriggerID;
            // Each property is read once into a local, so every getter runs only once per call.
            var localLocalComparisonOperatorType = value.ComparisonOperatorType;


            /* ComparisonOperatorType */

            /* serialize non scalar, non-default value */

            int pComparisonOperatorType = vtableLocation;
            // ComparisonOperatorType is vtable field index 1, with its slot at byte 6. It is
            // skipped when it equals EQUAL. In that case the slot gets pComparisonOperatorType
            // minus vtableLocation, which is 0, and the reader turns that 0 back into EQUAL.
            if (localLocalComparisonOperatorType != global::calleTo.Structures.FlatBuffers.SV.ComparisonOperatorType.EQUAL)
            {
                // Pads currentPosition so the 4-byte enum starts on a multiple of 4.
                currentPosition += global::FlatSharp.Internal.SerializationHelpers.GetAlignmentError(currentPosition, 4);
                pComparisonOperatorType = currentPosition;
                currentPosition = currentPosition + 4;
                // The enum is written straight into the reserved table bytes. No further space is
                // taken from the context.
                global::FlatSharp.Compiler.Generated.N7D45B8936D898F8CBE7D20B464893632BE754F6B694ECA013A567777376EB35A.Helpers.Serialize(spanWriter, span, localLocalComparisonOperatorType, pComparisonOperatorType);
                // Storing index 1 means the vtable must cover both slots: 4 header bytes plus two
                // 2-byte slots, 8 in total.
                vtableLength = 8;
            }

            // This field's data is placed before TriggerID's even though its index is higher. Slot
            // positions in the vtable do not depend on that order.
            spanWriter.WriteUShort(vtable, (ushort)(pComparisonOperatorType - vtableLocation), 6);

            /* TriggerID */

            /* serialize non scalar, non-default value */

            int pTriggerID = vtableLocation;
            // TriggerID is index 0, with its slot at byte 4. It is skipped when it equals NONE,
            // using the same zero-offset rule.
            if (localLocalTriggerID != global::calleTo.Structures.FlatBuffers.SV.PokemonTriggerID.NONE)
            {
                currentPosition += global::FlatSharp.Internal.SerializationHelpers.GetAlignmentError(currentPosition, 4);
                pTriggerID = currentPosition;
                currentPosition = currentPosition + 4;
                global::FlatSharp.Compiler.Generated.N3DA727D7E53E3DC1E24EE12AF1DD80457D23C7F232337C18B5A184ED9B9CB9E9.Helpers.Serialize(spanWriter, span, localLocalTriggerID, pTriggerID);
                // Keeps 8 if the comparison operator already needed it, and otherwise uses 6,
                // which covers the header and slot 0. For example, with only TriggerID set the
                // length is 6. Slot 1 is then cut off by the slice below, and the reader treats
                // that field as absent.
                vtableLength = vtableLength > 6 ? vtableLength : 6;
            }

            spanWriter.WriteUShort(vtable, (ushort)(pTriggerID - vtableLocation), 4);

            // This is the table size actually used. With both fields set it is 4 + 4 + 4 = 12;
            // with neither it is 4; with one it is 8.
            int vtableOffset = currentPosition - vtableLocation;
            // Hands back the unused tail of the 18-byte reservation: 18 - 12 = 6 bytes with both
            // fields set, and 14 with neither. This only works because nothing else was allocated
            // since AllocateSpace.
            context.Offset -= 18 - vtableOffset;
            // The vtable header holds its own byte length at byte 0 and the table size at byte 2.
            spanWriter.WriteUShort(vtable, (ushort)vtableLength, 0);
            spanWriter.WriteUShort(vtable, (ushort)vtableOffset, 2);
            // Keeps only the header and the slots up to the highest stored field, so trailing
            // empty slots are not written.
            var finalVtable = vtable.Slice(0, vtableLength);
            // FinishVTable puts the vtable bytes into the span and returns the position of the
            // vtable.
            int vtableIndex = context.FinishVTable(span, finalVtable);
            // The table's first int is the table position minus the vtable position. A reader
            // subtracts it from the table position to find the vtable.
            spanWriter.WriteInt(span, vtableLocation - vtableIndex, vtableLocation);
        }

        /// <summary>
        /// Parses the given type, returning an instance 'ConditionSimpleAutoBattleHecklerArea'. This is an internal FlatSharp method and should not be called directly.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static tableReader_d1669cd91a01482abbd37466f8644b2b_GreedyMutable<TInputBuffer> Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth)
            where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            // offset points at a uoffset. Adding the value read there to offset gives the table's
            // start position, which the reader is built from.
            return tableReader_d1669cd91a01482abbd37466f8644b2b_GreedyMutable<TInputBuffer>.GetOrCreate(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }

        /// <summary>
        /// Holds the result of a GreedyMutable parse. It subclasses the table type and copies both
        /// fields out of the buffer in Initialize. After that, property reads and writes touch only
        /// its two private fields, never the buffer.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisplay("GreedyMutable ConditionSimpleAutoBattleHecklerArea")]
        internal sealed class tableReader_d1669cd91a01482abbd37466f8644b2b_GreedyMutable<TInputBuffer> : global::calleTo.Structures.FlatBuffers.SV.ConditionSimpleAutoBattleHecklerArea, IFlatBufferDeserializedObject, IPoolableObject, global::FlatSharp.Internal.IPoolableObjectDebug
            where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            /// <summary>
            /// Read only by the debug assertion in ReturnToPool, and set through
            /// IPoolableObjectDebug.IsRoot.
            /// </summary>
            private bool __isRoot;
            /// <summary>
            /// One context is shared by all instances. It goes to the base constructor and to
            /// OnFlatSharpDeserialized, and is returned as DeserializationContext.
            /// </summary>
            private static readonly global::FlatSharp.FlatBufferDeserializationContext __CtorContext = new global::FlatSharp.FlatBufferDeserializationContext(
                    global::FlatSharp.FlatBufferDeserializationOption.GreedyMutable);

            /// <summary>
            /// Cached field values. Index 0 is TriggerID and index 1 is ComparisonOperatorType,
            /// matching the vtable field indices used by Serialize.
            /// </summary>
            private global::calleTo.Structures.FlatBuffers.SV.PokemonTriggerID __index0Value;
            private global::calleTo.Structures.FlatBuffers.SV.ComparisonOperatorType __index1Value;

            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            public static global::FlatSharp.Compiler.Generated.N2AA474C8C0AEDA4EA53CF724A8F9E030C4ECC02E62203D9E99AEDD3B63FDABA3.Helpers.tableReader_d1669cd91a01482abbd37466f8644b2b_GreedyMutable<TInputBuffer> GetOrCreate(TInputBuffer buffer, int offset, short remainingDepth)
            {
                // Always allocates a new instance; nothing is taken from a pool or reused here.
                var result = new global::FlatSharp.Compiler.Generated.N2AA474C8C0AEDA4EA53CF724A8F9E030C4ECC02E62203D9E99AEDD3B63FDABA3.Helpers.tableReader_d1669cd91a01482abbd37466f8644b2b_GreedyMutable<TInputBuffer>();
                result.Initialize(buffer, offset, remainingDepth);
                return result;
            }

            /// <summary>
            /// The constructor is private, so instances come only from GetOrCreate, which always
            /// runs Initialize right after it.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            [global::System.Diagnostics.CodeAnalysis.SetsRequiredMembers]
            private tableReader_d1669cd91a01482abbd37466f8644b2b_GreedyMutable()
            : base(__CtorContext)
            {
            }

            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private void Initialize(TInputBuffer buffer, int offset, short remainingDepth)
            {
                // Reads the vtable that the table at offset refers to. Both field reads below look
                // up their slots in it.
                global::FlatSharp.Internal.VTable4.Create(buffer, offset, out var vtable);

                // Both fields are copied eagerly here, so later property reads never go back to
                // the buffer.
                this.__index0Value = ReadIndex0Value(buffer, offset, vtable, remainingDepth);
                this.__index1Value = ReadIndex1Value(buffer, offset, vtable, remainingDepth);
                // Runs after both fields are set, so the hook sees the parsed values.
                this.OnFlatSharpDeserialized(__CtorContext);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::calleTo.Structures.FlatBuffers.SV.PokemonTriggerID ReadIndex0Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                // A result of 0 means the field was not stored, for example because the writer
                // skipped a NONE value or the vtable was sliced short. Any other value is relative
                // to the table start.
                int tableFieldOffset = vtable.OffsetOf(buffer, 0);
                if (tableFieldOffset == 0)
                {
                    return global::calleTo.Structures.FlatBuffers.SV.PokemonTriggerID.NONE;
                }
                else
                {
                    // The field's absolute position is the table start plus the offset read from
                    // the vtable slot.
                    var tableFieldPosition = offset + tableFieldOffset;
                    return global::FlatSharp.Compiler.Generated.N3DA727D7E53E3DC1E24EE12AF1DD80457D23C7F232337C18B5A184ED9B9CB9E9.Helpers.Parse(buffer, tableFieldPosition, remainingDepth);
                }
            }

            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::calleTo.Structures.FlatBuffers.SV.ComparisonOperatorType ReadIndex1Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                // Same zero rule for index 1. A missing or zero slot yields EQUAL, the value the
                // serializer omits.
                int tableFieldOffset = vtable.OffsetOf(buffer, 1);
                if (tableFieldOffset == 0)
                {
                    return global::calleTo.Structures.FlatBuffers.SV.ComparisonOperatorType.EQUAL;
                }
                else
                {
                    var tableFieldPosition = offset + tableFieldOffset;
                    return global::FlatSharp.Compiler.Generated.N7D45B8936D898F8CBE7D20B464893632BE754F6B694ECA013A567777376EB35A.Helpers.Parse(buffer, tableFieldPosition, remainingDepth);
                }
            }

            /// <summary>
            /// In release builds this does nothing. In debug builds it asserts that a root object
            /// is only returned with unsafeForce set.
            /// </summary>
            public void ReturnToPool(bool unsafeForce = false) => System.Diagnostics.Debug.Assert(!__isRoot || unsafeForce);

            bool global::FlatSharp.Internal.IPoolableObjectDebug.IsRoot
            {
                get => __isRoot;
                set => __isRoot = value;
            }

            System.Type global::FlatSharp.IFlatBufferDeserializedObject.TableOrStructType => typeof(global::calleTo.Structures.FlatBuffers.SV.ConditionSimpleAutoBattleHecklerArea);
            global::FlatSharp.FlatBufferDeserializationContext global::FlatSharp.IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;
            /// <summary>
            /// No buffer is kept after parsing, so this returns default, and
            /// CanSerializeWithMemoryCopy below is false.
            /// </summary>
            global::FlatSharp.IInputBuffer global::FlatSharp.IFlatBufferDeserializedObject.InputBuffer => default;
            bool global::FlatSharp.IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => false;

            /// <summary>
            /// The setter only changes the cached field. The buffer is never written back.
            /// </summary>
            public override global::calleTo.Structures.FlatBuffers.SV.PokemonTriggerID TriggerID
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

            /// <summary>
            /// Same as TriggerID: reads and writes go only to __index1Value.
            /// </summary>
            public override global::calleTo.Structures.FlatBuffers.SV.ComparisonOperatorType ComparisonOperatorType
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
        }

        /// <summary>
        /// Holds one context object per field, each named by the field's full schema path.
        /// </summary>
        private static class tableMetadata_b8f6daa6a0ad48dba2269ac985894610
        {
            public static readonly global::FlatSharp.Internal.TableFieldContext TriggerID = new global::FlatSharp.Internal.TableFieldContext(
                        "calleTo.Structures.FlatBuffers.SV.ConditionSimpleAutoBattleHecklerArea.TriggerID",
                        false,
                        false);
            public static readonly global::FlatSharp.Internal.TableFieldContext ComparisonOperatorType = new global::FlatSharp.Internal.TableFieldContext(
                        "calleTo.Structures.FlatBuffers.SV.ConditionSimpleAutoBattleHecklerArea.ComparisonOperatorType",
                        false,
                        false);
        }
    }
}

namespace FlatSharp.Compiler.Generated.N3DA727D7E53E3DC1E24EE12AF1DD80457D23C7F232337C18B5A184ED9B9CB9E9
{
    /// <summary>
    /// Provides helper methods for parsing and serializing type 'PokemonTriggerID'
    /// </summary>
    internal static class Helpers
    {
        /// <summary>
        /// Gets the maximum size of a given type.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static int GetMaxSize(global::calleTo.Structures.FlatBuffers.SV.PokemonTriggerID value)
        {
            // The enum is stored as its int value, so the bound comes from the Int32 helper.
            return global::FlatSharp.Compiler.Generated.N1E4AF840DA947508D3AF090D2CC25201F558B3154B0351D91A6670A9ABEA40CB.Helpers.GetMaxSize((int)value);
        }

        /// <summary>
        /// Executes serialization of the given type. This is an internal FlatSharp method and should not be called directly.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static void Serialize<TSpanWriter>(
            TSpanWriter spanWriter,
            global::System.Span<byte> span,
            global::calleTo.Structures.FlatBuffers.SV.PokemonTriggerID value,
            int offset)
            where TSpanWriter : global::FlatSharp.ISpanWriter
        {
            // Checks that the enum is 4 bytes wide, so the int cast carries the whole value in
            // both directions.
            global::FlatSharp.Internal.FlatSharpInternal.AssertSizeOf<global::calleTo.Structures.FlatBuffers.SV.PokemonTriggerID>(4);
            global::FlatSharp.Compiler.Generated.N1E4AF840DA947508D3AF090D2CC25201F558B3154B0351D91A6670A9ABEA40CB.Helpers.Serialize(spanWriter, span, (int)value, offset);
        }

        /// <summary>
        /// Parses the given type, returning an instance 'PokemonTriggerID'. This is an internal FlatSharp method and should not be called directly.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static global::calleTo.Structures.FlatBuffers.SV.PokemonTriggerID Parse<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth)
            where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            global::FlatSharp.Internal.FlatSharpInternal.AssertSizeOf<global::calleTo.Structures.FlatBuffers.SV.PokemonTriggerID>(4);
            // Reads a 4-byte int and casts it to the enum. Values that match no named member pass
            // through unchanged.
            return (global::calleTo.Structures.FlatBuffers.SV.PokemonTriggerID)global::FlatSharp.Compiler.Generated.N1E4AF840DA947508D3AF090D2CC25201F558B3154B0351D91A6670A9ABEA40CB.Helpers.Parse(buffer, offset, remainingDepth);
        }
    }
}

namespace FlatSharp.Compiler.Generated.N7D45B8936D898F8CBE7D20B464893632BE754F6B694ECA013A567777376EB35A
{
    /// <summary>
    /// Provides helper methods for parsing and serializing type 'ComparisonOperatorType'
    /// </summary>
    internal static class Helpers
    {
        /// <summary>
        /// Gets the maximum size of a given type.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static int GetMaxSize(global::calleTo.Structures.FlatBuffers.SV.ComparisonOperatorType value)
        {
            // Delegates to the Int32 bound, the same way as the PokemonTriggerID helper.
            return global::FlatSharp.Compiler.Generated.N1E4AF840DA947508D3AF090D2CC25201F558B3154B0351D91A6670A9ABEA40CB.Helpers.GetMaxSize((int)value);
        }

        /// <summary>
        /// Executes serialization of the given type. This is an internal FlatSharp method and should not be called directly.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static void Serialize<TSpanWriter>(
            TSpanWriter spanWriter,
            global::System.Span<byte> span,
            global::calleTo.Structures.FlatBuffers.SV.ComparisonOperatorType value,
            int offset)
            where TSpanWriter : global::FlatSharp.ISpanWriter
        {
            // The same 4-byte width check guards the int cast on write.
            global::FlatSharp.Internal.FlatSharpInternal.AssertSizeOf<global::calleTo.Structures.FlatBuffers.SV.ComparisonOperatorType>(4);
            global::FlatSharp.Compiler.Generated.N1E4AF840DA947508D3AF090D2CC25201F558B3154B0351D91A6670A9ABEA40CB.Helpers.Serialize(spanWriter, span, (int)value, offset);
        }

        /// <summary>
        /// Parses the given type, returning an instance 'ComparisonOperatorType'. This is an internal FlatSharp method and should not be called directly.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static global::calleTo.Structures.FlatBuffers.SV.ComparisonOperatorType Parse<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth)
            where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            global::FlatSharp.Internal.FlatSharpInternal.AssertSizeOf<global::calleTo.Structures.FlatBuffers.SV.ComparisonOperatorType>(4);
            // The cast keeps any int value, including ones outside the enum's named members.
            return (global::calleTo.Structures.FlatBuffers.SV.ComparisonOperatorType)global::FlatSharp.Compiler.Generated.N1E4AF840DA947508D3AF090D2CC25201F558B3154B0351D91A6670A9ABEA40CB.Helpers.Parse(buffer, offset, remainingDepth);
        }
    }
}

namespace FlatSharp.Compiler.Generated.N1E4AF840DA947508D3AF090D2CC25201F558B3154B0351D91A6670A9ABEA40CB
{
    /// <summary>
    /// Provides helper methods for parsing and serializing type 'Int32'
    /// </summary>
    internal static class Helpers
    {
        /// <summary>
        /// Gets the maximum size of a given type.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static int GetMaxSize(int value)
        {
            // Fixed bound that does not depend on the value.
            return 7;
        }

        /// <summary>
        /// Executes serialization of the given type. This is an internal FlatSharp method and should not be called directly.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static void Serialize<TSpanWriter>(
            TSpanWriter spanWriter,
            global::System.Span<byte> span,
            int value,
            int offset)
            where TSpanWriter : global::FlatSharp.ISpanWriter
        {
            // Writes the value as 4 bytes at offset; the caller must already have reserved and
            // aligned that space.
            spanWriter.WriteInt(span, value, offset);
        }

        /// <summary>
        /// Parses the given type, returning an instance 'Int32'. This is an internal FlatSharp method and should not be called directly.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static int Parse<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth)
            where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            // remainingDepth is not consulted, because a scalar has nothing nested inside it.
            return buffer.ReadInt(offset);
        }
    }
}

namespace FlatSharp.Compiler.Generated.N144E3B099AFD506373B2004DD0B9D770B64E33BC68C1693F014815AC8D1A2538
{
    /// <summary>
    /// Provides helper methods for parsing and serializing type 'CollisionShape'
    /// </summary>
    internal static class Helpers
    {
        /// <summary>
        /// Gets the maximum size of a given type.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static int GetMaxSize(global::calleTo.Structures.FlatBuffers.SV.CollisionShape value)
        {
            // CollisionShape is stored as an int, so its bound comes from the Int32 helper.
            return global::FlatSharp.Compiler.Generated.N1E4AF840DA947508D3AF090D2CC25201F558B3154B0351D91A6670A9ABEA40CB.Helpers.GetMaxSize((int)value);
        }

        /// <summary>
        /// Executes serialization of the given type. This is an internal FlatSharp method and should not be called directly.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static void Serialize<TSpanWriter>(
            TSpanWriter spanWriter,
            global::System.Span<byte> span,
            global::calleTo.Structures.FlatBuffers.SV.CollisionShape value,
            int offset)
            where TSpanWriter : global::FlatSharp.ISpanWriter
        {
            // Checks the 4-byte width before the enum is written as an int.
            global::FlatSharp.Internal.FlatSharpInternal.AssertSizeOf<global::calleTo.Structures.FlatBuffers.SV.CollisionShape>(4);
            global::FlatSharp.Compiler.Generated.N1E4AF840DA947508D3AF090D2CC25201F558B3154B0351D91A6670A9ABEA40CB.Helpers.Serialize(spanWriter, span, (int)value, offset);
        }

        /// <summary>
        /// Parses the given type, returning an instance 'CollisionShape'. This is an internal FlatSharp method and should not be called directly.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static global::calleTo.Structures.FlatBuffers.SV.CollisionShape Parse<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth)
            where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            global::FlatSharp.Internal.FlatSharpInternal.AssertSizeOf<global::calleTo.Structures.FlatBuffers.SV.CollisionShape>(4);
            // Reads an int and casts it; values outside the named members are kept as they are.
            return (global::calleTo.Structures.FlatBuffers.SV.CollisionShape)global::FlatSharp.Compiler.Generated.N1E4AF840DA947508D3AF090D2CC25201F558B3154B0351D91A6670A9ABEA40CB.Helpers.Parse(buffer, offset, remainingDepth);
        }
    }
}
