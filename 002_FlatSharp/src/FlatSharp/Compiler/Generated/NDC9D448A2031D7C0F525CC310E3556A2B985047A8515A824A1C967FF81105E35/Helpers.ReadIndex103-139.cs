/*
 * Reads required string fields 103 through 139 of a FlatBuffers table for a mutable view over
 * PokemonUniquePathData, using one static method per field. Every method asks the vtable for the
 * entry at its field index. A zero entry is reported as a required property that was not set,
 * using that property's full name. Otherwise the entry is added to the table's start offset to get
 * the field's position, which goes with the buffer and the remaining depth to the Parse helper of
 * another namespace, whose string is returned. The methods share no state: all inputs arrive as
 * arguments, and the TInputBuffer parameter lets them run over any IInputBuffer.
 */
namespace FlatSharp.Compiler.Generated.NDC9D448A2031D7C0F525CC310E3556A2B985047A8515A824A1C967FF81105E35
{
    internal static partial class Helpers
    {
        /// <summary>
        /// View class: 'GreedyMutable PokemonUniquePathData'.
        /// </summary>
        internal sealed partial class tableReader_85d42b63d1b7473fb4d10a98fdad04d9_GreedyMutable<TInputBuffer> : global::calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData, global::FlatSharp.IFlatBufferDeserializedObject, global::FlatSharp.IPoolableObject, global::FlatSharp.Internal.IPoolableObjectDebug where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            /// <summary>
            /// Returns the string stored for field index 103 of the table at offset, or reports a
            /// missing required field. Inlining is requested because the body is only a vtable
            /// lookup, one add and a call to Parse.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex103Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {

