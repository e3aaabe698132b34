/*
 * Serializes and parses the RaidBossExtraData table, whose four fields Timing, Action, Value and
 * Wazano each take two bytes in the table body. Serialize reserves the body in the
 * SerializationContext and writes the present fields in reverse index order while building a
 * vtable on the stack. It then hands the vtable to the context and points the table at it.
 * Parse_GreedyMutable follows the reference to the table, and the nested reader class copies every
 * field into plain backing fields when it is built, so later reads and writes touch only memory. A
 * field equal to its default is not written and its vtable entry stays 0, and the reader turns a 0
 * entry back into the default.
 */
namespace FlatSharp.Compiler.Generated.N3F2117D72280D3CB0CB09529F6875031F349A652B990F27C5AB07094B0FA2D46
{
    using System;
	using System.Runtime.CompilerServices;
	using System.Diagnostics;
	using FlatSharp;
	using FlatSharp.Internal;
	using NCL = FlatSharp.Compiler.Generated.N764AD33D58DBDA8FBCDA59A1D7573E8C6B8C666A006EAD531041D3BC77958573;
	
    internal static class Helpers
    {
        #region Serialize
        /// <summary>
        /// Returns a fixed 32 for any value; the value itself is not inspected.
        /// </summary>
        internal static int GetMaxSize(calleTo.Structures.FlatBuffers.SV.RaidBossExtraData value)
        {
            int __size = 4 + 28;            
            return __size;
        }
        
