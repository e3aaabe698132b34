/*
 * Serializes and parses a table whose three required fields, Pos, Rot and Scale, are each a
 * reference to a Vec3f child table, using the Vec3f helpers in the sibling namespace for each
 * child. GetMaxSize gives an upper bound that the caller can size a buffer with before Serialize
 * runs. Serialize lays out the parent table and its vtable first, then writes each child table,
 * whose uoffset goes into a slot reserved in the parent. Parse_GreedyMutable builds a reader
 * object that copies every field out of the buffer at once, so later property reads and writes
 * touch only memory.
 */
using System;
using FlatSharp.Internal;

namespace FlatSharp.Compiler.Generated.N38D28B7CF5E9DB9B6643D434E9F0ADEEE7236DF3A98EFA2A81172A88D0626A0D
{
    internal static class Helpers
    {
        internal static int GetMaxSize(calleTo.Structures.FlatBuffers.SV.CGemParam value)
        {
            // Starts from a fixed 39 bytes for this table and adds each non-null child's own
            // bound; with all three set, that is 39 + 3 × 39 = 156.
            int ___size = (int)39;
            { var ____tableVal = value.Pos; if (____tableVal is not null) { ___size += FlatSharp.Compiler.Generated.N9B18B7A7A3FC5067C3CEE73FDFC659D1C7873F0E6DD0CD63DD41E71E3A8E16FA.Helpers.GetMaxSize(____tableVal); } }
            { var ____tableVal = value.Rot; if (____tableVal is not null) { ___size += FlatSharp.Compiler.Generated.N9B18B7A7A3FC5067C3CEE73FDFC659D1C7873F0E6DD0CD63DD41E71E3A8E16FA.Helpers.GetMaxSize(____tableVal); } }
            { var ____tableVal = value.Scale; if (____tableVal is not null) { ___size += FlatSharp.Compiler.Generated.N9B18B7A7A3FC5067C3CEE73FDFC659D1C7873F0E6DD0CD63DD41E71E3A8E16FA.Helpers.GetMaxSize(____tableVal); } }
            return ___size;
        }
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, System.Span<byte> span, calleTo.Structures.FlatBuffers.SV.CGemParam value, int offset, FlatSharp.Internal.SerializationContext context) where TSpanWriter : global::FlatSharp.ISpanWriter
        {
            // Reserves 25 bytes aligned to sizeof(int) for the table body; any part the fields do
            // not use is handed back further down.
            int ___tableStart = context.AllocateSpace(25, sizeof(int));
            // Points the caller's uoffset slot at this table, so the parent or root can find it.
            spanWriter.WriteUOffset(span, offset, ___tableStart);
            // The cursor starts past the 4-byte soffset to the vtable that begins every table, and
            // it advances as each field slot is placed.
            int ___currentVtableOffset = ___tableStart + sizeof(int);
            // The vtable is fixed at 10 bytes: a 4-byte header plus one 2-byte entry for each of
            // the three fields, since all of them are required.
            int tableSize = 10;
            System.Span<byte> vtableSpan = stackalloc byte[10];

            // Each property is read once into a local, so the null checks, the layout and the
            // later child writes all see the same objects.
            var _posField = value.Pos;
            var _rotField = value.Rot;
            var _scaleField = value.Scale;

            // Write each of the vtable entries
            int _scaleOffset = ___tableStart;
            // Scale is required, so a null value goes to FSThrow instead of being left out of the
            // vtable.
            if (_scaleField is null)
            {
                global::FlatSharp.Internal.FSThrow.InvalidOperation_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.CGemParam.Scale");
            }
            else
            {
                // Pads the cursor so the 4-byte uoffset slot starts on a 4-byte boundary.
                int _alignmentError = global::FlatSharp.Internal.SerializationHelpers.GetAlignmentError(___currentVtableOffset, (int)4);
                ___currentVtableOffset += _alignmentError;

                // Records where Scale's uoffset slot is; the child table is written into it only
                // after the vtable is done.
                _scaleOffset = ___currentVtableOffset;
                ___currentVtableOffset += 4;
            }

            // Fields are laid out from the last index to the first. Each entry sits at byte 4 + 2
            // × index of the vtable, so Scale (index 2) goes to byte 8, and its value is the
            // slot's distance from the table start.
            spanWriter.WriteUShort(vtableSpan, checked((ushort)(_scaleOffset - ___tableStart)), 8); // TableOffset_Scale

            int _rotOffset = ___tableStart;
            if (_rotField is null)
            {
                global::FlatSharp.Internal.FSThrow.InvalidOperation_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.CGemParam.Rot");
            }
            else
            {
                int _alignmentError = global::FlatSharp.Internal.SerializationHelpers.GetAlignmentError(___currentVtableOffset, (int)4);
                ___currentVtableOffset += _alignmentError;

                _rotOffset = ___currentVtableOffset;
                ___currentVtableOffset += 4;
            }

            // Rot is field index 1, so its entry goes to vtable byte 6.
            spanWriter.WriteUShort(vtableSpan, checked((ushort)(_rotOffset - ___tableStart)), 6); // TableOffset_Rot

            int _posOffset = ___tableStart;
            if (_posField is null)
            {
                global::FlatSharp.Internal.FSThrow.InvalidOperation_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.CGemParam.Pos");
            }
            else
            {
                int _alignmentError = global::FlatSharp.Internal.SerializationHelpers.GetAlignmentError(___currentVtableOffset, (int)4);
                ___currentVtableOffset += _alignmentError;

                _posOffset = ___currentVtableOffset;
                ___currentVtableOffset += 4;
            }

            // Pos is field index 0, so its entry goes to vtable byte 4.
            spanWriter.WriteUShort(vtableSpan, checked((ushort)(_posOffset - ___tableStart)), 4); // TableOffset_Pos


            // With the table start at 100, the slots fall at 104, 108 and 112, and the cursor ends
            // at 116. That gives a length of 16, and the next line gives back 25 − 16 = 9 unused
            // bytes.
            int tableLength = ___currentVtableOffset - ___tableStart;
            context.Offset -= 25 - tableLength;

            // The vtable header holds its own size at byte 0 and the table body's length at byte
            // 2.
            spanWriter.WriteUShort(vtableSpan, checked((ushort)tableSize), 0);
            spanWriter.WriteUShort(vtableSpan, checked((ushort)tableLength), 2);

            // FinishVTable places the vtable bytes and returns their position, which the soffset
            // below points to.
            int vtableOffset = context.FinishVTable(span, vtableSpan.Slice(0, tableSize));
            checked
            {
                // Stores the signed distance from the table start to its vtable in the table's
                // first 4 bytes, and overflow throws because of checked.
                spanWriter.WriteInt(span, (___tableStart - vtableOffset), ___tableStart);
            }

            // Write tables/strings/vectors if they were set
            if (_scaleOffset != ___tableStart)
            {
                // The Vec3f serializer allocates its own table and writes that table's uoffset
                // into the slot recorded above.
                FlatSharp.Compiler.Generated.N9B18B7A7A3FC5067C3CEE73FDFC659D1C7873F0E6DD0CD63DD41E71E3A8E16FA.Helpers.Serialize<TSpanWriter>(spanWriter, span, _scaleField, _scaleOffset, context);
            }

            if (_rotOffset != ___tableStart)
            {
                FlatSharp.Compiler.Generated.N9B18B7A7A3FC5067C3CEE73FDFC659D1C7873F0E6DD0CD63DD41E71E3A8E16FA.Helpers.Serialize<TSpanWriter>(spanWriter, span, _rotField, _rotOffset, context);
            }

            if (_posOffset != ___tableStart)
            {
                FlatSharp.Compiler.Generated.N9B18B7A7A3FC5067C3CEE73FDFC659D1C7873F0E6DD0CD63DD41E71E3A8E16FA.Helpers.Serialize<TSpanWriter>(spanWriter, span, _posField, _posOffset, context);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static FlatSharp.Compiler.Generated.N38D28B7CF5E9DB9B6643D434E9F0ADEEE7236DF3A98EFA2A81172A88D0626A0D.Helpers.tableReader_0302a141df514adfa49d2129ce14e0e8_GreedyMutable<TInputBuffer> Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            // The offset passed in points at a uoffset; adding the value stored there gives the
            // start of the table itself.
            return FlatSharp.Compiler.Generated.N38D28B7CF5E9DB9B6643D434E9F0ADEEE7236DF3A98EFA2A81172A88D0626A0D.Helpers.tableReader_0302a141df514adfa49d2129ce14e0e8_GreedyMutable<TInputBuffer>.GetOrCreate(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }

        /// <summary>
        /// Reader subclass of CGemParam that fills its three backing fields from the buffer when it
        /// is built and then serves them from memory.
        /// </summary>
        [System.Diagnostics.DebuggerDisplay("GreedyMutable CGemParam")]
        internal sealed class tableReader_0302a141df514adfa49d2129ce14e0e8_GreedyMutable<TInputBuffer> : calleTo.Structures.FlatBuffers.SV.CGemParam, global::FlatSharp.IFlatBufferDeserializedObject, global::FlatSharp.IPoolableObject, FlatSharp.Internal.IPoolableObjectDebug where TInputBuffer : IInputBuffer
        {
            /// <summary>
            /// One deserialization context shared by every instance of this closed generic type; it
            /// is passed to the base constructor and to the deserialized hook.
            /// </summary>
            private static readonly FlatSharp.FlatBufferDeserializationContext __CtorContext = new(FlatBufferDeserializationOption.GreedyMutable);
            private bool __isRoot;
            /// <summary>
            /// Backing fields for Pos, Rot and Scale, filled once in Initialize and changed only by
            /// the property setters.
            /// </summary>
            private calleTo.Structures.FlatBuffers.Vec3f __index0Value;
            private calleTo.Structures.FlatBuffers.Vec3f __index1Value;
            private calleTo.Structures.FlatBuffers.Vec3f __index2Value;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            public static FlatSharp.Compiler.Generated.N38D28B7CF5E9DB9B6643D434E9F0ADEEE7236DF3A98EFA2A81172A88D0626A0D.Helpers.tableReader_0302a141df514adfa49d2129ce14e0e8_GreedyMutable<TInputBuffer> GetOrCreate(TInputBuffer buffer, int offset, short remainingDepth)
            {
                // Every call makes a fresh instance; nothing here reuses objects.
                var result = new FlatSharp.Compiler.Generated.N38D28B7CF5E9DB9B6643D434E9F0ADEEE7236DF3A98EFA2A81172A88D0626A0D.Helpers.tableReader_0302a141df514adfa49d2129ce14e0e8_GreedyMutable<TInputBuffer>();
                result.Initialize(buffer, offset, remainingDepth);
                return result;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            [System.Diagnostics.CodeAnalysis.SetsRequiredMembers]
            private tableReader_0302a141df514adfa49d2129ce14e0e8_GreedyMutable() : base(__CtorContext)
            {
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private void Initialize(TInputBuffer buffer, int offset, short remainingDepth)
            {
                // Reads the vtable for the table at offset, so that OffsetOf can look up each
                // field's position.
                FlatSharp.Internal.VTable4.Create(buffer, offset, out var vtable);

                // All three fields are parsed eagerly, in index order, before the object is
                // returned.
                __index0Value = ReadIndex0Value(buffer, offset, vtable, remainingDepth);
                __index1Value = ReadIndex1Value(buffer, offset, vtable, remainingDepth);
                __index2Value = ReadIndex2Value(buffer, offset, vtable, remainingDepth);


                // The hook runs only after every field has been read, so it sees a fully populated
                // object.
                OnFlatSharpDeserialized(__CtorContext);
            }

            /// <summary>
            /// Has an empty body, so returning an instance to a pool does nothing for this type.
            /// </summary>
            public void ReturnToPool(bool unsafeForce = false)
            {
            }

            #region IFlatBufferDeserializedObject
            Type global::FlatSharp.IFlatBufferDeserializedObject.TableOrStructType => typeof(calleTo.Structures.FlatBuffers.SV.CGemParam);
            FlatBufferDeserializationContext global::FlatSharp.IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;
            /// <summary>
            /// Returns null: the object keeps no reference to the buffer it was read from.
            /// </summary>
            IInputBuffer? global::FlatSharp.IFlatBufferDeserializedObject.InputBuffer => default;
            /// <summary>
            /// Always false, so a later serialization cannot copy the original bytes as they stand.
            /// </summary>
            bool global::FlatSharp.IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => default;
            #endregion

            #region IPoolableObjectDebug
            /// <summary>
            /// Stores the debug root flag in __isRoot with a plain get and set.
            /// </summary>
            bool global::FlatSharp.Internal.IPoolableObjectDebug.IsRoot { get => this.__isRoot; set => this.__isRoot = value; }
            #endregion

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static calleTo.Structures.FlatBuffers.Vec3f ReadIndex0Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                // A zero offset from the vtable means the field was not written. Pos is required,
                // so that case goes to FSThrow as invalid data.
                int vOffset = vtable.OffsetOf(buffer, 0);
                if (vOffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.CGemParam.Pos");

                }

                // This is the position of the uoffset slot inside the table, not of the child
                // table itself; the child parser follows the uoffset from here.
                int tableOffset = offset + vOffset;

                // remainingDepth is passed to the child parser as it was received.
                return FlatSharp.Compiler.Generated.N9B18B7A7A3FC5067C3CEE73FDFC659D1C7873F0E6DD0CD63DD41E71E3A8E16FA.Helpers.Parse_GreedyMutable<TInputBuffer>(buffer, tableOffset, checked((short)(remainingDepth)));

            }

            /// <summary>
            /// The getter and setter work only on the backing field, so a set value is not written
            /// back to any buffer.
            /// </summary>
            public override required calleTo.Structures.FlatBuffers.Vec3f Pos
            {
                get
                {
                    return __index0Value;
                }

                set
                {
                    __index0Value = value;
                }
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static calleTo.Structures.FlatBuffers.Vec3f ReadIndex1Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                // Rot uses vtable index 1 and follows the same required-field rule as Pos.
                int vOffset = vtable.OffsetOf(buffer, 1);
                if (vOffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.CGemParam.Rot");

                }

                int tableOffset = offset + vOffset;

                return FlatSharp.Compiler.Generated.N9B18B7A7A3FC5067C3CEE73FDFC659D1C7873F0E6DD0CD63DD41E71E3A8E16FA.Helpers.Parse_GreedyMutable<TInputBuffer>(buffer, tableOffset, checked((short)(remainingDepth)));

            }

            public override required calleTo.Structures.FlatBuffers.Vec3f Rot
            {
                get
                {
                    return __index1Value;
                }

                set
                {
                    __index1Value = value;
                }
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static calleTo.Structures.FlatBuffers.Vec3f ReadIndex2Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                // Scale uses vtable index 2 and follows the same required-field rule as Pos.
                int vOffset = vtable.OffsetOf(buffer, 2);
                if (vOffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.CGemParam.Scale");

                }

                int tableOffset = offset + vOffset;

                return FlatSharp.Compiler.Generated.N9B18B7A7A3FC5067C3CEE73FDFC659D1C7873F0E6DD0CD63DD41E71E3A8E16FA.Helpers.Parse_GreedyMutable<TInputBuffer>(buffer, tableOffset, checked((short)(remainingDepth)));

            }

            public override required calleTo.Structures.FlatBuffers.Vec3f Scale
            {
                get
                {
                    return __index2Value;
                }

                set
                {
                    __index2Value = value;
                }
            }
        }

        /// <summary>
        /// Holds one TableFieldContext per field, each built from the field's full name, false and
        /// a default value.
        /// </summary>
        private static class tableMetadata_edf46c5709a8419fa5e284781a9c4d94
        {
            public static readonly FlatSharp.Internal.TableFieldContext Pos = new("calleTo.Structures.FlatBuffers.SV.CGemParam.Pos", false, default);
            public static readonly FlatSharp.Internal.TableFieldContext Rot = new("calleTo.Structures.FlatBuffers.SV.CGemParam.Rot", false, default);
            public static readonly FlatSharp.Internal.TableFieldContext Scale = new("calleTo.Structures.FlatBuffers.SV.CGemParam.Scale", false, default);
        }

    }
}
