/*
 * Writes and reads RaidLotteryParam as a FlatBuffers table with two int fields, Difficulty in
 * vtable slot 0 and Rate in slot 1; each value is itself written and parsed by another Helpers
 * class. Serialize reserves room in the shared SerializationContext and links the caller's slot to
 * the table. It then writes the present fields and builds a vtable on the stack, gives unused
 * bytes back to the context, and finally records the vtable position in the table.
 * Parse_GreedyMutable follows the stored offset and builds a reader subclass that copies both
 * fields into private ints at once. Later gets and sets then touch only those copies.
 */
#pragma warning disable
#nullable enable
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics;
using System.Buffers;
using System;


namespace FlatSharp.Compiler.Generated.NA9E8A8AE0571385211087CC9823F74F975E7DA3EBD6C17B281371EF5C255119C
{
    internal static class Helpers
    {
        /// <summary>
        /// The bound is the same 30 for every value; no field of value is read.
        /// </summary>
        internal static int GetMaxSize(global::calleTo.Structures.FlatBuffers.SV.RaidLotteryParam value)
        {
            int __size = 30;
            return __size;
        }

        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, global::System.Span<byte> span, global::calleTo.Structures.FlatBuffers.SV.RaidLotteryParam value, int offset, global::FlatSharp.Internal.SerializationContext context)
            where TSpanWriter : global::FlatSharp.ISpanWriter
        {
            // Reserves 18 bytes at 4-byte alignment for the table. Whatever lies beyond the
            // table's final size is returned to the context near the end.
            int __tableOffset = context.AllocateSpace(18, 4);
            // Stores at offset, the caller's slot, the unsigned distance to the new table; this is
            // how a parent or the root reaches it.
            global::FlatSharp.Internal.SpanWriterExtensions.WriteUOffset(spanWriter, span, offset, __tableOffset);
            // Fields start after the table's first 4 bytes, which are filled last with the offset
            // to the vtable.
            var __inlineHeap = __tableOffset + 4;
            var __maxTableFieldOffset = 4;
            // The vtable is built on the stack: two ushort header entries (vtable length, table
            // length) plus one ushort slot per field, giving 8 bytes for two fields.
            global::System.Span<byte> __vtWriteSpan = stackalloc byte[8];
            var Difficulty = value.Difficulty;
            var Rate = value.Rate;


            // An absent field keeps its item offset equal to the table offset, so its vtable slot
            // becomes 0, the FlatBuffers mark for a missing field. A zero value is treated as
            // absent, and the readers return 0 for a 0 slot, so zero still round-trips.
            int __itemOffsetRate = __tableOffset;
            if (Rate != default)
            {
                
                __inlineHeap += global::FlatSharp.Internal.SerializationHelpers.GetAlignmentError(__inlineHeap, 4); // For child table alignment
            
                __itemOffsetRate = __inlineHeap;
                __inlineHeap += 4;
                global::FlatSharp.Compiler.Generated.N1E4AF840DA947508D3AF090D2CC25201F558B3154B0351D91A6670A9ABEA40CB.Helpers.Serialize<TSpanWriter>(spanWriter, span, Rate, __itemOffsetRate);
                // Rate is written first and owns the highest slot (index 1, byte 6), so it can set
                // the vtable length to 8 outright. Difficulty, written later, must take the
                // maximum instead.
                __maxTableFieldOffset = 8;
            
            }
            // Slot byte 6 gets Rate's distance from the table start. For example, it is 4 when
            // Rate is the first field after the 4-byte vtable offset.
            spanWriter.WriteUShort(__vtWriteSpan, (ushort)(__itemOffsetRate - __tableOffset), 6);

            int __itemOffsetDifficulty = __tableOffset;
            if (Difficulty != default)
            {
                
                __inlineHeap += global::FlatSharp.Internal.SerializationHelpers.GetAlignmentError(__inlineHeap, 4); // For child table alignment
            
                __itemOffsetDifficulty = __inlineHeap;
                __inlineHeap += 4;
                global::FlatSharp.Compiler.Generated.N1E4AF840DA947508D3AF090D2CC25201F558B3154B0351D91A6670A9ABEA40CB.Helpers.Serialize<TSpanWriter>(spanWriter, span, Difficulty, __itemOffsetDifficulty);
                __maxTableFieldOffset = 6 > __maxTableFieldOffset ? 6 : __maxTableFieldOffset;
            
            }
            spanWriter.WriteUShort(__vtWriteSpan, (ushort)(__itemOffsetDifficulty - __tableOffset), 4);

            // Cuts trailing slots of absent fields from the vtable. With only Difficulty set the
            // length is 6, so Rate's 0 slot is dropped; with neither field set it is 4, the header
            // alone.
            __vtWriteSpan = __vtWriteSpan.Slice(0, __maxTableFieldOffset);
            // vtSize measures the table, from its start to the end of the last field: 12 with both
            // fields, 8 with one, and 4 with none.
            var vtSize = __inlineHeap - __tableOffset;
            // Gives back the unused part of the 18 reserved bytes: 6 with both fields set, 14 with
            // none. This only works while the table's reservation is the latest; the child
            // Serialize calls take no context, so nothing is allocated in between.
            context.Offset -= (18 - vtSize);
            // Header entries: byte 0 holds the vtable's length and byte 2 the table's length.
            spanWriter.WriteUShort(__vtWriteSpan, (ushort)__maxTableFieldOffset, 0);
            spanWriter.WriteUShort(__vtWriteSpan, (ushort)vtSize, 2);
            var vtLocation = context.FinishVTable(span, __vtWriteSpan);
            // The table's first 4 bytes receive tableOffset minus vtLocation, the signed distance
            // that leads from the table to its vtable.
            spanWriter.WriteInt(span, __tableOffset - vtLocation, __tableOffset);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static tableReader_944d3fafb8c44825b166d0c100342734_GreedyMutable<TInputBuffer> Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            // Reads the uoffset stored at offset and adds it to get the table's absolute position,
            // which reverses the WriteUOffset step in Serialize.
            return tableReader_944d3fafb8c44825b166d0c100342734_GreedyMutable<TInputBuffer>.GetOrCreate(buffer, offset + global::FlatSharp.Internal.InputBufferExtensions.ReadUOffset(buffer, offset), remainingDepth);
        }

