/*
 * Writes and reads a table with two float fields, OffsetY and Radius. Serialize reserves a fixed
 * block in the SerializationContext and writes each nonzero float into it. It builds an 8-byte
 * vtable on the stack, gives back the unused reserved bytes, and lets the context finish the
 * vtable. Parse_GreedyMutable follows the root offset to the table and builds a reader object.
 * That reader copies both floats out of the buffer at once, and its properties then work only on
 * those copies. A field left at zero is not written, and on reading an absent field comes back as
 * 0.
 */
namespace FlatSharp.Compiler.Generated.N8A2D2831DD1A67A33EBF3FA1BA22D981341FA7569F9281D1E86342614A278656
{
    using global::System;
    using global::FlatSharp;
    using global::FlatSharp.Internal;

    internal static class Helpers
    {


        /// <summary>
        /// Returns 30 for every value and never reads it, because both fields are fixed-size
        /// floats.
        /// </summary>
        internal static int GetMaxSize(calleTo.Structures.FlatBuffers.SV.GrassCollision value)
        {
            int size = 4 + 16 + 10;
            return size;
        }

        /// <summary>
        /// Writes a uoffset at offset that points to a newly reserved table. It then lays out
        /// Radius and OffsetY inside the table, records their positions in a stack vtable and trims
        /// the reservation to the bytes actually used. Vtable bytes 0 and 2 hold the vtable length
        /// and table size; bytes 4 and 6 hold the OffsetY and Radius slots.
        /// </summary>
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, Span<byte> span, calleTo.Structures.FlatBuffers.SV.GrassCollision value, int offset, FlatSharp.Internal.SerializationContext context) where TSpanWriter : ISpanWriter
        {
            int originalContextPosition = context.AllocateSpace(16 + 2, 4);
            spanWriter.WriteUOffset(span, offset, originalContextPosition);

            // The first 4 bytes of the table are kept for the int written last, so field data
            // starts after them. A vtableOffset of 4 means the vtable covers only its two header
            // ushorts so far.
            int originalPosition = originalContextPosition + 4;
            int vtableOffset = 4;
            Span<byte> vtable = stackalloc byte[8];
            float __a_OffsetY_store = value.OffsetY;
            float __a_Radius_store = value.Radius;
            int __d_Radius_offset = originalContextPosition;
            
            // A Radius equal to zero is not stored, and the reader turns a zero slot back into 0.
            // Because -0.0f == 0 is true, negative zero is also skipped and reads back as 0. NaN
            // does not compare equal to 0, so it is written.
            if (!(__a_Radius_store == 0))
            {
                originalPosition += FlatSharp.Internal.SerializationHelpers.GetAlignmentError(originalPosition, 4);
                __d_Radius_offset = originalPosition;
                originalPosition += 4;
                FlatSharp.Compiler.Generated.NCFA4E1D328DE890B0729499CC6DFD44622EA2719E2FA0454F61F6686B802FB45.Helpers.Serialize(spanWriter, span, __a_Radius_store, __d_Radius_offset);
                // Radius owns the last slot (bytes 6-7), so storing it makes the vtable length 8
                // whatever happens to OffsetY.
                vtableOffset = 8;
            }

            // When Radius was skipped, its offset is still the table start, so this writes 0 into
            // the slot.
            spanWriter.WriteUShort(vtable, (ushort)(__d_Radius_offset - originalContextPosition), 6);
            int __d_OffsetY_offset = originalContextPosition;
            
            if (!(__a_OffsetY_store == 0))
            {
                originalPosition += FlatSharp.Internal.SerializationHelpers.GetAlignmentError(originalPosition, 4);
                __d_OffsetY_offset = originalPosition;
                originalPosition += 4;
                FlatSharp.Compiler.Generated.NCFA4E1D328DE890B0729499CC6DFD44622EA2719E2FA0454F61F6686B802FB45.Helpers.Serialize(spanWriter, span, __a_OffsetY_store, __d_OffsetY_offset);
                // Grows the vtable length to 6 only if Radius has not already made it 8. Example:
                // OffsetY set and Radius zero gives a length of 6, so the Radius slot written
                // above falls outside the slice passed to FinishVTable.
                if (6 > vtableOffset) { vtableOffset = 6; }
            }

            spanWriter.WriteUShort(vtable, (ushort)(__d_OffsetY_offset - originalContextPosition), 4);

            // table size
            int tableSize = originalPosition - originalContextPosition;

            // return the excess buffer that was allocated.
            context.Offset -= (16 + 2) - tableSize;

            // vtable size & table size
            spanWriter.WriteUShort(vtable, (ushort)vtableOffset, 0);
            // Example with both floats nonzero and the table start P already aligned: Radius goes
            // at P+4 and OffsetY at P+8, so tableSize is 12 and 18-12=6 bytes were given back
            // above. With both floats zero, tableSize is 4 and the vtable length stays 4.
            spanWriter.WriteUShort(vtable, (ushort)tableSize, 2);

            // Only the first vtableOffset bytes are handed over, so unused trailing slots are
            // never stored.
            int vtableIndex = context.FinishVTable(span, vtable.Slice(0, vtableOffset));
            // Fills the 4 reserved bytes at the table start with the table position minus the
            // vtable position returned by FinishVTable.
            spanWriter.WriteInt(span, originalContextPosition - vtableIndex, originalContextPosition);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static tableReader_954c8d488a384bffad4964043514282c_GreedyMutable<TInputBuffer> Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth)
            where TInputBuffer : IInputBuffer
        {
            // The value at offset is a uoffset relative to offset itself, so adding the two gives
            // the table start.
            var tableOffset = offset + buffer.ReadUOffset(offset);
            return tableReader_954c8d488a384bffad4964043514282c_GreedyMutable<TInputBuffer>.GetOrCreate(buffer, tableOffset, remainingDepth);
        }

