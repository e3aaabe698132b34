/*
 * Writes and reads a FlatBuffers vector of DeliveryRaidEnemyTable tables. GetMaxSize gives an
 * upper bound on the bytes needed. Serialize lays out a count followed by one 4-byte slot per
 * element and has the element helpers fill each slot. Parse_GreedyMutable follows the stored
 * offset to the vector and copies every element at once into a pooled, mutable list. The size and
 * write methods walk the collection the same way, through an array, a List or the plain IList
 * indexer, so both see the same elements in the same order.
 */
namespace FlatSharp.Compiler.Generated.N6E0646724587E9956E05CB7837B3251E20F9C3381652A311B399DABCF49376DB
{
    internal static class Helpers
    {
        internal static System.Int32 GetMaxSize(global::System.Collections.Generic.IList<calleTo.Structures.FlatBuffers.SV.DeliveryRaidEnemyTable> value)
        {
            int count = value.Count;
            // The bound starts at a fixed 14 bytes, and each element's own maximum is added below,
            // so an empty list yields 14.
            System.Int32 result = 14;
            // Arrays and List get their own loops so indexing uses the concrete type instead of
            // interface calls; all three branches add the same amounts.
            if (value is calleTo.Structures.FlatBuffers.SV.DeliveryRaidEnemyTable[] array)
            {
                for (int i = 0; i < array.Length; ++i)
                {
                    var item = array[i];
                    // Each element goes through EnsureNonNull before its size is taken, the same
                    // check that Serialize applies.
                    global::FlatSharp.Internal.SerializationHelpers.EnsureNonNull(item);
                    result += FlatSharp.Compiler.Generated.N63B9815F0BA99BC8ECCAC6517D5413E540760875CA0E89B45CA7AEF8BF12656C.Helpers.GetMaxSize(item);
                }
            }
            else if (value is global::System.Collections.Generic.List<calleTo.Structures.FlatBuffers.SV.DeliveryRaidEnemyTable> listValue)
            {
                for (int i = 0; i < listValue.Count; ++i)
                {
                    var item = listValue[i];
                    global::FlatSharp.Internal.SerializationHelpers.EnsureNonNull(item);
                    result += FlatSharp.Compiler.Generated.N63B9815F0BA99BC8ECCAC6517D5413E540760875CA0E89B45CA7AEF8BF12656C.Helpers.GetMaxSize(item);
                }
            }
            else
            {
                for (int i = 0; i < count; ++i)
                {
                    var item = value[i];
                    global::FlatSharp.Internal.SerializationHelpers.EnsureNonNull(item);
                    result += FlatSharp.Compiler.Generated.N63B9815F0BA99BC8ECCAC6517D5413E540760875CA0E89B45CA7AEF8BF12656C.Helpers.GetMaxSize(item);
                }
            }

            return result;
        }

        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, global::System.Span<byte> span, global::System.Collections.Generic.IList<calleTo.Structures.FlatBuffers.SV.DeliveryRaidEnemyTable> value, int offset, global::FlatSharp.Internal.SerializationContext context) where TSpanWriter : global::FlatSharp.ISpanWriter
        {
            int count = value.Count;
            // AllocateVector reserves room in the context for count elements and returns the
            // position where the vector starts.
            int originalOffset = context.AllocateVector(4, count, 4);
            // The parent's slot at offset receives a relative offset to the vector; readers add
            // the stored value to the slot position, as Parse_GreedyMutable does.
            global::FlatSharp.Internal.SpanWriterExtensions.WriteUOffset(spanWriter, span, offset, originalOffset);
            // The count is written first, and originalOffset then moves past it to the first
            // element slot. Example: a 3-item vector starting at 100 stores its count at 100 and
            // its slots at 104, 108 and 112.
            spanWriter.WriteInt(span, count, originalOffset);
            originalOffset += 4;
            if (value is calleTo.Structures.FlatBuffers.SV.DeliveryRaidEnemyTable[] array)
            {
                for (int j = 0; j < array.Length; ++j)
                {
                    var item = array[j];
                    global::FlatSharp.Internal.SerializationHelpers.EnsureNonNull(item);
                    // Each element gets a 4-byte slot at originalOffset whatever the table's size,
                    // and the element helper is given the context to write the rest.
                    FlatSharp.Compiler.Generated.N63B9815F0BA99BC8ECCAC6517D5413E540760875CA0E89B45CA7AEF8BF12656C.Helpers.Serialize<TSpanWriter>(spanWriter, span, item, originalOffset, context);
                    originalOffset += 4;
                }
            }
            else if (value is global::System.Collections.Generic.List<calleTo.Structures.FlatBuffers.SV.DeliveryRaidEnemyTable> listValue)
            {
                for (int j = 0; j < listValue.Count; ++j)
                {
                    var item = listValue[j];
                    global::FlatSharp.Internal.SerializationHelpers.EnsureNonNull(item);
                    FlatSharp.Compiler.Generated.N63B9815F0BA99BC8ECCAC6517D5413E540760875CA0E89B45CA7AEF8BF12656C.Helpers.Serialize<TSpanWriter>(spanWriter, span, item, originalOffset, context);
                    originalOffset += 4;
                }
            }
            else
            {
                // This branch loops up to the count read at the start, so the list must not change
                // length while it is being written.
                for (int j = 0; j < count; ++j)
                {
                    global::FlatSharp.Internal.SerializationHelpers.EnsureNonNull(value[j]);
                    FlatSharp.Compiler.Generated.N63B9815F0BA99BC8ECCAC6517D5413E540760875CA0E89B45CA7AEF8BF12656C.Helpers.Serialize<TSpanWriter>(spanWriter, span, value[j]!, originalOffset, context);
                    originalOffset += 4;
                }
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static global::System.Collections.Generic.IList<calleTo.Structures.FlatBuffers.SV.DeliveryRaidEnemyTable> Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, global::FlatSharp.Internal.TableFieldContext fieldContext) where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            // The slot at offset holds a relative offset, and adding it gives the vector start,
            // where GetOrCreate expects the count.
            return GeneratedVector_5158296bee9320a818079146ad99be71_GreedyMutable<TInputBuffer>.GetOrCreate(buffer, offset + global::FlatSharp.Internal.InputBufferExtensions.ReadUOffset(buffer, offset), remainingDepth, fieldContext);
        }

