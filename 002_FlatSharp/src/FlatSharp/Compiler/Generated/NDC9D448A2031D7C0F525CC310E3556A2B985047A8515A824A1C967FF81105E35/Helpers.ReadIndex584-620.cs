/*
 * Reads the required string fields with ids 584 through 620 from a FlatBuffers table of
 * PokemonUniquePathData, one static reader per field. Each reader looks up its field id in the
 * vtable, turns a zero entry into a required-property error that names the matching PathNNN
 * property, and otherwise adds the entry to the table's start offset. It then hands that absolute
 * position, the buffer and the unchanged depth budget to the shared string Parse in the
 * N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E Helpers class. The readers
 * share no state and use only their arguments, so they can be called in any order.
 */
namespace FlatSharp.Compiler.Generated.NDC9D448A2031D7C0F525CC310E3556A2B985047A8515A824A1C967FF81105E35
{
    internal static partial class Helpers
    {
        [System.Diagnostics.DebuggerDisplay("GreedyMutable PokemonUniquePathData")]
        internal sealed partial class tableReader_85d42b63d1b7473fb4d10a98fdad04d9_GreedyMutable<TInputBuffer> : global::calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData, global::FlatSharp.IFlatBufferDeserializedObject, global::FlatSharp.IPoolableObject, global::FlatSharp.Internal.IPoolableObjectDebug where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            /// <summary>
            /// AggressiveInlining asks the JIT to fold this small reader into its caller, so the
            /// lookup, the check and the parse need not cost a separate call frame for every field.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex584Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int index;
                // OffsetOf looks up field id 584. Despite the variable's name, the result is
                // relative to the table start, as the addition below shows. In the FlatBuffers
                // format an entry of zero means the field was never written.
                int fieldAbsoluteLocation = vtable.OffsetOf(buffer, 584);
                if (fieldAbsoluteLocation == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path584");
                }

                // Worked example: a table starting at offset 1000 whose vtable entry for 584 reads
                // 12 gives index 1012, the position of the field's slot that Parse reads from.
                index = offset + fieldAbsoluteLocation;
                // remainingDepth is passed on unchanged. This reader spends none of the depth
                // budget itself, so any depth limit is left to Parse and to the callers.
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, index, remainingDepth);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex585Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int index;
                // In the FlatBuffers layout the vtable entry for field id 585 sits at vtable byte
                // 4 + 2 × 585 = 1174, after the two 16-bit size fields at the vtable's start.
                int fieldAbsoluteLocation = vtable.OffsetOf(buffer, 585);
                if (fieldAbsoluteLocation == 0)
                {
                    // Because the field is required, a zero entry is not turned into a null or
                    // default string. It is reported as invalid data naming Path585.
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path585");
                }