        private static class tableMetadata_360f038d23394a30b74389ca74323b7e
        {
            public static readonly global::FlatSharp.Internal.TableFieldContext OffsetY = new("calleTo.Structures.FlatBuffers.SV.GrassCollision.OffsetY", false, false);
            public static readonly global::FlatSharp.Internal.TableFieldContext Radius = new("calleTo.Structures.FlatBuffers.SV.GrassCollision.Radius", false, false);
        }

        /// <summary>
        /// Subclass of GrassCollision that Initialize fills completely during construction. Its
        /// OffsetY and Radius overrides read and write private fields, so a setter changes only
        /// this object and never the input buffer. This is also why InputBuffer reports null.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisplay("GreedyMutable GrassCollision")]
        internal sealed class tableReader_954c8d488a384bffad4964043514282c_GreedyMutable<TInputBuffer> : calleTo.Structures.FlatBuffers.SV.GrassCollision, IFlatBufferDeserializedObject, IPoolableObject, IPoolableObjectDebug where TInputBuffer : IInputBuffer
        {
            bool IPoolableObjectDebug.IsRoot { get => this.__isRoot; set => this.__isRoot = value; }
            private bool __isRoot = false;
            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.GreedyMutable);

            private float __index0Value;
            private float __index1Value;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            public static tableReader_954c8d488a384bffad4964043514282c_GreedyMutable<TInputBuffer> GetOrCreate(TInputBuffer buffer, int offset, short remainingDepth)
            {
                // Always allocates a new reader; no cached or pooled instance is looked up here.
                var table = new tableReader_954c8d488a384bffad4964043514282c_GreedyMutable<TInputBuffer>();
                table.Initialize(buffer, offset, remainingDepth);
                return table;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            [global::System.Diagnostics.CodeAnalysis.SetsRequiredMembers]
            private tableReader_954c8d488a384bffad4964043514282c_GreedyMutable() : base(__CtorContext)
            {
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private void Initialize(TInputBuffer buffer, int offset, short remainingDepth)
            {
                VTable4 vtable;
                VTable4.Create(buffer, offset, out vtable);
                // One VTable4 is created and shared by both reads. OnFlatSharpDeserialized runs
                // only after both fields are set, so it sees the decoded values and not the
                // defaults.
                __index0Value = ReadIndex0Value(buffer, offset, vtable, remainingDepth);
                __index1Value = ReadIndex1Value(buffer, offset, vtable, remainingDepth);
                this.OnFlatSharpDeserialized(__CtorContext);
            }

            public void ReturnToPool(bool unsafeForce = false)
            {
            }

            Type IFlatBufferDeserializedObject.TableOrStructType => typeof(calleTo.Structures.FlatBuffers.SV.GrassCollision);
            FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;
            IInputBuffer IFlatBufferDeserializedObject.InputBuffer => null;
            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => false;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static float ReadIndex0Value(TInputBuffer buffer, int offset, VTable4 vtable, short remainingDepth)
            {
                int vOffset = vtable.OffsetOf(buffer, 0);
                // A zero vtable entry is what Serialize writes for a zero or skipped OffsetY, so
                // returning 0 here restores that value.
                if (vOffset == 0) return (float)0;
                int tmpOffset = offset + vOffset;

                var result = FlatSharp.Compiler.Generated.NCFA4E1D328DE890B0729499CC6DFD44622EA2719E2FA0454F61F6686B802FB45.Helpers.Parse(buffer, tmpOffset, remainingDepth);
                return result;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static float ReadIndex1Value(TInputBuffer buffer, int offset, VTable4 vtable, short remainingDepth)
            {
                // Index 1 is the Radius slot, the one Serialize writes at vtable byte 6.
                int vOffset = vtable.OffsetOf(buffer, 1);
                if (vOffset == 0) return (float)0;
                int tmpOffset = offset + vOffset;

                var result = FlatSharp.Compiler.Generated.NCFA4E1D328DE890B0729499CC6DFD44622EA2719E2FA0454F61F6686B802FB45.Helpers.Parse(buffer, tmpOffset, remainingDepth);
                return result;
            }
            public override float OffsetY { get => this.__index0Value; set => this.__index0Value = value; }
            public override float Radius { get => this.__index1Value; set => this.__index1Value = value; }
        }

    }
}
