/*
 * Writes and reads a FlatBuffers vector whose elements are 4-byte references to PersonalInfoMove
 * tables. Serialize has the SerializationContext allocate the vector, stores a relative offset to
 * it at the caller's slot and writes the 32-bit count. It then checks each element for null and
 * lets the element helper fill that element's 4-byte slot. Parse_GreedyMutable follows the slot's
 * offset and passes the vector to the nested list class, which parses every element at once into a
 * List, so later reads and edits work on that list alone. Instances are reused through ObjectPool,
 * and an inUse flag lets each use end in at most one return to the pool.
 */
namespace FlatSharp.Compiler.Generated.N5A028EF44BCEDE6EC514FB1445806DCA75A06B6166C9177CF8B168E7D3E65B8F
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
    /// Helpers class for type: System.Collections.Generic.IList<calleTo.Structures.FlatBuffers.SV.PersonalInfoMove>
    /// </summary>
    internal static class Helpers
    {
        internal static int GetMaxSize(global::System.Collections.Generic.IList<global::calleTo.Structures.FlatBuffers.SV.PersonalInfoMove>? value)
        {
            // Counts only the vector's own bytes: a 4-byte count, 4 bytes per element reference
            // and 4 of slack, so 2 elements give 8 + 8 = 16. Only 4 * Count is checked, and it
            // throws OverflowException once Count exceeds int.MaxValue / 4.
            return 8 + checked(4 * value.Count);
        }

        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, global::System.Span<byte> span, global::System.Collections.Generic.IList<global::calleTo.Structures.FlatBuffers.SV.PersonalInfoMove>? value, int offset, global::FlatSharp.Internal.SerializationContext context)
            where TSpanWriter : global::FlatSharp.ISpanWriter
        {
            var localValue = value!;
            var localValueCount = localValue.Count;
            // Reserves space for localValueCount 4-byte references. The returned position holds
            // the count prefix, and the element slots follow it.
            var vectorOffset = context.AllocateVector(2, localValueCount, 4);
            // The caller's slot receives a reference relative to itself, and Parse_GreedyMutable
            // adds the two back together.
            spanWriter.WriteUOffset(span, offset, vectorOffset);
            spanWriter.WriteInt(span, localValueCount, vectorOffset);
            // Slots begin after the count: a vector at 200 has its count at bytes 200 to 203 and
            // its references at 204, 208 and so on.
            vectorOffset += 4;
            
            // Arrays and List<PersonalInfoMove> are enumerated directly. Any other IList is read
            // by index up to the count captured above, so all three paths produce the same layout.
            if (value is global::calleTo.Structures.FlatBuffers.SV.PersonalInfoMove[] arr)
            {
                foreach (var element in arr)
                {
                    // Each entry goes through EnsureNonNull before anything is written to its
                    // slot, because a FlatBuffers vector of table references has no encoding for a
                    // missing entry.
                    SerializationHelpers.EnsureNonNull(element);
                    // The element helper is given the current slot position, and the position then
                    // advances by one 4-byte reference.
                    global::FlatSharp.Compiler.Generated.NDA0F82D25F2D6CED2D6A59E0FE726DCB8BB8C1A32B90C4C321764960ED92107D.Helpers.Serialize(spanWriter, span, element, vectorOffset);
                    vectorOffset += 4;
                }
            }
            else if (value is global::System.Collections.Generic.List<global::calleTo.Structures.FlatBuffers.SV.PersonalInfoMove> list)
            {
                foreach (var element in list)
                {
                    SerializationHelpers.EnsureNonNull(element);
                    global::FlatSharp.Compiler.Generated.NDA0F82D25F2D6CED2D6A59E0FE726DCB8BB8C1A32B90C4C321764960ED92107D.Helpers.Serialize(spanWriter, span, element, vectorOffset);
                    vectorOffset += 4;
                }
            }
            else
            {
                for (int i = 0; i < localValueCount; ++i)
                {
                    var element = localValue[i];
                    SerializationHelpers.EnsureNonNull(element);
                    global::FlatSharp.Compiler.Generated.NDA0F82D25F2D6CED2D6A59E0FE726DCB8BB8C1A32B90C4C321764960ED92107D.Helpers.Serialize(spanWriter, span, element, vectorOffset);
                    vectorOffset += 4;
                }
            }
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static global::System.Collections.Generic.IList<global::calleTo.Structures.FlatBuffers.SV.PersonalInfoMove>? Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, FlatSharp.Internal.TableFieldContext fieldContext)
            where TInputBuffer : IInputBuffer
        {
            // ReadUOffset returns a distance from offset itself, so the sum is the absolute
            // position of the vector's count.
            return GeneratedVector_60bf00853885e4221fba5521e469cebc_GreedyMutable<TInputBuffer>.GetOrCreate(buffer, offset + buffer.ReadUOffset(offset), remainingDepth, fieldContext);
        }

        // IList<global::calleTo.Structures.FlatBuffers.SV.PersonalInfoMove> GreedyMutable
        [DebuggerDisplay("GreedyMutable [ PersonalInfoMove ], Count = {Count}")]
        internal sealed class GeneratedVector_60bf00853885e4221fba5521e469cebc_GreedyMutable<TInputBuffer> : IList<global::calleTo.Structures.FlatBuffers.SV.PersonalInfoMove>, IReadOnlyList<global::calleTo.Structures.FlatBuffers.SV.PersonalInfoMove>, IPoolableObject
            where TInputBuffer : IInputBuffer
        {
            FlatSharp.Internal.TableFieldContext fieldContext;
            private readonly List<global::calleTo.Structures.FlatBuffers.SV.PersonalInfoMove> list;
            /// <summary>
            /// This is 1 while the instance is handed out. ReturnToPool flips it to 0, so one use
            /// ends in at most one return to the pool.
            /// </summary>
            private int inUse = 1;
            
            #nullable disable
            private GeneratedVector_60bf00853885e4221fba5521e469cebc_GreedyMutable(int count)
            {
                this.list = new List<global::calleTo.Structures.FlatBuffers.SV.PersonalInfoMove>(count);
            }
            #nullable restore

            public static GeneratedVector_60bf00853885e4221fba5521e469cebc_GreedyMutable<TInputBuffer> GetOrCreate(TInputBuffer buffer, int offset, short remainingDepth, FlatSharp.Internal.TableFieldContext fieldContext)
            {
                // This is the 32-bit element count; the first reference slot sits 4 bytes after
                // it.
                var count = (int)buffer.ReadUInt(offset);
                offset += 4;

                GeneratedVector_60bf00853885e4221fba5521e469cebc_GreedyMutable<TInputBuffer> vector;
                // A pooled instance reuses the List that ReturnToPool cleared and only grows its
                // capacity if needed. A fresh instance gets a list sized to count.
                if (ObjectPool.TryGet(out vector))
                {
                    vector.list.EnsureCapacity(count);
                }
                else
                {
                    vector = new GeneratedVector_60bf00853885e4221fba5521e469cebc_GreedyMutable<TInputBuffer>(count);
                }

                var list = vector.list;
                // Every element is parsed right away from its 4-byte slot, using the same
                // remainingDepth for each one, and the list keeps the resulting objects.
                for (int i = 0; i < count; ++i)
                {
#nullable disable
                    var element = global::FlatSharp.Compiler.Generated.NDA0F82D25F2D6CED2D6A59E0FE726DCB8BB8C1A32B90C4C321764960ED92107D.Helpers.Parse_GreedyMutable(buffer, offset, remainingDepth);
#nullable restore
                    list.Add(element);
                    offset += 4;
                }
        
                vector.fieldContext = fieldContext;
                // Re-arms a reused instance, whose flag was left at 0 by its last ReturnToPool.
                vector.inUse = 1;
                return vector;
            }
            
            public void ReturnToPool(bool force)
            {
                // Without force nothing happens. With force, Interlocked.Exchange gives the old
                // flag to one caller only, so repeated or concurrent calls cannot clear the list
                // twice or add the instance to the pool twice.
                if (force)
                {
                    if (System.Threading.Interlocked.Exchange(ref this.inUse, 0) != 0)
                    {
                        // Clearing drops the list's references to the parsed tables before the
                        // instance can be reused, while List.Clear keeps the capacity for the next
                        // GetOrCreate.
                        this.list.Clear();
                        ObjectPool.Return(this);
                    }
                }
            }
            
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private global::calleTo.Structures.FlatBuffers.SV.PersonalInfoMove GetItem(int index) => list[index];

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void SetItem(int index, global::calleTo.Structures.FlatBuffers.SV.PersonalInfoMove value)
            {
                this.list![index] = value;
            }

            public global::calleTo.Structures.FlatBuffers.SV.PersonalInfoMove this[int index]
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get => GetItem(index);
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                set => SetItem(index, value);
            }

            /// <summary>
            /// Mutations reach only the in-memory list, and the buffer the vector came from stays
            /// as it was. If a null is added here, the EnsureNonNull check in Serialize catches it
            /// when the list is next written.
            /// </summary>
            public void Add(global::calleTo.Structures.FlatBuffers.SV.PersonalInfoMove item)
            {
                this.list!.Add(item);
            }

            public int Count => this.list!.Count;

            public bool IsReadOnly => false;

            public void Clear()
            {
                this.list!.Clear();
            }

            public void Insert(int index, global::calleTo.Structures.FlatBuffers.SV.PersonalInfoMove item)
            {
                this.list!.Insert(index, item);
            }

            public void RemoveAt(int index)
            {
                this.list!.RemoveAt(index);
            }

            public bool Remove(global::calleTo.Structures.FlatBuffers.SV.PersonalInfoMove item)
            {
                return this.list!.Remove(item);
            }
            
            /// <summary>
            /// These common helpers receive the vector itself rather than the inner list, so they
            /// reflect any edits made since parsing.
            /// </summary>
            public bool Contains(global::calleTo.Structures.FlatBuffers.SV.PersonalInfoMove item) => FlatSharp.Internal.VectorsCommon.Contains(this, item);
            public int IndexOf(global::calleTo.Structures.FlatBuffers.SV.PersonalInfoMove item) => FlatSharp.Internal.VectorsCommon.IndexOf(this, item);
            public void CopyTo(global::calleTo.Structures.FlatBuffers.SV.PersonalInfoMove[] array, int arrayIndex) => FlatSharp.Internal.VectorsCommon.CopyTo(this, array, arrayIndex);
            public IEnumerator<global::calleTo.Structures.FlatBuffers.SV.PersonalInfoMove> GetEnumerator() => FlatSharp.Internal.VectorsCommon.GetEnumerator(this);
            IEnumerator System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
            /// <summary>
            /// Reports the mode the contents were parsed in: copied in full and editable.
            /// </summary>
            public FlatBufferDeserializationOption DeserializationOption => FlatBufferDeserializationOption.GreedyMutable;
        }
        
    }
}
