/*
 * Serializes the MahoippuViewID enum by treating it as an int and handing all the work to the
 * int-typed Helpers in a sibling generated namespace. GetMaxSize, Serialize and Parse each cast
 * across the enum/int boundary, so this type adds no byte format of its own. Sizing and layout
 * come from the int helpers, and remainingDepth is passed on unchanged.
 */
namespace FlatSharp.Compiler.Generated.N7EE0990C80AF29CE5FAF32CD278600AC84D4072E69C89DF57F9AE7D3744182BF
{
    using System;
    using System.Runtime.CompilerServices;

    internal static class Helpers
    {
        #pragma warning disable SA1201

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static int GetMaxSize(
            calleTo.Structures.FlatBuffers.SV.MahoippuViewID value)
        {
            // The result is whatever the int helper reserves, and the enum reaches it only as its
            // int value.
            return global::FlatSharp.Compiler.Generated.N1E4AF840DA947508D3AF090D2CC25201F558B3154B0351D91A6670A9ABEA40CB.Helpers.GetMaxSize((int)value);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static void Serialize<TSpanWriter>(
            TSpanWriter spanWriter,
            System.Span<byte> span,
            calleTo.Structures.FlatBuffers.SV.MahoippuViewID value,
            int offset)
            where TSpanWriter : global::FlatSharp.ISpanWriter
        {
            // Checks that the enum takes as many bytes as an int, which is the width the cast in
            // the next call assumes.
            global::FlatSharp.Internal.FlatSharpInternal.AssertSizeOf<calleTo.Structures.FlatBuffers.SV.MahoippuViewID>(sizeof(int));
            global::FlatSharp.Compiler.Generated.N1E4AF840DA947508D3AF090D2CC25201F558B3154B0351D91A6670A9ABEA40CB.Helpers.Serialize<TSpanWriter>(spanWriter, span, (int)value, offset);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static calleTo.Structures.FlatBuffers.SV.MahoippuViewID Parse<TInputBuffer>(
          TInputBuffer buffer,
          int offset,
          short remainingDepth)
          where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            global::FlatSharp.Internal.FlatSharpInternal.AssertSizeOf<calleTo.Structures.FlatBuffers.SV.MahoippuViewID>(sizeof(int));
            // Runs the same size check as Serialize, then casts the int read at offset back to the
            // enum, and values outside the named members are not filtered here.
            return (calleTo.Structures.FlatBuffers.SV.MahoippuViewID)global::FlatSharp.Compiler.Generated.N1E4AF840DA947508D3AF090D2CC25201F558B3154B0351D91A6670A9ABEA40CB.Helpers.Parse<TInputBuffer>(buffer, offset, remainingDepth);
        }
    }
}
