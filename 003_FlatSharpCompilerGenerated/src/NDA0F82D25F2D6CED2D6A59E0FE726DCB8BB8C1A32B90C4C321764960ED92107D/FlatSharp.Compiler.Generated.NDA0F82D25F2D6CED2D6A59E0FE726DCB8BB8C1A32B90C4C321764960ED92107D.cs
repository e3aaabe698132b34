/*
 * Writes and reads PersonalInfoMove, a struct with a ushort Move at byte 0 and an sbyte Level at
 * byte 2. Serialize slices three bytes at the offset and hands each field to its own type helper
 * at those positions, clearing the slice when the value is null. Parse_GreedyMutable returns a
 * reader subclass that copies both fields out of the buffer when it is created. Its properties
 * then read and write only those copies.
 */
namespace FlatSharp.Compiler.Generated.NDA0F82D25F2D6CED2D6A59E0FE726DCB8BB8C1A32B90C4C321764960ED92107D
{
    using System;
    using System.Runtime.CompilerServices;
    using FlatSharp;

    using StructType = global::calleTo.Structures.FlatBuffers.SV.PersonalInfoMove;

    internal static class Helpers
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static int GetMaxSize(global::calleTo.Structures.FlatBuffers.SV.PersonalInfoMove value)
        {
            return 4;
        }

        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, Span<byte> span, global::calleTo.Structures.FlatBuffers.SV.PersonalInfoMove value, int offset) where TSpanWriter : ISpanWriter
        
        {
            // Three bytes: Move fills positions 0 and 1 and Level fills position 2. Slice throws
            // if fewer than three bytes remain after offset. A null value clears all three bytes,
            // so both fields read back as 0.
            Span<byte> structSpan = span.Slice(offset, 3);
            if (value == null) 
            {
                structSpan.Clear();
                return;
            }
        
            FlatSharp.Compiler.Generated.N0AFFB983BCD73E3E4397419443518E0C3146D1C306BE83ED1DC16963F22F2797.Helpers.Serialize(spanWriter, structSpan, value.Move, 0);
            // Level's position 2 must match the offset + 2 used by ReadIndex1Value.
            FlatSharp.Compiler.Generated.NF791D2E6738D8D71C1ED7ED9BDD6F7BD5F9764E8D74B3B291F9458C27ED6DFDB.Helpers.Serialize(spanWriter, structSpan, value.Level, 2);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static structReader_e0e8fe229fdf4b9e9aef25ddb5ab204d_GreedyMutable<TInputBuffer> Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            // GetOrCreate allocates a new reader on every call.
            return structReader_e0e8fe229fdf4b9e9aef25ddb5ab204d_GreedyMutable<TInputBuffer>.GetOrCreate(buffer, offset, remainingDepth);
        }


        /// <summary>
        /// Field-backed subclass of PersonalInfoMove. Both values are loaded once in Initialize,
        /// and later property sets change only this object, not the buffer.
        /// </summary>
        [System.Diagnostics.DebuggerDisplay("GreedyMutable PersonalInfoMove")]
        internal sealed class structReader_e0e8fe229fdf4b9e9aef25ddb5ab204d_GreedyMutable<TInputBuffer> : global::calleTo.Structures.FlatBuffers.SV.PersonalInfoMove, IFlatBufferDeserializedObject, IPoolableObject, FlatSharp.Internal.IPoolableObjectDebug where TInputBuffer : IInputBuffer
        {
            private bool __isRoot;
            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(
                FlatBufferDeserializationOption.GreedyMutable);
        
            /// <summary>
            /// Copy of Move read from offset; the copy of Level below is read from offset + 2.
            /// </summary>
            private ushort __index0Value;
            private sbyte __index1Value;
        
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public static structReader_e0e8fe229fdf4b9e9aef25ddb5ab204d_GreedyMutable<TInputBuffer> GetOrCreate(TInputBuffer buffer, int offset, short remainingDepth)
            {
                // Fields hold zero until Initialize runs, so the reader is returned only after
                // both values are loaded.
                var reader = new structReader_e0e8fe229fdf4b9e9aef25ddb5ab204d_GreedyMutable<TInputBuffer>();
                reader.Initialize(buffer, offset, remainingDepth);
                return reader;
            }
        
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [System.Diagnostics.CodeAnalysis.SetsRequiredMembers]
            private structReader_e0e8fe229fdf4b9e9aef25ddb5ab204d_GreedyMutable() : base(__CtorContext)
            {
            }
        
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void Initialize(TInputBuffer buffer, int offset, short remainingDepth)
            {
                __index0Value = ReadIndex0Value(buffer, offset, default(FlatSharp.Internal.VTable4), remainingDepth);
                __index1Value = ReadIndex1Value(buffer, offset, default(FlatSharp.Internal.VTable4), remainingDepth);
                // Called after both fields are set, so anything it triggers sees the complete Move
                // and Level values.
                this.OnFlatSharpDeserialized(__CtorContext);
            }

            Type IFlatBufferDeserializedObject.TableOrStructType => typeof(StructType);
            FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;
            /// <summary>
            /// Null because both values are copied into fields and no reference to the buffer is
            /// kept.
            /// </summary>
            IInputBuffer IFlatBufferDeserializedObject.InputBuffer => null;
            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => false;

            public void ReturnToPool(bool unsafeForce = false)
            {
            }

            bool FlatSharp.Internal.IPoolableObjectDebug.IsRoot
            {
                get => __isRoot;
                set => __isRoot = value;
            }

            /// <summary>
            /// Reads and writes only the cached field. Serialize picks up a changed value through
            /// this override when the object is written again.
            /// </summary>
            public override ushort Move 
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
            public override sbyte Level 
            {
                get 
                {
                    return this.__index1Value;
                }
                set 
                {
                    this.__index1Value = value;
                }
            }
        
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static ushort ReadIndex0Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                // Move is two bytes starting at offset, covering struct positions 0 and 1.
                return FlatSharp.Compiler.Generated.N0AFFB983BCD73E3E4397419443518E0C3146D1C306BE83ED1DC16963F22F2797.Helpers.Parse(buffer, offset, remainingDepth);
            }
        
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static sbyte ReadIndex1Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                // Level comes right after Move's two bytes, at offset + 2, the same position
                // Serialize uses.
                return FlatSharp.Compiler.Generated.NF791D2E6738D8D71C1ED7ED9BDD6F7BD5F9764E8D74B3B291F9458C27ED6DFDB.Helpers.Parse(buffer, (offset + 2), remainingDepth);
            }
        
        }
    }
}
