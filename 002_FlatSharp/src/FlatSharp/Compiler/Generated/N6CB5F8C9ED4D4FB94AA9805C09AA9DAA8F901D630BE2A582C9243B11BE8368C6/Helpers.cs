/*
 * Reads, writes and sizes the SexType enum by casting it to int and passing it to the int Helpers
 * in another namespace, so the enum takes an int's 4 bytes. OwnerInfo's table code calls Serialize
 * and Parse at a field's slot position.
 */
using FlatSharp;
using FlatSharp.Internal;

namespace FlatSharp.Compiler.Generated.N6CB5F8C9ED4D4FB94AA9805C09AA9DAA8F901D630BE2A582C9243B11BE8368C6
{
    using global::System;
    using global::System.Runtime.CompilerServices;

    internal static class Helpers
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static int GetMaxSize(global::calleTo.Structures.FlatBuffers.SV.SexType value)
        {
            return global::FlatSharp.Compiler.Generated.N1E4AF840DA947508D3AF090D2CC25201F558B3154B0351D91A6670A9ABEA40CB.Helpers.GetMaxSize((int)value);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, Span<byte> span, global::calleTo.Structures.FlatBuffers.SV.SexType value, int offset) where TSpanWriter : ISpanWriter
        {
            // Checks that the enum is 4 bytes wide before the cast, because the int writer stores
            // exactly 4 bytes at offset.
            global::FlatSharp.Internal.FlatSharpInternal.AssertSizeOf<global::calleTo.Structures.FlatBuffers.SV.SexType>(size: 4);
            global::FlatSharp.Compiler.Generated.N1E4AF840DA947508D3AF090D2CC25201F558B3154B0351D91A6670A9ABEA40CB.Helpers.Serialize(spanWriter, span, (int)value, offset);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static global::calleTo.Structures.FlatBuffers.SV.SexType Parse<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            global::FlatSharp.Internal.FlatSharpInternal.AssertSizeOf<global::calleTo.Structures.FlatBuffers.SV.SexType>(size: 4);

            // The int that is read back is cast with no range check, so a number outside SexType's
            // named members comes back unchanged.
            return (global::calleTo.Structures.FlatBuffers.SV.SexType)global::FlatSharp.Compiler.Generated.N1E4AF840DA947508D3AF090D2CC25201F558B3154B0351D91A6670A9ABEA40CB.Helpers.Parse(buffer, offset, remainingDepth);
        }
    }
}