        /// <summary>
        /// Expects offset to be a 4-byte slot for the reference to this table, and context.Offset
        /// to point at free space. Writes the table body first, then the vtable through the
        /// context, and last the body's pointer to that vtable.
        /// </summary>
        internal static void Serialize
            <TSpanWriter>(TSpanWriter spanWriter, System.Span<byte> span, calleTo.Structures.FlatBuffers.SV.RaidBossExtraData value, int offset, FlatSharp.Internal.SerializationContext context) where TSpanWriter : ISpanWriter
        {
            // Reserves 16 bytes aligned to 4 for the body; at most 12 are used (a 4-byte vtable
            // pointer plus four 2-byte fields), and the rest is trimmed back after the fields are
            // written.
            var objectOffset = context.AllocateSpace(16, 4);
            spanWriter.WriteUOffset(span, offset, objectOffset);

            // The first 4 bytes of the body hold the vtable pointer, which is written last, so
            // fields start 4 bytes in.
            var finalTableSize = objectOffset + 4;
            // The vtable length starts at its 4-byte header and grows only as far as the slot of
            // the highest present field.
            var currentTableSize = 4;
            // 12 bytes: a header holding the vtable length and the table length, then one ushort
            // slot per field at bytes 4, 6, 8 and 10.
            Span<byte> vtable = stackalloc byte[12];
            
            // All four values are read from the object once, before anything is written.
            var index0Value = value.Timing;
            var index1Value = value.Action;
            var index2Value = value.Value;
            var index3Value = value.Wazano;

            var temp5 = index3Value;
            // Leaving the location at objectOffset makes the vtable entry 0, which the reader
            // takes as an absent field.
            var index3OffsetLocation = objectOffset;

            // Default values are skipped entirely, and ReadIndex3Value returns default for them.
            if (temp5 != default)
            {
                // Pads finalTableSize to a 2-byte boundary; because it starts at objectOffset + 4
                // and grows in steps of 2, this adds nothing when objectOffset is even.
                finalTableSize += FlatSharp.Internal.SerializationHelpers.GetAlignmentError(finalTableSize, sizeof(ushort));
                index3OffsetLocation = finalTableSize;
                finalTableSize += 2;
            
                
                // Writes the field's value at its reserved location in the body through the helper
                // for its type.
                FlatSharp.Compiler.Generated.N504458B485107644AA02655C8271A71709AB702BFF987139CDAFEDC2C6DCD7A1.Helpers.Serialize(spanWriter, span, temp5, index3OffsetLocation);

                // Field 3 owns the last slot, which ends at byte 12, and it is handled first, so
                // it sets the vtable length outright; the later fields only raise it.
                currentTableSize = 12;
            }

            // Slot 3 sits at vtable byte 10; the checked cast throws OverflowException if the
            // distance ever exceeds 65535.
            spanWriter.WriteUShort(vtable, checked((ushort)(index3OffsetLocation - objectOffset)), 10);

            var temp4 = index2Value;
            var index2OffsetLocation = objectOffset;

            if (temp4 != default)
            {
                finalTableSize += FlatSharp.Internal.SerializationHelpers.GetAlignmentError(finalTableSize, sizeof(ushort));
                index2OffsetLocation = finalTableSize;
                finalTableSize += 2;
            
                
                FlatSharp.Compiler.Generated.N9CBCE75A2BC26BBA2ED1E6F2E5F55E58F4574F2859145403829FFA68EF023193.Helpers.Serialize(spanWriter, span, temp4, index2OffsetLocation);

                // Slot 2 ends at vtable byte 10, so the length grows to at least 10.
                if (10 > currentTableSize) currentTableSize = 10;
            }

            spanWriter.WriteUShort(vtable, checked((ushort)(index2OffsetLocation - objectOffset)), 8);

            var temp3 = index1Value;
            var index1OffsetLocation = objectOffset;

            if (temp3 != default)
            {
                finalTableSize += FlatSharp.Internal.SerializationHelpers.GetAlignmentError(finalTableSize, sizeof(ushort));
                index1OffsetLocation = finalTableSize;
                finalTableSize += 2;
            
                
                FlatSharp.Compiler.Generated.N5D15BBA8A91DECCCC47BA6AAF297EB2D2467C3F91FFB1E11CBFD9230DB6F2D15.Helpers.Serialize(spanWriter, span, temp3, index1OffsetLocation);

                // Slot 1 ends at vtable byte 8.
                if (8 > currentTableSize) currentTableSize = 8;
            }

            spanWriter.WriteUShort(vtable, checked((ushort)(index1OffsetLocation - objectOffset)), 6);

            var temp2 = index0Value;
            var index0OffsetLocation = objectOffset;

            if (temp2 != default)
            {
                finalTableSize += FlatSharp.Internal.SerializationHelpers.GetAlignmentError(finalTableSize, sizeof(ushort));
                index0OffsetLocation = finalTableSize;
                finalTableSize += 2;
            
                
                FlatSharp.Compiler.Generated.N85C0E841D7FCFAFE0BB7DF3FFA1DCA8FB65ABE4C7E1E8017A9F001DDE63B1F57.Helpers.Serialize(spanWriter, span, temp2, index0OffsetLocation);

                // Slot 0 ends at vtable byte 6.
                if (6 > currentTableSize) currentTableSize = 6;
            }

            spanWriter.WriteUShort(vtable, checked((ushort)(index0OffsetLocation - objectOffset)), 4);
            // largestOffset is the used size of the body. For example, with only Value set, Value
            // lands at +4, finalTableSize ends at objectOffset + 6 and largestOffset is 6.
            var largestOffset = finalTableSize - objectOffset;
            // Moves context.Offset back by the unused part of the 16 reserved bytes, which is 10
            // in that example.
            context.Offset -= 16 - largestOffset;
            // The header is filled only after the fields, because both lengths depend on which
            // fields were present; in the example the vtable is 10 bytes long and the table 6, so
            // slot 3 is sliced off.
            spanWriter.WriteUShort(vtable, checked((ushort)currentTableSize), 0);
            spanWriter.WriteUShort(vtable, checked((ushort)largestOffset), 2);

            // Finish the VTable.
            int vtableOffset = context.FinishVTable(span, vtable.Slice(0, currentTableSize));

            // Write the vtable pointer.
            spanWriter.WriteInt(span, objectOffset - vtableOffset, objectOffset);
        }
        #endregion

        #region Parse
        /// <summary>
        /// The value at offset is a reference to the table; adding it to offset gives the table
        /// start, which GetOrCreate parses eagerly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static tableReader_a0e144a5e0664870a31b0bf3f6fd859f_GreedyMutable<TInputBuffer> Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            return tableReader_a0e144a5e0664870a31b0bf3f6fd859f_GreedyMutable<TInputBuffer>.GetOrCreate(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }

