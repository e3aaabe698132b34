/*
 * Reads thirty-seven string fields, at vtable indexes 436 through 472, for a deserializing
 * subclass of PokemonUniquePathData that works over a generic input buffer. Each static reader
 * follows the same path. It asks the table's vtable where its field sits. A zero answer means a
 * required field was never written, and the reader passes the property's full schema name to
 * FSThrow. Otherwise it adds that relative offset to the table's start and hands the absolute
 * position to the Parse method of the Helpers class in another generated namespace. The readers
 * keep no state of their own. The buffer, table offset, vtable and remaining depth all come from
 * the caller, so the readers need no particular call order.
 */
namespace FlatSharp.Compiler.Generated.NDC9D448A2031D7C0F525CC310E3556A2B985047A8515A824A1C967FF81105E35
{
    using global::FlatSharp;
    using global::FlatSharp.Internal;
    using global::System.Runtime.CompilerServices;

    /// <summary>
    /// Container for generated methods. Not for public use.
    /// </summary>
    internal static partial class Helpers
    {
        #region Table Readers

        internal sealed partial class tableReader_85d42b63d1b7473fb4d10a98fdad04d9_GreedyMutable<TInputBuffer> : global::calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData, IFlatBufferDeserializedObject, IPoolableObject, global::FlatSharp.Internal.IPoolableObjectDebug where TInputBuffer : IInputBuffer
        {
            /// <summary>
            /// Reads the string at vtable index 436 of the table that starts at offset in buffer
            /// and returns what Parse yields for it. AggressiveInlining only asks the JIT to fold
            /// this short body into its caller. It does not change the result.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex436Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                // 436 is a field index into the vtable, not a byte position. OffsetOf turns it
                // into the field's distance in bytes from the start of the table.
                int fieldPos = vtable.OffsetOf<TInputBuffer>(buffer, 436);
                // In the FlatBuffers format a vtable entry of zero means the field was not
                // written. For a required property, zero is the only value this method treats as
                // an error. Any other entry is used as is.
                if (fieldPos == 0)
                {
                    // The fully qualified name Path436 is passed so that the failure names which
                    // required field was absent.
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path436");
                }
                // The vtable offset is relative to the table, so the table's start is added. For
                // example, a table at offset 200 whose vtable gives 12 for index 436 has its field
                // slot at 212.
                int pos = offset + fieldPos;

                // Parse is given the position of the field slot. remainingDepth is forwarded
                // unchanged, so this reader neither checks nor spends any depth itself.
                var result = global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, pos, remainingDepth);
                return result;
            }

            /// <summary>
            /// Same steps as the index 436 reader, here for vtable index 437 and the property
            /// Path437. Only the index and the error name differ, so any change to the shared logic
            /// has to be repeated in every reader in this class.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex437Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                // Index 437 is looked up in the vtable the caller supplies for this table. A
                // vtable from a different table would yield offsets that do not belong to this
                // one.
                int fieldPos = vtable.OffsetOf<TInputBuffer>(buffer, 437);
                if (fieldPos == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path437");
                }
                // With offset 64 and a vtable entry of 4 for index 437, Parse is handed position
                // 68.
                int pos = offset + fieldPos;

