/*
 * Writes and reads a vector of PersonalInfo tables. GetMaxSize and Serialize each walk the list
 * with equivalent loops for arrays, List<T> and other IList<T> types, reject null elements, and
 * pass each element to the PersonalInfo helpers in the N2F56… namespace. Parsing follows the
 * offset to the vector, reads its length and parses every element eagerly into a List. That List
 * is held by a pooled wrapper exposing IList and IReadOnlyList.
 */
namespace FlatSharp.Compiler.Generated.NB7F1FD6F43A7AD03ABFAB8E0B00565795F193414892DBAED1DEB5F2408C45632
{
    using System;
    using System.Collections.Generic;
    using System.Collections;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Threading;
    using FlatSharp;
    using FlatSharp.Internal;
    using TItem = global::calleTo.Structures.FlatBuffers.SV.PersonalInfo;

    internal static class Helpers
    {
        internal static int GetMaxSize(IList<TItem> value)
        {
            int count = value.Count;
            // Starts from a fixed 14-byte allowance and adds each element's own bound, so an empty
            // list gives 14.
            int result = 14;
            // The array and List branches loop to their own length; count is used only by the
            // general IList branch.
            if (value is TItem [] itemArray)
            {
                for (int i = 0; i < itemArray.Length; ++i)
                {
                    var item = itemArray[i];
                    // Null elements are rejected here as well as in Serialize, so the size pass
                    // fails before any bytes are written.
                    SerializationHelpers.EnsureNonNull(item);
                    result += N2F56CA2487C6CBB46D920C80113D418037A2DE61EA98B644CDAD66C9F520D882.Helpers.GetMaxSize(item);
                }
            }
            else if (value is List<TItem> list)
            {
                for (int i = 0; i < list.Count; ++i)
                {
                    var item = list[i];
                    SerializationHelpers.EnsureNonNull(item);
                    result += N2F56CA2487C6CBB46D920C80113D418037A2DE61EA98B644CDAD66C9F520D882.Helpers.GetMaxSize(item);
                }
            }
            else
            {
                for (int i = 0; i < count; ++i)
                {
                    var item = value[i];
                    SerializationHelpers.EnsureNonNull(item);
                    result += N2F56CA2487C6CBB46D920C80113D418037A2DE61EA98B644CDAD66C9F520D882.Helpers.GetMaxSize(item);
                }
            }

            return result;
        }

        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, Span<byte> span, IList<TItem> value, int offset, SerializationContext context) where TSpanWriter : ISpanWriter
        {
            int count = value.Count;

            // Reserves room for count elements of 4 bytes each, aligned to 4. It then stores the
            // offset to the vector at the caller's slot and writes the element count as the
            // vector's first int.
            int vectorOffset = context.AllocateVector(4, count, 4);
            spanWriter.WriteUOffset(span, offset, vectorOffset);
            spanWriter.WriteInt(span, count, vectorOffset);
            // Element slots begin after the count. For three elements they sit at the original
            // vectorOffset + 4, + 8 and + 12, and the loops below advance by 4 per item.
            vectorOffset += 4;

            if (value is TItem [] itemArray)
            {
                for (int i = 0; i < itemArray.Length; ++i)
                {
                    var item = itemArray[i];
                    SerializationHelpers.EnsureNonNull(item);
                    // Each slot receives a uoffset to the element's table, written by the element
                    // helper at the slot's position.
                    N2F56CA2487C6CBB46D920C80113D418037A2DE61EA98B644CDAD66C9F520D882.Helpers.Serialize(spanWriter, span, item, vectorOffset, context);
                    vectorOffset += 4;
                }
            }
            else if (value is List<TItem> list)
            {
                for (int i = 0; i < list.Count; ++i)
                {
                    var item = list[i];
                    SerializationHelpers.EnsureNonNull(item);
                    N2F56CA2487C6CBB46D920C80113D418037A2DE61EA98B644CDAD66C9F520D882.Helpers.Serialize(spanWriter, span, item, vectorOffset, context);
                    vectorOffset += 4;
                }
            }
            else
            {
                for (int i = 0; i < count; ++i)
                {
                    var item = value[i];
                    SerializationHelpers.EnsureNonNull(item);
                    N2F56CA2487C6CBB46D920C80113D418037A2DE61EA98B644CDAD66C9F520D882.Helpers.Serialize(spanWriter, span, item, vectorOffset, context);
                    vectorOffset += 4;
                }
            }
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static IList<TItem> Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, TableFieldContext fieldContext) where TInputBuffer : IInputBuffer
        {
            // Adds the uoffset stored at offset to reach the vector itself, whose first uint is
            // the length.
            return GeneratedVector_90d991dc54c3801de8f7ba7e10225975_GreedyMutable<TInputBuffer>.GetOrCreate(buffer, offset + buffer.ReadUOffset(offset), remainingDepth, fieldContext);
        }

