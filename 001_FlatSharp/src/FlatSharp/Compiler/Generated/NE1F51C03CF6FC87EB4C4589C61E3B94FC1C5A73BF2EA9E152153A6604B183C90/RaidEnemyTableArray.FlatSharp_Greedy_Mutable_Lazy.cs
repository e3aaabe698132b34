/*
 * Serializes and parses the RaidEnemyTableArray table, whose one required field, Table, is a
 * vector of RaidEnemyTable handled by the helpers in namespace
 * N3BA563F43768F459EF25C881F8DBD180E071D139D14F927E0BF8012AE2B63F6B. Serializer.Write reserves the
 * first 4 bytes for the root offset and calls Helpers.Serialize, which finishes the table body and
 * its vtable before writing the vector. Serializer.ParseGreedyMutable goes through
 * Helpers.Parse_GreedyMutable to a reader subclass that copies the vector out of the buffer when
 * it is built. Greedy, Progressive and Lazy parsing throw NotImplementedException, and a missing
 * Table throws on both writing and reading.
 */
namespace FlatSharp.Compiler.Generated.NE1F51C03CF6FC87EB4C4589C61E3B94FC1C5A73BF2EA9E152153A6604B183C90
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using FlatSharp;
    using FlatSharp.Internal;
    internal static class Helpers
    {
        /// <summary>
        /// Adds the vector's maximum size to a fixed 21-byte base when Table is set; a null Table
        /// adds nothing and leaves 21.
        /// </summary>
        internal static int GetMaxSize(calleTo.Structures.FlatBuffers.SV.RaidEnemyTableArray value)
        {
            int bytes = 21;
            IList<calleTo.Structures.FlatBuffers.SV.RaidEnemyTable> field0 = value.Table;
            if (field0 is not null)
            {
                bytes += FlatSharp.Compiler.Generated.N3BA563F43768F459EF25C881F8DBD180E071D139D14F927E0BF8012AE2B63F6B.Helpers.GetMaxSize(field0);
            }
            return bytes;
        }
        
        /// <summary>
        /// Reserves 11 bytes for the table and writes a uoffset at offset pointing to it. It then
        /// builds a 6-byte vtable on the stack: the vtable size at byte 0, the table size at byte
        /// 2, and field 0's position relative to the table start at byte 4.
        /// </summary>
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, Span<byte> span, calleTo.Structures.FlatBuffers.SV.RaidEnemyTableArray value, int offset, SerializationContext context) where TSpanWriter : ISpanWriter
        {
            int vtableOffset = context.AllocateSpace(11, 4);
            spanWriter.WriteUOffset(span, offset, vtableOffset);
            // The table begins with a 4-byte slot for its vtable offset, so fields are placed
            // after it.
            int bytesWritten = vtableOffset + 4;
            int vtableSize = 6;
            Span<byte> vtable = stackalloc byte[6];
            IList<calleTo.Structures.FlatBuffers.SV.RaidEnemyTable> field0 = value.Table;
            int offset0 = vtableOffset;
            if (field0 is not null)
            {
                // Pads to a 4-byte boundary before placing the field's uoffset slot. When
                // bytesWritten is already aligned, offset0 is the table start plus 4 and the table
                // ends 8 bytes in.
                bytesWritten += SerializationHelpers.GetAlignmentError(bytesWritten, 4);
                offset0 = bytesWritten;
                bytesWritten += 4;
            }
            else
            {
                // Table is required, so a null value throws here instead of being left out of the
                // vtable.
                FSThrow.InvalidOperation_RequiredPropertyNotSet(@"calleTo.Structures.FlatBuffers.SV.RaidEnemyTableArray.Table");
            }
            spanWriter.WriteUShort(vtable, (ushort)(offset0 - vtableOffset), 4);
            int tableSize = bytesWritten - vtableOffset;
            // Hands back the part of the 11-byte reservation the table did not use; with the
            // 8-byte table above, context.Offset moves back by 3. This has to happen before the
            // vector is written below, because the vector allocates its own space through the same
            // context.
            context.Offset -= 11 - tableSize;
            // Write vtable metadata.
            spanWriter.WriteUShort(vtable, (ushort)vtableSize, 0);
            spanWriter.WriteUShort(vtable, (ushort)tableSize, 2);
            // Passes the finished vtable bytes to the context, which returns the position of the
            // vtable the table will point to.
            int existingVtableOffset = context.FinishVTable(span, vtable.Slice(0, vtableSize));
            // Stores the table start minus the vtable position as a signed int at the table start.
            // For a table at 100 with its vtable at 92, the value is 8.
            spanWriter.WriteInt(span, vtableOffset - existingVtableOffset, vtableOffset);
            
            // The vector is written last, with its uoffset going into the slot reserved at
            // offset0.
            if (offset0 != vtableOffset)
            {
                FlatSharp.Compiler.Generated.N3BA563F43768F459EF25C881F8DBD180E071D139D14F927E0BF8012AE2B63F6B.Helpers.Serialize(spanWriter, span, field0, offset0, context);
            }
            
        }
        /// <summary>
        /// Follows the uoffset stored at offset to the table start and builds a fresh reader there.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static tableReader_8a4d920780fc4e159e6f2d551e8ea5ca_GreedyMutable<TInputBuffer> Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth)
            where TInputBuffer : IInputBuffer
        {
            return tableReader_8a4d920780fc4e159e6f2d551e8ea5ca_GreedyMutable<TInputBuffer>.GetOrCreate(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }
        /// <summary>
        /// Subclass of RaidEnemyTableArray that reads Table once at construction and then keeps it
        /// in a plain field. Table can therefore be reassigned, and no buffer reference is held.
        /// </summary>
        [System.Diagnostics.DebuggerDisplay("GreedyMutable RaidEnemyTableArray")]
        internal sealed class tableReader_8a4d920780fc4e159e6f2d551e8ea5ca_GreedyMutable<TInputBuffer> : calleTo.Structures.FlatBuffers.SV.RaidEnemyTableArray, global::FlatSharp.IFlatBufferDeserializedObject, IPoolableObject, IPoolableObjectDebug
            where TInputBuffer : IInputBuffer
        {
            /// <summary>
            /// Backs IPoolableObjectDebug.IsRoot; nothing in this class reads it.
            /// </summary>
            bool __isRoot;
            bool IPoolableObjectDebug.IsRoot
            {
                get => __isRoot;
                set => __isRoot = value;
            }
            
            private IList<calleTo.Structures.FlatBuffers.SV.RaidEnemyTable> __index0Value;
            
            public override required IList<calleTo.Structures.FlatBuffers.SV.RaidEnemyTable> Table
            {
                get
                {
                    return __index0Value;
                }
                
                set
                {
                    __index0Value = value;
                }
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public static tableReader_8a4d920780fc4e159e6f2d551e8ea5ca_GreedyMutable<TInputBuffer> GetOrCreate(TInputBuffer buffer, int offset, short remainingDepth)
            {
                // Always builds a new reader, since the table object itself is not taken from a
                // pool, unlike its vector.
                var ret = new tableReader_8a4d920780fc4e159e6f2d551e8ea5ca_GreedyMutable<TInputBuffer>();
                ret.Initialize(buffer, offset, remainingDepth);
                return ret;
            }
            
            /// <summary>
            /// SetsRequiredMembers lets the private constructor skip setting the required Table,
            /// which Initialize fills right after. The base receives the shared GreedyMutable
            /// context.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [SetsRequiredMembers]
            private tableReader_8a4d920780fc4e159e6f2d551e8ea5ca_GreedyMutable() : base(__CtorContext)
            {
            }
            private static readonly FlatBufferDeserializationContext __CtorContext = new(FlatBufferDeserializationOption.GreedyMutable);
            
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void Initialize(TInputBuffer buffer, int offset, short remainingDepth)
            {
                // Reads the table's vtable, then field 0, and only then raises
                // OnFlatSharpDeserialized, so the callback sees Table already filled.
                VTable4.Create(buffer, offset, out VTable4 vtable);
                __index0Value = ReadIndex0Value(buffer, offset, vtable, remainingDepth);
                OnFlatSharpDeserialized(__CtorContext);
            }
            
            /// <summary>
            /// Left empty, so returning this table to a pool has no effect; its vector wrapper has
            /// its own ReturnToPool.
            /// </summary>
            public void ReturnToPool(bool unsafeForce = false)
            {
            }
            
            
            Type global::FlatSharp.IFlatBufferDeserializedObject.TableOrStructType => typeof(calleTo.Structures.FlatBuffers.SV.RaidEnemyTableArray);
            FlatBufferDeserializationContext global::FlatSharp.IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;
            /// <summary>
            /// Null since parsing copies everything out and keeps no buffer;
            /// CanSerializeWithMemoryCopy is likewise false.
            /// </summary>
            IInputBuffer global::FlatSharp.IFlatBufferDeserializedObject.InputBuffer => null;
            bool global::FlatSharp.IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => false;
            
            
            
            // field: 0
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static IList<calleTo.Structures.FlatBuffers.SV.RaidEnemyTable> ReadIndex0Value(TInputBuffer buffer, int offset, VTable4 vtable, short remainingDepth)
            {
                // A relative offset of 0 means the vtable has no entry for field 0, which is an
                // error for the required Table. Otherwise the field lies at the table start plus
                // that offset, and the vector parser follows the uoffset stored there.
                var relativeOffset = vtable.OffsetOf(buffer, 0);
                if (relativeOffset == 0)
                {
                    FSThrow.InvalidData_RequiredPropertyNotSet(@"calleTo.Structures.FlatBuffers.SV.RaidEnemyTableArray.Table");
                }
                
                var fieldOffset = offset + relativeOffset;
                // Deserializer type for IList<calleTo.Structures.FlatBuffers.SV.RaidEnemyTable> is GeneratedVector_05d0a364866ae59f7b7dfd6dfb07e4f4_GreedyMutable
                return FlatSharp.Compiler.Generated.N3BA563F43768F459EF25C881F8DBD180E071D139D14F927E0BF8012AE2B63F6B.Helpers.Parse_GreedyMutable(buffer, fieldOffset, remainingDepth, tableMetadata_e59bbb09e5f64c0aa9904fa84df915aa.Table);
            }
        }
        /// <summary>
        /// Field context for Table, passed to the vector parser and stored by the wrapper it
        /// returns.
        /// </summary>
        private static class tableMetadata_e59bbb09e5f64c0aa9904fa84df915aa
        {
            public static readonly TableFieldContext Table = new TableFieldContext("calleTo.Structures.FlatBuffers.SV.RaidEnemyTableArray.Table", false, false);
        }
    }
    /// <summary>
    /// Implements IGeneratedSerializer for RaidEnemyTableArray; only writing, size bounds and
    /// GreedyMutable parsing do work.
    /// </summary>
    internal class Serializer : IGeneratedSerializer<calleTo.Structures.FlatBuffers.SV.RaidEnemyTableArray>
    {
        
        /// <summary>
        /// Names Write and each of the four Parse methods for every listed input buffer type. It
        /// then calls FSThrow.InvalidOperation_AotHelper, so it yields no result even when every
        /// call before it returns.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        public void __AotHelper()
        {
            this.Write<ISpanWriter>(default, new byte[10], default, default);
            this.Write(default(SpanWriter), new byte[10], default, default);
            this.ParseLazy<IInputBuffer>(default, new());
            MemoryInputBuffer v4a5712447d0d46e59fa2ad2f6e7e4cb9 = default;
            this.ParseLazy<MemoryInputBuffer>(v4a5712447d0d46e59fa2ad2f6e7e4cb9, new());
            ReadOnlyMemoryInputBuffer v3571a838f0284a2da9d21adc7a814730 = default;
            this.ParseLazy<ReadOnlyMemoryInputBuffer>(v3571a838f0284a2da9d21adc7a814730, new());
            ArrayInputBuffer v7c80593017a4456b879814e9c02e5bd1 = default;
            this.ParseLazy<ArrayInputBuffer>(v7c80593017a4456b879814e9c02e5bd1, new());
            ArraySegmentInputBuffer v0594c2653de2406bb53da29b8da030b7 = default;
            this.ParseLazy<ArraySegmentInputBuffer>(v0594c2653de2406bb53da29b8da030b7, new());
            
            this.ParseProgressive<IInputBuffer>(default, new());
            this.ParseProgressive<MemoryInputBuffer>(v4a5712447d0d46e59fa2ad2f6e7e4cb9, new());
            this.ParseProgressive<ReadOnlyMemoryInputBuffer>(v3571a838f0284a2da9d21adc7a814730, new());
            this.ParseProgressive<ArrayInputBuffer>(v7c80593017a4456b879814e9c02e5bd1, new());
            this.ParseProgressive<ArraySegmentInputBuffer>(v0594c2653de2406bb53da29b8da030b7, new());
            
            this.ParseGreedy<IInputBuffer>(default, new());
            this.ParseGreedy<MemoryInputBuffer>(v4a5712447d0d46e59fa2ad2f6e7e4cb9, new());
            this.ParseGreedy<ReadOnlyMemoryInputBuffer>(v3571a838f0284a2da9d21adc7a814730, new());
            this.ParseGreedy<ArrayInputBuffer>(v7c80593017a4456b879814e9c02e5bd1, new());
            this.ParseGreedy<ArraySegmentInputBuffer>(v0594c2653de2406bb53da29b8da030b7, new());
            
            this.ParseGreedyMutable<IInputBuffer>(default, new());
            this.ParseGreedyMutable<MemoryInputBuffer>(v4a5712447d0d46e59fa2ad2f6e7e4cb9, new());
            this.ParseGreedyMutable<ReadOnlyMemoryInputBuffer>(v3571a838f0284a2da9d21adc7a814730, new());
            this.ParseGreedyMutable<ArrayInputBuffer>(v7c80593017a4456b879814e9c02e5bd1, new());
            this.ParseGreedyMutable<ArraySegmentInputBuffer>(v0594c2653de2406bb53da29b8da030b7, new());
            FlatSharp.Internal.FSThrow.InvalidOperation_AotHelper();
        }
        
        [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        public Serializer() {
            // Checks that the FlatSharp runtime matches 7.6.0 when the serializer is constructed.
            FlatSharp.Internal.FlatSharpInternal.AssertFlatSharpRuntimeVersionMatches("7.6.0");
        }
        
        public void Write<TSpanWriter>(TSpanWriter writer, Span<byte> target, calleTo.Structures.FlatBuffers.SV.RaidEnemyTableArray root, SerializationContext context) where TSpanWriter : ISpanWriter
        {
            // Starts allocation at 4 because bytes 0 to 3 hold the root uoffset that
            // Helpers.Serialize writes at offset 0.
            context.Offset = 4;
            Helpers.Serialize(writer, target, root, 0, context);
        }
        
        public int GetMaxSize(calleTo.Structures.FlatBuffers.SV.RaidEnemyTableArray root)
        {
            var maxSize = 0;
            maxSize += FlatSharp.Compiler.Generated.NE1F51C03CF6FC87EB4C4589C61E3B94FC1C5A73BF2EA9E152153A6604B183C90.Helpers.GetMaxSize(root);
            return maxSize;
        }

        public calleTo.Structures.FlatBuffers.SV.RaidEnemyTableArray ParseGreedy<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            throw new System.NotImplementedException("Deserializer type 'Greedy' was excluded from generation at compile time.");
        }

        public calleTo.Structures.FlatBuffers.SV.RaidEnemyTableArray ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            // args.Offset is where the root uoffset sits, and args.DepthLimit is passed on as the
            // remaining depth.
            return FlatSharp.Compiler.Generated.NE1F51C03CF6FC87EB4C4589C61E3B94FC1C5A73BF2EA9E152153A6604B183C90.Helpers.Parse_GreedyMutable(buffer, args.Offset, args.DepthLimit);
        }

        public calleTo.Structures.FlatBuffers.SV.RaidEnemyTableArray ParseProgressive<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            throw new System.NotImplementedException("Deserializer type 'Progressive' was excluded from generation at compile time.");
        }

        public calleTo.Structures.FlatBuffers.SV.RaidEnemyTableArray ParseLazy<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            throw new System.NotImplementedException("Deserializer type 'Lazy' was excluded from generation at compile time.");
        }
        
        /// <summary>
        /// The explicit interface members just forward to the public methods, so the three excluded
        /// modes still throw when called through the interface.
        /// </summary>
        calleTo.Structures.FlatBuffers.SV.RaidEnemyTableArray IGeneratedSerializer<calleTo.Structures.FlatBuffers.SV.RaidEnemyTableArray>.ParseLazy<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments arguments) => this.ParseLazy(buffer, arguments);
        
        calleTo.Structures.FlatBuffers.SV.RaidEnemyTableArray IGeneratedSerializer<calleTo.Structures.FlatBuffers.SV.RaidEnemyTableArray>.ParseProgressive<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments arguments) => this.ParseProgressive(buffer, arguments);
        
        calleTo.Structures.FlatBuffers.SV.RaidEnemyTableArray IGeneratedSerializer<calleTo.Structures.FlatBuffers.SV.RaidEnemyTableArray>.ParseGreedy<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments arguments) => this.ParseGreedy(buffer, arguments);
        
        calleTo.Structures.FlatBuffers.SV.RaidEnemyTableArray IGeneratedSerializer<calleTo.Structures.FlatBuffers.SV.RaidEnemyTableArray>.ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments arguments) => this.ParseGreedyMutable(buffer, arguments);
    }
}
