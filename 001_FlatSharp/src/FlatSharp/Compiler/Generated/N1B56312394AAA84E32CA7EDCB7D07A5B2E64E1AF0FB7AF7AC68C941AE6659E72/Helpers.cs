/*
 * Writes and reads one bool value, reserving one byte for it and leaving the byte layout to the
 * span writer and the input buffer.
 */
namespace FlatSharp.Compiler.Generated.N1B56312394AAA84E32CA7EDCB7D07A5B2E64E1AF0FB7AF7AC68C941AE6659E72
{
    using System;
	using System.Runtime.CompilerServices;
	using FlatSharp;
	using FlatSharp.Internal;
	using NCL = FlatSharp.Compiler.Generated.N764AD33D58DBDA8FBCDA59A1D7573E8C6B8C666A006EAD531041D3BC77958573;
	
    internal static class Helpers
    {
        #region Serialize

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static int GetMaxSize(bool value)
        {
            // The size is fixed at one byte, whatever the value.
            return 1;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, System.Span<byte> span, bool value, int offset) where TSpanWriter : ISpanWriter
        {
            spanWriter.WriteBool(span, value, offset);
        }

        #endregion

        #region Parse

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static bool Parse<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            // Reads from the absolute offset the caller computed, such as a table start plus the
            // field's vtable entry.
            return buffer.ReadBool(offset);
        }
        #endregion
    }
}
