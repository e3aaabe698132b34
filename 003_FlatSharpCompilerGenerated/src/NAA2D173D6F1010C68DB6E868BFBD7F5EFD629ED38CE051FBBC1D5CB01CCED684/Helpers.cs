using FlatSharp;

#pragma warning disable SA1403
#pragma warning disable SA1649

namespace FlatSharp.Compiler.Generated.NAA2D173D6F1010C68DB6E868BFBD7F5EFD629ED38CE051FBBC1D5CB01CCED684
{
    using System;
    using System.Linq;
    using System.Runtime.CompilerServices;
    using global::FlatSharp;
    using global::FlatSharp.Internal;
#if NETCOREAPP
    using System.Buffers;
#endif

    internal static class Helpers
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static int GetMaxSize(global::calleTo.Structures.FlatBuffers.SV.PersonalInfoDex value)
        {
            return 4;
        }

        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, Span<byte> span, global::calleTo.Structures.FlatBuffers.SV.PersonalInfoDex value, int offset) where TSpanWriter : ISpanWriter
        {
            var structSpan = span.Slice(offset, 3);

            if (value is null)
            {
                structSpan.Clear();
                return;
            }

                FlatSharp.Compiler.Generated.N0AFFB983BCD73E3E4397419443518E0C3146D1C306BE83ED1DC16963F22F2797.Helpers.Serialize(
                    spanWriter,
                    structSpan,
                    value.Index,
                    0);

                FlatSharp.Compiler.Generated.NC274CD218E9DE0B3BDF675849D0907EA99BEB976F56808C38D86E7FB2E35311B.Helpers.Serialize(
                    spanWriter,
                    structSpan,
                    value.Group,
                    2);
        }
        
        /// <summary>
        /// "GreedyMutable" code for reading items from a ByteBuffer.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static structReader_6df9c4e1d355424ea13a9eddea987e51_GreedyMutable<TInputBuffer> Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            return structReader_6df9c4e1d355424ea13a9eddea987e51_GreedyMutable<TInputBuffer>.GetOrCreate(
                    buffer,
                    offset,
                    remainingDepth);
        }

        [System.Diagnostics.DebuggerDisplay("GreedyMutable PersonalInfoDex")]
        internal sealed class structReader_6df9c4e1d355424ea13a9eddea987e51_GreedyMutable<TInputBuffer> : global::calleTo.Structures.FlatBuffers.SV.PersonalInfoDex, global::FlatSharp.IFlatBufferDeserializedObject, global::FlatSharp.IPoolableObject, global::FlatSharp.Internal.IPoolableObjectDebug where TInputBuffer : IInputBuffer
        {
            private bool __isRoot;

            private ushort __index0Value;

            private byte __index1Value;

            /// <summary>
            /// Gets or creates an instance and initializes it.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public static structReader_6df9c4e1d355424ea13a9eddea987e51_GreedyMutable<TInputBuffer> GetOrCreate(TInputBuffer buffer, int offset, short remainingDepth)
            {
                var result = new structReader_6df9c4e1d355424ea13a9eddea987e51_GreedyMutable<TInputBuffer>();
                result.Initialize(buffer, offset, remainingDepth);
                return result;
            }

            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.GreedyMutable);

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [System.Diagnostics.CodeAnalysis.SetsRequiredMembers]
            private structReader_6df9c4e1d355424ea13a9eddea987e51_GreedyMutable() : base(__CtorContext)
            {
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void Initialize(TInputBuffer buffer, int offset, short remainingDepth)
            {
                this.__index0Value = ReadIndex0Value(
                                    buffer,
                                    offset,
                                    default(VTable4),
                                    remainingDepth);

                this.__index1Value = ReadIndex1Value(
                                    buffer,
                                    offset,
                                    default(VTable4),
                                    remainingDepth);

                this.OnFlatSharpDeserialized(__CtorContext);

            }

            /// <summary>
            /// Clears this instance and returns to the pool.
            /// </summary>
            public void ReturnToPool(bool unsafeForce = false)
            {
            }

            Type global::FlatSharp.IFlatBufferDeserializedObject.TableOrStructType => typeof(global::calleTo.Structures.FlatBuffers.SV.PersonalInfoDex);

            /// <summary>
            /// Gets the deserialization context, which provides runtime information about the deserialization process.
            /// </summary>
            FlatBufferDeserializationContext global::FlatSharp.IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;

            /// <summary>
            /// Gets the input buffer.
            /// </summary>
            IInputBuffer global::FlatSharp.IFlatBufferDeserializedObject.InputBuffer => null;

            /// <summary>
            /// Returns whether or not this object can be serialized using a parallel memory copy. Only valid if read from a stream serializer.
            /// </summary>
            bool global::FlatSharp.IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => false;

            bool global::FlatSharp.Internal.IPoolableObjectDebug.IsRoot 
            { 
                get => this.__isRoot; 
                set => this.__isRoot = value; 
            }

            /// <inheritdoc/>
            public override ushort Index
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

            /// <inheritdoc/>
            public override byte Group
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
            private static ushort ReadIndex0Value(TInputBuffer buffer, int offset, VTable4 vtable, short remainingDepth)
            {
                offset += 0;
                return FlatSharp.Compiler.Generated.N0AFFB983BCD73E3E4397419443518E0C3146D1C306BE83ED1DC16963F22F2797.Helpers.Parse(buffer, checked((int)(offset)), remainingDepth);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static byte ReadIndex1Value(TInputBuffer buffer, int offset, VTable4 vtable, short remainingDepth)
            {
                offset += 2;
                return FlatSharp.Compiler.Generated.NC274CD218E9DE0B3BDF675849D0907EA99BEB976F56808C38D86E7FB2E35311B.Helpers.Parse(buffer, checked((int)(offset)), remainingDepth);
            }
        }
    }
}

#pragma warning restore SA1403
#pragma warning restore SA1649
