/*
 * Writes and reads the vector of RaidPokeScaleData tables held by RaidPokeScaleDataArray.Table.
 * GetMaxSize and Serialize walk the list the same way: one loop for arrays, one for List<T> and
 * one for any other IList, each passing every element to the element helpers. Serialize lays out a
 * count followed by one 4-byte slot per element, and each element helper fills its own slot.
 * Parsing builds a mutable vector that reads all elements at once into an inner List, and an
 * instance goes back to an object pool when returned with force set.
 */
namespace FlatSharp.Compiler.Generated.N5A94D463F8CEA92C5AD64EB7F320A06312FEA4B2DEA7FE78B1AA49C32232E112
{
    internal static class Helpers
    {
        /// <summary>
        /// The bound is 14 fixed bytes plus every element's bound. An empty list gives 14, and
        /// three elements bounded at 30 each give 14 + 90 = 104. Arrays and List&lt;T&gt; get their
        /// own loops so indexing avoids interface calls; all three loops do the same work.
        /// </summary>
        internal static int GetMaxSize(global::System.Collections.Generic.IList<calleTo.Structures.FlatBuffers.SV.RaidPokeScaleData> value)
        {
            int x = value.Count;
            int maxCapacity = 14;

            if (value is global::calleTo.Structures.FlatBuffers.SV.RaidPokeScaleData[] rawArray)
            {
                for (int i = 0; i < rawArray.Length; ++i)
                {
                    var element = rawArray[i];
                    // EnsureNonNull runs on every element before its size is counted, the same
                    // check Serialize applies.
                    global::FlatSharp.Internal.SerializationHelpers.EnsureNonNull<calleTo.Structures.FlatBuffers.SV.RaidPokeScaleData>(element);
                    maxCapacity += FlatSharp.Compiler.Generated.N6F34220C928ECB9955CE2C82D073904F5A08ABDE81CF32876C90C007DBFBA2D8.Helpers.GetMaxSize(element);
                }
            }
            else if (value is global::System.Collections.Generic.List<calleTo.Structures.FlatBuffers.SV.RaidPokeScaleData> list)
            {
                for (int i = 0; i < list.Count; ++i)
                {
                    var element = list[i];
                    global::FlatSharp.Internal.SerializationHelpers.EnsureNonNull<calleTo.Structures.FlatBuffers.SV.RaidPokeScaleData>(element);
                    maxCapacity += FlatSharp.Compiler.Generated.N6F34220C928ECB9955CE2C82D073904F5A08ABDE81CF32876C90C007DBFBA2D8.Helpers.GetMaxSize(element);
                }
            }
            else
            {
                for (int i = 0; i < x; ++i)
                {
                    var element = value[i];
                    global::FlatSharp.Internal.SerializationHelpers.EnsureNonNull<calleTo.Structures.FlatBuffers.SV.RaidPokeScaleData>(element);
                    maxCapacity += FlatSharp.Compiler.Generated.N6F34220C928ECB9955CE2C82D073904F5A08ABDE81CF32876C90C007DBFBA2D8.Helpers.GetMaxSize(element);
                }
            }

            return maxCapacity;
        }

        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, global::System.Span<byte> span, global::System.Collections.Generic.IList<calleTo.Structures.FlatBuffers.SV.RaidPokeScaleData> value, int offset, global::FlatSharp.Internal.SerializationContext context) where TSpanWriter : global::FlatSharp.ISpanWriter
        {
            int x = value.Count;
            // Reserves the count plus x slots of 4 bytes each, aligned to 4. The elements are
            // tables, so each slot holds a uoffset rather than the element itself.
            int vectorOffset = context.AllocateVector(
                itemSize: 4, // Reference Type
                itemCount: x,
                itemAlignment: 4);

            // Points the caller's slot at the vector, then writes the count at the vector's start.
            global::FlatSharp.Internal.SpanWriterExtensions.WriteUOffset(spanWriter, span, offset, vectorOffset);
            spanWriter.WriteInt(span, x, vectorOffset);
            // Moves to slot 0. With the vector at 100 and two elements, the count sits at 100 and
            // the slots at 104 and 108.
            vectorOffset += 4;

            if (value is global::calleTo.Structures.FlatBuffers.SV.RaidPokeScaleData[] rawArray)
            {
                for (int i = 0; i < rawArray.Length; ++i)
                {
                    var element = rawArray[i];
                    global::FlatSharp.Internal.SerializationHelpers.EnsureNonNull<calleTo.Structures.FlatBuffers.SV.RaidPokeScaleData>(element);
                    // The element helper gets its slot position and writes the element and the
                    // reference to it there; the slot pointer then moves on by 4.
                    FlatSharp.Compiler.Generated.N6F34220C928ECB9955CE2C82D073904F5A08ABDE81CF32876C90C007DBFBA2D8.Helpers.Serialize(spanWriter, span, element, vectorOffset, context);
                    vectorOffset += 4;
                }
            }
            else if (value is global::System.Collections.Generic.List<calleTo.Structures.FlatBuffers.SV.RaidPokeScaleData> list)
            {
                for (int i = 0; i < list.Count; ++i)
                {
                    var element = list[i];
                    global::FlatSharp.Internal.SerializationHelpers.EnsureNonNull<calleTo.Structures.FlatBuffers.SV.RaidPokeScaleData>(element);
                    FlatSharp.Compiler.Generated.N6F34220C928ECB9955CE2C82D073904F5A08ABDE81CF32876C90C007DBFBA2D8.Helpers.Serialize(spanWriter, span, element, vectorOffset, context);
                    vectorOffset += 4;
                }
            }
            else
            {
                // Uses the count taken before allocation, so the number of slots filled matches
                // the count stored in the buffer.
                for (int i = 0; i < x; ++i)
                {
                    var element = value[i];
                    global::FlatSharp.Internal.SerializationHelpers.EnsureNonNull<calleTo.Structures.FlatBuffers.SV.RaidPokeScaleData>(element);
                    FlatSharp.Compiler.Generated.N6F34220C928ECB9955CE2C82D073904F5A08ABDE81CF32876C90C007DBFBA2D8.Helpers.Serialize(spanWriter, span, element, vectorOffset, context);
                    vectorOffset += 4;
                }
            }
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static System.Collections.Generic.IList<calleTo.Structures.FlatBuffers.SV.RaidPokeScaleData> Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, global::FlatSharp.Internal.TableFieldContext fieldContext) where TInputBuffer : IInputBuffer
        {
            // Follows the uoffset at offset to the vector's count and builds the list from there.
            return GeneratedVector_8355326cd8c7e51765ca990b767b3ae0_GreedyMutable<TInputBuffer>.GetOrCreate(
                buffer,
                offset + global::FlatSharp.Internal.InputBufferExtensions.ReadUOffset(buffer, offset),
                remainingDepth,
                fieldContext);
        }

