/*
 * Writes and reads a single float at a given position, for the table helpers that store floats
 * inline.
 */
namespace FlatSharp.Compiler.Generated.NCFA4E1D328DE890B0729499CC6DFD44622EA2719E2FA0454F61F6686B802FB45
{
    internal static class Helpers
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static int GetMaxSize(float value)
        {
            // A constant bound of 7 bytes, whatever the value is.
            return 7;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, System.Span<byte> span, float value, int offset) where TSpanWriter : global::FlatSharp.ISpanWriter
        {
            // The caller has already aligned the offset and reserved its 4 bytes.
            spanWriter.WriteFloat(span, value, offset);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static float Parse<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            // remainingDepth is not used here, because a float has nothing nested to follow.
            return buffer.ReadFloat(offset);

        }
    }
}
