/*
 * Writes and reads the DeliveryRaidEnemyTableArray table, whose single field, Table, is a required
 * vector of DeliveryRaidEnemyTable. Serialize writes the table body and a 6-byte vtable, then
 * hands the field's slot to the vector helpers. Parse_GreedyMutable follows the stored offset,
 * reads the vtable and parses the vector at once into a new object. A missing Table throws on both
 * paths: InvalidOperation when writing and InvalidData when reading.
 */
namespace FlatSharp.Compiler.Generated.N764AD33D58DBDA8FBCDA59A1D7573E8C6B8C666A006EAD531041D3BC77958573
{
    internal static class Helpers
    {
        internal static System.Int32 GetMaxSize(calleTo.Structures.FlatBuffers.SV.DeliveryRaidEnemyTableArray value)
        {
            // The bound is a fixed 21 bytes, plus the vector's own bound when Table is set.
            System.Int32 __result = 21;
            var __VTable__ = value.Table;
            if (__VTable__ is not null)
            {
                __result += FlatSharp.Compiler.Generated.N6E0646724587E9956E05CB7837B3251E20F9C3381652A311B399DABCF49376DB.Helpers.GetMaxSize(__VTable__);
            }

            return __result;
        }

        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, global::System.Span<byte> span, calleTo.Structures.FlatBuffers.SV.DeliveryRaidEnemyTableArray value, int offset, global::FlatSharp.Internal.SerializationContext context) where TSpanWriter : global::FlatSharp.ISpanWriter
        {
            // Write our position
            int objectOffset = context.AllocateSpace(11, 4);
            // The parent's slot at offset gets a relative offset to the body just reserved, 11
            // bytes at alignment 4.
            global::FlatSharp.Internal.SpanWriterExtensions.WriteUOffset(spanWriter, span, offset, objectOffset);

            // The first 4 bytes of the body hold the signed offset to the vtable, so fields start
            // after them.
            int baseOffset = objectOffset + 4;

            int vtableSize = 6;
            // The vtable holds three ushorts: its own size at 0, the body size at 2 and the Table
            // field's position at 4.
            global::System.Span<byte> vtableSpan = stackalloc byte[6];

            var localOffset = baseOffset;
            var __VTable__ = value.Table;
            int __VTableOffset__ = objectOffset;
            if (__VTable__ is not null)
            {
                // The field slot is padded to a 4-byte boundary. Example: objectOffset 40 gives
                // baseOffset 44, which needs no padding, so the slot is at 44 and localOffset
                // becomes 48.
                localOffset += global::FlatSharp.Internal.SerializationHelpers.GetAlignmentError(localOffset, 4);
                __VTableOffset__ = localOffset;
                localOffset += 4;
            }
            else
            {
                // Table is required, so a null value stops serialization here, after the body
                // space has already been reserved.
                global::FlatSharp.Internal.FSThrow.InvalidOperation_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.DeliveryRaidEnemyTableArray.Table");
            }

            // The field entry is the slot's distance from the body start, which is 4 in the
            // example above.
            spanWriter.WriteUShort(vtableSpan, (ushort)(__VTableOffset__ - objectOffset), 4);

            var size = localOffset - objectOffset;
            // The unused part of the 11 reserved bytes is handed back: with a body size of 8,
            // context.Offset drops by 3.
            context.Offset -= 11 - size;

            spanWriter.WriteUShort(vtableSpan, (ushort)vtableSize, 0);
            spanWriter.WriteUShort(vtableSpan, (ushort)size, 2);

            // FinishVTable receives the 6 filled bytes and returns the vtable's position in span.
            var vtablePosition = context.FinishVTable(span, vtableSpan[0..vtableSize]);

            // Under the FlatBuffers layout, the body starts with a signed offset that, subtracted
            // from the body position, gives the vtable position.
            spanWriter.WriteInt(span, objectOffset - vtablePosition, objectOffset);

            // The vector is written last, into the slot reserved in the body; this check holds
            // whenever Table is set, because a null Table has already thrown.
            if (__VTableOffset__ != objectOffset)
            {
                FlatSharp.Compiler.Generated.N6E0646724587E9956E05CB7837B3251E20F9C3381652A311B399DABCF49376DB.Helpers.Serialize<TSpanWriter>(spanWriter, span, __VTable__!, __VTableOffset__, context);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static tableReader_9cea154aca174688a55f8fb9b1a69c49_GreedyMutable<TInputBuffer> Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            // Adds the relative offset stored at offset to reach the table body.
            return tableReader_9cea154aca174688a55f8fb9b1a69c49_GreedyMutable<TInputBuffer>.GetOrCreate(buffer, offset + global::FlatSharp.Internal.InputBufferExtensions.ReadUOffset(buffer, offset), remainingDepth);
        }

        /// <summary>
        /// A greedy table object: its field is parsed while the object is built and kept in
        /// __index0Value, and no reference to the input buffer is held.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisplay("GreedyMutable DeliveryRaidEnemyTableArray")]
        internal sealed class tableReader_9cea154aca174688a55f8fb9b1a69c49_GreedyMutable<TInputBuffer> : calleTo.Structures.FlatBuffers.SV.DeliveryRaidEnemyTableArray, IFlatBufferDeserializedObject, IPoolableObject, global::FlatSharp.Internal.IPoolableObjectDebug where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            private static readonly global::FlatSharp.FlatBufferDeserializationContext __CtorContext = new (global::FlatSharp.FlatBufferDeserializationOption.GreedyMutable);
            private bool __isRoot;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            public static tableReader_9cea154aca174688a55f8fb9b1a69c49_GreedyMutable<TInputBuffer> GetOrCreate(TInputBuffer buffer, int offset, short remainingDepth)
            {
                // A fresh instance is made on every parse, and ReturnToPool does nothing, so these
                // objects are never pooled.
                var obj = new tableReader_9cea154aca174688a55f8fb9b1a69c49_GreedyMutable<TInputBuffer>();
                obj.Initialize(buffer, offset, remainingDepth);
                return obj;
            }

            /// <summary>
            /// SetsRequiredMembers lets the private constructor create the object without setting
            /// the required Table; Initialize assigns it straight after.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            [global::System.Diagnostics.CodeAnalysis.SetsRequiredMembers]
            private tableReader_9cea154aca174688a55f8fb9b1a69c49_GreedyMutable() : base(__CtorContext)
            {
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private void Initialize(TInputBuffer buffer, int offset, short remainingDepth)
            {
                // The vtable for the body at offset is read first, and ReadIndex0Value then uses
                // it to find field 0.
                global::FlatSharp.Internal.VTable4.Create(buffer, offset, out var ____vtable);
                __index0Value = ReadIndex0Value(buffer, offset, ____vtable, remainingDepth);
                // The hook runs only after the field is in place and receives the shared static
                // context.
                this.OnFlatSharpDeserialized(__CtorContext);
            }

            public void ReturnToPool(bool unsafeForce = false)
            {
            }

            bool global::FlatSharp.Internal.IPoolableObjectDebug.IsRoot
            {
                get => this.__isRoot;
                set => this.__isRoot = value;
            }

            global::System.Type global::FlatSharp.IFlatBufferDeserializedObject.TableOrStructType => typeof(calleTo.Structures.FlatBuffers.SV.DeliveryRaidEnemyTableArray);
            global::FlatSharp.FlatBufferDeserializationContext global::FlatSharp.IFlatBufferDeserializedObject.DeserializationContext => tableReader_9cea154aca174688a55f8fb9b1a69c49_GreedyMutable<TInputBuffer>.__CtorContext;
            /// <summary>
            /// No input buffer is kept, so this reports null and turns off memory-copy
            /// serialization.
            /// </summary>
            global::FlatSharp.IInputBuffer global::FlatSharp.IFlatBufferDeserializedObject.InputBuffer => null;
            bool global::FlatSharp.IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => false;
            private System.Collections.Generic.IList<calleTo.Structures.FlatBuffers.SV.DeliveryRaidEnemyTable> __index0Value;
            public override required System.Collections.Generic.IList<calleTo.Structures.FlatBuffers.SV.DeliveryRaidEnemyTable> Table
            {
                get
                {
                    return this.__index0Value;
                }

                set
                {
                    this.__index0Value = value;
                }
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static System.Collections.Generic.IList<calleTo.Structures.FlatBuffers.SV.DeliveryRaidEnemyTable> ReadIndex0Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                int fieldOffsetLocation = vtable.OffsetOf(buffer, 0);
                // A zero vtable entry means the field is absent, which is invalid data for this
                // required field.
                if (fieldOffsetLocation == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.DeliveryRaidEnemyTableArray.Table");
                }

                int objectOffset = offset + fieldOffsetLocation;
                // The field context from tableMetadata is passed to the vector parser, which
                // stores it on the list it returns.
                return FlatSharp.Compiler.Generated.N6E0646724587E9956E05CB7837B3251E20F9C3381652A311B399DABCF49376DB.Helpers.Parse_GreedyMutable<TInputBuffer>(buffer, objectOffset, remainingDepth, Helpers.tableMetadata_fb05c7a497c041909f367dc1f764c778.Table);
            }
        }

        /// <summary>
        /// Holds the field context for Table, built once and shared by every read.
        /// </summary>
        private static class tableMetadata_fb05c7a497c041909f367dc1f764c778
        {
            public static readonly global::FlatSharp.Internal.TableFieldContext Table = new global::FlatSharp.Internal.TableFieldContext("calleTo.Structures.FlatBuffers.SV.DeliveryRaidEnemyTableArray.Table", false, false);
        }
    }
}
