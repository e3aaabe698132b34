/*
 * Computes a size bound for, writes and reads a FlatBuffers vector of DeliveryRaidFixedRewardItem
 * tables, handing each element to the
 * N4645DCC62DF83080EA5AF5A78DD3B151C093EEC45150A61F2A022E6429A95C9C helpers. GetMaxSize adds each
 * element's bound to a fixed base. Serialize writes a count followed by one four-byte slot per
 * element. Parse_GreedyMutable follows a field's relative offset to the vector and builds a
 * list-backed GeneratedVector, either drawn from FlatSharp's ObjectPool or newly made, copying
 * every element at once. The vector's inUse flag makes ReturnToPool put one GetOrCreate result
 * back into the pool at most once.
 */
namespace FlatSharp.Compiler.Generated.NAAD8921B06CDC680428E4DD557342ADBB175780660FE2326AFE8728782CBF274 {
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.CompilerServices;
    using global::FlatSharp;
    using global::FlatSharp.Internal;

    /// <summary>
    /// Helpers for calleTo.Structures.FlatBuffers.SV.DeliveryRaidFixedRewardItem[].
    /// </summary>
    internal static class Helpers
    {
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Generated code.", Scope = "member")]
        internal static int GetMaxSize(global::System.Collections.Generic.IList<global::calleTo.Structures.FlatBuffers.SV.DeliveryRaidFixedRewardItem> value)
        {
            // The count is read once, but only the general path below uses it; the two fast paths
            // loop over the concrete type's own length.
            var length = value.Count;

            // A fixed base for the vector itself, before any element is added, so an empty list
            // returns 14.
            int __bytes = 14;

            // Fast-path for arrays
            if (value is global::calleTo.Structures.FlatBuffers.SV.DeliveryRaidFixedRewardItem[] arr)
            {
                for (int i = 0; i < arr.Length; ++i)
                {
                    var __item = arr[i];
                    // A null element throws here, so a list holding any null never gets a size.
                    global::FlatSharp.Internal.SerializationHelpers.EnsureNonNull<global::calleTo.Structures.FlatBuffers.SV.DeliveryRaidFixedRewardItem>(__item);
                    // Each element adds its own bound from the element helper; for example, three
                    // elements bounded at 40 each give 14 + 120 = 134.
                    __bytes += global::FlatSharp.Compiler.Generated.N4645DCC62DF83080EA5AF5A78DD3B151C093EEC45150A61F2A022E6429A95C9C.Helpers.GetMaxSize(__item);
                }
            }
            // Fast-path for List
            else if (value is global::System.Collections.Generic.List<global::calleTo.Structures.FlatBuffers.SV.DeliveryRaidFixedRewardItem> list)
            {
                for (int i = 0; i < list.Count; ++i)
                {
                    var __item = list[i];
                    global::FlatSharp.Internal.SerializationHelpers.EnsureNonNull<global::calleTo.Structures.FlatBuffers.SV.DeliveryRaidFixedRewardItem>(__item);
                    __bytes += global::FlatSharp.Compiler.Generated.N4645DCC62DF83080EA5AF5A78DD3B151C093EEC45150A61F2A022E6429A95C9C.Helpers.GetMaxSize(__item);
                }
            }
            // Default: General allocation path
            else
            {
                for (int i = 0; i < length; ++i)
                {
                    var __item = value[i];
                    global::FlatSharp.Internal.SerializationHelpers.EnsureNonNull<global::calleTo.Structures.FlatBuffers.SV.DeliveryRaidFixedRewardItem>(__item);
                    __bytes += global::FlatSharp.Compiler.Generated.N4645DCC62DF83080EA5AF5A78DD3B151C093EEC45150A61F2A022E6429A95C9C.Helpers.GetMaxSize(__item);
                }
            }

            return __bytes;
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Generated code.", Scope = "member")]
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, Span<byte> span, global::System.Collections.Generic.IList<global::calleTo.Structures.FlatBuffers.SV.DeliveryRaidFixedRewardItem> value, int offset, global::FlatSharp.Internal.SerializationContext context)
            where TSpanWriter : global::FlatSharp.ISpanWriter
        {
            // length
            var length = value.Count;
            // Reserves the vector's space in the context and returns where it begins; the count is
            // written at that position below.
            var result = context.AllocateVector(4, length, 4);
            // The field slot at offset gets a relative offset to the vector, which a reader adds
            // back to offset, as Parse_GreedyMutable does.
            spanWriter.WriteUOffset(span, offset, result);
            // The count fills the first four bytes and the element slots follow; with the vector
            // at 200, the count sits at 200–203, slot 0 at 204 and slot 1 at 208.
            spanWriter.WriteInt(span, length, result);

            // write offset
            result += 4;

            // Fast-path: arrays
            if (value is global::calleTo.Structures.FlatBuffers.SV.DeliveryRaidFixedRewardItem[] arr)
            {
                for (var i = 0; i < arr.Length; ++i)
                {
                    var __item = arr[i];
                    // A null element throws partway through, after the count and any earlier slots
                    // have already been written.
                    global::FlatSharp.Internal.SerializationHelpers.EnsureNonNull<global::calleTo.Structures.FlatBuffers.SV.DeliveryRaidFixedRewardItem>(__item);
                    // The element helper writes into the four-byte slot at result, and result then
                    // steps to the next slot.
                    global::FlatSharp.Compiler.Generated.N4645DCC62DF83080EA5AF5A78DD3B151C093EEC45150A61F2A022E6429A95C9C.Helpers.Serialize<TSpanWriter>(spanWriter, span, __item, result, context);
                    result += 4;
                }
            }
            // Fast-path: List
            else if (value is global::System.Collections.Generic.List<global::calleTo.Structures.FlatBuffers.SV.DeliveryRaidFixedRewardItem> list)
            {
                for (var i = 0; i < list.Count; ++i)
                {
                    var __item = list[i];
                    global::FlatSharp.Internal.SerializationHelpers.EnsureNonNull<global::calleTo.Structures.FlatBuffers.SV.DeliveryRaidFixedRewardItem>(__item);
                    global::FlatSharp.Compiler.Generated.N4645DCC62DF83080EA5AF5A78DD3B151C093EEC45150A61F2A022E6429A95C9C.Helpers.Serialize<TSpanWriter>(spanWriter, span, __item, result, context);
                    result += 4;
                }
            }
            // General enumeration path
            else
            {
                for (var i = 0; i < length; ++i)
                {
                    var __item = value[i];
                    global::FlatSharp.Internal.SerializationHelpers.EnsureNonNull<global::calleTo.Structures.FlatBuffers.SV.DeliveryRaidFixedRewardItem>(__item);
                    global::FlatSharp.Compiler.Generated.N4645DCC62DF83080EA5AF5A78DD3B151C093EEC45150A61F2A022E6429A95C9C.Helpers.Serialize<TSpanWriter>(spanWriter, span, __item, result, context);
                    result += 4;
                }
            }
        }

