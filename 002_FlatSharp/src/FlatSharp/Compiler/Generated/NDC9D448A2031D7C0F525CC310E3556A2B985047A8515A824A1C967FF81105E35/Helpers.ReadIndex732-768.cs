/*
 * Reads 37 required string fields of one table, numbered 732 through 768, from a FlatBuffers input
 * buffer, with one private static method per field index. Each method asks the table's vtable for
 * that field's slot offset. It treats a zero slot as a missing required property and reports it
 * through FSThrow with the property's fully qualified name. Otherwise it adds the slot offset to
 * the table's start to get an absolute buffer position. That position, the buffer and the
 * unchanged remainingDepth go to one shared Parse helper, whose string is returned as-is. The
 * methods keep no state; everything they use arrives through their parameters.
 */
#pragma warning disable CS1591
namespace FlatSharp.Compiler.Generated.NDC9D448A2031D7C0F525CC310E3556A2B985047A8515A824A1C967FF81105E35
{
    using global::System;
    using global::System.Runtime.CompilerServices;

    internal static partial class Helpers
    {
        internal sealed partial class tableReader_85d42b63d1b7473fb4d10a98fdad04d9_GreedyMutable<TInputBuffer> : calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData, IFlatBufferDeserializedObject, IPoolableObject, FlatSharp.Internal.IPoolableObjectDebug where TInputBuffer : IInputBuffer
        {
            /// <summary>
            /// Reads field index 732 as a string from the buffer, the table's absolute position,
            /// its vtable and the remaining depth budget. AggressiveInlining asks the JIT to inline
            /// this short body into the caller instead of emitting a call.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex732Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {

                // The vtable maps a field index to the field's distance from the table start.
                // Under the FlatBuffers format a result of 0 means the field was never written,
                // and any nonzero value is that distance in bytes.
                int fieldValueOffset = vtable.OffsetOf(buffer, 732);

                // Path732 has no default to fall back on. An absent slot therefore goes to FSThrow
                // with the property's full name, so the error says which required field was
                // missing.
                if (fieldValueOffset == 0)
                {
                    // default value. It's null.
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path732");
                }

                // Turns the table-relative slot offset into an absolute buffer position. For
                // example, a table at 1000 whose vtable gives 24 for index 732 yields idx 1024.
                int idx = offset + fieldValueOffset;
            
                // Parse receives the slot's position rather than a decoded value, plus the same
                // remainingDepth this method got. This method does no depth accounting of its own,
                // and nothing from the result is stored in the class.
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, idx, remainingDepth);

            }

            /// <summary>
            /// Reads field index 733 the same way. The index literal, the property name in the
            /// error and the method name must agree, or a missing field would be reported under the
            /// wrong property.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex733Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {

                int fieldValueOffset = vtable.OffsetOf(buffer, 733);

                if (fieldValueOffset == 0)
                {
                    // default value. It's null.
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path733");
                }