        /// <summary>
        /// Mutable list of the vector's elements, backed by a List&lt;T&gt;. All elements are
        /// parsed when it is created, and edits change only the list, not the buffer.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisplayAttribute("GreedyMutable [ RaidPokeScaleData ], Count = {Count}")]
        internal sealed class GeneratedVector_8355326cd8c7e51765ca990b767b3ae0_GreedyMutable<TInputBuffer> :
            global::System.Collections.Generic.IList<calleTo.Structures.FlatBuffers.SV.RaidPokeScaleData>,
            global::System.Collections.Generic.IReadOnlyList<calleTo.Structures.FlatBuffers.SV.RaidPokeScaleData>,
            global::FlatSharp.IPoolableObject
                where TInputBuffer : IInputBuffer
        {
            private global::FlatSharp.Internal.TableFieldContext fieldContext;

            private readonly global::System.Collections.Generic.List<calleTo.Structures.FlatBuffers.SV.RaidPokeScaleData> list;
            /// <summary>
            /// Is 1 while the object is handed out and 0 once it has been returned; ReturnToPool
            /// swaps it atomically so each use puts the object in the pool at most once.
            /// </summary>
            private int inUse = 1;

            private GeneratedVector_8355326cd8c7e51765ca990b767b3ae0_GreedyMutable(int count)
            {
                this.list = new global::System.Collections.Generic.List<calleTo.Structures.FlatBuffers.SV.RaidPokeScaleData>(count);
            }

            public static GeneratedVector_8355326cd8c7e51765ca990b767b3ae0_GreedyMutable<TInputBuffer> GetOrCreate(TInputBuffer buffer, int offset, short remainingDepth, global::FlatSharp.Internal.TableFieldContext fieldContext)
            {
                // The count is stored as an unsigned int and cast to int; it also sets the list's
                // capacity.
                int x = (int)buffer.ReadUInt(offset);
                offset += 4;

                GeneratedVector_8355326cd8c7e51765ca990b767b3ae0_GreedyMutable<TInputBuffer> result;
                // A pooled instance had its list cleared in ReturnToPool, so it only needs enough
                // capacity. A new instance is sized to x when it is constructed.
                if (ObjectPool.TryGet(out result))
                {
                    result.list.EnsureCapacity(x);
                }
                else
                {
                    result = new GeneratedVector_8355326cd8c7e51765ca990b767b3ae0_GreedyMutable<TInputBuffer>(x);
                }
                var thisList = result.list;
                for (int i = 0; i < x; ++i)
                {
                    // Elements are parsed one per 4-byte slot, starting right after the count, and
                    // are added in buffer order.
                    var item = FlatSharp.Compiler.Generated.N6F34220C928ECB9955CE2C82D073904F5A08ABDE81CF32876C90C007DBFBA2D8.Helpers.Parse_GreedyMutable(
                        buffer,
                       (int)(offset),
                        remainingDepth);
                    thisList.Add((global::calleTo.Structures.FlatBuffers.SV.RaidPokeScaleData)item);
                    offset += 4;
                }
                // Set on both paths, so a reused instance carries this field's context and is
                // marked in use again.
                result.fieldContext = fieldContext;
                result.inUse = 1;
                return result;
            }

            /// <summary>
            /// Does nothing unless force is true. Interlocked.Exchange sets inUse to 0, and only
            /// the call that saw a nonzero value clears the list and returns the object. Two forced
            /// calls therefore return it once.
            /// </summary>
            public void ReturnToPool(bool force)
            {
                if (force)
                {
                    if (global::System.Threading.Interlocked.Exchange(ref this.inUse, 0) != 0)
                    {
                        this.list.Clear();
                        ObjectPool.Return(this);
                    }
                }
            }

            public calleTo.Structures.FlatBuffers.SV.RaidPokeScaleData this[int index]
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                get => this.GetItem(index);
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                set => this.SetItem(index, value);
            }

