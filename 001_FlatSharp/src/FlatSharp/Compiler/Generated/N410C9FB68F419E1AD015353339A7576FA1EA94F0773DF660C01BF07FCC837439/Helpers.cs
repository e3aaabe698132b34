/*
 * Sizes, writes and reads a FlatBuffers vector of RaidLotteryRewardItem tables, and hands each
 * element to the element Helpers class in the
 * NFDC327C95F33A962C9D5C4AF615C1C837E2FF4BBE2F6B0CACC3D74AAE17DCABA namespace. GetMaxSize and
 * Serialize walk the list in the same order, and both pass every element through EnsureNonNull
 * first. Parsing follows a relative offset to the vector and reads its length. It then builds
 * every element eagerly into GeneratedVector_40eba659d70d2df1b004500caecf5c2d_GreedyMutable, a
 * wrapper around a List<T> that afterwards behaves as an ordinary mutable IList. The wrapper's
 * inUse flag is set by GetOrCreate and cleared by ReturnToPool, which lets an instance go back to
 * the object pool once per use.
 */
namespace FlatSharp.Compiler.Generated.N410C9FB68F419E1AD015353339A7576FA1EA94F0773DF660C01BF07FCC837439
{
    #nullable enable

    internal static class Helpers
    {
        /// <summary>
        /// Returns an upper bound on the bytes the vector can take: a fixed 14 plus the element
        /// helper's GetMaxSize for each item. An empty list gives 14, and three items whose helper
        /// reports 30 each give 14 + 90 = 104. All three branches compute the same sum; they differ
        /// only in whether items are indexed through an array, a List&lt;T&gt; or the IList
        /// interface.
        /// </summary>
        internal static int GetMaxSize(global::System.Collections.Generic.IList<global::calleTo.Structures.FlatBuffers.SV.RaidLotteryRewardItem> value)
        {
            var count_0 = value.Count;
            var __totalSize = 14;
            if (value is global::calleTo.Structures.FlatBuffers.SV.RaidLotteryRewardItem[] arrayT_0)
            {
                for (int i = 0; i < arrayT_0.Length; i++)
                {
                    var listItem_0 = arrayT_0[i];
                    // Each element is checked by EnsureNonNull before its size is taken, the same
                    // check Serialize applies to the same element.
                    global::FlatSharp.Internal.SerializationHelpers.EnsureNonNull(listItem_0);
                    __totalSize += FlatSharp.Compiler.Generated.NFDC327C95F33A962C9D5C4AF615C1C837E2FF4BBE2F6B0CACC3D74AAE17DCABA.Helpers.GetMaxSize(listItem_0);
                }
            }
            else if (value is global::System.Collections.Generic.List<global::calleTo.Structures.FlatBuffers.SV.RaidLotteryRewardItem> listT_0)
            {
                for (int i = 0; i < listT_0.Count; i++)
                {
                    var listItem_0 = listT_0[i];
                    global::FlatSharp.Internal.SerializationHelpers.EnsureNonNull(listItem_0);
                    __totalSize += FlatSharp.Compiler.Generated.NFDC327C95F33A962C9D5C4AF615C1C837E2FF4BBE2F6B0CACC3D74AAE17DCABA.Helpers.GetMaxSize(listItem_0);
                }
            }
            else
            {
                // Fallback for any other IList implementation; it loops up to the count read
                // before the type checks.
                for (int i = 0; i < count_0; ++i)
                {
                    var listItem_0 = value[i];
                    global::FlatSharp.Internal.SerializationHelpers.EnsureNonNull(listItem_0);
                    __totalSize += FlatSharp.Compiler.Generated.NFDC327C95F33A962C9D5C4AF615C1C837E2FF4BBE2F6B0CACC3D74AAE17DCABA.Helpers.GetMaxSize(listItem_0);
                }
            }
            return __totalSize;
        }