        [DebuggerDisplay("GreedyMutable RaidLotteryParam")]
        internal sealed class tableReader_944d3fafb8c44825b166d0c100342734_GreedyMutable<TInputBuffer> : global::calleTo.Structures.FlatBuffers.SV.RaidLotteryParam, global::FlatSharp.IFlatBufferDeserializedObject, global::FlatSharp.IPoolableObject, global::FlatSharp.Internal.IPoolableObjectDebug where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            private bool __isRoot;
            private int __index0Value;
            private int __index1Value;

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public static tableReader_944d3fafb8c44825b166d0c100342734_GreedyMutable<TInputBuffer> GetOrCreate(TInputBuffer buffer, int offset, short remainingDepth)
            {
                // Creates a new instance on every call and nothing is pooled, which fits the empty
                // ReturnToPool.
                var result = new tableReader_944d3fafb8c44825b166d0c100342734_GreedyMutable<TInputBuffer>();
                result.Initialize(buffer, offset, remainingDepth);
                return result;
            }
        
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [SetsRequiredMembers]
            private tableReader_944d3fafb8c44825b166d0c100342734_GreedyMutable() : base(__CtorContext)
            {
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void Initialize(TInputBuffer buffer, int offset, short remainingDepth)
            {
                global::FlatSharp.Internal.VTable4.Create(buffer, offset, out global::FlatSharp.Internal.VTable4 vtable);
                // Both fields are copied out right away, so the object needs no buffer afterwards.
                // OnFlatSharpDeserialized runs only once both values are set.
                __index0Value = tableReader_944d3fafb8c44825b166d0c100342734_GreedyMutable<TInputBuffer>.ReadIndex0Value(buffer, offset, vtable, remainingDepth);
                __index1Value = tableReader_944d3fafb8c44825b166d0c100342734_GreedyMutable<TInputBuffer>.ReadIndex1Value(buffer, offset, vtable, remainingDepth);
                OnFlatSharpDeserialized(__CtorContext);
            }
            
            private static readonly global::FlatSharp.FlatBufferDeserializationContext __CtorContext = new global::FlatSharp.FlatBufferDeserializationContext((global::FlatSharp.FlatBufferDeserializationOption)3);
            public void ReturnToPool(bool unsafeForce = default)
            {
            }
                
            global::System.Type global::FlatSharp.IFlatBufferDeserializedObject.TableOrStructType => typeof(global::calleTo.Structures.FlatBuffers.SV.RaidLotteryParam);
            global::FlatSharp.FlatBufferDeserializationContext global::FlatSharp.IFlatBufferDeserializedObject.DeserializationContext => tableReader_944d3fafb8c44825b166d0c100342734_GreedyMutable<TInputBuffer>.__CtorContext;
            /// <summary>
            /// No buffer reference is kept, because every value was copied during Initialize.
            /// </summary>
            global::FlatSharp.IInputBuffer? global::FlatSharp.IFlatBufferDeserializedObject.InputBuffer => null;
            global::System.Boolean global::FlatSharp.IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => false;
            global::System.Boolean global::FlatSharp.Internal.IPoolableObjectDebug.IsRoot { get => __isRoot; set => __isRoot = value; }
            
            /// <summary>
            /// The setters change only the copied values and never write to the buffer.
            /// </summary>
            public override int Difficulty {get{
                return __index0Value;
            }set{__index0Value = value;}}
            public override int Rate {get{
                return __index1Value;
            }set{__index1Value = value;}}

            #region Conditional Initialization
            
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static int ReadIndex1Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                int __itemOffset;
                // A 0 offset marks Rate as absent, which is how Serialize stores zero. The default
                // 0 is then returned without reading the buffer.
                int fieldOffset = vtable.OffsetOf(buffer, 1);
                if (fieldOffset != 0)
                {
                    __itemOffset = offset + fieldOffset;
                    return global::FlatSharp.Compiler.Generated.N1E4AF840DA947508D3AF090D2CC25201F558B3154B0351D91A6670A9ABEA40CB.Helpers.Parse<TInputBuffer>(buffer, __itemOffset, remainingDepth);
                }
                return default;
            }
            
            #endregion

            #region Conditional Initialization
            
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static int ReadIndex0Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                int __itemOffset;
                // Works like the Rate reader but for slot 0, and passes remainingDepth on to the
                // child parser unchanged.
                int fieldOffset = vtable.OffsetOf(buffer, 0);
                if (fieldOffset != 0)
                {
                    __itemOffset = offset + fieldOffset;
                    return global::FlatSharp.Compiler.Generated.N1E4AF840DA947508D3AF090D2CC25201F558B3154B0351D91A6670A9ABEA40CB.Helpers.Parse<TInputBuffer>(buffer, __itemOffset, remainingDepth);
                }
                return default;
            }
            
            #endregion
        }
        private static class tableMetadata_8df1a7d9ce744f6092a4dd40ee2dd6da
        {
            public static readonly global::FlatSharp.Internal.TableFieldContext Difficulty = new("calleTo.Structures.FlatBuffers.SV.RaidLotteryParam.Difficulty", false, false);
            public static readonly global::FlatSharp.Internal.TableFieldContext Rate = new("calleTo.Structures.FlatBuffers.SV.RaidLotteryParam.Rate", false, false);
        }
    }
}
