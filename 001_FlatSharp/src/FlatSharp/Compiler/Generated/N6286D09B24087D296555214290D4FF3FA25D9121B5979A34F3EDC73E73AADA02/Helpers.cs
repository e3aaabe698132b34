/*
 * Reads and writes the fixed ten-byte GroupSet struct inline in a FlatBuffer, one byte per
 * element. GetMaxSize reports a constant ten-byte footprint, Serialize copies the struct into span
 * at an offset the caller chooses, and Parse rebuilds it from an input buffer at an offset. On
 * little-endian hosts each direction moves the whole struct with one MemoryMarshal call. On other
 * hosts it walks indexes 0 through 9 and hands each element to the single-byte helpers, so element
 * i sits at byte offset + i. The DeliveryGroupID table serializer calls Serialize at an offset it
 * has already reserved, then advances ten bytes.
 */
namespace FlatSharp.Compiler.Generated.N6286D09B24087D296555214290D4FF3FA25D9121B5979A34F3EDC73E73AADA02
{
    using System;

    using System.Diagnostics.CodeAnalysis;

    using System.Runtime.CompilerServices;

    using System.Runtime.InteropServices;



    internal static class Helpers

    {

        /// <summary>
        /// The value is ignored and the result is always 10, so a table holding one GroupSet
        /// budgets exactly ten bytes for it here.
        /// </summary>
        internal static int GetMaxSize(global::calleTo.Structures.FlatBuffers.SV.GroupSet value)
        {
            var __maxSize = 10;

            return __maxSize;
        }

        /// <summary>
        /// Writes the ten struct bytes at span[offset..offset+10]. The caller must already have
        /// reserved those bytes, because nothing here moves a context offset. spanWriter is used
        /// only on the big-endian path.
        /// </summary>
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, Span<byte> span, global::calleTo.Structures.FlatBuffers.SV.GroupSet value, int offset)
            where TSpanWriter : ISpanWriter
        {
            // Slicing first limits every later write to ten bytes. It throws
            // ArgumentOutOfRangeException when offset + 10 exceeds span.Length, before any byte is
            // written.
            var writeSpan = span.Slice(offset, 10);
            // The host byte order is fixed for the process, so every call in a run takes the same
            // branch.
            if (BitConverter.IsLittleEndian)
            {
                // MemoryMarshal.Write copies the struct's raw bytes in one step and throws if the
                // struct is larger than the ten-byte slice.
                MemoryMarshal.Write(writeSpan, in value);
            }
            else
            {
                // Groups(ref value, i) yields element i, and the last argument is its position
                // inside writeSpan; for i = 3 the byte lands at span[offset + 3].
                FlatSharp.Compiler.Generated.NC274CD218E9DE0B3BDF675849D0907EA99BEB976F56808C38D86E7FB2E35311B.Helpers.Serialize(spanWriter, writeSpan, global::calleTo.Structures.FlatBuffers.SV.GroupSet__FlatSharpExtensions.Groups(ref value, 0), 0);
                FlatSharp.Compiler.Generated.NC274CD218E9DE0B3BDF675849D0907EA99BEB976F56808C38D86E7FB2E35311B.Helpers.Serialize(spanWriter, writeSpan, global::calleTo.Structures.FlatBuffers.SV.GroupSet__FlatSharpExtensions.Groups(ref value, 1), 1);
                FlatSharp.Compiler.Generated.NC274CD218E9DE0B3BDF675849D0907EA99BEB976F56808C38D86E7FB2E35311B.Helpers.Serialize(spanWriter, writeSpan, global::calleTo.Structures.FlatBuffers.SV.GroupSet__FlatSharpExtensions.Groups(ref value, 2), 2);
                FlatSharp.Compiler.Generated.NC274CD218E9DE0B3BDF675849D0907EA99BEB976F56808C38D86E7FB2E35311B.Helpers.Serialize(spanWriter, writeSpan, global::calleTo.Structures.FlatBuffers.SV.GroupSet__FlatSharpExtensions.Groups(ref value, 3), 3);
                FlatSharp.Compiler.Generated.NC274CD218E9DE0B3BDF675849D0907EA99BEB976F56808C38D86E7FB2E35311B.Helpers.Serialize(spanWriter, writeSpan, global::calleTo.Structures.FlatBuffers.SV.GroupSet__FlatSharpExtensions.Groups(ref value, 4), 4);
                FlatSharp.Compiler.Generated.NC274CD218E9DE0B3BDF675849D0907EA99BEB976F56808C38D86E7FB2E35311B.Helpers.Serialize(spanWriter, writeSpan, global::calleTo.Structures.FlatBuffers.SV.GroupSet__FlatSharpExtensions.Groups(ref value, 5), 5);
                FlatSharp.Compiler.Generated.NC274CD218E9DE0B3BDF675849D0907EA99BEB976F56808C38D86E7FB2E35311B.Helpers.Serialize(spanWriter, writeSpan, global::calleTo.Structures.FlatBuffers.SV.GroupSet__FlatSharpExtensions.Groups(ref value, 6), 6);
                FlatSharp.Compiler.Generated.NC274CD218E9DE0B3BDF675849D0907EA99BEB976F56808C38D86E7FB2E35311B.Helpers.Serialize(spanWriter, writeSpan, global::calleTo.Structures.FlatBuffers.SV.GroupSet__FlatSharpExtensions.Groups(ref value, 7), 7);
                FlatSharp.Compiler.Generated.NC274CD218E9DE0B3BDF675849D0907EA99BEB976F56808C38D86E7FB2E35311B.Helpers.Serialize(spanWriter, writeSpan, global::calleTo.Structures.FlatBuffers.SV.GroupSet__FlatSharpExtensions.Groups(ref value, 8), 8);
                FlatSharp.Compiler.Generated.NC274CD218E9DE0B3BDF675849D0907EA99BEB976F56808C38D86E7FB2E35311B.Helpers.Serialize(spanWriter, writeSpan, global::calleTo.Structures.FlatBuffers.SV.GroupSet__FlatSharpExtensions.Groups(ref value, 9), 9);
            }
        }

