using FlatSharp;

#pragma warning disable SA1403
#pragma warning disable SA1649

namespace FlatSharp.Compiler.Generated.NA714561762D446FC698B20DBA8074597208D41D57877AC60AB3C2ADA0E65ED7F
{
    using System;
    using System.Runtime.CompilerServices;
    using global::FlatSharp;
    using global::FlatSharp.Internal;
#if NETCOREAPP
    using System.Buffers;
#endif

    internal static class Helpers
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static int GetMaxSize(global::calleTo.Structures.FlatBuffers.SV.SexGroup value)
        {
            return FlatSharp.Compiler.Generated.NC274CD218E9DE0B3BDF675849D0907EA99BEB976F56808C38D86E7FB2E35311B.Helpers.GetMaxSize((byte)value);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, Span<byte> span, global::calleTo.Structures.FlatBuffers.SV.SexGroup value, int offset) where TSpanWriter : ISpanWriter
        {
            FlatSharpInternal.AssertSizeOf<global::calleTo.Structures.FlatBuffers.SV.SexGroup>(1);
            FlatSharp.Compiler.Generated.NC274CD218E9DE0B3BDF675849D0907EA99BEB976F56808C38D86E7FB2E35311B.Helpers.Serialize<TSpanWriter>(
                spanWriter,
                span,
                (byte)value,
                offset);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static global::calleTo.Structures.FlatBuffers.SV.SexGroup Parse<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            FlatSharpInternal.AssertSizeOf<global::calleTo.Structures.FlatBuffers.SV.SexGroup>(1);
            return (global::calleTo.Structures.FlatBuffers.SV.SexGroup)FlatSharp.Compiler.Generated.NC274CD218E9DE0B3BDF675849D0907EA99BEB976F56808C38D86E7FB2E35311B.Helpers.Parse<TInputBuffer>(
                buffer,
                offset,
                remainingDepth);
        }
    }
}

#pragma warning restore SA1403
#pragma warning restore SA1649