                var result = global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, pos, remainingDepth);
                return result;
            }

            /// <summary>
            /// Reads vtable index 438, property Path438. The method is static and private, so it
            /// touches no instance fields and is reachable only from inside this class.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex438Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                int fieldPos = vtable.OffsetOf<TInputBuffer>(buffer, 438);
                // A zero entry for index 438 stops the read before any position is computed. A
                // nonzero entry gets no range check in this method.
                if (fieldPos == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path438");
                }
                // For offset 1000 and an entry of 40, pos becomes 1040.
                int pos = offset + fieldPos;

                var result = global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, pos, remainingDepth);
                return result;
            }

            /// <summary>
            /// Reads index 439 for Path439. Nothing is cached here, so each call looks the field up
            /// and parses it again.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex439Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                // The lookup for 439 goes through the same buffer the table lives in, since
                // OffsetOf takes the buffer along with the index.
                int fieldPos = vtable.OffsetOf<TInputBuffer>(buffer, 439);
                if (fieldPos == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path439");
                }
                // Offset 320 plus an entry of 28 gives 348.
                int pos = offset + fieldPos;

                var result = global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, pos, remainingDepth);
                return result;
            }

            /// <summary>
            /// Reader for vtable index 440 and property Path440: look up, test for zero, add the
            /// table start, parse.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex440Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                int fieldPos = vtable.OffsetOf<TInputBuffer>(buffer, 440);
                // Only fieldPos is tested against zero, not offset. A table at the very start of
                // the buffer, at offset 0, still reads normally.
                if (fieldPos == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path440");
                }
                // With offset 0 and an entry of 8, pos is 8.
                int pos = offset + fieldPos;

                var result = global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, pos, remainingDepth);
                return result;
            }

            /// <summary>
            /// Handles index 441, Path441. This method substitutes no default value when the field
            /// is missing. The only zero-entry path is the call to FSThrow.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex441Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                int fieldPos = vtable.OffsetOf<TInputBuffer>(buffer, 441);
                if (fieldPos == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path441");
                }
                // Offset 88 plus an entry of 20 gives 108.
                int pos = offset + fieldPos;

                // The depth counter goes to Parse exactly as received, the same as in every other
                // reader here.
                var result = global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, pos, remainingDepth);
                return result;
            }

            /// <summary>
            /// Reads vtable index 442, property Path442, returning the Parse result directly as a
            /// string.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex442Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                int fieldPos = vtable.OffsetOf<TInputBuffer>(buffer, 442);
                // Zero is checked before the addition below, so a missing field never produces a
                // position equal to the bare table offset.
                if (fieldPos == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path442");
                }
                // For offset 512 and an entry of 16, pos becomes 528.
                int pos = offset + fieldPos;

                var result = global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, pos, remainingDepth);
                return result;
            }

            /// <summary>
            /// Reader for index 443, Path443. The property name appears in this method only inside
            /// the error string.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex443Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                // The literal 443 must match this method's index in the vtable. A wrong number
                // here would read a neighbouring field silently, with no error.
                int fieldPos = vtable.OffsetOf<TInputBuffer>(buffer, 443);
                if (fieldPos == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path443");
                }
                // Offset 150 plus an entry of 6 gives 156.
                int pos = offset + fieldPos;

                var result = global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, pos, remainingDepth);
                return result;
            }

            /// <summary>
            /// Reads vtable index 444 for Path444, following the same lookup, zero test, addition
            /// and parse as the other readers.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex444Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                int fieldPos = vtable.OffsetOf<TInputBuffer>(buffer, 444);
                if (fieldPos == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path444");
                }
                // With offset 40 and an entry of 44, Parse receives 84.
                int pos = offset + fieldPos;

                var result = global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, pos, remainingDepth);
                return result;
            }

            /// <summary>
            /// Handles index 445, Path445. The buffer is passed by its generic type TInputBuffer,
            /// so the same reader serves any IInputBuffer implementation.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex445Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                int fieldPos = vtable.OffsetOf<TInputBuffer>(buffer, 445);
                // An entry of zero for 445 marks the required field as unset. Every other value,
                // small or large, goes straight into the addition below.
                if (fieldPos == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path445");
                }
                // Offset 300 plus an entry of 10 gives 310.
                int pos = offset + fieldPos;

                var result = global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, pos, remainingDepth);
                return result;
            }

            /// <summary>
            /// Reads vtable index 446, property Path446.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex446Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                int fieldPos = vtable.OffsetOf<TInputBuffer>(buffer, 446);
                if (fieldPos == 0)
                {
                    // The error names Path446, matching the index looked up just above.
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path446");
                }
                // For offset 2048 and an entry of 24, pos is 2072.
                int pos = offset + fieldPos;

                var result = global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, pos, remainingDepth);
                return result;
            }

            /// <summary>
            /// Reader for index 447, Path447. It returns the parsed string and writes nothing back
            /// to the buffer or the vtable.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex447Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                int fieldPos = vtable.OffsetOf<TInputBuffer>(buffer, 447);
                if (fieldPos == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path447");
                }
                // Offset 96 plus an entry of 32 gives 128.
                int pos = offset + fieldPos;

                var result = global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, pos, remainingDepth);
                return result;
            }

            /// <summary>
            /// Reads vtable index 448, property Path448, by the shared pattern of lookup, zero
            /// test, offset and parse.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex448Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                int fieldPos = vtable.OffsetOf<TInputBuffer>(buffer, 448);
                if (fieldPos == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path448");
                }
                // With offset 500 and an entry of 4, Parse gets 504.
                int pos = offset + fieldPos;

                var result = global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, pos, remainingDepth);
                return result;
            }

            /// <summary>
            /// Handles index 449, Path449. The caller provides offset as the table's start, and the
            /// vtable entry is added to that start.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex449Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                int fieldPos = vtable.OffsetOf<TInputBuffer>(buffer, 449);
                if (fieldPos == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path449");
                }
                // Offset 700 plus an entry of 52 gives 752.
                int pos = offset + fieldPos;

                var result = global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, pos, remainingDepth);
                return result;
            }

            /// <summary>
            /// Reads vtable index 450, property Path450.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex450Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                // OffsetOf is asked only for 450. Fields of this table at other indexes are not
                // touched here.
                int fieldPos = vtable.OffsetOf<TInputBuffer>(buffer, 450);
                if (fieldPos == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path450");
                }
                // For offset 12 and an entry of 36, pos becomes 48.
                int pos = offset + fieldPos;

                var result = global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, pos, remainingDepth);
                return result;
            }

            /// <summary>
            /// Reader for index 451, Path451. The result of Parse is stored in a local and returned
            /// without any change.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex451Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                int fieldPos = vtable.OffsetOf<TInputBuffer>(buffer, 451);
                if (fieldPos == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path451");
                }
                // Offset 256 plus an entry of 8 gives 264.
                int pos = offset + fieldPos;

                var result = global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, pos, remainingDepth);
                return result;
            }

            /// <summary>
            /// Reads vtable index 452, property Path452.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex452Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                // Like every reader here, it gets its whole position from this one vtable lookup
                // plus the caller's offset.
                int fieldPos = vtable.OffsetOf<TInputBuffer>(buffer, 452);
                if (fieldPos == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path452");
                }
                // With offset 1024 and an entry of 64, Parse receives 1088.
                int pos = offset + fieldPos;

                var result = global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, pos, remainingDepth);
                return result;
            }

            /// <summary>
            /// Handles index 453, Path453, using the same four steps as the rest of the readers
            /// here.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex453Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                int fieldPos = vtable.OffsetOf<TInputBuffer>(buffer, 453);
                if (fieldPos == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path453");
                }
                // Offset 48 plus an entry of 12 gives 60.
                int pos = offset + fieldPos;

                var result = global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, pos, remainingDepth);
                return result;
            }

            /// <summary>
            /// Reads vtable index 454, property Path454. No buffer data is read in this method
            /// except through OffsetOf and Parse.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex454Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                int fieldPos = vtable.OffsetOf<TInputBuffer>(buffer, 454);
                if (fieldPos == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path454");
                }
                // For offset 900 and an entry of 100, pos is 1000.
                int pos = offset + fieldPos;

                var result = global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, pos, remainingDepth);
                return result;
            }

            /// <summary>
            /// Reader for index 455, Path455.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex455Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                int fieldPos = vtable.OffsetOf<TInputBuffer>(buffer, 455);
                // A zero entry here means the buffer lacks the required Path455. That case is
                // passed to FSThrow rather than to Parse.
                if (fieldPos == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path455");
                }
                // Offset 333 plus an entry of 7 gives 340.
                int pos = offset + fieldPos;

                var result = global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, pos, remainingDepth);
                return result;
            }

            /// <summary>
            /// Reads vtable index 456, property Path456, returning the string Parse produces at the
            /// field's absolute position.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex456Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                int fieldPos = vtable.OffsetOf<TInputBuffer>(buffer, 456);
                if (fieldPos == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path456");
                }
                // With offset 60 and an entry of 60, Parse gets 120.
                int pos = offset + fieldPos;

                var result = global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, pos, remainingDepth);
                return result;
            }

            /// <summary>
            /// Handles index 457, Path457. The remaining depth is handed on unchanged, as in the
            /// other readers.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex457Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                int fieldPos = vtable.OffsetOf<TInputBuffer>(buffer, 457);
                if (fieldPos == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path457");
                }
                // Offset 410 plus an entry of 14 gives 424.
                int pos = offset + fieldPos;

                var result = global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, pos, remainingDepth);
                return result;
            }

            /// <summary>
            /// Reads vtable index 458, property Path458.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex458Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                // 458 selects the entry, and the number returned is a byte distance from the table
                // start.
                int fieldPos = vtable.OffsetOf<TInputBuffer>(buffer, 458);
                if (fieldPos == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path458");
                }
                // For offset 80 and an entry of 18, pos becomes 98.
                int pos = offset + fieldPos;

                var result = global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, pos, remainingDepth);
                return result;
            }

            /// <summary>
            /// Reader for index 459, Path459, with the same lookup, zero test, addition and parse.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex459Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                int fieldPos = vtable.OffsetOf<TInputBuffer>(buffer, 459);
                if (fieldPos == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path459");
                }
                // Offset 128 plus an entry of 72 gives 200.
                int pos = offset + fieldPos;

                var result = global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, pos, remainingDepth);
                return result;
            }

            /// <summary>
            /// Reads vtable index 460, property Path460. It is static, so the same code serves
            /// every instance of this class.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex460Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                int fieldPos = vtable.OffsetOf<TInputBuffer>(buffer, 460);
                if (fieldPos == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path460");
                }
                // With offset 5 and an entry of 4, Parse receives 9.
                int pos = offset + fieldPos;

                var result = global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, pos, remainingDepth);
                return result;
            }

            /// <summary>
            /// Handles index 461, Path461.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex461Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                int fieldPos = vtable.OffsetOf<TInputBuffer>(buffer, 461);
                // Zero is the only value treated as missing. An entry of 1 or more goes on to the
                // addition.
                if (fieldPos == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path461");
                }
                // Offset 640 plus an entry of 30 gives 670.
                int pos = offset + fieldPos;

                var result = global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, pos, remainingDepth);
                return result;
            }

            /// <summary>
            /// Reads vtable index 462, property Path462, and returns the parsed string as is.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex462Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                int fieldPos = vtable.OffsetOf<TInputBuffer>(buffer, 462);
                if (fieldPos == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path462");
                }
                // For offset 222 and an entry of 22, pos is 244.
                int pos = offset + fieldPos;

                var result = global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, pos, remainingDepth);
                return result;
            }

            /// <summary>
            /// Reader for index 463, Path463.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex463Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                // Looking up 463 in this vtable gives this table's own placement of the field.
                // Another table in the same buffer can place it elsewhere.
                int fieldPos = vtable.OffsetOf<TInputBuffer>(buffer, 463);
                if (fieldPos == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path463");
                }
                // Offset 10 plus an entry of 90 gives 100.
                int pos = offset + fieldPos;

                var result = global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, pos, remainingDepth);
                return result;
            }

            /// <summary>
            /// Reads vtable index 464, property Path464, by the shared four-step pattern.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex464Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                int fieldPos = vtable.OffsetOf<TInputBuffer>(buffer, 464);
                if (fieldPos == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path464");
                }
                // With offset 4096 and an entry of 8, Parse gets 4104.
                int pos = offset + fieldPos;

                var result = global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, pos, remainingDepth);
                return result;
            }

            /// <summary>
            /// Handles index 465, Path465. The method returns a string, and the value comes
            /// straight from Parse.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex465Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                int fieldPos = vtable.OffsetOf<TInputBuffer>(buffer, 465);
                if (fieldPos == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path465");
                }
                // Offset 77 plus an entry of 23 gives 100.
                int pos = offset + fieldPos;

                var result = global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, pos, remainingDepth);
                return result;
            }

            /// <summary>
            /// Reads vtable index 466, property Path466.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex466Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                int fieldPos = vtable.OffsetOf<TInputBuffer>(buffer, 466);
                if (fieldPos == 0)
                {
                    // The error string names Path466, so a failure here points to index 466.
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path466");
                }
                // For offset 360 and an entry of 40, pos becomes 400.
                int pos = offset + fieldPos;

                var result = global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, pos, remainingDepth);
                return result;
            }

            /// <summary>
            /// Reader for index 467, Path467, following the same lookup, zero test, offset and
            /// parse.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex467Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                int fieldPos = vtable.OffsetOf<TInputBuffer>(buffer, 467);
                if (fieldPos == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path467");
                }
                // Offset 1 plus an entry of 15 gives 16.
                int pos = offset + fieldPos;

                var result = global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, pos, remainingDepth);
                return result;
            }

            /// <summary>
            /// Reads vtable index 468, property Path468.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex468Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                // The index is a fixed constant, so the lookup does not depend on any value read
                // earlier from the buffer.
                int fieldPos = vtable.OffsetOf<TInputBuffer>(buffer, 468);
                if (fieldPos == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path468");
                }
                // With offset 600 and an entry of 50, Parse receives 650.
                int pos = offset + fieldPos;

                var result = global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, pos, remainingDepth);
                return result;
            }

            /// <summary>
            /// Handles index 469, Path469. The depth argument passes through to Parse unchanged.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex469Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                int fieldPos = vtable.OffsetOf<TInputBuffer>(buffer, 469);
                if (fieldPos == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path469");
                }
                // Offset 31 plus an entry of 9 gives 40.
                int pos = offset + fieldPos;

                var result = global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, pos, remainingDepth);
                return result;
            }

            /// <summary>
            /// Reads vtable index 470, property Path470, returning the string at that field's
            /// absolute position.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex470Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                int fieldPos = vtable.OffsetOf<TInputBuffer>(buffer, 470);
                if (fieldPos == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path470");
                }
                // For offset 808 and an entry of 12, pos is 820.
                int pos = offset + fieldPos;

                var result = global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, pos, remainingDepth);
                return result;
            }

            /// <summary>
            /// Reader for index 471, Path471.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex471Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                // The vtable is passed by value as VTableGeneric, and this method only reads from
                // it.
                int fieldPos = vtable.OffsetOf<TInputBuffer>(buffer, 471);
                if (fieldPos == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path471");
                }
                // Offset 99 plus an entry of 1 gives 100.
                int pos = offset + fieldPos;

                var result = global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, pos, remainingDepth);
                return result;
            }

            /// <summary>
            /// Reads vtable index 472, property Path472, the highest index handled here. It works
            /// the same way as the index 436 reader.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex472Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                int fieldPos = vtable.OffsetOf<TInputBuffer>(buffer, 472);
                // A zero entry for 472 means the required field is absent, and that goes to
                // FSThrow before any position is formed.
                if (fieldPos == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path472");
                }
                // With offset 2000 and an entry of 44, Parse receives 2044.
                int pos = offset + fieldPos;

                // The string is returned exactly as Parse produced it from that position, with the
                // caller's depth forwarded unchanged.
                var result = global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, pos, remainingDepth);
                return result;
            }
        }

        #endregion
    }
}
