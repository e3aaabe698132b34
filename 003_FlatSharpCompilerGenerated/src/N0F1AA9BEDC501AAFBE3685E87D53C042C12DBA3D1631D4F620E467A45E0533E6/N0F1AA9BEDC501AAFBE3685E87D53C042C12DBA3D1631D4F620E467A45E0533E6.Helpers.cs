/*
 * Writes and reads a FlatBuffers vector of 16-bit unsigned integers. Serialize has the
 * SerializationContext allocate the vector and writes a relative offset to it at the caller's
 * slot. It then writes a 32-bit count, followed by each element in 2-byte steps. GetMaxSize gives
 * the byte bound a caller can reserve beforehand. Parse_GreedyMutable follows the slot's offset to
 * the vector and passes it to the nested list class, which copies every element into a
 * List<ushort> at once, so later reads and edits touch only that list and not the buffer.
 * Instances of the nested class are reused through ObjectPool, and the inUse flag lets each use
 * end in at most one return to the pool.
 */
namespace FlatSharp.Compiler.Generated.N0F1AA9BEDC501AAFBE3685E87D53C042C12DBA3D1631D4F620E467A45E0533E6
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using FlatSharp;
    using FlatSharp.Internal;


    /// <summary>
    /// Helpers class for type: System.Collections.Generic.IList<UInt16>
    /// </summary>
    internal static class Helpers
    {
        internal static int GetMaxSize(global::System.Collections.Generic.IList<ushort>? value)
        {
            // This is four bytes for the count, two per element and four more of slack, so 3
            // elements give 8 + 6 = 14. The checked block covers only 2 * Count, which throws
            // OverflowException once Count exceeds int.MaxValue / 2.
            return 8 + checked(2 * value.Count);
        }

        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, global::System.Span<byte> span, global::System.Collections.Generic.IList<ushort>? value, int offset, global::FlatSharp.Internal.SerializationContext context)
            where TSpanWriter : global::FlatSharp.ISpanWriter
        {
            var localValue = value!;
            var localValueCount = localValue.Count;
            // Reserves room for localValueCount elements of 2 bytes each; the returned position is
            // where the count prefix goes.
            var vectorOffset = context.AllocateVector(2, localValueCount, 2);
            // The slot at offset gets a reference relative to itself, which is why
            // Parse_GreedyMutable adds the stored value back to offset.
            spanWriter.WriteUOffset(span, offset, vectorOffset);
            spanWriter.WriteInt(span, localValueCount, vectorOffset);
            // Elements start right after the 4-byte count: with the vector at 100, the count fills
            // bytes 100 to 103 and the elements go to 104, 106, 108.
            vectorOffset += 4;
            
            // Arrays and List<ushort> are walked with foreach instead of through the interface
            // indexer; any other IList is read by position up to the count captured above, and all
            // three paths write the same layout.
            if (value is ushort[] arr)
            {
                foreach (var element in arr)
                {
                    // The element helper writes the value at the current position, and the
                    // position then moves on by the element's 2-byte width.
                    global::FlatSharp.Compiler.Generated.N0AFFB983BCD73E3E4397419443518E0C3146D1C306BE83ED1DC16963F22F2797.Helpers.Serialize(spanWriter, span, element, vectorOffset);
                    vectorOffset += 2;
                }
            }
            else if (value is global::System.Collections.Generic.List<ushort> list)
            {
                foreach (var element in list)
                {
                    global::FlatSharp.Compiler.Generated.N0AFFB983BCD73E3E4397419443518E0C3146D1C306BE83ED1DC16963F22F2797.Helpers.Serialize(spanWriter, span, element, vectorOffset);
                    vectorOffset += 2;
                }
            }
            else
            {
                for (int i = 0; i < localValueCount; ++i)
                {
                    var element = localValue[i];
                    global::FlatSharp.Compiler.Generated.N0AFFB983BCD73E3E4397419443518E0C3146D1C306BE83ED1DC16963F22F2797.Helpers.Serialize(spanWriter, span, element, vectorOffset);
                    vectorOffset += 2;
                }
            }
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static global::System.Collections.Generic.IList<ushort>? Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, FlatSharp.Internal.TableFieldContext fieldContext)
            where TInputBuffer : IInputBuffer
        {
            // ReadUOffset gives a distance measured from offset itself, so the sum is the absolute
            // position of the vector's count prefix.
            return GeneratedVector_479c1c25396a94a0370c54b2666bfdf9_GreedyMutable<TInputBuffer>.GetOrCreate(buffer, offset + buffer.ReadUOffset(offset), remainingDepth, fieldContext);
        }

        // IList<UInt16> GreedyMutable
        [DebuggerDisplay("GreedyMutable [ UInt16 ], Count = {Count}")]
        internal sealed class GeneratedVector_479c1c25396a94a0370c54b2666bfdf9_GreedyMutable<TInputBuffer> : IList<ushort>, IReadOnlyList<ushort>, IPoolableObject
            where TInputBuffer : IInputBuffer
        {
            FlatSharp.Internal.TableFieldContext fieldContext;
            private readonly List<ushort> list;
            /// <summary>
            /// This is 1 while the instance is handed out. ReturnToPool swaps it to 0, so only the
            /// first return of a given use reaches the pool.
            /// </summary>
            private int inUse = 1;
            
            #nullable disable
            private GeneratedVector_479c1c25396a94a0370c54b2666bfdf9_GreedyMutable(int count)
            {
                this.list = new List<ushort>(count);
            }
            #nullable restore

            public static GeneratedVector_479c1c25396a94a0370c54b2666bfdf9_GreedyMutable<TInputBuffer> GetOrCreate(TInputBuffer buffer, int offset, short remainingDepth, FlatSharp.Internal.TableFieldContext fieldContext)
            {
                // This is the 32-bit count prefix; the elements begin 4 bytes later.
                var count = (int)buffer.ReadUInt(offset);
                offset += 4;

                GeneratedVector_479c1c25396a94a0370c54b2666bfdf9_GreedyMutable<TInputBuffer> vector;
                // A pooled instance keeps the List that ReturnToPool already cleared, so it only
                // needs enough capacity. Otherwise a new list is created and sized to count.
                if (ObjectPool.TryGet(out vector))
                {
                    vector.list.EnsureCapacity(count);
                }
                else
                {
                    vector = new GeneratedVector_479c1c25396a94a0370c54b2666bfdf9_GreedyMutable<TInputBuffer>(count);
                }

                var list = vector.list;
                // Every element is read now, 2 bytes apart, so after this loop the result no
                // longer depends on the buffer.
                for (int i = 0; i < count; ++i)
                {
#nullable disable
                    var element = global::FlatSharp.Compiler.Generated.N0AFFB983BCD73E3E4397419443518E0C3146D1C306BE83ED1DC16963F22F2797.Helpers.Parse(buffer, offset, remainingDepth);
#nullable restore
                    list.Add(element);
                    offset += 2;
                }
        
                vector.fieldContext = fieldContext;
                // Re-arms a reused instance, whose flag its last ReturnToPool left at 0.
                vector.inUse = 1;
                return vector;
            }
            
            public void ReturnToPool(bool force)
            {
                // Nothing happens unless force is true. Interlocked.Exchange gives the old nonzero
                // value to exactly one caller per use, so a second call, even from another thread,
                // neither clears the list again nor adds the instance to the pool twice.
                if (force)
                {
                    if (System.Threading.Interlocked.Exchange(ref this.inUse, 0) != 0)
                    {
                        this.list.Clear();
                        ObjectPool.Return(this);
                    }
                }
            }
            
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private ushort GetItem(int index) => list[index];

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void SetItem(int index, ushort value)
            {
                this.list![index] = value;
            }

            public ushort this[int index]
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get => GetItem(index);
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                set => SetItem(index, value);
            }

            /// <summary>
            /// Add, Insert, Remove and the indexer setter change only the in-memory list; the
            /// buffer the vector was parsed from stays as it was.
            /// </summary>
            public void Add(ushort item)
            {
                this.list!.Add(item);
            }

            public int Count => this.list!.Count;

            public bool IsReadOnly => false;

            public void Clear()
            {
                this.list!.Clear();
            }

            public void Insert(int index, ushort item)
            {
                this.list!.Insert(index, item);
            }

            public void RemoveAt(int index)
            {
                this.list!.RemoveAt(index);
            }

            public bool Remove(ushort item)
            {
                return this.list!.Remove(item);
            }
            
            /// <summary>
            /// These common helpers are given the vector itself, not the inner list, so they see
            /// any edits made after parsing.
            /// </summary>
            public bool Contains(ushort item) => FlatSharp.Internal.VectorsCommon.Contains(this, item);
            public int IndexOf(ushort item) => FlatSharp.Internal.VectorsCommon.IndexOf(this, item);
            public void CopyTo(ushort[] array, int arrayIndex) => FlatSharp.Internal.VectorsCommon.CopyTo(this, array, arrayIndex);
            public IEnumerator<ushort> GetEnumerator() => FlatSharp.Internal.VectorsCommon.GetEnumerator(this);
            IEnumerator System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
            public FlatBufferDeserializationOption DeserializationOption => FlatBufferDeserializationOption.GreedyMutable;
        }
        
    }
}
