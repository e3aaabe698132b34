/*
 * Serializes and parses a Vec3f table with three optional float fields, X, Y and Z, using the
 * float helpers in the sibling namespace for each value. Serialize writes a field only when its
 * value differs from the default of 0. It shortens the vtable so that trailing absent entries are
 * dropped, then finishes the vtable and the soffset to it in the same way as the table above. The
 * GreedyMutable reader copies all three floats out of the buffer when it is built, and it turns an
 * absent field into 0.
 */
using System;
using FlatSharp.Internal;

namespace FlatSharp.Compiler.Generated.N9B18B7A7A3FC5067C3CEE73FDFC659D1C7873F0E6DD0CD63DD41E71E3A8E16FA
{
    internal static class Helpers
    {
        /// <summary>
        /// Returns a fixed 39, whatever the field values are.
        /// </summary>
        internal static int GetMaxSize(calleTo.Structures.FlatBuffers.Vec3f value)
        {
            int ___size = (int)39;
            return ___size;
        }
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, System.Span<byte> span, calleTo.Structures.FlatBuffers.Vec3f value, int offset, FlatSharp.Internal.SerializationContext context) where TSpanWriter : global::FlatSharp.ISpanWriter
        {
            // Reserves 25 bytes aligned to sizeof(int), and then points the caller's uoffset slot
            // at the new table.
            int ___tableStart = context.AllocateSpace(25, sizeof(int));
            spanWriter.WriteUOffset(span, offset, ___tableStart);
            int ___currentVtableOffset = ___tableStart + sizeof(int);
            // tableSize starts at the bare 4-byte header and grows to just cover the highest-index
            // field that is written.
            int tableSize = 4;
            // Room for the header plus all three entries; only the first tableSize bytes are
            // stored.
            System.Span<byte> vtableSpan = stackalloc byte[10];

            var _xField = value.X;
            var _yField = value.Y;
            var _zField = value.Z;

            // Write each of the vtable entries

            {
                int _currentOffset = ___tableStart;

                // Compares with the default of 0, so a field equal to 0 is omitted and its vtable
                // entry stays 0. A NaN never compares equal, so it is always written.
                if (_zField == default)
                {
                }
                else
                {
                    int _alignmentError = global::FlatSharp.Internal.SerializationHelpers.GetAlignmentError(___currentVtableOffset, (int)4);
                    ___currentVtableOffset += _alignmentError;

                    _currentOffset = ___currentVtableOffset;
                    ___currentVtableOffset += 4;
                    // Floats are stored inline in the table, so the value is written straight into
                    // its slot, and no child writes are left for after the vtable is done.
                    FlatSharp.Compiler.Generated.NCFA4E1D328DE890B0729499CC6DFD44622EA2719E2FA0454F61F6686B802FB45.Helpers.Serialize<TSpanWriter>(spanWriter, span, _zField, _currentOffset);
                    // Z is the highest index, so writing it needs the full 10-byte vtable: 4
                    // header bytes plus 3 × 2 entry bytes.
                    tableSize = 10;
                }

                spanWriter.WriteUShort(vtableSpan, checked((ushort)(_currentOffset - ___tableStart)), 8); // TableOffset_Z

            }

            {
                int _currentOffset = ___tableStart;

                if (_yField == default)
                {
                }
                else
                {
                    int _alignmentError = global::FlatSharp.Internal.SerializationHelpers.GetAlignmentError(___currentVtableOffset, (int)4);
                    ___currentVtableOffset += _alignmentError;

                    _currentOffset = ___currentVtableOffset;
                    ___currentVtableOffset += 4;
                    FlatSharp.Compiler.Generated.NCFA4E1D328DE890B0729499CC6DFD44622EA2719E2FA0454F61F6686B802FB45.Helpers.Serialize<TSpanWriter>(spanWriter, span, _yField, _currentOffset);
                    // Y raises the vtable only to 8 bytes, and only if Z has not already made it
                    // 10.
                    if (8 > tableSize)
                    {
                        tableSize = 8;
                    }
                }

                spanWriter.WriteUShort(vtableSpan, checked((ushort)(_currentOffset - ___tableStart)), 6); // TableOffset_Y

            }

            {
                int _currentOffset = ___tableStart;

                if (_xField == default)
                {
                }
                else
                {
                    int _alignmentError = global::FlatSharp.Internal.SerializationHelpers.GetAlignmentError(___currentVtableOffset, (int)4);
                    ___currentVtableOffset += _alignmentError;

                    _currentOffset = ___currentVtableOffset;
                    ___currentVtableOffset += 4;
                    FlatSharp.Compiler.Generated.NCFA4E1D328DE890B0729499CC6DFD44622EA2719E2FA0454F61F6686B802FB45.Helpers.Serialize<TSpanWriter>(spanWriter, span, _xField, _currentOffset);
                    // X needs 6 bytes, the header plus one entry.
                    if (6 > tableSize)
                    {
                        tableSize = 6;
                    }
                }

                spanWriter.WriteUShort(vtableSpan, checked((ushort)(_currentOffset - ___tableStart)), 4); // TableOffset_X

            }

            // Example: only X is set. The table starts at 100, X sits at 104 and the cursor ends
            // at 108, so the length is 8, 17 of the 25 bytes are given back and the vtable is [6,
            // 8, 4].
            int tableLength = ___currentVtableOffset - ___tableStart;
            context.Offset -= 25 - tableLength;

            spanWriter.WriteUShort(vtableSpan, checked((ushort)tableSize), 0);
            spanWriter.WriteUShort(vtableSpan, checked((ushort)tableLength), 2);

            // Slicing to tableSize stores the vtable without the trailing entries of unwritten
            // fields.
            int vtableOffset = context.FinishVTable(span, vtableSpan.Slice(0, tableSize));
            checked
            {
                spanWriter.WriteInt(span, (___tableStart - vtableOffset), ___tableStart);
            }

        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static FlatSharp.Compiler.Generated.N9B18B7A7A3FC5067C3CEE73FDFC659D1C7873F0E6DD0CD63DD41E71E3A8E16FA.Helpers.tableReader_961d6b2495ac433cabc30d4aecd9aae7_GreedyMutable<TInputBuffer> Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            // Follows the uoffset stored at offset to reach the Vec3f table.
            return FlatSharp.Compiler.Generated.N9B18B7A7A3FC5067C3CEE73FDFC659D1C7873F0E6DD0CD63DD41E71E3A8E16FA.Helpers.tableReader_961d6b2495ac433cabc30d4aecd9aae7_GreedyMutable<TInputBuffer>.GetOrCreate(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }

        /// <summary>
        /// Reader subclass of Vec3f that copies X, Y and Z from the buffer when it is built and
        /// serves them from memory afterwards.
        /// </summary>
        [System.Diagnostics.DebuggerDisplay("GreedyMutable Vec3f")]
        internal sealed class tableReader_961d6b2495ac433cabc30d4aecd9aae7_GreedyMutable<TInputBuffer> : calleTo.Structures.FlatBuffers.Vec3f, global::FlatSharp.IFlatBufferDeserializedObject, global::FlatSharp.IPoolableObject, FlatSharp.Internal.IPoolableObjectDebug where TInputBuffer : IInputBuffer
        {
            private static readonly FlatSharp.FlatBufferDeserializationContext __CtorContext = new(FlatBufferDeserializationOption.GreedyMutable);
            private bool __isRoot;
            /// <summary>
            /// Backing fields for X, Y and Z, set once in Initialize and then only through the
            /// setters.
            /// </summary>
            private float __index0Value;
            private float __index1Value;
            private float __index2Value;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            public static FlatSharp.Compiler.Generated.N9B18B7A7A3FC5067C3CEE73FDFC659D1C7873F0E6DD0CD63DD41E71E3A8E16FA.Helpers.tableReader_961d6b2495ac433cabc30d4aecd9aae7_GreedyMutable<TInputBuffer> GetOrCreate(TInputBuffer buffer, int offset, short remainingDepth)
            {
                var result = new FlatSharp.Compiler.Generated.N9B18B7A7A3FC5067C3CEE73FDFC659D1C7873F0E6DD0CD63DD41E71E3A8E16FA.Helpers.tableReader_961d6b2495ac433cabc30d4aecd9aae7_GreedyMutable<TInputBuffer>();
                result.Initialize(buffer, offset, remainingDepth);
                return result;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            [System.Diagnostics.CodeAnalysis.SetsRequiredMembers]
            private tableReader_961d6b2495ac433cabc30d4aecd9aae7_GreedyMutable() : base(__CtorContext)
            {
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private void Initialize(TInputBuffer buffer, int offset, short remainingDepth)
            {
                FlatSharp.Internal.VTable4.Create(buffer, offset, out var vtable);

                __index0Value = ReadIndex0Value(buffer, offset, vtable, remainingDepth);
                __index1Value = ReadIndex1Value(buffer, offset, vtable, remainingDepth);
                __index2Value = ReadIndex2Value(buffer, offset, vtable, remainingDepth);


                // Runs the deserialized hook after all three floats are in place.
                base.OnFlatSharpDeserialized(__CtorContext);
            }

            /// <summary>
            /// Has an empty body, so returning an instance to a pool does nothing for this type.
            /// </summary>
            public void ReturnToPool(bool unsafeForce = false)
            {
            }

            #region IFlatBufferDeserializedObject
            Type global::FlatSharp.IFlatBufferDeserializedObject.TableOrStructType => typeof(calleTo.Structures.FlatBuffers.Vec3f);
            FlatBufferDeserializationContext global::FlatSharp.IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;
            /// <summary>
            /// Returns null: the object keeps no reference to the buffer it was read from.
            /// </summary>
            IInputBuffer? global::FlatSharp.IFlatBufferDeserializedObject.InputBuffer => default;
            bool global::FlatSharp.IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => default;
            #endregion

            #region IPoolableObjectDebug
            bool global::FlatSharp.Internal.IPoolableObjectDebug.IsRoot { get => this.__isRoot; set => this.__isRoot = value; }
            #endregion

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static float ReadIndex0Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                int vOffset = vtable.OffsetOf(buffer, 0);
                // A field missing from the vtable reads as 0, the same value Serialize leaves out,
                // so a 0 field round-trips.
                if (vOffset == 0)
                {
                    return default;

                }

                int tableOffset = offset + vOffset;

                // The float is read directly at its slot inside the table.
                return FlatSharp.Compiler.Generated.NCFA4E1D328DE890B0729499CC6DFD44622EA2719E2FA0454F61F6686B802FB45.Helpers.Parse<TInputBuffer>(buffer, tableOffset, checked((short)(remainingDepth)));

            }

            /// <summary>
            /// The getter and setter use only the backing field; setting a value changes nothing in
            /// the buffer.
            /// </summary>
            public override float X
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
            private static float ReadIndex1Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                // Y uses vtable index 1 and the same missing-means-zero rule as X.
                int vOffset = vtable.OffsetOf(buffer, 1);
                if (vOffset == 0)
                {
                    return default;

                }

                int tableOffset = offset + vOffset;

                return FlatSharp.Compiler.Generated.NCFA4E1D328DE890B0729499CC6DFD44622EA2719E2FA0454F61F6686B802FB45.Helpers.Parse<TInputBuffer>(buffer, tableOffset, checked((short)(remainingDepth)));

            }

            public override float Y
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
            private static float ReadIndex2Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                // Z uses vtable index 2 and the same missing-means-zero rule as X.
                int vOffset = vtable.OffsetOf(buffer, 2);
                if (vOffset == 0)
                {
                    return default;

                }

                int tableOffset = offset + vOffset;

                return FlatSharp.Compiler.Generated.NCFA4E1D328DE890B0729499CC6DFD44622EA2719E2FA0454F61F6686B802FB45.Helpers.Parse<TInputBuffer>(buffer, tableOffset, checked((short)(remainingDepth)));

            }

            public override float Z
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
        /// Holds one TableFieldContext per float field, each built from the field's full name,
        /// false and a default value.
        /// </summary>
        private static class tableMetadata_7f82f4c281284123957d5c5dc25dcc62
        {
            public static readonly FlatSharp.Internal.TableFieldContext X = new("calleTo.Structures.FlatBuffers.Vec3f.X", false, default);
            public static readonly FlatSharp.Internal.TableFieldContext Y = new("calleTo.Structures.FlatBuffers.Vec3f.Y", false, default);
            public static readonly FlatSharp.Internal.TableFieldContext Z = new("calleTo.Structures.FlatBuffers.Vec3f.Z", false, default);
        }

    }
}