        /// <summary>
        /// The value stored at offset is relative to offset; adding them gives the vector start,
        /// where GetOrCreate expects the count.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Generated code.", Scope = "member")]
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static global::System.Collections.Generic.IList<global::calleTo.Structures.FlatBuffers.SV.DeliveryRaidFixedRewardItem> Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, global::FlatSharp.Internal.TableFieldContext fieldContext)
            where TInputBuffer : IInputBuffer
        {
            // offset
            return GeneratedVector_cdde1a6dd392916fa211b9780afe7be8_GreedyMutable<TInputBuffer>.GetOrCreate(buffer, offset + buffer.ReadUOffset(offset), remainingDepth, fieldContext);
        }

        /// <summary>
        /// GreedyMutable vector implementation for calleTo.Structures.FlatBuffers.SV.DeliveryRaidFixedRewardItem.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisplay("GreedyMutable [ DeliveryRaidFixedRewardItem ], Count = {Count}")]
        internal sealed class GeneratedVector_cdde1a6dd392916fa211b9780afe7be8_GreedyMutable<TInputBuffer> : global::System.Collections.Generic.IList<global::calleTo.Structures.FlatBuffers.SV.DeliveryRaidFixedRewardItem>, global::System.Collections.Generic.IReadOnlyList<global::calleTo.Structures.FlatBuffers.SV.DeliveryRaidFixedRewardItem>, IPoolableObject
                where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            /// <summary>
            /// Metadata of the table field this vector belongs to, replaced on every GetOrCreate.
            /// </summary>
            FlatSharp.Internal.TableFieldContext fieldContext;

            /// <summary>
            /// Holds the parsed elements; every IList member below reads or changes this list
            /// directly.
            /// </summary>
            private readonly System.Collections.Generic.List<global::calleTo.Structures.FlatBuffers.SV.DeliveryRaidFixedRewardItem> list;
            /// <summary>
            /// 1 while the vector is handed out and 0 once it is back in the pool; ReturnToPool
            /// swaps it atomically.
            /// </summary>
            private int inUse = 1;

            private GeneratedVector_cdde1a6dd392916fa211b9780afe7be8_GreedyMutable(int count)
            {
                this.list = new System.Collections.Generic.List<global::calleTo.Structures.FlatBuffers.SV.DeliveryRaidFixedRewardItem>(count);
            }

