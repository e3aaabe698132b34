/*
 * Writes and reads a single float for the generated table helpers. Serialize and Parse each
 * forward to one span-writer or input-buffer call at the given offset.
 */
using global::FlatSharp;
using global::FlatSharp.Internal;
using global::System.Buffers.Binary;
using global::System.Runtime.CompilerServices;

namespace FlatSharp.Compiler.Generated.NCFA4E1D328DE890B0729499CC6DFD44622EA2719E2FA0454F61F6686B802FB45
{
    internal static class Helpers
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static int GetMaxSize(float value)
        {
            return 7;
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, global::System.Span<byte> span, float value, int offset)
            where TSpanWriter : FlatSharp.ISpanWriter
        {
            // Writes at exactly offset; callers such as the MeteorSetting serializer pad to 4
            // bytes beforehand.
            spanWriter.WriteFloat(span, value, offset);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static float Parse<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth)
            where TInputBuffer : IInputBuffer
        {
            return buffer.ReadFloat(offset);
        }
    }
}