        /// <summary>
        /// A mutable copy of the table: every field is read once at construction, and the object
        /// keeps no link to the buffer afterwards.
        /// </summary>
        [System.Diagnostics.DebuggerDisplay("GreedyMutable RaidBossExtraData")]
        internal sealed class tableReader_a0e144a5e0664870a31b0bf3f6fd859f_GreedyMutable<TInputBuffer> : calleTo.Structures.FlatBuffers.SV.RaidBossExtraData, IFlatBufferDeserializedObject, IPoolableObject, IPoolableObjectDebug where TInputBuffer : IInputBuffer
        {
            /// <summary>
            /// One context is shared by all instances of a given TInputBuffer; it is passed to the
            /// base constructor and to OnFlatSharpDeserialized.
            /// </summary>
            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.GreedyMutable);
           
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            public static tableReader_a0e144a5e0664870a31b0bf3f6fd859f_GreedyMutable<TInputBuffer> GetOrCreate(TInputBuffer buffer, int offset, short remainingDepth)
            {
                // Always builds a new object; nothing is taken from a pool.
                var result = new tableReader_a0e144a5e0664870a31b0bf3f6fd859f_GreedyMutable<TInputBuffer>();
                result.Initialize(buffer, offset, remainingDepth);
                return result;
            }

            /// <summary>
            /// Initializes a new instance of the <see cref="tableReader_a0e144a5e0664870a31b0bf3f6fd859f_GreedyMutable{TInputBuffer}"/> class.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            [System.Diagnostics.CodeAnalysis.SetsRequiredMembers]
            private tableReader_a0e144a5e0664870a31b0bf3f6fd859f_GreedyMutable() : base(__CtorContext)
            {
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private void Initialize(TInputBuffer buffer, int offset, short remainingDepth)
            {
                // Reads the vtable of the table at offset; each ReadIndex method looks up its own
                // field in it.
                VTable4.Create(buffer, offset, out var vtable);

                __index0Value = ReadIndex0Value(buffer, offset, vtable, remainingDepth);
                __index1Value = ReadIndex1Value(buffer, offset, vtable, remainingDepth);
                __index2Value = ReadIndex2Value(buffer, offset, vtable, remainingDepth);
                __index3Value = ReadIndex3Value(buffer, offset, vtable, remainingDepth);

                // Runs only after all four fields are set, so the base class sees a complete
                // object.
                this.OnFlatSharpDeserialized(__CtorContext);
            }

            /// <summary>
            /// Empty, since GetOrCreate never takes instances from a pool and so there is nothing
            /// to hand back.
            /// </summary>
            public void ReturnToPool(bool unsafeForce = false)
            {
            }

            private bool __isRoot;

            System.Type IFlatBufferDeserializedObject.TableOrStructType => typeof(calleTo.Structures.FlatBuffers.SV.RaidBossExtraData);

            FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;
            
            /// <summary>
            /// Returns null because every field has already been copied out of the buffer.
            /// </summary>
            IInputBuffer IFlatBufferDeserializedObject.InputBuffer => null;

            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => false;

            /// <summary>
            /// __isRoot is only read and written through this debug interface.
            /// </summary>
            bool IPoolableObjectDebug.IsRoot { get => this.__isRoot; set => this.__isRoot = value; }

            private calleTo.Structures.FlatBuffers.SV.RaidBossExtraTimingType __index0Value;
            /// <summary>
            /// Setters change only the backing field; the buffer the object came from is not
            /// touched.
            /// </summary>
            public override calleTo.Structures.FlatBuffers.SV.RaidBossExtraTimingType Timing
            {
                get
                {
                    return this.__index0Value;
                }
                set
                {
                    __index0Value = value;
                }
            }
            
            private calleTo.Structures.FlatBuffers.SV.RaidBossExtraActType __index1Value;
            public override calleTo.Structures.FlatBuffers.SV.RaidBossExtraActType Action
            {
                get
                {
                    return this.__index1Value;
                }
                set
                {
                    __index1Value = value;
                }
            }
            
            private short __index2Value;
            public override short Value
            {
                get
                {
                    return this.__index2Value;
                }
                set
                {
                    __index2Value = value;
                }
            }
            
            private calleTo.Structures.FlatBuffers.SV.WazaID __index3Value;
            public override calleTo.Structures.FlatBuffers.SV.WazaID Wazano
            {
                get
                {
                    return this.__index3Value;
                }
                set
                {
                    __index3Value = value;
                }
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static calleTo.Structures.FlatBuffers.SV.RaidBossExtraTimingType ReadIndex0Value(TInputBuffer buffer, int offset, VTable4 vtable, short remainingDepth)
            {
                // An entry of 0 marks an absent field, which is what Serialize writes for a
                // default value.
                var relativeOffset = vtable.OffsetOf(buffer, 0);
                if (relativeOffset == 0)
                {
                    return default(calleTo.Structures.FlatBuffers.SV.RaidBossExtraTimingType);
                }

                // The vtable entry is relative to the table start; for example, it is 4 for the
                // first field placed after the vtable pointer.
                int fieldOffset = offset + relativeOffset;
                return FlatSharp.Compiler.Generated.N85C0E841D7FCFAFE0BB7DF3FFA1DCA8FB65ABE4C7E1E8017A9F001DDE63B1F57.Helpers.Parse(buffer, fieldOffset, remainingDepth);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static calleTo.Structures.FlatBuffers.SV.RaidBossExtraActType ReadIndex1Value(TInputBuffer buffer, int offset, VTable4 vtable, short remainingDepth)
            {
                var relativeOffset = vtable.OffsetOf(buffer, 1);
                if (relativeOffset == 0)
                {
                    return default(calleTo.Structures.FlatBuffers.SV.RaidBossExtraActType);
                }

                int fieldOffset = offset + relativeOffset;
                return FlatSharp.Compiler.Generated.N5D15BBA8A91DECCCC47BA6AAF297EB2D2467C3F91FFB1E11CBFD9230DB6F2D15.Helpers.Parse(buffer, fieldOffset, remainingDepth);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static short ReadIndex2Value(TInputBuffer buffer, int offset, VTable4 vtable, short remainingDepth)
            {
                var relativeOffset = vtable.OffsetOf(buffer, 2);
                if (relativeOffset == 0)
                {
                    return default(short);
                }

                int fieldOffset = offset + relativeOffset;
                return FlatSharp.Compiler.Generated.N9CBCE75A2BC26BBA2ED1E6F2E5F55E58F4574F2859145403829FFA68EF023193.Helpers.Parse(buffer, fieldOffset, remainingDepth);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static calleTo.Structures.FlatBuffers.SV.WazaID ReadIndex3Value(TInputBuffer buffer, int offset, VTable4 vtable, short remainingDepth)
            {
                var relativeOffset = vtable.OffsetOf(buffer, 3);
                if (relativeOffset == 0)
                {
                    return default(calleTo.Structures.FlatBuffers.SV.WazaID);
                }

                int fieldOffset = offset + relativeOffset;
                return FlatSharp.Compiler.Generated.N504458B485107644AA02655C8271A71709AB702BFF987139CDAFEDC2C6DCD7A1.Helpers.Parse(buffer, fieldOffset, remainingDepth);
            }
        }
        
        /// <summary>
        /// Holds one field context per table field, keyed by the field's full dotted name, with the
        /// other two arguments left at default.
        /// </summary>
        private static class tableMetadata_e5d699043925458fab2af5edc921afb8
        {
            public static readonly FlatSharp.Internal.TableFieldContext Timing = new FlatSharp.Internal.TableFieldContext("calleTo.Structures.FlatBuffers.SV.RaidBossExtraData.Timing", default, default);
            
            public static readonly FlatSharp.Internal.TableFieldContext Action = new FlatSharp.Internal.TableFieldContext("calleTo.Structures.FlatBuffers.SV.RaidBossExtraData.Action", default, default);
            
            public static readonly FlatSharp.Internal.TableFieldContext Value = new FlatSharp.Internal.TableFieldContext("calleTo.Structures.FlatBuffers.SV.RaidBossExtraData.Value", default, default);
            
            public static readonly FlatSharp.Internal.TableFieldContext Wazano = new FlatSharp.Internal.TableFieldContext("calleTo.Structures.FlatBuffers.SV.RaidBossExtraData.Wazano", default, default);
        }
        #endregion
    }
}
