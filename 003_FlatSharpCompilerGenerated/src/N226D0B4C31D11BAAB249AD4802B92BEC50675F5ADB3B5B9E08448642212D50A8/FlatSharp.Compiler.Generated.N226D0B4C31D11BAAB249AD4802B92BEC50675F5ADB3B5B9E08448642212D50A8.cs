namespace FlatSharp.Compiler.Generated.N226D0B4C31D11BAAB249AD4802B92BEC50675F5ADB3B5B9E08448642212D50A8
{
    using System;
    using System.Runtime.CompilerServices;
    using FlatSharp;

    using StructType = global::calleTo.Structures.FlatBuffers.SV.PersonalInfoEvolution;

    /// <summary>
    /// Helpers for an evolution entry: 16 bytes at alignment 2. The struct declares no members, so
    /// its bytes are always written as zeros and nothing is read back from them.
    /// </summary>
    internal static class Helpers
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static int GetMaxSize(global::calleTo.Structures.FlatBuffers.SV.PersonalInfoEvolution value)
        {
            return 16;
        }

        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, Span<byte> span, global::calleTo.Structures.FlatBuffers.SV.PersonalInfoEvolution value, int offset) where TSpanWriter : ISpanWriter
        {
            // All 16 bytes are cleared, so the vector cell never keeps what the target buffer held.
            // This throws if fewer than 16 bytes remain after offset.
            Span<byte> structSpan = span.Slice(offset, 16);
            structSpan.Clear();
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static structReader_69e9d57852cb44a281d96eb0d1874d25_GreedyMutable<TInputBuffer> Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            return structReader_69e9d57852cb44a281d96eb0d1874d25_GreedyMutable<TInputBuffer>.GetOrCreate(buffer, offset, remainingDepth);
        }


        /// <summary>
        /// With no members there is nothing to copy out of the buffer; the reader only marks the
        /// entry as parsed.
        /// </summary>
        [System.Diagnostics.DebuggerDisplay("GreedyMutable PersonalInfoEvolution")]
        internal sealed class structReader_69e9d57852cb44a281d96eb0d1874d25_GreedyMutable<TInputBuffer> : global::calleTo.Structures.FlatBuffers.SV.PersonalInfoEvolution, IFlatBufferDeserializedObject, IPoolableObject, FlatSharp.Internal.IPoolableObjectDebug where TInputBuffer : IInputBuffer
        {
            private bool __isRoot;
            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(
                FlatBufferDeserializationOption.GreedyMutable);
        
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public static structReader_69e9d57852cb44a281d96eb0d1874d25_GreedyMutable<TInputBuffer> GetOrCreate(TInputBuffer buffer, int offset, short remainingDepth)
            {
                var reader = new structReader_69e9d57852cb44a281d96eb0d1874d25_GreedyMutable<TInputBuffer>();
                reader.Initialize(buffer, offset, remainingDepth);
                return reader;
            }
        
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [System.Diagnostics.CodeAnalysis.SetsRequiredMembers]
            private structReader_69e9d57852cb44a281d96eb0d1874d25_GreedyMutable() : base(__CtorContext)
            {
            }
        
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void Initialize(TInputBuffer buffer, int offset, short remainingDepth)
            {
                this.OnFlatSharpDeserialized(__CtorContext);
            }

            Type IFlatBufferDeserializedObject.TableOrStructType => typeof(StructType);
            FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;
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
        }
    }
}
