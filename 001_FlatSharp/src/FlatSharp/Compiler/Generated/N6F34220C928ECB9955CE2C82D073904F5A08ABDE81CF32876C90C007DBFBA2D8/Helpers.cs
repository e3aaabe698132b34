/*
 * Serializes the RaidPokeScaleData table and deserializes it eagerly; its five scalar fields are
 * Monsno, Formno, Sex, Scale and Offset. Serialize reserves a fixed 31-byte block and writes each
 * non-zero field into it, recording per-field offsets in a vtable on the stack. It then gives back
 * the bytes it did not use and links the table to its vtable through FinishVTable.
 * Parse_GreedyMutable follows an offset to the table and builds
 * tableReader_2035b2259e0b4525816e44c2b3afbb8e_GreedyMutable, a RaidPokeScaleData subclass that
 * copies all five values into fields at once. Field indexes 0 to 4 on the read side match the
 * vtable bytes 4, 6, 8, 10 and 12 that Serialize fills.
 */
namespace FlatSharp.Compiler.Generated.N6F34220C928ECB9955CE2C82D073904F5A08ABDE81CF32876C90C007DBFBA2D8
{
    #nullable enable

    internal static class Helpers
    {
        /// <summary>
        /// Returns the constant 49 without looking at value: every field is a fixed-size scalar, so
        /// the bound does not depend on the values.
        /// </summary>
        internal static int GetMaxSize(global::calleTo.Structures.FlatBuffers.SV.RaidPokeScaleData value)
        {
            var __totalSize = 49;
            return __totalSize;
        }