            public int Count => this.list.Count;
            /// <summary>
            /// Writable: Add, Insert, Remove and the indexer go straight to the inner list.
            /// </summary>
            public bool IsReadOnly => false;
            public global::FlatSharp.FlatBufferDeserializationOption DeserializationOption => FlatBufferDeserializationOption.GreedyMutable;

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private calleTo.Structures.FlatBuffers.SV.RaidPokeScaleData GetItem(int index) => this.list[index];

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private void SetItem(int index, calleTo.Structures.FlatBuffers.SV.RaidPokeScaleData value) => this.list[index] = value;

            public void Add(calleTo.Structures.FlatBuffers.SV.RaidPokeScaleData item) => this.list.Add(item);

            public void Clear() => this.list.Clear();

            public void Insert(int index, calleTo.Structures.FlatBuffers.SV.RaidPokeScaleData item) => this.list.Insert(index, item);

            public void RemoveAt(int index) => this.list.RemoveAt(index);

            public bool Remove(calleTo.Structures.FlatBuffers.SV.RaidPokeScaleData item) => this.list.Remove(item);

            /// <summary>
            /// Search, copy and enumeration are delegated to VectorsCommon, with this vector as the
            /// source.
            /// </summary>
            public bool Contains(calleTo.Structures.FlatBuffers.SV.RaidPokeScaleData item) => global::FlatSharp.Internal.VectorsCommon.Contains(this, item);
            public int IndexOf(calleTo.Structures.FlatBuffers.SV.RaidPokeScaleData item) => global::FlatSharp.Internal.VectorsCommon.IndexOf(this, item);
            public void CopyTo(calleTo.Structures.FlatBuffers.SV.RaidPokeScaleData[] array, int arrayIndex) => global::FlatSharp.Internal.VectorsCommon.CopyTo(this, array, arrayIndex);
            public global::System.Collections.Generic.IEnumerator<calleTo.Structures.FlatBuffers.SV.RaidPokeScaleData> GetEnumerator() => global::FlatSharp.Internal.VectorsCommon.GetEnumerator(this);
            global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => this.GetEnumerator();
        }
    }
}
