/*
 * Reads and writes a FlatBuffers vector of RaidRewardSlot tables in greedy-mutable mode.
 * Parse_GreedyMutable follows the vector's offset. GetOrCreate then reads the element count and
 * eagerly parses every element into a List-backed wrapper, reusing a wrapper from ObjectPool when
 * one is available. GetMaxSize and Serialize walk the same collection on the write side. The first
 * gives an upper bound on the bytes needed. The second allocates the vector and hands each element
 * to the RaidRewardSlot table helpers, which write that element's offset into its 4-byte slot.
 */
namespace FlatSharp.Compiler.Generated.N3143622982C1A15AE10EFA6833FFBE1CFD9A19E3CBFEC5B4818D254A3D0604C2 {
    internal static class Helpers
    {
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static System.Collections.Generic.IList<calleTo.Structures.FlatBuffers.SV.RaidRewardSlot> Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, FlatSharp.Internal.TableFieldContext fieldContext) where TInputBuffer : IInputBuffer
        {
            // The 4 bytes at offset hold an unsigned offset relative to offset itself, so the
            // vector begins at offset plus that value. For example, a stored 12 at offset 100 puts
            // the vector's count at 112.
            return Helpers.GeneratedVector_dd7daa4ba39475ced8016987d49a8919_GreedyMutable<TInputBuffer>.GetOrCreate(buffer, offset + FlatSharp.Internal.InputBufferExtensions.ReadUOffset<TInputBuffer>(buffer, offset), remainingDepth, fieldContext);
        }
        [System.Diagnostics.DebuggerDisplayAttribute("GreedyMutable [ RaidRewardSlot ], Count = {Count}")]
        internal sealed class GeneratedVector_dd7daa4ba39475ced8016987d49a8919_GreedyMutable<TInputBuffer> : System.Collections.Generic.IList<calleTo.Structures.FlatBuffers.SV.RaidRewardSlot>, System.Collections.Generic.ICollection<calleTo.Structures.FlatBuffers.SV.RaidRewardSlot>, System.Collections.Generic.IEnumerable<calleTo.Structures.FlatBuffers.SV.RaidRewardSlot>, System.Collections.IEnumerable, System.Collections.Generic.IReadOnlyList<calleTo.Structures.FlatBuffers.SV.RaidRewardSlot>, System.Collections.Generic.IReadOnlyCollection<calleTo.Structures.FlatBuffers.SV.RaidRewardSlot>, IPoolableObject where TInputBuffer : IInputBuffer
        {
            private FlatSharp.Internal.TableFieldContext fieldContext;
            private readonly System.Collections.Generic.List<calleTo.Structures.FlatBuffers.SV.RaidRewardSlot> list;
            /// <summary>
            /// Holds 1 while the wrapper is handed out and 0 once it has gone back to the pool.
            /// ReturnToPool swaps it atomically, so a wrapper is pooled at most once per use.
            /// </summary>
            private int inUse = 1;
            private GeneratedVector_dd7daa4ba39475ced8016987d49a8919_GreedyMutable(int count)
            {
                this.list = new System.Collections.Generic.List<calleTo.Structures.FlatBuffers.SV.RaidRewardSlot>(count);
            }
            public static Helpers.GeneratedVector_dd7daa4ba39475ced8016987d49a8919_GreedyMutable<TInputBuffer> GetOrCreate(TInputBuffer buffer, int offset, short remainingDepth, FlatSharp.Internal.TableFieldContext fieldContext)
            {
                // The vector starts with a 32-bit element count, and the per-element offsets
                // follow it in 4-byte steps.
                int num = (int)buffer.ReadUInt(offset);
                offset += 4;
                Helpers.GeneratedVector_dd7daa4ba39475ced8016987d49a8919_GreedyMutable<TInputBuffer> objectS;
                // A pooled wrapper had its list cleared when it was returned, so only capacity
                // needs to grow before the loop appends the new elements.
                if (ObjectPool.TryGet<Helpers.GeneratedVector_dd7daa4ba39475ced8016987d49a8919_GreedyMutable<TInputBuffer>>(out objectS))
                {
                    objectS.list.EnsureCapacity(num);
                }
                else
                {
                    objectS = new Helpers.GeneratedVector_dd7daa4ba39475ced8016987d49a8919_GreedyMutable<TInputBuffer>(num);
                }
                System.Collections.Generic.List<calleTo.Structures.FlatBuffers.SV.RaidRewardSlot> list = objectS.list;
                for (int num2 = 0; num2 < num; num2++)
                {
                    // Each slot holds an offset relative to the slot itself, which the table
                    // parser follows with the same remainingDepth. The cast through object turns
                    // the generated reader into a RaidRewardSlot for the list.
                    FlatSharp.Compiler.Generated.N92A41483EF80FCD0C01B8F9F2F97CF440622EE422DD3491D91A21A1708D195A4.Helpers.tableReader_450d125d72cb470c9e277607eabc8d98_GreedyMutable<TInputBuffer> item = FlatSharp.Compiler.Generated.N92A41483EF80FCD0C01B8F9F2F97CF440622EE422DD3491D91A21A1708D195A4.Helpers.Parse_GreedyMutable<TInputBuffer>(buffer, offset, remainingDepth);
                    list.Add((calleTo.Structures.FlatBuffers.SV.RaidRewardSlot)(object)item);
                    offset += 4;
                }
                // The field context and the in-use flag are set only after the list is filled, so
                // a reused instance carries this parse's context and is marked in use again.
                objectS.fieldContext = fieldContext;
                objectS.inUse = 1;
                return objectS;
            }
            public void ReturnToPool(bool force)
            {
                // Nothing happens unless force is true. The exchange returns the previous flag, so
                // when two calls reach the same wrapper only the first one clears the list and
                // returns it to ObjectPool.
                if (force && System.Threading.Interlocked.Exchange(ref this.inUse, 0) != 0)
                {
                    this.list.Clear();
                    ObjectPool.Return<Helpers.GeneratedVector_dd7daa4ba39475ced8016987d49a8919_GreedyMutable<TInputBuffer>>(this);
                }
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private calleTo.Structures.FlatBuffers.SV.RaidRewardSlot GetItem(int index) => this.list[index];
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private void SetItem(int index, calleTo.Structures.FlatBuffers.SV.RaidRewardSlot value)
            {
                this.list[index] = value;
            }
            public void Add(calleTo.Structures.FlatBuffers.SV.RaidRewardSlot item)
            {
                this.list.Add(item);
            }
            public void Clear()
            {
                this.list.Clear();
            }
            public void Insert(int index, calleTo.Structures.FlatBuffers.SV.RaidRewardSlot item)
            {
                this.list.Insert(index, item);
            }
            public void RemoveAt(int index)
            {
                this.list.RemoveAt(index);
            }
            public bool Remove(calleTo.Structures.FlatBuffers.SV.RaidRewardSlot item)
            {
                return this.list.Remove(item);
            }
            /// <summary>
            /// Contains, IndexOf, CopyTo and enumeration are given this wrapper rather than the
            /// inner List, so they go through its indexer and Count.
            /// </summary>
            public bool Contains(calleTo.Structures.FlatBuffers.SV.RaidRewardSlot item) => FlatSharp.Internal.VectorsCommon.Contains<calleTo.Structures.FlatBuffers.SV.RaidRewardSlot>(this, item);
            public int IndexOf(calleTo.Structures.FlatBuffers.SV.RaidRewardSlot item) => FlatSharp.Internal.VectorsCommon.IndexOf<calleTo.Structures.FlatBuffers.SV.RaidRewardSlot>(this, item);
            public void CopyTo(calleTo.Structures.FlatBuffers.SV.RaidRewardSlot[] array, int arrayIndex) => FlatSharp.Internal.VectorsCommon.CopyTo<calleTo.Structures.FlatBuffers.SV.RaidRewardSlot>(this, array, arrayIndex);
            public System.Collections.Generic.IEnumerator<calleTo.Structures.FlatBuffers.SV.RaidRewardSlot> GetEnumerator() => FlatSharp.Internal.VectorsCommon.GetEnumerator<calleTo.Structures.FlatBuffers.SV.RaidRewardSlot>(this);
            System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => this.GetEnumerator();
            public calleTo.Structures.FlatBuffers.SV.RaidRewardSlot this[int index]
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                get => this.GetItem(index);
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                set => this.SetItem(index, value);
            }
            public int Count
            {
                get => this.list.Count;
            }
            public bool IsReadOnly
            {
                get => false;
            }
            /// <summary>
            /// Always reports GreedyMutable, the mode that built this wrapper.
            /// </summary>
            public FlatBufferDeserializationOption DeserializationOption
            {
                get => FlatBufferDeserializationOption.GreedyMutable;
            }
        }
        /// <summary>
        /// Gives an upper bound on what Serialize may write: a fixed 14 plus the RaidRewardSlot
        /// helper's bound for each element, so an empty collection yields 14. Each element passes
        /// through EnsureNonNull before it is sized.
        /// </summary>
        internal static int GetMaxSize(System.Collections.Generic.IList<calleTo.Structures.FlatBuffers.SV.RaidRewardSlot> value)
        {
            int count = value.Count;
            int num = 14;
            // Arrays and Lists are walked with foreach on their concrete type, and any other IList
            // falls back to indexing from 0 to Count. All three branches do the same work per
            // element.
            if (value is calleTo.Structures.FlatBuffers.SV.RaidRewardSlot[] array)
            {
                foreach (calleTo.Structures.FlatBuffers.SV.RaidRewardSlot raidRewardSlot in array)
                {
                    FlatSharp.Internal.SerializationHelpers.EnsureNonNull<calleTo.Structures.FlatBuffers.SV.RaidRewardSlot>(raidRewardSlot);
                    num += FlatSharp.Compiler.Generated.N92A41483EF80FCD0C01B8F9F2F97CF440622EE422DD3491D91A21A1708D195A4.Helpers.GetMaxSize(raidRewardSlot);
                }
            }
            else if (value is System.Collections.Generic.List<calleTo.Structures.FlatBuffers.SV.RaidRewardSlot> list)
            {
                foreach (calleTo.Structures.FlatBuffers.SV.RaidRewardSlot raidRewardSlot2 in list)
                {
                    FlatSharp.Internal.SerializationHelpers.EnsureNonNull<calleTo.Structures.FlatBuffers.SV.RaidRewardSlot>(raidRewardSlot2);
                    num += FlatSharp.Compiler.Generated.N92A41483EF80FCD0C01B8F9F2F97CF440622EE422DD3491D91A21A1708D195A4.Helpers.GetMaxSize(raidRewardSlot2);
                }
            }
            else
            {
                for (int k = 0; k < count; k++)
                {
                    calleTo.Structures.FlatBuffers.SV.RaidRewardSlot raidRewardSlot3 = value[k];
                    FlatSharp.Internal.SerializationHelpers.EnsureNonNull<calleTo.Structures.FlatBuffers.SV.RaidRewardSlot>(raidRewardSlot3);
                    num += FlatSharp.Compiler.Generated.N92A41483EF80FCD0C01B8F9F2F97CF440622EE422DD3491D91A21A1708D195A4.Helpers.GetMaxSize(raidRewardSlot3);
                }
            }
            return num;
        }
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, System.Span<byte> span, System.Collections.Generic.IList<calleTo.Structures.FlatBuffers.SV.RaidRewardSlot> value, int offset, FlatSharp.Internal.SerializationContext context) where TSpanWriter : ISpanWriter
        {
            int count = value.Count;
            // Reserves one 4-byte slot per element, aligned to 4. num is the vector's position,
            // where the count is stored.
            int num = context.AllocateVector(4, count, 4);
            // The parent's offset field at offset is pointed at the new vector before any element
            // is written.
            FlatSharp.Internal.SpanWriterExtensions.WriteUOffset<TSpanWriter>(spanWriter, span, offset, num);
            spanWriter.WriteInt(span, count, num);
            // From here num addresses the current element slot and advances 4 per element. For a
            // vector placed at 200 with count 3, the slots are 204, 208 and 212, and each is
            // filled by the table serializer for that element.
            num += 4;
            if (value is calleTo.Structures.FlatBuffers.SV.RaidRewardSlot[] array)
            {
                foreach (calleTo.Structures.FlatBuffers.SV.RaidRewardSlot raidRewardSlot in array)
                {
                    FlatSharp.Internal.SerializationHelpers.EnsureNonNull<calleTo.Structures.FlatBuffers.SV.RaidRewardSlot>(raidRewardSlot);
                    FlatSharp.Compiler.Generated.N92A41483EF80FCD0C01B8F9F2F97CF440622EE422DD3491D91A21A1708D195A4.Helpers.Serialize<TSpanWriter>(spanWriter, span, raidRewardSlot, num, context);
                    num += 4;
                }
            }
            else if (value is System.Collections.Generic.List<calleTo.Structures.FlatBuffers.SV.RaidRewardSlot> list)
            {
                foreach (calleTo.Structures.FlatBuffers.SV.RaidRewardSlot raidRewardSlot2 in list)
                {
                    FlatSharp.Internal.SerializationHelpers.EnsureNonNull<calleTo.Structures.FlatBuffers.SV.RaidRewardSlot>(raidRewardSlot2);
                    FlatSharp.Compiler.Generated.N92A41483EF80FCD0C01B8F9F2F97CF440622EE422DD3491D91A21A1708D195A4.Helpers.Serialize<TSpanWriter>(spanWriter, span, raidRewardSlot2, num, context);
                    num += 4;
                }
            }
            else
            {
                for (int k = 0; k < count; k++)
                {
                    calleTo.Structures.FlatBuffers.SV.RaidRewardSlot raidRewardSlot3 = value[k];
                    FlatSharp.Internal.SerializationHelpers.EnsureNonNull<calleTo.Structures.FlatBuffers.SV.RaidRewardSlot>(raidRewardSlot3);
                    FlatSharp.Compiler.Generated.N92A41483EF80FCD0C01B8F9F2F97CF440622EE422DD3491D91A21A1708D195A4.Helpers.Serialize<TSpanWriter>(spanWriter, span, raidRewardSlot3, num, context);
                    num += 4;
                }
            }
        }
    }
}