        /// <summary>
        /// Writes value as a table at a newly reserved position and stores a relative offset to it
        /// at offset. Fields are visited from index 4 down to 0, so the three 4-byte fields are
        /// laid out before the two 2-byte ones. A field equal to zero is left out, and its vtable
        /// slot is written as 0.
        /// </summary>
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, global::System.Span<byte> span, global::calleTo.Structures.FlatBuffers.SV.RaidPokeScaleData value, int offset, global::FlatSharp.Internal.SerializationContext context) where TSpanWriter : global::FlatSharp.ISpanWriter
        {
            // Reserves 31 bytes, aligned to 4, for the table; the block is trimmed at the end to
            // what was actually used.
            var vtableStart = context.AllocateSpace(31, 4);
            global::FlatSharp.Internal.SpanWriterExtensions.WriteUOffset<TSpanWriter>(spanWriter, span, offset, vtableStart);

            // The first 4 bytes of the table hold the signed offset to the vtable, which is
            // written last, so field data starts after them.
            var currentOffset_0 = vtableStart + 4;

            // vtableSize starts at the 4-byte header and grows to 4 + 2 * (index + 1) for the
            // highest-index field that is written.
            var vtableSize = 4;
            // Room for two header ushorts plus one ushort per field; all 7 entries are written
            // before the vtable is finished, so no uninitialized byte is used.
            global::System.Span<byte> vtable = stackalloc byte[14];
            var local_0 = value.Monsno;
            var local_1 = value.Formno;
            var local_2 = value.Sex;
            var local_3 = value.Scale;
            var local_4 = value.Offset;

            var output_4 = vtableStart;
            // Zero values are not stored. For a float, -0f also compares equal to 0 and is
            // skipped, while NaN compares unequal and is written.
            if (local_4 != 0)
            {

                // Pad currentOffset_0 up to a 4-byte boundary; GetAlignmentError gives the number
                // of bytes needed.
                currentOffset_0 += global::FlatSharp.Internal.SerializationHelpers.GetAlignmentError(currentOffset_0, 4);
                output_4 = currentOffset_0;
                currentOffset_0 += 4;

                global::FlatSharp.Compiler.Generated.NCFA4E1D328DE890B0729499CC6DFD44622EA2719E2FA0454F61F6686B802FB45.Helpers.Serialize(spanWriter, span, local_4, output_4);

                // Offset has the highest index, so its presence alone sets the full 14-byte
                // vtable.
                vtableSize = 14;
            }
  
            // The slot holds the field's distance from the table start. An absent field keeps
            // output_4 equal to vtableStart and so writes 0.
            spanWriter.WriteUShort(vtable, (ushort)(output_4 - vtableStart), 12);
            var output_3 = vtableStart;
            if (local_3 != 0)
            {

                currentOffset_0 += global::FlatSharp.Internal.SerializationHelpers.GetAlignmentError(currentOffset_0, 4);
                output_3 = currentOffset_0;
                currentOffset_0 += 4;

                global::FlatSharp.Compiler.Generated.NCFA4E1D328DE890B0729499CC6DFD44622EA2719E2FA0454F61F6686B802FB45.Helpers.Serialize(spanWriter, span, local_3, output_3);

                // The vtable only grows, so a higher-index field already written keeps its larger
                // size.
                if (12 > vtableSize)
                {
                    vtableSize = 12;
                }
            }
  
            spanWriter.WriteUShort(vtable, (ushort)(output_3 - vtableStart), 10);
            var output_2 = vtableStart;
            // Sex is compared through its int value and stored in a 4-byte-aligned, 4-byte slot,
            // like the floats.
            if ((int)local_2 != 0)
            {

                currentOffset_0 += global::FlatSharp.Internal.SerializationHelpers.GetAlignmentError(currentOffset_0, 4);
                output_2 = currentOffset_0;
                currentOffset_0 += 4;

                global::FlatSharp.Compiler.Generated.N6CB5F8C9ED4D4FB94AA9805C09AA9DAA8F901D630BE2A582C9243B11BE8368C6.Helpers.Serialize(spanWriter, span, local_2, output_2);

                if (10 > vtableSize)
                {
                    vtableSize = 10;
                }
            }
  
            spanWriter.WriteUShort(vtable, (ushort)(output_2 - vtableStart), 8);
            var output_1 = vtableStart;
            if (local_1 != 0)
            {

                // Formno and Monsno need only 2-byte alignment and take 2 bytes each.
                currentOffset_0 += global::FlatSharp.Internal.SerializationHelpers.GetAlignmentError(currentOffset_0, 2);
                output_1 = currentOffset_0;
                currentOffset_0 += 2;

                global::FlatSharp.Compiler.Generated.N9CBCE75A2BC26BBA2ED1E6F2E5F55E58F4574F2859145403829FFA68EF023193.Helpers.Serialize(spanWriter, span, local_1, output_1);

                if (8 > vtableSize)
                {
                    vtableSize = 8;
                }
            }
  
            spanWriter.WriteUShort(vtable, (ushort)(output_1 - vtableStart), 6);
            var output_0 = vtableStart;
            if ((int)local_0 != 0)
            {

                currentOffset_0 += global::FlatSharp.Internal.SerializationHelpers.GetAlignmentError(currentOffset_0, 2);
                output_0 = currentOffset_0;
                currentOffset_0 += 2;

                global::FlatSharp.Compiler.Generated.NEDF435E68FA84C1C96FBA19C81DA6C9763FE205D6B355BD7A34AB18280E72517.Helpers.Serialize(spanWriter, span, local_0, output_0);

                if (6 > vtableSize)
                {
                    vtableSize = 6;
                }
            }
  
            // Monsno sits in the lowest slot; after this line every field entry of the vtable has
            // been written.
            spanWriter.WriteUShort(vtable, (ushort)(output_0 - vtableStart), 4);
            
            // Counts the bytes the table really used, header included. With all five fields set
            // and no padding this is 4 + 3*4 + 2*2 = 20, so 11 of the 31 reserved bytes are handed
            // back; with every field zero it is 4, and 27 are handed back.
            var currentVtableOffset = currentOffset_0 - vtableStart;
            context.Offset -= (31 - currentVtableOffset);
            // Vtable header: the vtable's own length at byte 0 and the table's length at byte 2.
            spanWriter.WriteUShort(vtable, (ushort)vtableSize, 0);
            spanWriter.WriteUShort(vtable, (ushort)currentVtableOffset, 2);

            // Only the used prefix of the vtable is passed, which drops trailing slots for absent
            // high-index fields. For example, with only Formno and Sex set, vtableSize is 10, and
            // the Scale and Offset slots are cut off.
            var vtableOffset = context.FinishVTable(span, vtable.Slice(0, vtableSize));
            // The table's first int is its position minus the vtable's position, the signed offset
            // that FlatBuffers readers subtract to locate the vtable.
            spanWriter.WriteInt(span, vtableStart - vtableOffset, vtableStart);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static tableReader_2035b2259e0b4525816e44c2b3afbb8e_GreedyMutable<TInputBuffer> Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            // Adds the relative offset stored at offset to find the table, then builds a reader
            // for it.
            return tableReader_2035b2259e0b4525816e44c2b3afbb8e_GreedyMutable<TInputBuffer>.GetOrCreate(
                buffer,
                offset + global::FlatSharp.Internal.InputBufferExtensions.ReadUOffset<TInputBuffer>(buffer, offset),
                remainingDepth);
        }