        /// <summary>
        /// Writes the vector in four steps: it allocates the vector through the context, stores a
        /// relative offset to it in the field slot at offset, writes the element count, and then
        /// gives each element a 4-byte slot that the element helper's Serialize fills. With count 2
        /// and an allocation at 100, the count goes at 100 and the slots at 104 and 108.
        /// </summary>
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, global::System.Span<byte> span, global::System.Collections.Generic.IList<global::calleTo.Structures.FlatBuffers.SV.RaidLotteryRewardItem> value, int offset, global::FlatSharp.Internal.SerializationContext context) where TSpanWriter : global::FlatSharp.ISpanWriter
        {
            var count_0 = value.Count;
            // AllocateVector is given 4-byte items, the count and 4-byte alignment; the position
            // it returns is where the length prefix is written.
            var childOffset0 = context.AllocateVector(4, count_0, 4);
            // The field slot at offset is pointed at the vector before the contents are written,
            // since the pointer depends only on the allocated position.
            global::FlatSharp.Internal.SpanWriterExtensions.WriteUOffset<TSpanWriter>(spanWriter, span, offset, childOffset0);
            spanWriter.WriteInt(span, count_0, childOffset0);
            // Step past the 4-byte length so that childOffset0 lands on the first element slot.
            childOffset0 += 4;
            if (value is global::calleTo.Structures.FlatBuffers.SV.RaidLotteryRewardItem[] arrayT_0)
            {
                for (int i = 0; i < arrayT_0.Length; i++)
                {
                    var listItem_0 = arrayT_0[i];
                    global::FlatSharp.Internal.SerializationHelpers.EnsureNonNull(listItem_0);
                    FlatSharp.Compiler.Generated.NFDC327C95F33A962C9D5C4AF615C1C837E2FF4BBE2F6B0CACC3D74AAE17DCABA.Helpers.Serialize(spanWriter, span, listItem_0, childOffset0, context);
                    // Advance to the next 4-byte slot; this stride matches the item size passed to
                    // AllocateVector and the stride GetOrCreate uses when reading.
                    childOffset0 += 4;
                }
            }
            else if (value is global::System.Collections.Generic.List<global::calleTo.Structures.FlatBuffers.SV.RaidLotteryRewardItem> listT_0)
            {
                for (int i = 0; i < listT_0.Count; i++)
                {
                    var listItem_0 = listT_0[i];
                    global::FlatSharp.Internal.SerializationHelpers.EnsureNonNull(listItem_0);
                    FlatSharp.Compiler.Generated.NFDC327C95F33A962C9D5C4AF615C1C837E2FF4BBE2F6B0CACC3D74AAE17DCABA.Helpers.Serialize(spanWriter, span, listItem_0, childOffset0, context);
                    childOffset0 += 4;
                }
            }
            else
            {
                for (int i = 0; i < count_0; ++i)
                {
                    var listItem_0 = value[i];
                    global::FlatSharp.Internal.SerializationHelpers.EnsureNonNull(listItem_0);
                    FlatSharp.Compiler.Generated.NFDC327C95F33A962C9D5C4AF615C1C837E2FF4BBE2F6B0CACC3D74AAE17DCABA.Helpers.Serialize(spanWriter, span, listItem_0, childOffset0, context);
                    childOffset0 += 4;
                }
            }

            return;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static global::System.Collections.Generic.IList<global::calleTo.Structures.FlatBuffers.SV.RaidLotteryRewardItem> Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, global::FlatSharp.Internal.TableFieldContext fieldContext) where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            // Finds the vector by adding the relative offset stored at offset to offset itself,
            // then builds the list from there. fieldContext is stored on the result unchanged.
            return GeneratedVector_40eba659d70d2df1b004500caecf5c2d_GreedyMutable<TInputBuffer>.GetOrCreate(
                buffer,
                offset + global::FlatSharp.Internal.InputBufferExtensions.ReadUOffset<TInputBuffer>(buffer, offset),
                remainingDepth,
                fieldContext);
        }

        /// <summary>
        /// IList wrapper that owns a List&lt;T&gt; filled once at parse time. Every mutation goes
        /// straight to that list and never to the input buffer, and instances are recycled through
        /// ObjectPool.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisplay("GreedyMutable [ RaidLotteryRewardItem ], Count = {Count}")]
        internal sealed class GeneratedVector_40eba659d70d2df1b004500caecf5c2d_GreedyMutable<TInputBuffer> : global::System.Collections.Generic.IList<global::calleTo.Structures.FlatBuffers.SV.RaidLotteryRewardItem>, global::System.Collections.Generic.IReadOnlyList<global::calleTo.Structures.FlatBuffers.SV.RaidLotteryRewardItem>, global::FlatSharp.IPoolableObject where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            private global::FlatSharp.Internal.TableFieldContext? fieldContext;

            private readonly global::System.Collections.Generic.List<global::calleTo.Structures.FlatBuffers.SV.RaidLotteryRewardItem> list;
            /// <summary>
            /// Holds 1 while the instance is handed out and 0 once ReturnToPool has pooled it; it
            /// is swapped atomically, so concurrent returns pool the instance at most once.
            /// </summary>
            private int inUse = 1;

            /// <summary>
            /// Private: instances come only from GetOrCreate, which sizes the list to the parsed
            /// count.
            /// </summary>
            private GeneratedVector_40eba659d70d2df1b004500caecf5c2d_GreedyMutable(int count)
            {
                this.list = new global::System.Collections.Generic.List<global::calleTo.Structures.FlatBuffers.SV.RaidLotteryRewardItem>(count);
            }

            /// <summary>
            /// Reads the uint length at offset, then takes a pooled instance or creates a new one.
            /// It parses each element from consecutive 4-byte slots and appends it. A pooled
            /// instance had its list cleared when it was returned, so Add starts from empty, and
            /// EnsureCapacity only grows the capacity.
            /// </summary>
            public static GeneratedVector_40eba659d70d2df1b004500caecf5c2d_GreedyMutable<TInputBuffer> GetOrCreate(TInputBuffer buffer, int offset, short remainingDepth, global::FlatSharp.Internal.TableFieldContext fieldContext)
            {
                var count = (int)buffer.ReadUInt(offset);
                // Element slots start right after the 4-byte length.
                offset += 4;
                GeneratedVector_40eba659d70d2df1b004500caecf5c2d_GreedyMutable<TInputBuffer> item;
                if (ObjectPool.TryGet(out item))
                {
                    item.list.EnsureCapacity(count);
                } 
                else
                {
                    item = new GeneratedVector_40eba659d70d2df1b004500caecf5c2d_GreedyMutable<TInputBuffer>(count);
                }

                var list = item.list;
                for (int i = 0; i < count; ++i)
                {
                    // Each element is parsed eagerly, with the same remainingDepth passed for
                    // every item.
                    var reader = FlatSharp.Compiler.Generated.NFDC327C95F33A962C9D5C4AF615C1C837E2FF4BBE2F6B0CACC3D74AAE17DCABA.Helpers.Parse_GreedyMutable(buffer, offset, remainingDepth);
                    list.Add(reader);
                    offset += 4;
                }

                item.fieldContext = fieldContext;
                // Marks a reused instance as handed out again, so that a later forced ReturnToPool
                // can pool it.
                item.inUse = 1;
                return item;
            }

            /// <summary>
            /// Only a forced return pools the instance; with force false the call does nothing. The
            /// exchange lets the first forced call clear the list and return the instance. Any
            /// repeat call sees 0 and skips, so the object never enters the pool twice for one use.
            /// </summary>
            public void ReturnToPool(bool force)
            {
                if (force)
                {
                    if (System.Threading.Interlocked.Exchange(ref this.inUse, 0) != 0)
                    {
                        this.list.Clear();
                        global::FlatSharp.ObjectPool.Return(this);
                    }
                }
            }

            /// <summary>
            /// Gets the item at the given index.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private global::calleTo.Structures.FlatBuffers.SV.RaidLotteryRewardItem GetItem(int index) => this.list[index];

            /// <summary>
            /// Sets the item at the given index.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private void SetItem(int index, global::calleTo.Structures.FlatBuffers.SV.RaidLotteryRewardItem value) => this.list[index] = value;

            /// <summary>
            /// Gets or sets the item at the given index.
            /// </summary>
            public global::calleTo.Structures.FlatBuffers.SV.RaidLotteryRewardItem this[int index] { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)] get => this.GetItem(index); [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)] set => this.SetItem(index, value); }

            /// <summary>
            /// Gets the count.
            /// </summary>
            public int Count => this.list.Count;

            public bool IsReadOnly => false;

            /// <summary>
            /// Always reports GreedyMutable, because every element was already parsed into the
            /// list.
            /// </summary>
            public FlatBufferDeserializationOption DeserializationOption => FlatBufferDeserializationOption.GreedyMutable;

            public void Add(global::calleTo.Structures.FlatBuffers.SV.RaidLotteryRewardItem item) => this.list.Add(item);

            public void Clear() => this.list.Clear();

            public void Insert(int index, global::calleTo.Structures.FlatBuffers.SV.RaidLotteryRewardItem item) => this.list.Insert(index, item);

            public void RemoveAt(int index) => this.list.RemoveAt(index);

            public bool Remove(global::calleTo.Structures.FlatBuffers.SV.RaidLotteryRewardItem item) => this.list.Remove(item);

            /// <summary>
            /// Contains, IndexOf, CopyTo and the enumerator go through VectorsCommon over this
            /// wrapper, not through List&lt;T&gt; directly.
            /// </summary>
            public bool Contains(global::calleTo.Structures.FlatBuffers.SV.RaidLotteryRewardItem item) => global::FlatSharp.Internal.VectorsCommon.Contains(this, item);

            public int IndexOf(global::calleTo.Structures.FlatBuffers.SV.RaidLotteryRewardItem item) => global::FlatSharp.Internal.VectorsCommon.IndexOf(this, item);

            public void CopyTo(global::calleTo.Structures.FlatBuffers.SV.RaidLotteryRewardItem[] array, int arrayIndex) => global::FlatSharp.Internal.VectorsCommon.CopyTo(this, array, arrayIndex);
            
            public global::System.Collections.Generic.IEnumerator<global::calleTo.Structures.FlatBuffers.SV.RaidLotteryRewardItem> GetEnumerator() => global::FlatSharp.Internal.VectorsCommon.GetEnumerator(this);
            
            global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => this.GetEnumerator();
        }
    }
}