                // The vtable maps field index 103 to a byte offset from the table start, and in
                // FlatBuffers an entry of 0 means the field was not written.
                int vteOffset = vtable.OffsetOf(buffer, 103);
                // Zero cannot be a real field position, because the table start holds the table's
                // reference to its vtable, so zero is the only absent marker checked here.
                if (vteOffset == 0)
                {
                    // The message carries the full property path, so a failure names Path103
                    // rather than a bare index.
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path103");
                }
                // Example: a table at offset 1000 whose vtable gives 12 for index 103 puts the
                // field at 1012.
                int localStart = offset + vteOffset;
                // Parse is given the position of the field inside the table, and its string is
                // returned as is; remainingDepth is passed along without change.
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, localStart, remainingDepth);
            }

            /// <summary>
            /// Reads field index 104 in the same way as index 103; the vtable entry, not the index,
            /// decides where Path104 sits in the table.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex104Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {

                // The index must stay paired with the Path104 name below, because a different
                // index here would read another field's string under this name.
                int vteOffset = vtable.OffsetOf(buffer, 104);
                if (vteOffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path104");
                }
                // With the table at 240 and an entry of 8, the slot read by Parse sits at 248.
                int localStart = offset + vteOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, localStart, remainingDepth);
            }

            /// <summary>
            /// Reads Path105 and reports the required-property error when index 105 has no vtable
            /// entry.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex105Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {

                // In FlatBuffers, a vtable too short to hold the entry for 105 also counts as
                // absent, so buffers written without this field reach the same zero check.
                int vteOffset = vtable.OffsetOf(buffer, 105);
                if (vteOffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path105");
                }
                // For a table at 5000 with entry 20, Parse is given 5020.
                int localStart = offset + vteOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, localStart, remainingDepth);
            }

            /// <summary>
            /// Same three steps as the readers above, with index 106 and the name Path106 in the
            /// error.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex106Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {

                int vteOffset = vtable.OffsetOf(buffer, 106);
                // Only an exact zero is treated as absent; any other entry is used directly as an
                // offset within the table.
                if (vteOffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path106");
                }
                // For a table at 64 and entry 4, which is the first position after the vtable
                // reference, localStart is 68.
                int localStart = offset + vteOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, localStart, remainingDepth);
            }

            /// <summary>
            /// Returns Path107 for this view; callers get the parsed string and never the raw
            /// position.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex107Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {

                int vteOffset = vtable.OffsetOf(buffer, 107);
                if (vteOffset == 0)
                {
                    // Reported as invalid data, because a required field absent from the buffer
                    // means the input does not match what the view expects.
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path107");
                }
                int localStart = offset + vteOffset;
                // Every reader in this class calls the same Parse helper, so a change to how these
                // strings are decoded belongs there and not in each method.
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, localStart, remainingDepth);
            }

            /// <summary>
            /// Reads field index 108; it needs nothing from an instance, so it can run before any
            /// view object is set up.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex108Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {

                // The lookup reads the vtable through the buffer passed in, so it must be the same
                // buffer the table offset refers to.
                int vteOffset = vtable.OffsetOf(buffer, 108);
                if (vteOffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path108");
                }
                // Example: table at 128, entry 16, field at 144.
                int localStart = offset + vteOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, localStart, remainingDepth);
            }

            /// <summary>
            /// Reads Path109 from index 109, with the same absent check and hand-off to Parse.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex109Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {

                int vteOffset = vtable.OffsetOf(buffer, 109);
                // Skipping this check would turn a missing field into a read at the table start
                // itself, since localStart would equal offset.
                if (vteOffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path109");
                }
                // A table at 300 with entry 24 puts Path109 at 324.
                int localStart = offset + vteOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, localStart, remainingDepth);
            }

            /// <summary>
            /// Reads field index 110, reporting Path110 as missing when its vtable entry is zero.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex110Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {

                // 110 is the field index, not a byte offset; OffsetOf turns it into one.
                int vteOffset = vtable.OffsetOf(buffer, 110);
                if (vteOffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path110");
                }
                // With offset 72 and entry 36, the position is 108.
                int localStart = offset + vteOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, localStart, remainingDepth);
            }

            /// <summary>
            /// Reads Path111 from index 111; the depth budget given by the caller is passed to
            /// Parse unchanged.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex111Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {

                // Each call repeats the vtable lookup; no result is cached between calls to this
                // reader.
                int vteOffset = vtable.OffsetOf(buffer, 111);
                if (vteOffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path111");
                }
                // For a table at 2048 and entry 44, Parse starts at 2092.
                int localStart = offset + vteOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, localStart, remainingDepth);
            }

            /// <summary>
            /// Reads field index 112 as a string and reports Path112 when it is absent.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex112Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {

                int vteOffset = vtable.OffsetOf(buffer, 112);
                // The zero test is the only check made before the position is built; range checks,
                // if any, happen in OffsetOf or Parse.
                if (vteOffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path112");
                }
                // A table at 16 with entry 4 gives a field position of 20.
                int localStart = offset + vteOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, localStart, remainingDepth);
            }

            /// <summary>
            /// Reads Path113 at index 113 with the same lookup, check and Parse steps.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex113Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {

                int vteOffset = vtable.OffsetOf(buffer, 113);
                if (vteOffset == 0)
                {
                    // The literal names the property as PokemonUniquePathData.Path113, matching
                    // the index used in the lookup above.
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path113");
                }
                // Example: offset 900, entry 28, slot at 928.
                int localStart = offset + vteOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, localStart, remainingDepth);
            }

            /// <summary>
            /// Reads field index 114; static and generic over TInputBuffer, so one body serves
            /// every buffer type the view is built with.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex114Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {

                // OffsetOf takes the buffer because the vtable entries are read from the buffer's
                // bytes.
                int vteOffset = vtable.OffsetOf(buffer, 114);
                if (vteOffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path114");
                }
                // With a table at 412 and entry 52, localStart is 464.
                int localStart = offset + vteOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, localStart, remainingDepth);
            }

            /// <summary>
            /// Reads Path115 at index 115 and returns what Parse yields for it.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex115Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {

                int vteOffset = vtable.OffsetOf(buffer, 115);
                // A zero here is reported rather than replaced with a default, since the field is
                // required.
                if (vteOffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path115");
                }
                // For offset 600 and entry 60, the field sits at 660.
                int localStart = offset + vteOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, localStart, remainingDepth);
            }

            /// <summary>
            /// Reads field index 116, with Path116 used in the missing-field message.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex116Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {

                // Field indices in this class run consecutively from 103, and each reader asks
                // only for its own.
                int vteOffset = vtable.OffsetOf(buffer, 116);
                if (vteOffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path116");
                }
                // A table at 88 with entry 12 places Path116 at 100.
                int localStart = offset + vteOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, localStart, remainingDepth);
            }

            /// <summary>
            /// Reads Path117 from index 117 through the shared vtable and Parse steps.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex117Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {

                int vteOffset = vtable.OffsetOf(buffer, 117);
                // The check runs before any bytes of the field are read, so an absent field never
                // reaches Parse.
                if (vteOffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path117");
                }
                // Example: offset 3000, entry 40, Parse given 3040.
                int localStart = offset + vteOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, localStart, remainingDepth);
            }

            /// <summary>
            /// Reads field index 118 and returns the string Parse builds from the slot.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex118Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {

                // The vtable value passed in belongs to the table at offset; pairing it with a
                // different table would give wrong positions.
                int vteOffset = vtable.OffsetOf(buffer, 118);
                if (vteOffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path118");
                }
                // For a table at 512 with entry 64, the slot is at 576.
                int localStart = offset + vteOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, localStart, remainingDepth);
            }

            /// <summary>
            /// Reads Path119 from index 119, failing on a zero vtable entry.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex119Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {

                int vteOffset = vtable.OffsetOf(buffer, 119);
                if (vteOffset == 0)
                {
                    // Invalid data here means the buffer lacks Path119; it is not an argument
                    // error from the caller.
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path119");
                }
                // With offset 150 and entry 10, localStart is 160.
                int localStart = offset + vteOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, localStart, remainingDepth);
            }

            /// <summary>
            /// Reads field index 120 with the same lookup and Parse call as its neighbours.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex120Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {

                // Entries are byte distances from the table start, so 120 and the returned value
                // are unrelated numbers.
                int vteOffset = vtable.OffsetOf(buffer, 120);
                if (vteOffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path120");
                }
                // A table at 7000 with entry 56 gives a position of 7056.
                int localStart = offset + vteOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, localStart, remainingDepth);
            }

            /// <summary>
            /// Reads Path121 at index 121 and returns the parsed string.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex121Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {

                int vteOffset = vtable.OffsetOf(buffer, 121);
                // When the vtable has no slot for 121, the required-property error is raised with
                // the Path121 name.
                if (vteOffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path121");
                }
                // Example: offset 44, entry 8, field at 52.
                int localStart = offset + vteOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, localStart, remainingDepth);
            }

            /// <summary>
            /// Reads field index 122; a zero entry is reported under Path122.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex122Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {

                // The lookup depends only on the buffer, the vtable and the constant index, so
                // repeated calls give the same entry.
                int vteOffset = vtable.OffsetOf(buffer, 122);
                if (vteOffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path122");
                }
                // For a table at 1200 and entry 72, Parse begins at 1272.
                int localStart = offset + vteOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, localStart, remainingDepth);
            }

            /// <summary>
            /// Reads Path123 from index 123 by the same lookup, check and hand-off to Parse.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex123Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {

                int vteOffset = vtable.OffsetOf(buffer, 123);
                if (vteOffset == 0)
                {
                    // The name in the message is the only place that ties this index to Path123
                    // for someone reading the error.
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path123");
                }
                // A table at 256 with entry 32 puts the field at 288.
                int localStart = offset + vteOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, localStart, remainingDepth);
            }

            /// <summary>
            /// Reads field index 124 and returns Parse's string for it.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex124Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {

                int vteOffset = vtable.OffsetOf(buffer, 124);
                // An entry equal to zero is the single case that stops the read before Parse.
                if (vteOffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path124");
                }
                // With offset 1500 and entry 48, localStart is 1548.
                int localStart = offset + vteOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, localStart, remainingDepth);
            }

            /// <summary>
            /// Reads Path125 from index 125, with the same shape as the other readers.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex125Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {

                // OffsetOf looks up index 125 in this table's own vtable.
                int vteOffset = vtable.OffsetOf(buffer, 125);
                if (vteOffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path125");
                }
                // Example: offset 330, entry 26, position 356.
                int localStart = offset + vteOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, localStart, remainingDepth);
            }

            /// <summary>
            /// Reads field index 126 and reports Path126 as missing on a zero entry.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex126Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {

                int vteOffset = vtable.OffsetOf(buffer, 126);
                if (vteOffset == 0)
                {
                    // Raised as invalid data because the buffer is missing a property the view
                    // requires.
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path126");
                }
                int localStart = offset + vteOffset;
                // remainingDepth is forwarded as is, so any depth accounting rests with Parse and
                // its callers.
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, localStart, remainingDepth);
            }

            /// <summary>
            /// Reads Path127 at index 127 through the vtable and Parse.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex127Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {

                // The index 127 in this call must stay paired with the Path127 name in the error
                // below.
                int vteOffset = vtable.OffsetOf(buffer, 127);
                if (vteOffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path127");
                }
                // A table at 4096 with entry 84 puts the field at 4180.
                int localStart = offset + vteOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, localStart, remainingDepth);
            }

            /// <summary>
            /// Reads field index 128 and returns its string.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex128Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {

                int vteOffset = vtable.OffsetOf(buffer, 128);
                // Only a zero entry takes this branch; every other value goes straight into the
                // position sum.
                if (vteOffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path128");
                }
                // For a table at 20 and entry 4, localStart is 24.
                int localStart = offset + vteOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, localStart, remainingDepth);
            }

            /// <summary>
            /// Reads Path129 from index 129 with the same lookup and check.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex129Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {

                int vteOffset = vtable.OffsetOf(buffer, 129);
                if (vteOffset == 0)
                {
                    // The property name in the message matches index 129, keeping reports and
                    // lookups in step.
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path129");
                }
                // Example: offset 808, entry 92, position 900.
                int localStart = offset + vteOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, localStart, remainingDepth);
            }

            /// <summary>
            /// Reads field index 130, reporting Path130 when absent and parsing it otherwise.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex130Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {

                // The entry for 130 comes from the vtable shared by this table, read through the
                // buffer given.
                int vteOffset = vtable.OffsetOf(buffer, 130);
                if (vteOffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path130");
                }
                // With offset 640 and entry 96, the field sits at 736.
                int localStart = offset + vteOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, localStart, remainingDepth);
            }

            /// <summary>
            /// Reads Path131 at index 131 using the common three-step pattern.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex131Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {

                int vteOffset = vtable.OffsetOf(buffer, 131);
                // A zero entry means the buffer carries no value for Path131, which this required
                // field does not allow.
                if (vteOffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path131");
                }
                // A table at 1111 with entry 9 gives 1120.
                int localStart = offset + vteOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, localStart, remainingDepth);
            }

            /// <summary>
            /// Reads field index 132 and hands its position to Parse.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex132Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {

                int vteOffset = vtable.OffsetOf(buffer, 132);
                if (vteOffset == 0)
                {
                    // The message names Path132, the property tied to index 132.
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path132");
                }
                int localStart = offset + vteOffset;
                // Parse gets the buffer, the field position and the depth budget and returns a
                // string.
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, localStart, remainingDepth);
            }

            /// <summary>
            /// Reads Path133 from index 133, with the same absent check.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex133Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {

                // The lookup runs each time the reader is called; nothing is remembered between
                // calls.
                int vteOffset = vtable.OffsetOf(buffer, 133);
                if (vteOffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path133");
                }
                // Example: table at 360, entry 100, Parse given 460.
                int localStart = offset + vteOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, localStart, remainingDepth);
            }

            /// <summary>
            /// Reads field index 134 as a required string.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex134Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {

                int vteOffset = vtable.OffsetOf(buffer, 134);
                // Taking this branch means the field was never written into this table.
                if (vteOffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path134");
                }
                // For offset 2200 and entry 104, localStart is 2304.
                int localStart = offset + vteOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, localStart, remainingDepth);
            }

            /// <summary>
            /// Reads Path135 from index 135 by the vtable lookup and Parse call.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex135Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {

                int vteOffset = vtable.OffsetOf(buffer, 135);
                if (vteOffset == 0)
                {
                    // The required-property report uses the full name ending in Path135.
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path135");
                }
                // A table at 96 with entry 108 puts the field at 204.
                int localStart = offset + vteOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, localStart, remainingDepth);
            }

            /// <summary>
            /// Reads field index 136 and returns the parsed string.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex136Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {

                // Field index 136 is turned into a byte offset by the vtable, never used as a
                // position itself.
                int vteOffset = vtable.OffsetOf(buffer, 136);
                if (vteOffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path136");
                }
                // With offset 5500 and entry 112, the slot is at 5612.
                int localStart = offset + vteOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, localStart, remainingDepth);
            }

            /// <summary>
            /// Reads Path137 at index 137 in the same way as the earlier readers.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex137Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {

                int vteOffset = vtable.OffsetOf(buffer, 137);
                // The zero check keeps a missing Path137 from reaching Parse with the table start
                // as its position.
                if (vteOffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path137");
                }
                // Example: offset 700, entry 116, field at 816.
                int localStart = offset + vteOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, localStart, remainingDepth);
            }

            /// <summary>
            /// Reads field index 138 and reports Path138 if the vtable has no entry for it.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex138Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {

                int vteOffset = vtable.OffsetOf(buffer, 138);
                if (vteOffset == 0)
                {
                    // Named as Path138 so the report points at this property.
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path138");
                }
                // A table at 1024 with entry 120 gives a position of 1144.
                int localStart = offset + vteOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, localStart, remainingDepth);
            }

            /// <summary>
            /// Reads Path139, the last field index read by this class, with the same lookup, check
            /// and Parse call.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex139Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {

                // As with every reader here, the entry from OffsetOf is a byte distance from the
                // table start, not a field number.
                int vteOffset = vtable.OffsetOf(buffer, 139);
                if (vteOffset == 0)
                {
                    // The full property name makes a missing Path139 easy to tell apart from the
                    // other required paths.
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path139");
                }
                // For a table at 8192 and entry 124, localStart is 8316.
                int localStart = offset + vteOffset;
                // The string from Parse is returned unchanged to the caller that reads this field.
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, localStart, remainingDepth);
            }
        }
    }
}
