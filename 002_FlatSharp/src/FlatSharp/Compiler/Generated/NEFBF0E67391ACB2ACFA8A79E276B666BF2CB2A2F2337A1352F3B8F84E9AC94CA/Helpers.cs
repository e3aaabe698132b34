/*
 * Reads, writes and sizes the LangType enum by casting it to int and passing it to the int Helpers
 * in another namespace, so the enum takes an int's 4 bytes. OwnerInfo's table code calls Serialize
 * and Parse at a field's slot position.
 */
using FlatSharp;
using FlatSharp.Internal;

namespace FlatSharp.Compiler.Generated.NEFBF0E67391ACB2ACFA8A79E276B666BF2CB2A2F2337A1352F3B8F84E9AC94CA
{
    using global::System;
    using global::System.Runtime.CompilerServices;

    internal static class Helpers
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static int GetMaxSize(global::calleTo.Structures.FlatBuffers.SV.LangType value)
        {
            return global::FlatSharp.Compiler.Generated.N1E4AF840DA947508D3AF090D2CC25201F558B3154B0351D91A6670A9ABEA40CB.Helpers.GetMaxSize((int)value);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, Span<byte> span, global::calleTo.Structures.FlatBuffers.SV.LangType value, int offset) where TSpanWriter : ISpanWriter
        {
            // Checks that the enum is 4 bytes wide before the cast, because the int writer stores
            // exactly 4 bytes at offset.
            global::FlatSharp.Internal.FlatSharpInternal.AssertSizeOf<global::calleTo.Structures.FlatBuffers.SV.LangType>(size: 4);
            global::FlatSharp.Compiler.Generated.N1E4AF840DA947508D3AF090D2CC25201F558B3154B0351D91A6670A9ABEA40CB.Helpers.Serialize(spanWriter, span, (int)value, offset);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static global::calleTo.Structures.FlatBuffers.SV.LangType Parse<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            global::FlatSharp.Internal.FlatSharpInternal.AssertSizeOf<global::calleTo.Structures.FlatBuffers.SV.LangType>(size: 4);

            // The int that is read back is cast with no range check, so a number outside
            // LangType's named members comes back unchanged.
            return (global::calleTo.Structures.FlatBuffers.SV.LangType)global::FlatSharp.Compiler.Generated.N1E4AF840DA947508D3AF090D2CC25201F558B3154B0351D91A6670A9ABEA40CB.Helpers.Parse(buffer, offset, remainingDepth);
        }
    }
}