        /// <summary>
        /// A greedy, mutable list built from a parsed vector. All elements are read when it is
        /// created, and later edits change only the in-memory list, never the buffer.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisplay("GreedyMutable [ DeliveryRaidEnemyTable ], Count = {Count}")]
        internal sealed class GeneratedVector_5158296bee9320a818079146ad99be71_GreedyMutable<TInputBuffer> : global::System.Collections.Generic.IList<calleTo.Structures.FlatBuffers.SV.DeliveryRaidEnemyTable>, global::System.Collections.Generic.IReadOnlyList<calleTo.Structures.FlatBuffers.SV.DeliveryRaidEnemyTable>, IPoolableObject
            where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            private global::FlatSharp.Internal.TableFieldContext fieldContext;
            private readonly global::System.Collections.Generic.List<calleTo.Structures.FlatBuffers.SV.DeliveryRaidEnemyTable> list;
            /// <summary>
            /// inUse is 1 while the instance is handed out; ReturnToPool swaps it to 0, so the
            /// instance is cleared and pooled at most once per use.
            /// </summary>
            private int inUse = 1;

            private GeneratedVector_5158296bee9320a818079146ad99be71_GreedyMutable(int count)
            {
                this.list = new global::System.Collections.Generic.List<calleTo.Structures.FlatBuffers.SV.DeliveryRaidEnemyTable>(count);
            }