                index = offset + fieldAbsoluteLocation;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, index, remainingDepth);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex586Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                // index is declared unassigned and set only after the required check, so no path
                // uses it before the field's presence has been checked.
                int index;
                int fieldAbsoluteLocation = vtable.OffsetOf(buffer, 586);
                if (fieldAbsoluteLocation == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path586");
                }

                // Vtable entries are 16-bit in the format, so the amount added to offset is at
                // most 65535. For example, offset 4096 with entry 8 makes index 4104.
                index = offset + fieldAbsoluteLocation;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, index, remainingDepth);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex587Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int index;
                // The id 587 here, the method's number and the Path587 text in the error must stay
                // in step. Changing only one of them would read one field but name another in the
                // error.
                int fieldAbsoluteLocation = vtable.OffsetOf(buffer, 587);
                if (fieldAbsoluteLocation == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path587");
                }

                index = offset + fieldAbsoluteLocation;
                // Parse gets the same TInputBuffer type argument, so the reader stays generic over
                // whichever buffer type the caller chose and does not fix one buffer class.
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, index, remainingDepth);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex588Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int index;
                // In the format, a field id past the end of a shorter vtable counts as not
                // present. Data whose vtable ends before entry 588 (4 + 2 × 588 = 1180 bytes)
                // therefore fails the required check here.
                int fieldAbsoluteLocation = vtable.OffsetOf(buffer, 588);
                if (fieldAbsoluteLocation == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path588");
                }

                // offset is the start of this table, not of the buffer. For example, offset 256
                // and entry 20 put index at 276.
                index = offset + fieldAbsoluteLocation;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, index, remainingDepth);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex589Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int index;
                // Field id 589 maps to vtable byte 4 + 2 × 589 = 1182, so OffsetOf returns the
                // 16-bit value stored there, or zero when the field is absent.
                int fieldAbsoluteLocation = vtable.OffsetOf(buffer, 589);
                if (fieldAbsoluteLocation == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path589");
                }

                index = offset + fieldAbsoluteLocation;
                // The string returned by Parse is returned as is; this reader does no null check
                // or copy of its own.
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, index, remainingDepth);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex590Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int index;
                // The lookup uses the fixed id 590. If the table's vtable is too short to hold
                // entry 590, the format treats the field as missing and the call below rejects it.
                int fieldAbsoluteLocation = vtable.OffsetOf(buffer, 590);
                if (fieldAbsoluteLocation == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path590");
                }

                index = offset + fieldAbsoluteLocation;
                // The method is static and touches no instance state. Its result depends only on
                // buffer, offset, vtable and remainingDepth, so the 37 readers here can run in any
                // order.
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, index, remainingDepth);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex591Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int index;
                int fieldAbsoluteLocation = vtable.OffsetOf(buffer, 591);
                if (fieldAbsoluteLocation == 0)
                {
                    // The full property name is passed as text so the error identifies Path591
                    // exactly rather than only the numeric id 591.
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path591");
                }

                // Worked example: offset 2048 plus entry 16 gives index 2064; the field's slot
                // begins at that byte.
                index = offset + fieldAbsoluteLocation;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, index, remainingDepth);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex592Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int index;
                // Entry 592 is read from vtable byte 4 + 2 × 592 = 1188. Zero there, or a vtable
                // shorter than 1190 bytes, means the field is absent.
                int fieldAbsoluteLocation = vtable.OffsetOf(buffer, 592);
                if (fieldAbsoluteLocation == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path592");
                }

                index = offset + fieldAbsoluteLocation;
                // Parse reads from the slot at index; the reader keeps no reference to the buffer
                // once it returns.
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, index, remainingDepth);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex593Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int index;
                // Field 593 sits at vtable byte 1190. The check below is the only validation this
                // reader does before parsing.
                int fieldAbsoluteLocation = vtable.OffsetOf(buffer, 593);
                if (fieldAbsoluteLocation == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path593");
                }

                // The sum is plain int addition. With offset 10000 and entry 40, index is 10040.
                index = offset + fieldAbsoluteLocation;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, index, remainingDepth);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex594Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int index;
                // Field id 594 corresponds to vtable byte 4 + 2 × 594 = 1192.
                int fieldAbsoluteLocation = vtable.OffsetOf(buffer, 594);
                if (fieldAbsoluteLocation == 0)
                {
                    // A zero entry for 594 stops the read here with an error naming Path594, so no
                    // default string ever reaches the caller for this field.
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path594");
                }

                index = offset + fieldAbsoluteLocation;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, index, remainingDepth);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex595Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int index;
                // OffsetOf(buffer, 595) reads the entry at vtable byte 1194; a nonzero result is a
                // distance from the table start to the field's slot.
                int fieldAbsoluteLocation = vtable.OffsetOf(buffer, 595);
                if (fieldAbsoluteLocation == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path595");
                }

                // For instance, offset 512 with entry 28 yields index 540, which is what Parse
                // receives.
                index = offset + fieldAbsoluteLocation;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, index, remainingDepth);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex596Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int index;
                // Entry 596 lives at vtable byte 1196. A writer that left this required field out
                // produces zero here.
                int fieldAbsoluteLocation = vtable.OffsetOf(buffer, 596);
                if (fieldAbsoluteLocation == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path596");
                }

                index = offset + fieldAbsoluteLocation;
                // remainingDepth is forwarded unchanged, so string fields read here share the same
                // depth budget as the table itself.
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, index, remainingDepth);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex597Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int index;
                // Field id 597 maps to vtable byte 1198. The presence test relies only on the
                // value being zero, not on its size.
                int fieldAbsoluteLocation = vtable.OffsetOf(buffer, 597);
                if (fieldAbsoluteLocation == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path597");
                }

                // Worked example: offset 300 and entry 4 give index 304, the first slot right
                // after a 4-byte table header.
                index = offset + fieldAbsoluteLocation;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, index, remainingDepth);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex598Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int index;
                // Id 598 is looked up at vtable byte 4 + 2 × 598 = 1200.
                int fieldAbsoluteLocation = vtable.OffsetOf(buffer, 598);
                if (fieldAbsoluteLocation == 0)
                {
                    // The name passed here, Path598, must match the field id 598 above so that
                    // errors point at the right property.
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path598");
                }

                index = offset + fieldAbsoluteLocation;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, index, remainingDepth);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex599Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int index;
                // Entry 599 is at vtable byte 1202; a vtable of 1202 bytes or fewer ends before it
                // and leaves the field absent.
                int fieldAbsoluteLocation = vtable.OffsetOf(buffer, 599);
                if (fieldAbsoluteLocation == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path599");
                }

                // With offset 64 and entry 24, index becomes 88.
                index = offset + fieldAbsoluteLocation;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, index, remainingDepth);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex600Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int index;
                // Field id 600 is read from vtable byte 4 + 2 × 600 = 1204.
                int fieldAbsoluteLocation = vtable.OffsetOf(buffer, 600);
                if (fieldAbsoluteLocation == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path600");
                }

                index = offset + fieldAbsoluteLocation;
                // The reader adds no depth of its own, so with remainingDepth 10 Parse also
                // receives 10.
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, index, remainingDepth);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex601Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int index;
                // Entry 601 sits at vtable byte 1206. Only a zero result takes the error branch.
                int fieldAbsoluteLocation = vtable.OffsetOf(buffer, 601);
                if (fieldAbsoluteLocation == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path601");
                }

                // Example: offset 8192 and entry 36 give index 8228.
                index = offset + fieldAbsoluteLocation;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, index, remainingDepth);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex602Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int index;
                // Field id 602 corresponds to vtable byte 1208.
                int fieldAbsoluteLocation = vtable.OffsetOf(buffer, 602);
                if (fieldAbsoluteLocation == 0)
                {
                    // The error string names Path602, matching the id passed to OffsetOf above.
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path602");
                }

                index = offset + fieldAbsoluteLocation;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, index, remainingDepth);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex603Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int index;
                // OffsetOf(buffer, 603) reads vtable byte 1210; zero marks the field as unwritten.
                int fieldAbsoluteLocation = vtable.OffsetOf(buffer, 603);
                if (fieldAbsoluteLocation == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path603");
                }

                // offset 700 with entry 44 puts index at 744.
                index = offset + fieldAbsoluteLocation;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, index, remainingDepth);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex604Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int index;
                // Field id 604 lives at vtable byte 4 + 2 × 604 = 1212.
                int fieldAbsoluteLocation = vtable.OffsetOf(buffer, 604);
                if (fieldAbsoluteLocation == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path604");
                }

                index = offset + fieldAbsoluteLocation;
                // Parse is called only when the entry was nonzero, so it always gets a position
                // inside this table's field area.
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, index, remainingDepth);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex605Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int index;
                // Entry 605 is read from vtable byte 1214.
                int fieldAbsoluteLocation = vtable.OffsetOf(buffer, 605);
                if (fieldAbsoluteLocation == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path605");
                }

                // Example: offset 128 and entry 52 yield index 180.
                index = offset + fieldAbsoluteLocation;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, index, remainingDepth);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex606Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int index;
                // Field id 606 maps to vtable byte 1216. A vtable that stops earlier gives zero.
                int fieldAbsoluteLocation = vtable.OffsetOf(buffer, 606);
                if (fieldAbsoluteLocation == 0)
                {
                    // Path606 in the message matches id 606; keep both in step when editing.
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path606");
                }

                index = offset + fieldAbsoluteLocation;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, index, remainingDepth);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex607Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int index;
                // Id 607 is looked up at vtable byte 1218.
                int fieldAbsoluteLocation = vtable.OffsetOf(buffer, 607);
                if (fieldAbsoluteLocation == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path607");
                }

                // With offset 5000 and entry 60, index is 5060.
                index = offset + fieldAbsoluteLocation;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, index, remainingDepth);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex608Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int index;
                // Field id 608 sits at vtable byte 4 + 2 × 608 = 1220.
                int fieldAbsoluteLocation = vtable.OffsetOf(buffer, 608);
                if (fieldAbsoluteLocation == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path608");
                }

                index = offset + fieldAbsoluteLocation;
                // The returned string goes straight back to the caller; no caching happens at this
                // level.
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, index, remainingDepth);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex609Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int index;
                // Entry 609 is at vtable byte 1222; zero means absent.
                int fieldAbsoluteLocation = vtable.OffsetOf(buffer, 609);
                if (fieldAbsoluteLocation == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path609");
                }

                // Example: offset 40 and entry 12 give index 52.
                index = offset + fieldAbsoluteLocation;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, index, remainingDepth);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex610Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int index;
                // Field id 610 maps to vtable byte 1224.
                int fieldAbsoluteLocation = vtable.OffsetOf(buffer, 610);
                if (fieldAbsoluteLocation == 0)
                {
                    // A missing Path610 is reported here, before any attempt to read the slot.
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path610");
                }

                index = offset + fieldAbsoluteLocation;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, index, remainingDepth);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex611Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int index;
                // OffsetOf(buffer, 611) reads vtable byte 1226.
                int fieldAbsoluteLocation = vtable.OffsetOf(buffer, 611);
                if (fieldAbsoluteLocation == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path611");
                }

                // offset 1500 and entry 64 make index 1564.
                index = offset + fieldAbsoluteLocation;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, index, remainingDepth);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex612Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int index;
                // Field id 612 corresponds to vtable byte 4 + 2 × 612 = 1228.
                int fieldAbsoluteLocation = vtable.OffsetOf(buffer, 612);
                if (fieldAbsoluteLocation == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path612");
                }

                index = offset + fieldAbsoluteLocation;
                // Parse gets the absolute slot position, not the relative entry; passing
                // fieldAbsoluteLocation alone would read from the wrong place.
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, index, remainingDepth);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex613Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int index;
                // Entry 613 is at vtable byte 1230.
                int fieldAbsoluteLocation = vtable.OffsetOf(buffer, 613);
                if (fieldAbsoluteLocation == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path613");
                }

                // Example: offset 96 and entry 68 give index 164.
                index = offset + fieldAbsoluteLocation;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, index, remainingDepth);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex614Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int index;
                // Field id 614 lives at vtable byte 1232; zero sends control to the error call.
                int fieldAbsoluteLocation = vtable.OffsetOf(buffer, 614);
                if (fieldAbsoluteLocation == 0)
                {
                    // Path614 in this message pairs with id 614 above.
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path614");
                }

                index = offset + fieldAbsoluteLocation;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, index, remainingDepth);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex615Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int index;
                // Id 615 is read from vtable byte 4 + 2 × 615 = 1234.
                int fieldAbsoluteLocation = vtable.OffsetOf(buffer, 615);
                if (fieldAbsoluteLocation == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path615");
                }

                // With offset 2500 and entry 72, index is 2572.
                index = offset + fieldAbsoluteLocation;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, index, remainingDepth);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex616Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int index;
                // Field id 616 maps to vtable byte 1236.
                int fieldAbsoluteLocation = vtable.OffsetOf(buffer, 616);
                if (fieldAbsoluteLocation == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path616");
                }

                index = offset + fieldAbsoluteLocation;
                // The depth budget and buffer type pass through unchanged to Parse, as in every
                // reader here.
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, index, remainingDepth);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex617Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int index;
                // Entry 617 is at vtable byte 1238; zero means the field is not present.
                int fieldAbsoluteLocation = vtable.OffsetOf(buffer, 617);
                if (fieldAbsoluteLocation == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path617");
                }

                // Example: offset 0 and entry 76 give index 76, so a table at the buffer's start
                // reads its slot at byte 76.
                index = offset + fieldAbsoluteLocation;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, index, remainingDepth);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex618Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int index;
                // Field id 618 corresponds to vtable byte 1240.
                int fieldAbsoluteLocation = vtable.OffsetOf(buffer, 618);
                if (fieldAbsoluteLocation == 0)
                {
                    // Path618 here matches id 618 in the lookup above.
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path618");
                }

                index = offset + fieldAbsoluteLocation;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, index, remainingDepth);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex619Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int index;
                // Id 619 is read from vtable byte 4 + 2 × 619 = 1242.
                int fieldAbsoluteLocation = vtable.OffsetOf(buffer, 619);
                if (fieldAbsoluteLocation == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path619");
                }

                // offset 3000 with entry 80 puts index at 3080.
                index = offset + fieldAbsoluteLocation;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, index, remainingDepth);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex620Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int index;
                // Field id 620 is the highest read in this class. Its entry sits at vtable byte
                // 1244, so a vtable needs at least 1246 bytes to hold it.
                int fieldAbsoluteLocation = vtable.OffsetOf(buffer, 620);
                if (fieldAbsoluteLocation == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path620");
                }

                index = offset + fieldAbsoluteLocation;
                // As in the other readers, the slot position, the buffer and the untouched
                // remainingDepth go to the shared string Parse, and its result is returned
                // directly.
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, index, remainingDepth);
            }
        }
    }
}