                // With offset 2048 and a vtable entry of 8 for index 733, idx becomes 2056, the
                // byte where the field's slot begins.
                int idx = offset + fieldValueOffset;
            
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, idx, remainingDepth);

            }

            /// <summary>
            /// Reads field index 734. Because the method is private and static, only this class's
            /// own members can call it, and it touches no instance fields of the object it belongs
            /// to.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex734Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {

                // The vtable arrives as a parameter, so this method never locates the vtable
                // itself; it only queries the entry for index 734.
                int fieldValueOffset = vtable.OffsetOf(buffer, 734);

                if (fieldValueOffset == 0)
                {
                    // default value. It's null.
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path734");
                }

                int idx = offset + fieldValueOffset;
            
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, idx, remainingDepth);

            }

            /// <summary>
            /// Reads field index 735, returning whatever Parse decodes at the field's slot.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex735Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {

                int fieldValueOffset = vtable.OffsetOf(buffer, 735);

                // The FlatBuffers format treats a field index past the vtable's end as absent,
                // just like a 0 entry. Here only a returned 0 takes the missing-field path for
                // Path735.
                if (fieldValueOffset == 0)
                {
                    // default value. It's null.
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path735");
                }

                // idx is an int sum: with a table at 400 and a slot offset of 12 for index 735,
                // Parse is asked to read at 412.
                int idx = offset + fieldValueOffset;
            
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, idx, remainingDepth);

            }

            /// <summary>
            /// Reads field index 736.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex736Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {

                int fieldValueOffset = vtable.OffsetOf(buffer, 736);

                // The check comes before the addition. A missing Path736 is therefore reported by
                // name before any position is computed or passed to Parse.
                if (fieldValueOffset == 0)
                {
                    // default value. It's null.
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path736");
                }

                int idx = offset + fieldValueOffset;
            
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, idx, remainingDepth);

            }

            /// <summary>
            /// Reads field index 737. Its signature matches every other reader in this class, so
            /// the readers differ only in the index literal and the property name.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex737Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {

                int fieldValueOffset = vtable.OffsetOf(buffer, 737);

                if (fieldValueOffset == 0)
                {
                    // default value. It's null.
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path737");
                }

                // If the vtable gives 40 for index 737 and the table starts at 0, idx is 40.
                int idx = offset + fieldValueOffset;
            
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, idx, remainingDepth);

            }

            /// <summary>
            /// Reads field index 738.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex738Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {

                int fieldValueOffset = vtable.OffsetOf(buffer, 738);

                // The name passed for index 738 is the fully qualified property path, so the
                // reported error names both the table type and Path738.
                if (fieldValueOffset == 0)
                {
                    // default value. It's null.
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path738");
                }

                int idx = offset + fieldValueOffset;
            
                // Parse is the same helper every reader here calls. A change to how these strings
                // are decoded therefore belongs in Parse, not in this method.
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, idx, remainingDepth);

            }

            /// <summary>
            /// Reads field index 739.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex739Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {

                // OffsetOf is given the buffer along with index 739, so the lookup has the
                // buffer's bytes to read the vtable entry from.
                int fieldValueOffset = vtable.OffsetOf(buffer, 739);

                if (fieldValueOffset == 0)
                {
                    // default value. It's null.
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path739");
                }

                int idx = offset + fieldValueOffset;
            
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, idx, remainingDepth);

            }

            /// <summary>
            /// Reads field index 740.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex740Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {

                // In the FlatBuffers layout a table begins with its vtable reference at offset 0.
                // No field can sit there, which is why 0 can serve as the not-present marker for
                // index 740.
                int fieldValueOffset = vtable.OffsetOf(buffer, 740);

                if (fieldValueOffset == 0)
                {
                    // default value. It's null.
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path740");
                }

                // For index 740, a table offset of 5000 and a slot offset of 4 give idx 5004, the
                // first byte after the table's 4-byte vtable reference.
                int idx = offset + fieldValueOffset;
            
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, idx, remainingDepth);

            }

            /// <summary>
            /// Reads field index 741.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex741Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {

                // Index 741 is a plain int literal. Passing a different index would read another
                // field's slot while still reporting Path741 if that slot is absent.
                int fieldValueOffset = vtable.OffsetOf(buffer, 741);

                if (fieldValueOffset == 0)
                {
                    // default value. It's null.
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path741");
                }

                int idx = offset + fieldValueOffset;
            
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, idx, remainingDepth);

            }

            /// <summary>
            /// Reads Path742. remainingDepth arrives as a short and is forwarded to Parse
            /// untouched, so Parse sees the same depth limit the caller held.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex742Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {

                int fieldValueOffset = vtable.OffsetOf(buffer, 742);

                if (fieldValueOffset == 0)
                {
                    // default value. It's null.
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path742");
                }

                int idx = offset + fieldValueOffset;
            
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, idx, remainingDepth);

            }

            /// <summary>
            /// Reads field index 743.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex743Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {

                int fieldValueOffset = vtable.OffsetOf(buffer, 743);

                // For index 743 the FSThrow call is this method's only handling of absence; its
                // own code has no fallback string and no null return.
                if (fieldValueOffset == 0)
                {
                    // default value. It's null.
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path743");
                }

                int idx = offset + fieldValueOffset;
            
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, idx, remainingDepth);

            }

            /// <summary>
            /// Reads field index 744.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex744Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {

                int fieldValueOffset = vtable.OffsetOf(buffer, 744);

                if (fieldValueOffset == 0)
                {
                    // default value. It's null.
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path744");
                }

                // For index 744, offset 128 and slot offset 16 give idx 144. With offset 128 and a
                // slot of 0, the check above would have taken the missing-field path first.
                int idx = offset + fieldValueOffset;
            
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, idx, remainingDepth);

            }

            /// <summary>
            /// Reads field index 745. Its offset and depth are passed by value, so it cannot change
            /// the caller's copies of them.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex745Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {

                int fieldValueOffset = vtable.OffsetOf(buffer, 745);

                if (fieldValueOffset == 0)
                {
                    // default value. It's null.
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path745");
                }

                int idx = offset + fieldValueOffset;
            
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, idx, remainingDepth);

            }

            /// <summary>
            /// Reads field index 746.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex746Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {

                int fieldValueOffset = vtable.OffsetOf(buffer, 746);

                // Reaching this branch for index 746 means the buffer lacks a required property.
                // The input is then reported as invalid data rather than read as an empty value.
                if (fieldValueOffset == 0)
                {
                    // default value. It's null.
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path746");
                }

                int idx = offset + fieldValueOffset;
            
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, idx, remainingDepth);

            }

            /// <summary>
            /// Reads field index 747.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex747Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {

                int fieldValueOffset = vtable.OffsetOf(buffer, 747);

                if (fieldValueOffset == 0)
                {
                    // default value. It's null.
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path747");
                }

                // The slot offset for index 747 is measured from the table start, not from the
                // vtable, which is why it is added to offset.
                int idx = offset + fieldValueOffset;
            
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, idx, remainingDepth);

            }

            /// <summary>
            /// Reads field index 748.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex748Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {

                int fieldValueOffset = vtable.OffsetOf(buffer, 748);

                if (fieldValueOffset == 0)
                {
                    // default value. It's null.
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path748");
                }

                int idx = offset + fieldValueOffset;
            
                // Parse's result for index 748 goes straight back to the caller; this method
                // neither trims nor checks it.
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, idx, remainingDepth);

            }

            /// <summary>
            /// Reads field index 749.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex749Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {

                // These readers share no state. Reading 749 before or after any other index gives
                // the same result for the same inputs.
                int fieldValueOffset = vtable.OffsetOf(buffer, 749);

                if (fieldValueOffset == 0)
                {
                    // default value. It's null.
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path749");
                }

                int idx = offset + fieldValueOffset;
            
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, idx, remainingDepth);

            }

            /// <summary>
            /// Reads field index 750.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex750Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {

                int fieldValueOffset = vtable.OffsetOf(buffer, 750);

                if (fieldValueOffset == 0)
                {
                    // default value. It's null.
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path750");
                }

                // For index 750, a table offset of 65536 and a slot offset of 10 give idx 65546,
                // using plain int arithmetic.
                int idx = offset + fieldValueOffset;
            
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, idx, remainingDepth);

            }

            /// <summary>
            /// Reads field index 751.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex751Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {

                int fieldValueOffset = vtable.OffsetOf(buffer, 751);

                // Path751's check compares only against 0. FlatBuffers vtable entries are unsigned
                // 16-bit values, so a valid entry lies between 1 and 65535 when present.
                if (fieldValueOffset == 0)
                {
                    // default value. It's null.
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path751");
                }

                int idx = offset + fieldValueOffset;
            
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, idx, remainingDepth);

            }

            /// <summary>
            /// Reads field index 752. The generic TInputBuffer, constrained to IInputBuffer, lets
            /// the reader work over the buffer type the class was instantiated with, and the buffer
            /// is passed on to both OffsetOf and Parse.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex752Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {

                int fieldValueOffset = vtable.OffsetOf(buffer, 752);

                if (fieldValueOffset == 0)
                {
                    // default value. It's null.
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path752");
                }

                int idx = offset + fieldValueOffset;
            
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, idx, remainingDepth);

            }

            /// <summary>
            /// Reads field index 753.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex753Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {

                int fieldValueOffset = vtable.OffsetOf(buffer, 753);

                if (fieldValueOffset == 0)
                {
                    // default value. It's null.
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path753");
                }

                // idx for index 753 marks where the field's slot starts within the whole buffer.
                // Parse needs that absolute form because it is not given offset separately.
                int idx = offset + fieldValueOffset;
            
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, idx, remainingDepth);

            }

            /// <summary>
            /// Reads field index 754.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex754Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {

                int fieldValueOffset = vtable.OffsetOf(buffer, 754);

                // The missing-field path for 754 builds no string at run time, because the
                // property name is a constant literal.
                if (fieldValueOffset == 0)
                {
                    // default value. It's null.
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path754");
                }

                int idx = offset + fieldValueOffset;
            
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, idx, remainingDepth);

            }

            /// <summary>
            /// Reads field index 755. Like the other readers it returns string, so every field from
            /// 732 through 768 is read through the same string Parse.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex755Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {

                int fieldValueOffset = vtable.OffsetOf(buffer, 755);

                if (fieldValueOffset == 0)
                {
                    // default value. It's null.
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path755");
                }

                int idx = offset + fieldValueOffset;
            
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, idx, remainingDepth);

            }

            /// <summary>
            /// Reads field index 756.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex756Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {

                int fieldValueOffset = vtable.OffsetOf(buffer, 756);

                if (fieldValueOffset == 0)
                {
                    // default value. It's null.
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path756");
                }

                // For index 756, offset 300 and slot offset 20 give idx 320.
                int idx = offset + fieldValueOffset;
            
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, idx, remainingDepth);

            }

            /// <summary>
            /// Reads field index 757.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex757Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {

                int fieldValueOffset = vtable.OffsetOf(buffer, 757);

                // Path757 is reported under its own name, so the error shows exactly which of the
                // 37 required fields is absent.
                if (fieldValueOffset == 0)
                {
                    // default value. It's null.
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path757");
                }

                int idx = offset + fieldValueOffset;
            
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, idx, remainingDepth);

            }

            /// <summary>
            /// Reads field index 758.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex758Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {

                int fieldValueOffset = vtable.OffsetOf(buffer, 758);

                if (fieldValueOffset == 0)
                {
                    // default value. It's null.
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path758");
                }

                // The sum for index 758 relies on offset being the table's start. Passing any
                // other position shifts the field read by the same amount.
                int idx = offset + fieldValueOffset;
            
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, idx, remainingDepth);

            }

            /// <summary>
            /// Reads field index 759.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex759Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {

                // Index 759 is looked up again on each call, because the method keeps no result
                // between calls.
                int fieldValueOffset = vtable.OffsetOf(buffer, 759);

                if (fieldValueOffset == 0)
                {
                    // default value. It's null.
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path759");
                }

                int idx = offset + fieldValueOffset;
            
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, idx, remainingDepth);

            }

            /// <summary>
            /// Reads field index 760.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex760Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {

                int fieldValueOffset = vtable.OffsetOf(buffer, 760);

                if (fieldValueOffset == 0)
                {
                    // default value. It's null.
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path760");
                }

                int idx = offset + fieldValueOffset;
            
                // Parse for index 760 receives remainingDepth, so any depth limit it applies uses
                // the caller's remaining budget.
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, idx, remainingDepth);

            }

            /// <summary>
            /// Reads index 761. The attribute only hints at inlining and does not change what the
            /// method returns.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex761Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {

                int fieldValueOffset = vtable.OffsetOf(buffer, 761);

                if (fieldValueOffset == 0)
                {
                    // default value. It's null.
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path761");
                }

                int idx = offset + fieldValueOffset;
            
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, idx, remainingDepth);

            }

            /// <summary>
            /// Reads field index 762.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex762Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {

                int fieldValueOffset = vtable.OffsetOf(buffer, 762);

                if (fieldValueOffset == 0)
                {
                    // default value. It's null.
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path762");
                }

                // With the table at 72 and a slot offset of 6 for index 762, Parse starts at byte
                // 78.
                int idx = offset + fieldValueOffset;
            
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, idx, remainingDepth);

            }

            /// <summary>
            /// Reads field index 763, one of 37 consecutive indices this class reads the same way.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex763Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {

                int fieldValueOffset = vtable.OffsetOf(buffer, 763);

                if (fieldValueOffset == 0)
                {
                    // default value. It's null.
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path763");
                }

                int idx = offset + fieldValueOffset;
            
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, idx, remainingDepth);

            }

            /// <summary>
            /// Reads field index 764.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex764Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {

                int fieldValueOffset = vtable.OffsetOf(buffer, 764);

                if (fieldValueOffset == 0)
                {
                    // default value. It's null.
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path764");
                }

                // For index 764, offset 900 and slot offset 32 give idx 932.
                int idx = offset + fieldValueOffset;
            
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, idx, remainingDepth);

            }

            /// <summary>
            /// Reads field index 765.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex765Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {

                int fieldValueOffset = vtable.OffsetOf(buffer, 765);

                // An absent Path765 is treated as an input error rather than an ordinary null,
                // because the field goes through the required-property check.
                if (fieldValueOffset == 0)
                {
                    // default value. It's null.
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path765");
                }

                int idx = offset + fieldValueOffset;
            
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, idx, remainingDepth);

            }

            /// <summary>
            /// Reads field index 766.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex766Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {

                int fieldValueOffset = vtable.OffsetOf(buffer, 766);

                if (fieldValueOffset == 0)
                {
                    // default value. It's null.
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path766");
                }

                // idx for index 766 depends only on offset and the vtable entry. The buffer itself
                // is read only inside OffsetOf and Parse.
                int idx = offset + fieldValueOffset;
            
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, idx, remainingDepth);

            }

            /// <summary>
            /// Reads field index 767.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex767Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {

                // Index 767's slot is found through the vtable parameter. A vtable belonging to a
                // different table would therefore yield that table's layout instead.
                int fieldValueOffset = vtable.OffsetOf(buffer, 767);

                if (fieldValueOffset == 0)
                {
                    // default value. It's null.
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path767");
                }

                int idx = offset + fieldValueOffset;
            
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, idx, remainingDepth);

            }

            /// <summary>
            /// Reads index 768, the last in this run. Each further field would need its own method
            /// with a matching index literal, property name and Parse call in this same shape.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex768Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {

                int fieldValueOffset = vtable.OffsetOf(buffer, 768);

                if (fieldValueOffset == 0)
                {
                    // default value. It's null.
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path768");
                }

                int idx = offset + fieldValueOffset;
            
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, idx, remainingDepth);

            }

        }
    }
}