        /// <summary>
        /// Vector produced by greedy mutable parsing. All elements are parsed on creation and kept
        /// in a List, which the indexer and every mutation change directly; the input buffer is not
        /// retained.
        /// </summary>
        [System.Diagnostics.DebuggerDisplay("GreedyMutable [ PersonalInfo ], Count = {Count}")]
        internal sealed class GeneratedVector_90d991dc54c3801de8f7ba7e10225975_GreedyMutable<TInputBuffer> : IList<TItem>, IReadOnlyList<TItem>, IPoolableObject where TInputBuffer : IInputBuffer
        {
            private readonly List<TItem> list;
            private TableFieldContext fieldContext;
            /// <summary>
            /// Holds 1 while the instance is handed out and 0 once it has gone back to the pool.
            /// ReturnToPool uses it so that only one call returns an instance.
            /// </summary>
            private int inUse = 1;

            private GeneratedVector_90d991dc54c3801de8f7ba7e10225975_GreedyMutable(int count)
            {
                this.list = new List<TItem>(count);
            }

            public static GeneratedVector_90d991dc54c3801de8f7ba7e10225975_GreedyMutable<TInputBuffer> GetOrCreate(TInputBuffer buffer, int offset, short remainingDepth, TableFieldContext fieldContext)
            {
                // The first uint at the vector's position is the element count, and elements start
                // 4 bytes later.
                int listLength = (int)buffer.ReadUInt(offset);
                offset += 4;

                GeneratedVector_90d991dc54c3801de8f7ba7e10225975_GreedyMutable<TInputBuffer> result;
                // A pooled instance is reused when one is available. ReturnToPool clears its list
                // before pooling it, and EnsureCapacity then grows the list to fit listLength.
                if (ObjectPool.TryGet(out result))
                {
                    result.list.EnsureCapacity(listLength);
                }
                else
                {
                    result = new GeneratedVector_90d991dc54c3801de8f7ba7e10225975_GreedyMutable<TInputBuffer>(listLength);
                }

                var list = result.list;

                for (int i = 0; i < listLength; ++i)
                {
                    // Each 4-byte slot holds a uoffset that the element parser follows, and offset
                    // then moves on to the next slot.
                    var item = global::FlatSharp.Compiler.Generated.N2F56CA2487C6CBB46D920C80113D418037A2DE61EA98B644CDAD66C9F520D882.Helpers.Parse_GreedyMutable(buffer, offset, remainingDepth);
                    list.Add(item);
                    offset += 4;
                }
                
                // fieldContext and inUse are set on both paths, so a reused instance is marked as
                // in use again.
                result.fieldContext = fieldContext;
                result.inUse = 1;

                return result;
            }

            /// <summary>
            /// Only a forced call has an effect. Interlocked.Exchange sets inUse to 0 and lets only
            /// the call that saw a nonzero value clear and pool the instance, so a repeated or
            /// concurrent call does nothing.
            /// </summary>
            public void ReturnToPool(bool force)
            {
                if (force)
                {
                    if (Interlocked.Exchange(ref this.inUse, 0) != 0)
                    {
                        this.list.Clear();
                        ObjectPool.Return(this);
                    };
                }
            }

            public TItem this[int index] { [MethodImpl(MethodImplOptions.AggressiveInlining)] get => GetItem(index); [MethodImpl(MethodImplOptions.AggressiveInlining)] set => SetItem(index, value); }
            public int Count => this.list.Count;
            public bool IsReadOnly => false;
            public FlatBufferDeserializationOption DeserializationOption => FlatBufferDeserializationOption.GreedyMutable;

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private TItem GetItem(int index) => this.list[index];

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void SetItem(int index, TItem value)
            {
                this.list[index] = value;
            }

            public void Add(TItem item) => this.list.Add(item);
            public void Clear() => this.list.Clear();
            public void Insert(int index, TItem item) => this.list.Insert(index, item);
            public void RemoveAt(int index) => this.list.RemoveAt(index);
            public bool Remove(TItem item) => this.list.Remove(item);
            /// <summary>
            /// Lookups, copying and enumeration go through VectorsCommon using this object's IList
            /// members, while Add, Insert, Clear and the Remove methods act on the backing list
            /// directly.
            /// </summary>
            public bool Contains(TItem item) => VectorsCommon.Contains(this, item);
            public int IndexOf(TItem item) => VectorsCommon.IndexOf(this, item);
            public void CopyTo(TItem [] array, int arrayIndex) => VectorsCommon.CopyTo(this, array, arrayIndex);
            public IEnumerator<TItem> GetEnumerator() => VectorsCommon.GetEnumerator(this);
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
        }
    }
}