        /// <summary>
        /// Returns the GroupSet stored at bytes offset through offset + 9. remainingDepth is only
        /// passed on to the byte helper, which does not read it.
        /// </summary>
        internal static global::calleTo.Structures.FlatBuffers.SV.GroupSet Parse<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth)
            where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            if (BitConverter.IsLittleEndian)
            {
                // Slicing to ten bytes makes the read throw when fewer than ten bytes remain after
                // offset.
                var span = buffer.GetReadOnlySpan().Slice(offset, 10);
                // MemoryMarshal.Read returns the struct by value, so the result does not alias the
                // input buffer.
                return MemoryMarshal.Read<global::calleTo.Structures.FlatBuffers.SV.GroupSet>(span);
            }
            else
            {
                // Starting from default means each element holds zero until its index is assigned
                // below.
                var result = default(global::calleTo.Structures.FlatBuffers.SV.GroupSet);
                // Groups(ref result, i) returns a reference, so the assignment stores buffer byte
                // offset + i straight into element i. For offset 20, element 0 comes from byte 20
                // and element 9 from byte 29.
                global::calleTo.Structures.FlatBuffers.SV.GroupSet__FlatSharpExtensions.Groups(ref result, 0) = FlatSharp.Compiler.Generated.NC274CD218E9DE0B3BDF675849D0907EA99BEB976F56808C38D86E7FB2E35311B.Helpers.Parse<TInputBuffer>(buffer, offset + 0, remainingDepth);
                global::calleTo.Structures.FlatBuffers.SV.GroupSet__FlatSharpExtensions.Groups(ref result, 1) = FlatSharp.Compiler.Generated.NC274CD218E9DE0B3BDF675849D0907EA99BEB976F56808C38D86E7FB2E35311B.Helpers.Parse<TInputBuffer>(buffer, offset + 1, remainingDepth);
                global::calleTo.Structures.FlatBuffers.SV.GroupSet__FlatSharpExtensions.Groups(ref result, 2) = FlatSharp.Compiler.Generated.NC274CD218E9DE0B3BDF675849D0907EA99BEB976F56808C38D86E7FB2E35311B.Helpers.Parse<TInputBuffer>(buffer, offset + 2, remainingDepth);
                global::calleTo.Structures.FlatBuffers.SV.GroupSet__FlatSharpExtensions.Groups(ref result, 3) = FlatSharp.Compiler.Generated.NC274CD218E9DE0B3BDF675849D0907EA99BEB976F56808C38D86E7FB2E35311B.Helpers.Parse<TInputBuffer>(buffer, offset + 3, remainingDepth);
                global::calleTo.Structures.FlatBuffers.SV.GroupSet__FlatSharpExtensions.Groups(ref result, 4) = FlatSharp.Compiler.Generated.NC274CD218E9DE0B3BDF675849D0907EA99BEB976F56808C38D86E7FB2E35311B.Helpers.Parse<TInputBuffer>(buffer, offset + 4, remainingDepth);
                global::calleTo.Structures.FlatBuffers.SV.GroupSet__FlatSharpExtensions.Groups(ref result, 5) = FlatSharp.Compiler.Generated.NC274CD218E9DE0B3BDF675849D0907EA99BEB976F56808C38D86E7FB2E35311B.Helpers.Parse<TInputBuffer>(buffer, offset + 5, remainingDepth);
                global::calleTo.Structures.FlatBuffers.SV.GroupSet__FlatSharpExtensions.Groups(ref result, 6) = FlatSharp.Compiler.Generated.NC274CD218E9DE0B3BDF675849D0907EA99BEB976F56808C38D86E7FB2E35311B.Helpers.Parse<TInputBuffer>(buffer, offset + 6, remainingDepth);
                global::calleTo.Structures.FlatBuffers.SV.GroupSet__FlatSharpExtensions.Groups(ref result, 7) = FlatSharp.Compiler.Generated.NC274CD218E9DE0B3BDF675849D0907EA99BEB976F56808C38D86E7FB2E35311B.Helpers.Parse<TInputBuffer>(buffer, offset + 7, remainingDepth);
                global::calleTo.Structures.FlatBuffers.SV.GroupSet__FlatSharpExtensions.Groups(ref result, 8) = FlatSharp.Compiler.Generated.NC274CD218E9DE0B3BDF675849D0907EA99BEB976F56808C38D86E7FB2E35311B.Helpers.Parse<TInputBuffer>(buffer, offset + 8, remainingDepth);
                global::calleTo.Structures.FlatBuffers.SV.GroupSet__FlatSharpExtensions.Groups(ref result, 9) = FlatSharp.Compiler.Generated.NC274CD218E9DE0B3BDF675849D0907EA99BEB976F56808C38D86E7FB2E35311B.Helpers.Parse<TInputBuffer>(buffer, offset + 9, remainingDepth);
                return result;
            }
        }
    }
}
