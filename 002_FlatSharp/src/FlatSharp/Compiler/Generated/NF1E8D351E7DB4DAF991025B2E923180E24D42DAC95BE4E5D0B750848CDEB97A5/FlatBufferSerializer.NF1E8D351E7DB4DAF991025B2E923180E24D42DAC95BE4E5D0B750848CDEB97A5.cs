/*
 * Writes and reads a table with three fields: a CollisionShape enum Shape, a required Vec3f
 * reference Pos and a float Radius. Serialize fills a fixed block reserved from the
 * SerializationContext and builds a 10-byte vtable on the stack. For Pos it keeps only a 4-byte
 * slot in the table. The Vec3f data is serialized afterwards, once this table's size is trimmed
 * and its vtable is finished, and that call is given the slot's position. Parse_GreedyMutable
 * builds a reader that decodes all three fields at once, Pos through the Vec3f helper's own
 * GreedyMutable parser. A missing Pos is reported as an error both when writing and when reading.
 */
namespace FlatSharp.Compiler.Generated.NF1E8D351E7DB4DAF991025B2E923180E24D42DAC95BE4E5D0B750848CDEB97A5
{
    using global::System;
    using global::FlatSharp;
    using global::FlatSharp.Internal;

    internal static class Helpers
    {


        /// <summary>
        /// Starts from a fixed 39 bytes for this table. It adds the Vec3f helper's maximum only
        /// when Pos is non-null, because a null Pos contributes no nested data.
        /// </summary>
        internal static int GetMaxSize(calleTo.Structures.FlatBuffers.SV.CharaCollision value)
        {
            int size = 4 + 25 + 10;
            calleTo.Structures.FlatBuffers.Vec3f posValue = value.Pos;
            if (posValue is not null)
            {
                size += FlatSharp.Compiler.Generated.N9B18B7A7A3FC5067C3CEE73FDFC659D1C7873F0E6DD0CD63DD41E71E3A8E16FA.Helpers.GetMaxSize(posValue);
            }
            return size;
        }

