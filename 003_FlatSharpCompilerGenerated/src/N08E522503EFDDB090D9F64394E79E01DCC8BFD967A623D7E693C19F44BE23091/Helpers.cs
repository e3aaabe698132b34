/*
 * Writes and reads a FlatBuffers vector of PersonalInfoEvolution values, where each item takes a
 * fixed 16-byte slot. GetMaxSize gives the worst-case byte count that Serialize may need.
 * Serialize asks the context for room, writes a relative offset at the field position, writes the
 * item count, and then writes each item in order through the struct helpers of another generated
 * namespace. Parse_GreedyMutable follows that relative offset and copies every item into a pooled,
 * list-backed vector at once, so later reads and edits never touch the buffer again.
 */
namespace FlatSharp.Compiler.Generated.N08E522503EFDDB090D9F64394E79E01DCC8BFD967A623D7E693C19F44BE23091
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Threading;
    using FlatSharp;
    using FlatSharp.Internal;

    /// <summary>
    /// Helper methods for <see cref="T:PersonalInfoEvolution[]"/> vectors.
    /// </summary>
    internal static class Helpers
    {
        
        internal static int GetMaxSize(global::System.Collections.Generic.IList<global::calleTo.Structures.FlatBuffers.SV.PersonalInfoEvolution> value)
        {
            // The bound is 8 bytes plus 16 per item, and the 8 covers the 4-byte count. For
            // example, 3 items give 8 + 48 = 56. The checked multiply throws OverflowException
            // rather than wrapping once the count exceeds about 134 million.
            int __totalSize = 8 + checked(16 * value.Count);
            return __totalSize;
        }
        
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, global::System.Span<byte> span, global::System.Collections.Generic.IList<global::calleTo.Structures.FlatBuffers.SV.PersonalInfoEvolution> value, int offset, FlatSharp.Internal.SerializationContext context)
            where TSpanWriter : ISpanWriter
        {
            int count = value.Count;
            // The vector head is the position the context hands back; the field slot at offset
            // gets a relative offset to it, and the count is stored there as a 4-byte int.
            int vectorHeadOffset = context.AllocateVector(2, count, 16);
            spanWriter.WriteUOffset(span, offset, vectorHeadOffset);
            spanWriter.WriteInt(span, count, vectorHeadOffset);
            // Skips past the count so the first item lands right after it. Each later item goes 16
            // bytes further on.
            vectorHeadOffset += 4;
            // When the input is an array, this path walks it directly instead of going through the
            // IList indexer.
            if (value is global::calleTo.Structures.FlatBuffers.SV.PersonalInfoEvolution[] asArray)
            {
                foreach (global::calleTo.Structures.FlatBuffers.SV.PersonalInfoEvolution vectorItem in asArray)
                {
                    // Each item passes EnsureNonNull before its 16 bytes are written at the
                    // current slot.
                    global::FlatSharp.Internal.SerializationHelpers.EnsureNonNull(vectorItem);
                    global::FlatSharp.Compiler.Generated.N226D0B4C31D11BAAB249AD4802B92BEC50675F5ADB3B5B9E08448642212D50A8.Helpers.Serialize(spanWriter, span, vectorItem, vectorHeadOffset);
                vectorHeadOffset += 16;
                }

                // Done writing, exit.
                return;
            }

            // When the input is a List, this path indexes the List itself rather than going
            // through the interface.
            if (value is global::System.Collections.Generic.List<global::calleTo.Structures.FlatBuffers.SV.PersonalInfoEvolution> asList)
            {
                for (int i = 0; i < asList.Count; ++i)
                {
                    global::calleTo.Structures.FlatBuffers.SV.PersonalInfoEvolution vectorItem = asList[i];
                    global::FlatSharp.Internal.SerializationHelpers.EnsureNonNull(vectorItem);
                    global::FlatSharp.Compiler.Generated.N226D0B4C31D11BAAB249AD4802B92BEC50675F5ADB3B5B9E08448642212D50A8.Helpers.Serialize(spanWriter, span, vectorItem, vectorHeadOffset);
                vectorHeadOffset += 16;
                }

                // Done writing, exit.
                return;
            }

            // Handles any other IList, using the count read at the start, which is the same count
            // written into the header.
            for (int i = 0; i < count; ++i)
            {
                global::calleTo.Structures.FlatBuffers.SV.PersonalInfoEvolution vectorItem = value[i];
                global::FlatSharp.Internal.SerializationHelpers.EnsureNonNull(vectorItem);
                global::FlatSharp.Compiler.Generated.N226D0B4C31D11BAAB249AD4802B92BEC50675F5ADB3B5B9E08448642212D50A8.Helpers.Serialize(spanWriter, span, vectorItem, vectorHeadOffset);
                vectorHeadOffset += 16;
            }
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static global::System.Collections.Generic.IList<global::calleTo.Structures.FlatBuffers.SV.PersonalInfoEvolution> Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, TableFieldContext fieldContext)
            where TInputBuffer : IInputBuffer
        {
            // The value at offset is relative, so adding it gives the absolute vector position.
            // For example, a field at 100 holding 20 points to a vector at 120.
            return GeneratedVector_ebaaf3fe572ba6580f5f6cfbcf240398_GreedyMutable<TInputBuffer>.GetOrCreate(
                buffer,
                offset + buffer.ReadUOffset(offset),
                remainingDepth,
                fieldContext);
        }

        /// <summary>
        /// A mutable list filled from the buffer in one pass, whose instances are kept in
        /// ObjectPool between uses.
        /// </summary>
        [DebuggerDisplay("GreedyMutable [ PersonalInfoEvolution ], Count = {Count}")]
        internal sealed class GeneratedVector_ebaaf3fe572ba6580f5f6cfbcf240398_GreedyMutable<TInputBuffer> : IList<global::calleTo.Structures.FlatBuffers.SV.PersonalInfoEvolution>, IReadOnlyList<global::calleTo.Structures.FlatBuffers.SV.PersonalInfoEvolution>, IPoolableObject where TInputBuffer : IInputBuffer
        {
            private TableFieldContext fieldContext;
            
            private readonly List<global::calleTo.Structures.FlatBuffers.SV.PersonalInfoEvolution> list;
            
            /// <summary>
            /// Holds 1 while the instance is handed out. ReturnToPool swaps it to 0, so only the
            /// first forced return clears and pools the instance.
            /// </summary>
            private int inUse = 1;
            
            private GeneratedVector_ebaaf3fe572ba6580f5f6cfbcf240398_GreedyMutable(int count)
            {
                this.list = new global::System.Collections.Generic.List<global::calleTo.Structures.FlatBuffers.SV.PersonalInfoEvolution>(count);
            }
            
            public static GeneratedVector_ebaaf3fe572ba6580f5f6cfbcf240398_GreedyMutable<TInputBuffer> GetOrCreate(TInputBuffer buffer, int offset, short remainingDepth, TableFieldContext fieldContext)
            {
                // The count is read as an unsigned 4-byte value and cast to int, and the items
                // start right after it.
                int count = (int)buffer.ReadUInt(offset);
                offset += 4;
                // A pooled instance was cleared on return, so it only needs enough capacity here.
                // Otherwise a new list is sized to the count.
                if (!ObjectPool.TryGet<GeneratedVector_ebaaf3fe572ba6580f5f6cfbcf240398_GreedyMutable<TInputBuffer>>(out var result))
                {
                    result = new GeneratedVector_ebaaf3fe572ba6580f5f6cfbcf240398_GreedyMutable<TInputBuffer>(count);
                }
                else
                {
                    result.list.EnsureCapacity(count);
                }

                var list = result.list;
                for (int i = 0; i < count; ++i)
                {
                    // Each item is parsed at once from its 16-byte slot and cast to
                    // PersonalInfoEvolution. For a vector at 120, the count sits at 120 and the
                    // items sit at 124, 140 and 156.
                    FlatSharp.Compiler.Generated.N226D0B4C31D11BAAB249AD4802B92BEC50675F5ADB3B5B9E08448642212D50A8.Helpers.structReader_69e9d57852cb44a281d96eb0d1874d25_GreedyMutable<TInputBuffer> itemValue = global::FlatSharp.Compiler.Generated.N226D0B4C31D11BAAB249AD4802B92BEC50675F5ADB3B5B9E08448642212D50A8.Helpers.Parse_GreedyMutable(buffer, offset, remainingDepth);
                    list.Add((global::calleTo.Structures.FlatBuffers.SV.PersonalInfoEvolution)itemValue!);
                    offset += 16;
                }

                // A pooled instance comes back with inUse set to 0, so the flag is set to 1 again
                // before the instance is returned.
                result.fieldContext = fieldContext;
                result.inUse = 1;
                return result;
            }
            
            /// <summary>
            /// Calls with force set to false do nothing.
            /// </summary>
            public void ReturnToPool(bool force)
            {
                if (force && Interlocked.Exchange(ref this.inUse, 0) != 0)
                {
                    this.list.Clear();
                    ObjectPool.Return(this);
                }
            }

            public global::calleTo.Structures.FlatBuffers.SV.PersonalInfoEvolution this[int index]
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get => this.GetItem(index);
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                set => this.SetItem(index, value);
            }
            
            public int Count
            {
                get
                {
                    return this.list.Count;
                }
            }
            public bool IsReadOnly
            {
                get
                {
                    // All edits go to the in-memory list, so the vector can be changed even though
                    // the buffer stays as it was.
                    return false;
                }
            }

            public FlatBufferDeserializationOption DeserializationOption => FlatBufferDeserializationOption.GreedyMutable;

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private global::calleTo.Structures.FlatBuffers.SV.PersonalInfoEvolution GetItem(int index) => this.list[index];
            
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void SetItem(int index, global::calleTo.Structures.FlatBuffers.SV.PersonalInfoEvolution value)
            {
                 this.list[index] = value;
            }
            
            /// <summary>
            /// Add, Clear, Insert, RemoveAt and Remove change only the copied list and never write
            /// to the buffer.
            /// </summary>
            public void Add(global::calleTo.Structures.FlatBuffers.SV.PersonalInfoEvolution item)
            {
                this.list.Add(item);
            }
            
            public void Clear()
            {
                this.list.Clear();
            }
            
            public void Insert(int index, global::calleTo.Structures.FlatBuffers.SV.PersonalInfoEvolution item)
            {
                this.list.Insert(index, item);
            }
            
            public void RemoveAt(int index)
            {
                this.list.RemoveAt(index);
            }
            
            public bool Remove(global::calleTo.Structures.FlatBuffers.SV.PersonalInfoEvolution item)
            {
                return this.list.Remove(item);
            }
            
            /// <summary>
            /// These members run through this IList and its indexer, which reads from the list.
            /// </summary>
            public bool Contains(global::calleTo.Structures.FlatBuffers.SV.PersonalInfoEvolution item) => VectorsCommon.Contains(this, item);
            public int IndexOf(global::calleTo.Structures.FlatBuffers.SV.PersonalInfoEvolution item) => VectorsCommon.IndexOf(this, item);
            public void CopyTo(global::calleTo.Structures.FlatBuffers.SV.PersonalInfoEvolution[] array, int arrayIndex) => VectorsCommon.CopyTo(this, array, arrayIndex);
            public global::System.Collections.Generic.IEnumerator<global::calleTo.Structures.FlatBuffers.SV.PersonalInfoEvolution> GetEnumerator() => VectorsCommon.GetEnumerator(this);
            global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => this.GetEnumerator();
        }

    }
}