        /// <summary>
        /// Greedy reader: every field is copied out of the buffer during construction, so
        /// afterwards the object is a plain mutable RaidPokeScaleData and gets and sets touch only
        /// its own fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisplay("GreedyMutable RaidPokeScaleData")]
        internal sealed class tableReader_2035b2259e0b4525816e44c2b3afbb8e_GreedyMutable<TInputBuffer> : global::calleTo.Structures.FlatBuffers.SV.RaidPokeScaleData, global::FlatSharp.IFlatBufferDeserializedObject, global::FlatSharp.IPoolableObject, global::FlatSharp.Internal.IPoolableObjectDebug where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            private bool __isRoot;
            
            /// <summary>
            /// One context shared by every instance; it is passed to the base constructor and to
            /// OnFlatSharpDeserialized.
            /// </summary>
            private static readonly global::FlatSharp.FlatBufferDeserializationContext __CtorContext = new global::FlatSharp.FlatBufferDeserializationContext(global::FlatSharp.FlatBufferDeserializationOption.GreedyMutable);

            
            /// <summary>
            /// Backing fields for the five table fields. Initialize fills them once, and after that
            /// only the property setters change them.
            /// </summary>
            private global::calleTo.Structures.FlatBuffers.SV.DevID __index0Value;
            
            private short __index1Value;
            
            private global::calleTo.Structures.FlatBuffers.SV.SexType __index2Value;
            
            private float __index3Value;
            
            private float __index4Value;
            

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            public static tableReader_2035b2259e0b4525816e44c2b3afbb8e_GreedyMutable<TInputBuffer> GetOrCreate(TInputBuffer buffer, int offset, short remainingDepth)
            {
                // Always allocates a new instance; nothing is taken from a pool, which is why
                // ReturnToPool is empty.
                var instance = new tableReader_2035b2259e0b4525816e44c2b3afbb8e_GreedyMutable<TInputBuffer>();
                instance.Initialize(buffer, offset, remainingDepth);
                return instance;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            [global::System.Diagnostics.CodeAnalysis.SetsRequiredMembers]
            private tableReader_2035b2259e0b4525816e44c2b3afbb8e_GreedyMutable() : base(__CtorContext)
            {
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private void Initialize(TInputBuffer buffer, int offset, short remainingDepth)
            {
                // Reads the table's vtable once so that each field reader can look up its slot in
                // it.
                global::FlatSharp.Internal.VTable8.Create<TInputBuffer>(buffer, offset, out var vtable);


                __index0Value = ReadIndex0Value(buffer, offset, vtable, remainingDepth);

                __index1Value = ReadIndex1Value(buffer, offset, vtable, remainingDepth);

                __index2Value = ReadIndex2Value(buffer, offset, vtable, remainingDepth);

                __index3Value = ReadIndex3Value(buffer, offset, vtable, remainingDepth);

                __index4Value = ReadIndex4Value(buffer, offset, vtable, remainingDepth);

                // Runs after all five fields are assigned, so it sees the fully read values.
                OnFlatSharpDeserialized(__CtorContext);
            }

            /// <summary>
            /// Nothing to release: instances are not pooled and keep no buffer.
            /// </summary>
            public void ReturnToPool(bool unsafeForce = false)
            {
            }



            global::System.Type global::FlatSharp.IFlatBufferDeserializedObject.TableOrStructType => typeof(global::calleTo.Structures.FlatBuffers.SV.RaidPokeScaleData);

            FlatBufferDeserializationContext global::FlatSharp.IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;

            /// <summary>
            /// No buffer is kept, since all values were copied out during Initialize.
            /// </summary>
            IInputBuffer? global::FlatSharp.IFlatBufferDeserializedObject.InputBuffer => null;

            global::System.Boolean global::FlatSharp.IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => false;
            
            /// <summary>
            /// __isRoot is read and written only through this debug property.
            /// </summary>
            global::System.Boolean global::FlatSharp.Internal.IPoolableObjectDebug.IsRoot { get => __isRoot; set => __isRoot = value; }

            public override global::calleTo.Structures.FlatBuffers.SV.DevID Monsno
            {
                get                {
                    return __index0Value;
                }

                set
                {
                    __index0Value = value;
                }
            }
            
            public override global::System.Int16 Formno
            {
                get                {
                    return __index1Value;
                }

                set
                {
                    __index1Value = value;
                }
            }
            
            public override global::calleTo.Structures.FlatBuffers.SV.SexType Sex
            {
                get                {
                    return __index2Value;
                }

                set
                {
                    __index2Value = value;
                }
            }
            
            public override global::System.Single Scale
            {
                get                {
                    return __index3Value;
                }

                set
                {
                    __index3Value = value;
                }
            }
            
            public override global::System.Single Offset
            {
                get                {
                    return __index4Value;
                }

                set
                {
                    __index4Value = value;
                }
            }


            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::calleTo.Structures.FlatBuffers.SV.DevID ReadIndex0Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTable8 vtable, short remainingDepth)
            {
                // A zero slot offset means the field was not written, because Serialize stores 0
                // for zero values, so the enum's default is returned. Otherwise the value is
                // parsed at the table start plus the slot offset.
                var currentOffset = vtable.OffsetOf(buffer, 0);
                if (currentOffset == 0)
                {
                    return default;
                }
                else
                {
                    var reader = FlatSharp.Compiler.Generated.NEDF435E68FA84C1C96FBA19C81DA6C9763FE205D6B355BD7A34AB18280E72517.Helpers.Parse(buffer, offset + currentOffset, remainingDepth);
                    return reader;
                }
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.Int16 ReadIndex1Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTable8 vtable, short remainingDepth)
            {
                // An absent Formno reads as 0, the same value that Serialize leaves out.
                var currentOffset = vtable.OffsetOf(buffer, 1);
                if (currentOffset == 0)
                {
                    return 0;
                }
                else
                {
                    var reader = FlatSharp.Compiler.Generated.N9CBCE75A2BC26BBA2ED1E6F2E5F55E58F4574F2859145403829FFA68EF023193.Helpers.Parse(buffer, offset + currentOffset, remainingDepth);
                    return reader;
                }
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::calleTo.Structures.FlatBuffers.SV.SexType ReadIndex2Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTable8 vtable, short remainingDepth)
            {
                var currentOffset = vtable.OffsetOf(buffer, 2);
                if (currentOffset == 0)
                {
                    return default;
                }
                else
                {
                    var reader = FlatSharp.Compiler.Generated.N6CB5F8C9ED4D4FB94AA9805C09AA9DAA8F901D630BE2A582C9243B11BE8368C6.Helpers.Parse(buffer, offset + currentOffset, remainingDepth);
                    return reader;
                }
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.Single ReadIndex3Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTable8 vtable, short remainingDepth)
            {
                // An absent Scale reads as 0f. A -0f was never written, so it comes back as +0f.
                var currentOffset = vtable.OffsetOf(buffer, 3);
                if (currentOffset == 0)
                {
                    return 0f;
                }
                else
                {
                    var reader = FlatSharp.Compiler.Generated.NCFA4E1D328DE890B0729499CC6DFD44622EA2719E2FA0454F61F6686B802FB45.Helpers.Parse(buffer, offset + currentOffset, remainingDepth);
                    return reader;
                }
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.Single ReadIndex4Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTable8 vtable, short remainingDepth)
            {
                var currentOffset = vtable.OffsetOf(buffer, 4);
                if (currentOffset == 0)
                {
                    return 0f;
                }
                else
                {
                    var reader = FlatSharp.Compiler.Generated.NCFA4E1D328DE890B0729499CC6DFD44622EA2719E2FA0454F61F6686B802FB45.Helpers.Parse(buffer, offset + currentOffset, remainingDepth);
                    return reader;
                }
            }
        }
        