        /// <summary>
        /// Reserves 25 bytes aligned to 4 and writes a uoffset at offset pointing to it. It then
        /// places Radius, the Pos slot and Shape in that order, recording their positions in vtable
        /// bytes 8, 6 and 4. After the table is trimmed and its vtable is finished, it serializes
        /// the Pos object.
        /// </summary>
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, Span<byte> span, calleTo.Structures.FlatBuffers.SV.CharaCollision value, int offset, FlatSharp.Internal.SerializationContext context) where TSpanWriter : ISpanWriter
        {
            int originalContextPosition = context.AllocateSpace(19 + 6, 4);
            spanWriter.WriteUOffset(span, offset, originalContextPosition);

            int originalPosition = originalContextPosition + 4;
            // Starts at 8 rather than 4 because Pos is required: the vtable always reaches through
            // the Pos slot (bytes 6-7). Only a stored Radius stretches it to 10.
            int vtableOffset = 8;
            Span<byte> vtable = stackalloc byte[10];
            calleTo.Structures.FlatBuffers.SV.CollisionShape __a_Shape_store = value.Shape;
            calleTo.Structures.FlatBuffers.Vec3f __a_Pos_store = value.Pos;
            float __a_Radius_store = value.Radius;
            int __d_Radius_offset = originalContextPosition;
            
            // A Radius equal to zero is skipped, and the reader returns 0 for its empty slot.
            // Negative zero is skipped too, while NaN is written.
            if (!(__a_Radius_store == 0))
            {
                originalPosition += FlatSharp.Internal.SerializationHelpers.GetAlignmentError(originalPosition, 4);
                __d_Radius_offset = originalPosition;
                originalPosition += 4;
                FlatSharp.Compiler.Generated.NCFA4E1D328DE890B0729499CC6DFD44622EA2719E2FA0454F61F6686B802FB45.Helpers.Serialize(spanWriter, span, __a_Radius_store, __d_Radius_offset);
                vtableOffset = 10;
            }

            spanWriter.WriteUShort(vtable, (ushort)(__d_Radius_offset - originalContextPosition), 8);
            int __d_Pos_offset = originalContextPosition;
            
            // Only reserves the 4-byte slot here; nothing is written into it until the Pos
            // serialization at the end. A null Pos goes to
            // FSThrow.InvalidOperation_RequiredPropertyNotSet with the field's full name.
            if (__a_Pos_store is not null)
            {
                originalPosition += FlatSharp.Internal.SerializationHelpers.GetAlignmentError(originalPosition, 4);
                __d_Pos_offset = originalPosition;
                originalPosition += 4;
            }
            else { FlatSharp.Internal.FSThrow.InvalidOperation_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.CharaCollision.Pos"); }

            spanWriter.WriteUShort(vtable, (ushort)(__d_Pos_offset - originalContextPosition), 6);
            int __d_Shape_offset = originalContextPosition;
            
            // Shape is stored only when its integer value is nonzero. vtableOffset stays as it is
            // because Shape's slot (bytes 4-5) already lies inside the minimum length of 8.
            if ((int)(__a_Shape_store) != 0)
            {
                originalPosition += FlatSharp.Internal.SerializationHelpers.GetAlignmentError(originalPosition, 4);
                __d_Shape_offset = originalPosition;
                originalPosition += 4;
                FlatSharp.Compiler.Generated.N144E3B099AFD506373B2004DD0B9D770B64E33BC68C1693F014815AC8D1A2538.Helpers.Serialize(spanWriter, span, __a_Shape_store, __d_Shape_offset);
            }

            spanWriter.WriteUShort(vtable, (ushort)(__d_Shape_offset - originalContextPosition), 4);

            // table size
            int tableSize = originalPosition - originalContextPosition;

            // return the excess buffer that was allocated.
            context.Offset -= (19 + 6) - tableSize;

            // vtable size & table size
            spanWriter.WriteUShort(vtable, (ushort)vtableOffset, 0);
            // Example with all fields set and the table start P aligned: Radius goes at P+4, the
            // Pos slot at P+8 and Shape at P+12. So tableSize is 16, 25-16=9 reserved bytes were
            // given back, and the vtable length is 10.
            spanWriter.WriteUShort(vtable, (ushort)tableSize, 2);

            // Passes only the used prefix of the vtable. The returned position feeds the int
            // written next at the table start, which is the table position minus the vtable
            // position.
            int vtableIndex = context.FinishVTable(span, vtable.Slice(0, vtableOffset));
            spanWriter.WriteInt(span, originalContextPosition - vtableIndex, originalContextPosition);

            // Pos is serialized only after context.Offset has been trimmed and the vtable
            // finished, so any space it takes from the context comes after this table's final
            // bytes. The helper receives __d_Pos_offset, the slot kept for it inside the table.
            if (__d_Pos_offset != originalContextPosition)
            {
                FlatSharp.Compiler.Generated.N9B18B7A7A3FC5067C3CEE73FDFC659D1C7873F0E6DD0CD63DD41E71E3A8E16FA.Helpers.Serialize(
                    spanWriter,
                    span,
                    __a_Pos_store,
                    __d_Pos_offset,
                    context);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static tableReader_30a56ff278154f579554d056e020d705_GreedyMutable<TInputBuffer> Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth)
            where TInputBuffer : IInputBuffer
        {
            // Adds the uoffset stored at offset to offset itself to find the table start.
            var tableOffset = offset + buffer.ReadUOffset(offset);
            return tableReader_30a56ff278154f579554d056e020d705_GreedyMutable<TInputBuffer>.GetOrCreate(buffer, tableOffset, remainingDepth);
        }

        private static class tableMetadata_cd315f757f8b4f01b7b4fba443d61e38
        {
            public static readonly global::FlatSharp.Internal.TableFieldContext Shape = new("calleTo.Structures.FlatBuffers.SV.CharaCollision.Shape", false, false);
            public static readonly global::FlatSharp.Internal.TableFieldContext Pos = new("calleTo.Structures.FlatBuffers.SV.CharaCollision.Pos", false, false);
            public static readonly global::FlatSharp.Internal.TableFieldContext Radius = new("calleTo.Structures.FlatBuffers.SV.CharaCollision.Radius", false, false);
        }

        [global::System.Diagnostics.DebuggerDisplay("GreedyMutable CharaCollision")]
        internal sealed class tableReader_30a56ff278154f579554d056e020d705_GreedyMutable<TInputBuffer> : calleTo.Structures.FlatBuffers.SV.CharaCollision, IFlatBufferDeserializedObject, IPoolableObject, IPoolableObjectDebug where TInputBuffer : IInputBuffer
        {
            bool IPoolableObjectDebug.IsRoot { get => this.__isRoot; set => this.__isRoot = value; }
            private bool __isRoot = false;
            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.GreedyMutable);

            private calleTo.Structures.FlatBuffers.SV.CollisionShape __index0Value;
            private calleTo.Structures.FlatBuffers.Vec3f __index1Value;
            private float __index2Value;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            public static tableReader_30a56ff278154f579554d056e020d705_GreedyMutable<TInputBuffer> GetOrCreate(TInputBuffer buffer, int offset, short remainingDepth)
            {
                var table = new tableReader_30a56ff278154f579554d056e020d705_GreedyMutable<TInputBuffer>();
                table.Initialize(buffer, offset, remainingDepth);
                return table;
            }

            /// <summary>
            /// SetsRequiredMembers tells the compiler that this constructor satisfies the required
            /// Pos member, so it can be called without setting Pos; Initialize assigns Pos right
            /// after.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            [global::System.Diagnostics.CodeAnalysis.SetsRequiredMembers]
            private tableReader_30a56ff278154f579554d056e020d705_GreedyMutable() : base(__CtorContext)
            {
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private void Initialize(TInputBuffer buffer, int offset, short remainingDepth)
            {
                VTable4 vtable;
                VTable4.Create(buffer, offset, out vtable);
                // The three reads share one VTable4. OnFlatSharpDeserialized is called last so it
                // sees every decoded field, including the parsed Pos.
                __index0Value = ReadIndex0Value(buffer, offset, vtable, remainingDepth);
                __index1Value = ReadIndex1Value(buffer, offset, vtable, remainingDepth);
                __index2Value = ReadIndex2Value(buffer, offset, vtable, remainingDepth);
                this.OnFlatSharpDeserialized(__CtorContext);
            }

            public void ReturnToPool(bool unsafeForce = false)
            {
            }

            Type IFlatBufferDeserializedObject.TableOrStructType => typeof(calleTo.Structures.FlatBuffers.SV.CharaCollision);
            FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;
            IInputBuffer IFlatBufferDeserializedObject.InputBuffer => null;
            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => false;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static calleTo.Structures.FlatBuffers.SV.CollisionShape ReadIndex0Value(TInputBuffer buffer, int offset, VTable4 vtable, short remainingDepth)
            {
                int vOffset = vtable.OffsetOf(buffer, 0);
                // An empty Shape slot, which Serialize leaves when the enum's integer value is 0,
                // is read back as CollisionShape.NONE.
                if (vOffset == 0) return calleTo.Structures.FlatBuffers.SV.CollisionShape.NONE;
                int tmpOffset = offset + vOffset;

                var result = FlatSharp.Compiler.Generated.N144E3B099AFD506373B2004DD0B9D770B64E33BC68C1693F014815AC8D1A2538.Helpers.Parse(buffer, tmpOffset, remainingDepth);
                return result;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static calleTo.Structures.FlatBuffers.Vec3f ReadIndex1Value(TInputBuffer buffer, int offset, VTable4 vtable, short remainingDepth)
            {
                int vOffset = vtable.OffsetOf(buffer, 1);
                // An empty Pos slot is passed to FSThrow.InvalidData_RequiredPropertyNotSet,
                // because Serialize always fills this slot for a valid table.
                if (vOffset == 0) FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.CharaCollision.Pos");
                int tmpOffset = offset + vOffset;

                // Pos is a nested object, so it is decoded by the Vec3f helper's GreedyMutable
                // parser from the slot position, with the same remainingDepth this table received.
                var result = FlatSharp.Compiler.Generated.N9B18B7A7A3FC5067C3CEE73FDFC659D1C7873F0E6DD0CD63DD41E71E3A8E16FA.Helpers.Parse_GreedyMutable(buffer, tmpOffset, remainingDepth);
                return result;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static float ReadIndex2Value(TInputBuffer buffer, int offset, VTable4 vtable, short remainingDepth)
            {
                int vOffset = vtable.OffsetOf(buffer, 2);
                if (vOffset == 0) return (float)0;
                int tmpOffset = offset + vOffset;

                var result = FlatSharp.Compiler.Generated.NCFA4E1D328DE890B0729499CC6DFD44622EA2719E2FA0454F61F6686B802FB45.Helpers.Parse(buffer, tmpOffset, remainingDepth);
                return result;
            }
            public override calleTo.Structures.FlatBuffers.SV.CollisionShape Shape { get => this.__index0Value; set => this.__index0Value = value; }
            /// <summary>
            /// Declared nullable yet required. Writing still fails when Pos is null, as checked in
            /// Serialize.
            /// </summary>
            public override required calleTo.Structures.FlatBuffers.Vec3f? Pos { get => this.__index1Value; set => this.__index1Value = value; }
            public override float Radius { get => this.__index2Value; set => this.__index2Value = value; }
        }

    }
}