            public static GeneratedVector_5158296bee9320a818079146ad99be71_GreedyMutable<TInputBuffer> GetOrCreate(TInputBuffer buffer, int offset, short remainingDepth, global::FlatSharp.Internal.TableFieldContext fieldContext)
            {
                // The count is read as unsigned from the vector start; the element slots begin 4
                // bytes later and sit 4 bytes apart.
                int count = (int)buffer.ReadUInt(offset);
                offset += 4;

                GeneratedVector_5158296bee9320a818079146ad99be71_GreedyMutable<TInputBuffer> vectorInstance;
                // A pooled instance is reused when one is available; its list was cleared on
                // return, and EnsureCapacity makes room for count items so Add does not resize
                // during the loop.
                if (ObjectPool.TryGet(out vectorInstance))
                {
                    vectorInstance.list.EnsureCapacity(count);
                }
                else
                {
                    vectorInstance = new GeneratedVector_5158296bee9320a818079146ad99be71_GreedyMutable<TInputBuffer>(count);
                }

                var localList = vectorInstance.list;
                for (int i = 0; i < count; ++i)
                {
                    // Each element is parsed now from its slot, so every element is in the list
                    // before GetOrCreate returns.
                    var item = FlatSharp.Compiler.Generated.N63B9815F0BA99BC8ECCAC6517D5413E540760875CA0E89B45CA7AEF8BF12656C.Helpers.Parse_GreedyMutable<TInputBuffer>(buffer, offset, remainingDepth);
                    localList.Add(item!);
                    offset += 4;
                }

                vectorInstance.fieldContext = fieldContext;
                // inUse is reset to 1 because a pooled instance was left at 0 by its last return;
                // without this, it could not be returned again.
                vectorInstance.inUse = 1;
                return vectorInstance;
            }

            public void ReturnToPool(bool force)
            {
                // Only a forced return does anything; without force, the instance stays out of the
                // pool.
                if (force)
                {
                    // Interlocked.Exchange lets only the first of several forced returns, even
                    // from different threads, see the nonzero value. Later calls see 0 and skip
                    // the clear and the Return.
                    if (global::System.Threading.Interlocked.Exchange(ref this.inUse, 0) != 0)
                    {
                        this.list.Clear();
                        ObjectPool.Return(this);
                    }
                }
            }

            public calleTo.Structures.FlatBuffers.SV.DeliveryRaidEnemyTable this[int index]
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                get => this.GetItem(index);
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                set => this.SetItem(index, value);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private calleTo.Structures.FlatBuffers.SV.DeliveryRaidEnemyTable GetItem(int index) => this.list[index];

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private void SetItem(int index, calleTo.Structures.FlatBuffers.SV.DeliveryRaidEnemyTable value)
            {
                this.list[index] = value;
            }

            public int Count => this.list.Count;

            /// <summary>
            /// Edits go straight to the backing list, so IsReadOnly is false, and Add, Insert,
            /// Remove and the setter all change what the caller sees.
            /// </summary>
            public bool IsReadOnly => false;

            public FlatBufferDeserializationOption DeserializationOption => FlatBufferDeserializationOption.GreedyMutable;

            public void Add(calleTo.Structures.FlatBuffers.SV.DeliveryRaidEnemyTable item)
            {
                this.list.Add(item);
            }

            public void Clear()
            {
                this.list.Clear();
            }

            public void Insert(int index, calleTo.Structures.FlatBuffers.SV.DeliveryRaidEnemyTable item)
            {
                this.list.Insert(index, item);
            }

            public void RemoveAt(int index)
            {
                this.list.RemoveAt(index);
            }

            public bool Remove(calleTo.Structures.FlatBuffers.SV.DeliveryRaidEnemyTable item)
            {
                return this.list.Remove(item);
            }

            /// <summary>
            /// Search, copy and enumeration come from VectorsCommon, which works through this
            /// object's IList members rather than the backing list directly.
            /// </summary>
            public bool Contains(calleTo.Structures.FlatBuffers.SV.DeliveryRaidEnemyTable item) => global::FlatSharp.Internal.VectorsCommon.Contains(this, item);
            public int IndexOf(calleTo.Structures.FlatBuffers.SV.DeliveryRaidEnemyTable item) => global::FlatSharp.Internal.VectorsCommon.IndexOf(this, item);
            public void CopyTo(calleTo.Structures.FlatBuffers.SV.DeliveryRaidEnemyTable[] array, int arrayIndex) => global::FlatSharp.Internal.VectorsCommon.CopyTo(this, array, arrayIndex);
            public global::System.Collections.Generic.IEnumerator<calleTo.Structures.FlatBuffers.SV.DeliveryRaidEnemyTable> GetEnumerator() => global::FlatSharp.Internal.VectorsCommon.GetEnumerator(this);
            global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => this.GetEnumerator();
        }
    }
}
