/*
 * Sizes, writes and reads a FlatBuffers vector of RaidEnemyTable tables, handing each element to
 * the RaidEnemyTable helpers in namespace
 * NB3E6A2C41E8369BD960AD68BE82F46F8285636DB0284A29E325A939D030D74AD. GetMaxSize adds up a size
 * bound over the elements. Serialize lays out a length prefix followed by one 4-byte slot per
 * element. Parse_GreedyMutable follows an offset to that layout and reads every element up front
 * into an editable list wrapper. The wrapper is reused through ObjectPool, and its inUse flag
 * decides whether a ReturnToPool call actually recycles it.
 */
#pragma warning disable SA1403 // Single-file namespaces are disallowed.
#pragma warning disable SA1649 // File name should match first type name
namespace FlatSharp.Compiler.Generated.N3BA563F43768F459EF25C881F8DBD180E071D139D14F927E0BF8012AE2B63F6B
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using System.Threading;
    using FlatSharp;
    using FlatSharp.Internal;
    
    internal static class Helpers
    {
        
        /// <summary>
        /// Adds each element's own maximum size to a fixed 14-byte base, so an empty list gives 14,
        /// and two elements of 30 and 40 give 84. Every element passes through EnsureNonNull before
        /// it is measured.
        /// </summary>
        internal static int GetMaxSize(IList<calleTo.Structures.FlatBuffers.SV.RaidEnemyTable> value)
        {
            int bytes = 14;
            
            // The array and List branches repeat the same loop on the concrete type, so indexing
            // skips the IList interface call. Any other IList falls through to the generic loop at
            // the end.
            if (value is calleTo.Structures.FlatBuffers.SV.RaidEnemyTable[] __array) {
                
                    for (int i = 0; i < __array.Length; ++i)
                    {
                        var item = __array[i];
                        
                        SerializationHelpers.EnsureNonNull(item);
                            
                        bytes += FlatSharp.Compiler.Generated.NB3E6A2C41E8369BD960AD68BE82F46F8285636DB0284A29E325A939D030D74AD.Helpers.GetMaxSize(item);
                    }
            } else if (value is List<calleTo.Structures.FlatBuffers.SV.RaidEnemyTable> __list) {
                
                    for (int i = 0; i < __list.Count; ++i)
                    {
                        var item = __list[i];
                        
                        SerializationHelpers.EnsureNonNull(item);
                            
                        bytes += FlatSharp.Compiler.Generated.NB3E6A2C41E8369BD960AD68BE82F46F8285636DB0284A29E325A939D030D74AD.Helpers.GetMaxSize(item);
                    }
            } else
            {
                for (int i = 0; i < value.Count; ++i)
                {
                    var item = value[i];
                    
                    SerializationHelpers.EnsureNonNull(item);
                            
                        bytes += FlatSharp.Compiler.Generated.NB3E6A2C41E8369BD960AD68BE82F46F8285636DB0284A29E325A939D030D74AD.Helpers.GetMaxSize(item);
                }
            }
            return bytes;
        }
        
        /// <summary>
        /// Writes a uoffset at offset pointing to newly allocated vector space and a 4-byte element
        /// count at the start of that space. It then hands each element its own 4-byte slot to fill
        /// through the element helper's Serialize, sharing the same context.
        /// </summary>
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, Span<byte> span, IList<calleTo.Structures.FlatBuffers.SV.RaidEnemyTable> value, int offset, SerializationContext context)
            where TSpanWriter : ISpanWriter
        {
            int count = value.Count;
            // The returned position is where the count goes, and element slots follow it, so with
            // three elements the slots start 4, 8 and 12 bytes past it.
            int vectorOffset = context.AllocateVector(4, count, 4);
            spanWriter.WriteUOffset(span, offset, vectorOffset);
            spanWriter.WriteInt(span, count, vectorOffset);
            // Moves past the count so the first element's slot sits right after it.
            vectorOffset += 4;
            
            if (value is calleTo.Structures.FlatBuffers.SV.RaidEnemyTable[] __array) {
                
                    for (int i = 0; i < __array.Length; ++i)
                    {
                        var item = __array[i];
                        
                        SerializationHelpers.EnsureNonNull(item);
                        FlatSharp.Compiler.Generated.NB3E6A2C41E8369BD960AD68BE82F46F8285636DB0284A29E325A939D030D74AD.Helpers.Serialize(spanWriter, span, item, vectorOffset, context);
                        
                        
                        // Each element takes a fixed 4-byte slot here, whatever the element's own
                        // size, since the helper is given only the slot position to write at.
                        vectorOffset += 4;
                    }
            } else if (value is List<calleTo.Structures.FlatBuffers.SV.RaidEnemyTable> __list) {
                
                    for (int i = 0; i < __list.Count; ++i)
                    {
                        var item = __list[i];
                        
                        SerializationHelpers.EnsureNonNull(item);
                        FlatSharp.Compiler.Generated.NB3E6A2C41E8369BD960AD68BE82F46F8285636DB0284A29E325A939D030D74AD.Helpers.Serialize(spanWriter, span, item, vectorOffset, context);
                        
                        
                        vectorOffset += 4;
                    }
            } else
            {
                for (int i = 0; i < value.Count; ++i)
                {
                    var item = value[i];
                    
                    SerializationHelpers.EnsureNonNull(item);
                    FlatSharp.Compiler.Generated.NB3E6A2C41E8369BD960AD68BE82F46F8285636DB0284A29E325A939D030D74AD.Helpers.Serialize(spanWriter, span, item, vectorOffset, context);
                    
                    
                    vectorOffset += 4;
                }
            }
        }
        /// <summary>
        /// offset points at a uoffset field; adding the value stored there gives the vector's
        /// start, which GetOrCreate reads from.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static IList<calleTo.Structures.FlatBuffers.SV.RaidEnemyTable> Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, TableFieldContext fieldContext)
            where TInputBuffer : IInputBuffer
        {                
            return GeneratedVector_05d0a364866ae59f7b7dfd6dfb07e4f4_GreedyMutable<TInputBuffer>.GetOrCreate(buffer, offset + buffer.ReadUOffset(offset), remainingDepth, fieldContext);
        }
        /// <summary>
        /// Editable list of RaidEnemyTable values read eagerly from the buffer. All list edits go
        /// to the inner List, so after parsing the wrapper no longer touches the buffer.
        /// </summary>
        [System.Diagnostics.DebuggerDisplay("GreedyMutable [ RaidEnemyTable ], Count = {Count}")]
        internal sealed class GeneratedVector_05d0a364866ae59f7b7dfd6dfb07e4f4_GreedyMutable<TInputBuffer> : IList<calleTo.Structures.FlatBuffers.SV.RaidEnemyTable>, IReadOnlyList<calleTo.Structures.FlatBuffers.SV.RaidEnemyTable>, IPoolableObject
            where TInputBuffer : IInputBuffer
        {
            private FlatSharp.Internal.TableFieldContext fieldContext;
            private readonly List<calleTo.Structures.FlatBuffers.SV.RaidEnemyTable> list;
            /// <summary>
            /// Holds 1 while the wrapper is handed out. ReturnToPool swaps it to 0, and GetOrCreate
            /// sets it back to 1 when a pooled wrapper is reused.
            /// </summary>
            private int inUse = 1;
    
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public static GeneratedVector_05d0a364866ae59f7b7dfd6dfb07e4f4_GreedyMutable<TInputBuffer> GetOrCreate(TInputBuffer buffer, int offset, short remainingDepth, TableFieldContext fieldContext)
            {
                // The vector starts with its element count, read as an unsigned value and cast to
                // int; elements begin 4 bytes later.
                var count = (int)buffer.ReadUInt(offset);                
                offset += 4;
                
                // A pooled wrapper keeps its inner List, which ReturnToPool cleared, so only its
                // capacity needs growing. Otherwise a new wrapper is built with capacity count.
                if (!ObjectPool.TryGet<GeneratedVector_05d0a364866ae59f7b7dfd6dfb07e4f4_GreedyMutable<TInputBuffer>>(out var value))
                {
                    value = new GeneratedVector_05d0a364866ae59f7b7dfd6dfb07e4f4_GreedyMutable<TInputBuffer>(count);
                } 
                else
                {
                    value.list.EnsureCapacity(count);
                }
                
                var list = value.list;
                
                // Use a GREEDY deserializer for this data.
                for (int i = 0; i < count; ++i)
                {
                    // Element i is read from the slot at the count position plus 4 + 4*i; for
                    // example, the third element is read 12 bytes past the count.
                    var item = FlatSharp.Compiler.Generated.NB3E6A2C41E8369BD960AD68BE82F46F8285636DB0284A29E325A939D030D74AD.Helpers.Parse_GreedyMutable(buffer, offset, remainingDepth);
                    list.Add((calleTo.Structures.FlatBuffers.SV.RaidEnemyTable)item);
                    offset += 4;
                }
        
                // Both fields are reset here because a pooled wrapper still carries the values
                // from its previous use.
                value.fieldContext = fieldContext;
                value.inUse = 1;
                return value;
            }

            /// <summary>
            /// Does nothing unless force is true. Interlocked.Exchange lets only the call that
            /// still sees inUse nonzero clear the list and return the wrapper, so repeated or
            /// concurrent calls put it into the pool at most once.
            /// </summary>
            public void ReturnToPool(bool force)
            {
                if (force)
                {
                    if (Interlocked.Exchange(ref this.inUse, 0) != 0)
                    {
                        this.list.Clear();
                        ObjectPool.Return(this);
                    }
                } 
            }
            
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private GeneratedVector_05d0a364866ae59f7b7dfd6dfb07e4f4_GreedyMutable(int count)
            {
                this.list = new List<calleTo.Structures.FlatBuffers.SV.RaidEnemyTable>(count);
                
                
            }
            public calleTo.Structures.FlatBuffers.SV.RaidEnemyTable this[int index]
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get => this.GetItem(index);
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                set => this.SetItem(index, value);
            }
            
            public int Count => this.list.Count;
            public bool IsReadOnly => false;
            public FlatBufferDeserializationOption DeserializationOption => FlatBufferDeserializationOption.GreedyMutable;
            
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private calleTo.Structures.FlatBuffers.SV.RaidEnemyTable GetItem(int index) => this.list[index];
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void SetItem(int index, calleTo.Structures.FlatBuffers.SV.RaidEnemyTable value) { this.list[index] = value; }
            public void Add(calleTo.Structures.FlatBuffers.SV.RaidEnemyTable item) => this.list.Add(item);
            public void Clear() => this.list.Clear();
            public void Insert(int index, calleTo.Structures.FlatBuffers.SV.RaidEnemyTable item) => this.list.Insert(index, item);
            public void RemoveAt(int index) => this.list.RemoveAt(index);
            public bool Remove(calleTo.Structures.FlatBuffers.SV.RaidEnemyTable item) => this.list.Remove(item);
            /// <summary>
            /// Searching, copying and enumeration go through VectorsCommon with this wrapper rather
            /// than straight to the inner List.
            /// </summary>
            public bool Contains(calleTo.Structures.FlatBuffers.SV.RaidEnemyTable item) => VectorsCommon.Contains(this, item);
            public int IndexOf(calleTo.Structures.FlatBuffers.SV.RaidEnemyTable item) => VectorsCommon.IndexOf(this, item);
            public void CopyTo(calleTo.Structures.FlatBuffers.SV.RaidEnemyTable[] array, int arrayIndex) => VectorsCommon.CopyTo(this, array, arrayIndex);
            public IEnumerator<calleTo.Structures.FlatBuffers.SV.RaidEnemyTable> GetEnumerator() => VectorsCommon.GetEnumerator(this);
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => this.GetEnumerator();
        }
    }
}