        /// <summary>
        /// Holds one TableFieldContext per field, each named by the field's fully qualified path.
        /// </summary>
        private static class tableMetadata_ae70ac37b3b8403c8bdc382a75a95df5
        {
            public static readonly global::FlatSharp.Internal.TableFieldContext Monsno = new global::FlatSharp.Internal.TableFieldContext("calleTo.Structures.FlatBuffers.SV.RaidPokeScaleData.Monsno", false, false);
            public static readonly global::FlatSharp.Internal.TableFieldContext Formno = new global::FlatSharp.Internal.TableFieldContext("calleTo.Structures.FlatBuffers.SV.RaidPokeScaleData.Formno", false, false);
            public static readonly global::FlatSharp.Internal.TableFieldContext Sex = new global::FlatSharp.Internal.TableFieldContext("calleTo.Structures.FlatBuffers.SV.RaidPokeScaleData.Sex", false, false);
            public static readonly global::FlatSharp.Internal.TableFieldContext Scale = new global::FlatSharp.Internal.TableFieldContext("calleTo.Structures.FlatBuffers.SV.RaidPokeScaleData.Scale", false, false);
            public static readonly global::FlatSharp.Internal.TableFieldContext Offset = new global::FlatSharp.Internal.TableFieldContext("calleTo.Structures.FlatBuffers.SV.RaidPokeScaleData.Offset", false, false);
        }



    }
}