            public static GeneratedVector_cdde1a6dd392916fa211b9780afe7be8_GreedyMutable<TInputBuffer> GetOrCreate(TInputBuffer buffer, int offset, short remainingDepth, FlatSharp.Internal.TableFieldContext fieldContext)
            {
                // The count is read unsigned and then cast, so a value above int.MaxValue becomes
                // negative, and List rejects a negative capacity with an exception.
                var count = (int)buffer.ReadUInt(offset);
                offset += 4;

                GeneratedVector_cdde1a6dd392916fa211b9780afe7be8_GreedyMutable<TInputBuffer> vector;
                // A pooled instance had its list cleared when it was returned, so only its
                // capacity may need growing.
                if (global::FlatSharp.ObjectPool.TryGet<GeneratedVector_cdde1a6dd392916fa211b9780afe7be8_GreedyMutable<TInputBuffer>>(out vector))
                {
                    vector.list.EnsureCapacity(count);
                }
                else
                {
                    vector = new GeneratedVector_cdde1a6dd392916fa211b9780afe7be8_GreedyMutable<TInputBuffer>(count);
                }

                var list = vector.list;
                // Elements are copied eagerly: slot i lies at vector start + 4 + 4·i, and the
                // element helper gets that slot offset with the same remainingDepth.
                for (int i = 0; i < count; ++i)
                {
                    var item = global::FlatSharp.Compiler.Generated.N4645DCC62DF83080EA5AF5A78DD3B151C093EEC45150A61F2A022E6429A95C9C.Helpers.Parse_GreedyMutable<TInputBuffer>(buffer, offset, remainingDepth);
                    list.Add(item);

                    offset += 4;
                }

                // Both fields are set after the elements are in place; resetting inUse to 1 lets a
                // reused instance be returned to the pool again.
                vector.fieldContext = fieldContext;
                vector.inUse = 1;

                return vector;
            }

            public void ReturnToPool(bool force)
            {
                // A non-forced call does nothing; with force, Exchange lets only the caller that
                // sees the old 1 clear and pool the vector, so repeated or concurrent calls pool
                // it once.
                if (force)
                {
                    if (0 != global::System.Threading.Interlocked.Exchange(ref this.inUse, 0))
                    {
                        this.list.Clear();
                        FlatSharp.ObjectPool.Return(this);
                    }
                }
            }

            /// <summary>
            /// Reads and writes go straight to the backing list, so an out-of-range index throws
            /// just as List does.
            /// </summary>
            public global::calleTo.Structures.FlatBuffers.SV.DeliveryRaidFixedRewardItem this[int index]
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get => this.GetItem(index);

                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                set => this.SetItem(index, value);
            }

            public int Count => this.list.Count;
            public bool IsReadOnly => false;
            public FlatBufferDeserializationOption DeserializationOption => global::FlatSharp.FlatBufferDeserializationOption.GreedyMutable;

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private global::calleTo.Structures.FlatBuffers.SV.DeliveryRaidFixedRewardItem GetItem(int index) => this.list[index];

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void SetItem(int index, global::calleTo.Structures.FlatBuffers.SV.DeliveryRaidFixedRewardItem value)
            {
                this.list[index] = value;
            }

            public void Add(global::calleTo.Structures.FlatBuffers.SV.DeliveryRaidFixedRewardItem item)
            {
                this.list.Add(item);
            }

            public void Clear()
            {
                this.list.Clear();
            }

            public void Insert(int index, global::calleTo.Structures.FlatBuffers.SV.DeliveryRaidFixedRewardItem item)
            {
                this.list.Insert(index, item);
            }

            public void RemoveAt(int index)
            {
                this.list.RemoveAt(index);
            }

            public bool Remove(global::calleTo.Structures.FlatBuffers.SV.DeliveryRaidFixedRewardItem item)
            {
                return this.list.Remove(item);
            }

            /// <summary>
            /// Contains, IndexOf, CopyTo and enumeration run through VectorsCommon against this
            /// vector, not against the inner list.
            /// </summary>
            public bool Contains(global::calleTo.Structures.FlatBuffers.SV.DeliveryRaidFixedRewardItem item) => FlatSharp.Internal.VectorsCommon.Contains<global::calleTo.Structures.FlatBuffers.SV.DeliveryRaidFixedRewardItem>(this, item);
            public int IndexOf(global::calleTo.Structures.FlatBuffers.SV.DeliveryRaidFixedRewardItem item) => FlatSharp.Internal.VectorsCommon.IndexOf<global::calleTo.Structures.FlatBuffers.SV.DeliveryRaidFixedRewardItem>(this, item);
            public void CopyTo(global::calleTo.Structures.FlatBuffers.SV.DeliveryRaidFixedRewardItem[] array, int arrayIndex) => FlatSharp.Internal.VectorsCommon.CopyTo<global::calleTo.Structures.FlatBuffers.SV.DeliveryRaidFixedRewardItem>(this, array, arrayIndex);
            public IEnumerator<global::calleTo.Structures.FlatBuffers.SV.DeliveryRaidFixedRewardItem> GetEnumerator() => FlatSharp.Internal.VectorsCommon.GetEnumerator<global::calleTo.Structures.FlatBuffers.SV.DeliveryRaidFixedRewardItem>(this);
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => this.GetEnumerator();
        }
    }
}
