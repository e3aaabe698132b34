/*
 * Reads thirty-seven required string fields, at vtable indexes 769 through 805, out of a
 * FlatBuffers table held in a generic input buffer. Every reader takes the same path. The table's
 * vtable gives the field's offset relative to the table start. A zero offset is reported as a
 * missing required property that names the field. Otherwise the absolute slot position goes to a
 * shared string parser in another generated Helpers class. The readers are static and get the
 * buffer, table offset, vtable and remaining depth as arguments, so they share no state and can be
 * called in any order.
 */
namespace FlatSharp.Compiler.Generated.NDC9D448A2031D7C0F525CC310E3556A2B985047A8515A824A1C967FF81105E35
{
    internal static partial class Helpers
    {
        internal sealed partial class tableReader_85d42b63d1b7473fb4d10a98fdad04d9_GreedyMutable<TInputBuffer>
            : global::calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData
              , global::FlatSharp.IFlatBufferDeserializedObject
              , global::FlatSharp.IPoolableObject
              , global::FlatSharp.Internal.IPoolableObjectDebug
              where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            /// <summary>
            /// Returns the string in field 769 of the table at offset, or stops with an
            /// invalid-data error when the field was never written. AggressiveInlining asks the JIT
            /// to fold this small body into its caller, which saves a call for each field read when
            /// many fields are read in a row.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex769Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                // Stays unassigned until the presence check passes, so no position is ever
                // computed from a zero entry.
                int valuePosition;
                // The vtable maps field index 769 to a byte offset relative to the table start. In
                // the standard FlatBuffers layout that entry is the 16-bit value at vtable byte 4
                // + 2 × 769 = 1542. An entry past the vtable's end means the field was not
                // written, just as a stored zero does.
                int vtableOffset = vtable.OffsetOf<TInputBuffer>(buffer, 769);

                // Zero cannot be a real field offset, because byte 0 of a table holds the signed
                // offset to its vtable. That makes zero the marker for absence.
                if (vtableOffset == 0)
                {
                    // The field is required, so absence is not turned into null or a default.
                    // FSThrow reports it as invalid data with the field's full name, and the lines
                    // below run only when a nonzero offset came back.
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path769");
                }

                // Turns the relative offset into an absolute buffer position. Example: a table at
                // offset 1000 with vtableOffset 12 gives valuePosition 1012.
                valuePosition = offset + vtableOffset;
                // Parse gets the position of the slot, not of the string. In FlatBuffers a string
                // field holds a 32-bit offset measured from the slot itself, and that offset leads
                // to the length-prefixed bytes. remainingDepth is passed on unchanged, since this
                // reader does not decrement it.
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, valuePosition, remainingDepth);
            }

            /// <summary>
            /// Same contract as the reader for field 769, applied to vtable index 770. The method
            /// is static and reads only its arguments, so it can serve any buffer and table without
            /// touching the enclosing object's state.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex770Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int valuePosition;
                // In the standard layout, the vtable entry for index 770 sits at byte 4 + 2 × 770
                // = 1544.
                int vtableOffset = vtable.OffsetOf<TInputBuffer>(buffer, 770);

                // The check must come before the addition. With a zero entry, offset + 0 would
                // point at the table's own vtable offset, and Parse would then read that integer
                // as if it were a string offset.
                if (vtableOffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path770");
                }

                // Example: offset 256 and vtableOffset 6 give valuePosition 262, the slot that
                // holds this field's string offset.
                valuePosition = offset + vtableOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, valuePosition, remainingDepth);
            }

            /// <summary>
            /// Reads field 771 as a required string. Nothing here catches anything, so an error
            /// from the vtable lookup, the presence check or the parser goes straight to the
            /// caller.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex771Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int valuePosition;
                int vtableOffset = vtable.OffsetOf<TInputBuffer>(buffer, 771);

                if (vtableOffset == 0)
                {
                    // The literal names Path771, which matches the index passed to OffsetOf above.
                    // If the index changes, this name must change with it, or the error will point
                    // at the wrong field.
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path771");
                }

                // Example: a table at 4096 with an entry of 20 yields 4116.
                valuePosition = offset + vtableOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, valuePosition, remainingDepth);
            }

            /// <summary>
            /// Reader for vtable index 772. It is one of the consecutive readers from 769 to 805,
            /// which differ only in the index and in the field name used in the error.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex772Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int valuePosition;
                int vtableOffset = vtable.OffsetOf<TInputBuffer>(buffer, 772);

                // Only zero is rejected here. This method does no bounds check of its own on the
                // position it computes below.
                if (vtableOffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path772");
                }

                valuePosition = offset + vtableOffset;
                // Every reader shown here decodes through this same Parse, so a change to string
                // decoding there affects every Path field at once.
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, valuePosition, remainingDepth);
            }

            /// <summary>
            /// Resolves field 773 of the table. The caller passes in the vtable already located, so
            /// this method does no vtable lookup of its own and relies on that vtable belonging to
            /// the table at offset.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex773Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int valuePosition;
                int vtableOffset = vtable.OffsetOf<TInputBuffer>(buffer, 773);

                if (vtableOffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path773");
                }

                // Example for index 773: table at 512 and vtable entry 16 put the slot at 528. The
                // string lies at 528 plus the 32-bit value stored in that slot.
                valuePosition = offset + vtableOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, valuePosition, remainingDepth);
            }

            /// <summary>
            /// Reader for field 774, with the same four steps as the others: look up, reject zero,
            /// add, parse.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex774Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int valuePosition;
                // The second argument is the field's ordinal, not a byte offset. OffsetOf uses the
                // vtable to turn it into an offset.
                int vtableOffset = vtable.OffsetOf<TInputBuffer>(buffer, 774);

                if (vtableOffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path774");
                }

                // offset is the table's absolute start. vtableOffset means nothing without it,
                // because each table's entries are relative to that table.
                valuePosition = offset + vtableOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, valuePosition, remainingDepth);
            }

            /// <summary>
            /// Returns field 775. This method keeps no cache, so each call runs OffsetOf and Parse
            /// against the buffer again.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex775Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int valuePosition;
                int vtableOffset = vtable.OffsetOf<TInputBuffer>(buffer, 775);

                // The check covers only absent versus present. There is no fallback value for
                // field 775.
                if (vtableOffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path775");
                }

                valuePosition = offset + vtableOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, valuePosition, remainingDepth);
            }

            /// <summary>
            /// Reader for index 776. It is generic over TInputBuffer, so each buffer type gets its
            /// own specialized code, and the IInputBuffer constraint lets OffsetOf and Parse read
            /// from it.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex776Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int valuePosition;
                int vtableOffset = vtable.OffsetOf<TInputBuffer>(buffer, 776);

                // This check is the one place where a missing Path776 is detected.
                if (vtableOffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path776");
                }

                // Example for index 776: offset 64 and an entry of 40 give valuePosition 104.
                valuePosition = offset + vtableOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, valuePosition, remainingDepth);
            }

            /// <summary>
            /// Reads required field 777. When this method returns without throwing, the vtable held
            /// a nonzero entry for this index.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex777Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int valuePosition;
                int vtableOffset = vtable.OffsetOf<TInputBuffer>(buffer, 777);

                if (vtableOffset == 0)
                {
                    // The message joins the schema type name with Path777, so a failed read of
                    // incomplete data names this exact field.
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path777");
                }

                valuePosition = offset + vtableOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, valuePosition, remainingDepth);
            }

            /// <summary>
            /// Reader for index 778, which follows the same guard-then-parse sequence as its
            /// neighbours.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex778Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int valuePosition;
                // The standard layout puts entry 778 at vtable byte 4 + 2 × 778 = 1560. The vtable
                // must therefore be at least 1562 bytes long for this field to be present.
                int vtableOffset = vtable.OffsetOf<TInputBuffer>(buffer, 778);

                if (vtableOffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path778");
                }

                valuePosition = offset + vtableOffset;
                // remainingDepth reaches Parse unchanged, so any depth limit is applied there or
                // deeper, not in this reader.
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, valuePosition, remainingDepth);
            }

            /// <summary>
            /// Returns the string for field 779, or reports it as a missing required property.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex779Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int valuePosition;
                int vtableOffset = vtable.OffsetOf<TInputBuffer>(buffer, 779);

                if (vtableOffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path779");
                }

                // Example: offset 2048 plus an entry of 4 gives 2052. That is the first slot after
                // the 4-byte vtable offset at the table start, and the smallest position a present
                // field can have in the standard layout.
                valuePosition = offset + vtableOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, valuePosition, remainingDepth);
            }

            /// <summary>
            /// Reader for field 780. Like its neighbours it is private, so only code inside this
            /// class can call it.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex780Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int valuePosition;
                int vtableOffset = vtable.OffsetOf<TInputBuffer>(buffer, 780);

                if (vtableOffset == 0)
                {
                    // Runs only for a zero entry. The name Path780 pairs with index 780 in the
                    // lookup above.
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path780");
                }

                valuePosition = offset + vtableOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, valuePosition, remainingDepth);
            }

            /// <summary>
            /// Returns the string stored for index 781 of the current table.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex781Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int valuePosition;
                int vtableOffset = vtable.OffsetOf<TInputBuffer>(buffer, 781);

                if (vtableOffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path781");
                }

                // In the standard format a vtable entry is an unsigned 16-bit value, so a present
                // field lies at most 65535 bytes past the table start.
                valuePosition = offset + vtableOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, valuePosition, remainingDepth);
            }

            /// <summary>
            /// Reader for field 782. It takes the table's buffer, start offset, vtable and depth
            /// budget and returns that field's string.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex782Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int valuePosition;
                int vtableOffset = vtable.OffsetOf<TInputBuffer>(buffer, 782);

                // The comparison is against exactly zero, so any other value, large or small, is
                // taken as a field offset.
                if (vtableOffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path782");
                }

                // Example for index 782: a table at 300 with an entry of 24 places the slot at
                // 324.
                valuePosition = offset + vtableOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, valuePosition, remainingDepth);
            }

            /// <summary>
            /// Reads required field 783 through the same lookup, check and parse sequence.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex783Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int valuePosition;
                // In the standard layout, index 783 is read from vtable byte 4 + 2 × 783 = 1570.
                int vtableOffset = vtable.OffsetOf<TInputBuffer>(buffer, 783);

                if (vtableOffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path783");
                }

                valuePosition = offset + vtableOffset;
                // The parser's result is returned directly, with no trimming, copying step or null
                // check in this method.
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, valuePosition, remainingDepth);
            }

            /// <summary>
            /// Reader for index 784. Calling it twice with the same arguments repeats the same
            /// lookup against the same buffer.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex784Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int valuePosition;
                int vtableOffset = vtable.OffsetOf<TInputBuffer>(buffer, 784);

                if (vtableOffset == 0)
                {
                    // The full name in the message lets a failure for Path784 be told apart from
                    // the other readers, which otherwise run identical code.
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path784");
                }

                // Example: offset 128 plus an entry of 8 gives 136.
                valuePosition = offset + vtableOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, valuePosition, remainingDepth);
            }

            /// <summary>
            /// Returns required field 785. The buffer is only read, never written, along this path.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex785Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int valuePosition;
                // The lookup depends on the vtable passed in. A vtable from a different table
                // would give offsets that do not match the table at offset.
                int vtableOffset = vtable.OffsetOf<TInputBuffer>(buffer, 785);

                if (vtableOffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path785");
                }

                // Example for index 785: a table at 900 with an entry of 36 yields 936.
                valuePosition = offset + vtableOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, valuePosition, remainingDepth);
            }

            /// <summary>
            /// Reader for field 786, one of the string slots of the table this class reads.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex786Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int valuePosition;
                int vtableOffset = vtable.OffsetOf<TInputBuffer>(buffer, 786);

                if (vtableOffset == 0)
                {
                    // Raised only when the entry for 786 is zero, which means the writer never
                    // stored this required field.
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path786");
                }

                valuePosition = offset + vtableOffset;
                // Parse is called with the same TInputBuffer type argument, so the string read
                // stays on the buffer specialization chosen for this reader.
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, valuePosition, remainingDepth);
            }

            /// <summary>
            /// Reads index 787. Apart from that index and the name in the message, the body matches
            /// the 769 reader line for line.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex787Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int valuePosition;
                // In the standard layout, index 787 is stored at vtable byte 4 + 2 × 787 = 1578.
                int vtableOffset = vtable.OffsetOf<TInputBuffer>(buffer, 787);

                if (vtableOffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path787");
                }

                // Example: offset 5000 and an entry of 44 give valuePosition 5044.
                valuePosition = offset + vtableOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, valuePosition, remainingDepth);
            }

            /// <summary>
            /// Returns required string field 788 from the table at offset.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex788Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int valuePosition;
                int vtableOffset = vtable.OffsetOf<TInputBuffer>(buffer, 788);

                // Without this check, a zero entry would make Parse read the table's vtable offset
                // as if it held a string offset.
                if (vtableOffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path788");
                }

                valuePosition = offset + vtableOffset;
                // The depth budget given to this reader is passed through unchanged to the shared
                // parser.
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, valuePosition, remainingDepth);
            }

            /// <summary>
            /// Reader for index 789, a static helper with no access to instance fields.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex789Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int valuePosition;
                int vtableOffset = vtable.OffsetOf<TInputBuffer>(buffer, 789);

                if (vtableOffset == 0)
                {
                    // The name Path789 must stay in step with the 789 passed to OffsetOf.
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path789");
                }

                // Example for index 789: offset 72 plus an entry of 12 equals 84.
                valuePosition = offset + vtableOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, valuePosition, remainingDepth);
            }

            /// <summary>
            /// Reads field 790 and gives the caller either its string or an invalid-data failure.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex790Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int valuePosition;
                // In the standard layout, index 790 reads vtable byte 4 + 2 × 790 = 1584, so the
                // vtable needs at least 1586 bytes.
                int vtableOffset = vtable.OffsetOf<TInputBuffer>(buffer, 790);

                if (vtableOffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path790");
                }

                valuePosition = offset + vtableOffset;
                // The value returned is whatever the shared parser yields for the slot at
                // valuePosition.
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, valuePosition, remainingDepth);
            }

            /// <summary>
            /// Reader for field 791. Like every reader here it returns string and takes no default
            /// argument.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex791Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int valuePosition;
                int vtableOffset = vtable.OffsetOf<TInputBuffer>(buffer, 791);

                // A missing field 791 is an error, not an empty result.
                if (vtableOffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path791");
                }

                // Example: offset 640 with an entry of 28 gives 668.
                valuePosition = offset + vtableOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, valuePosition, remainingDepth);
            }

            /// <summary>
            /// Returns required field 792, using the vtable and offset the caller resolved for this
            /// table.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex792Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int valuePosition;
                int vtableOffset = vtable.OffsetOf<TInputBuffer>(buffer, 792);

                if (vtableOffset == 0)
                {
                    // Reports Path792 by its fully qualified schema name.
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path792");
                }

                // Example for index 792: table at 10, entry 16, slot at 26.
                valuePosition = offset + vtableOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, valuePosition, remainingDepth);
            }

            /// <summary>
            /// Reader for index 793, following the same four steps as the other readers.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex793Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int valuePosition;
                // In the standard layout, index 793 is the entry at vtable byte 4 + 2 × 793 =
                // 1590.
                int vtableOffset = vtable.OffsetOf<TInputBuffer>(buffer, 793);

                if (vtableOffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path793");
                }

                valuePosition = offset + vtableOffset;
                // Parse finds the string through the slot at valuePosition. The string's bytes are
                // not at that position itself.
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, valuePosition, remainingDepth);
            }

            /// <summary>
            /// Reads required field 794, returning the parsed string or stopping on a zero vtable
            /// entry.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex794Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int valuePosition;
                int vtableOffset = vtable.OffsetOf<TInputBuffer>(buffer, 794);

                // Zero here means field 794 was not written, not that it was written as empty.
                if (vtableOffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path794");
                }

                // Example: offset 1200 plus an entry of 52 gives 1252.
                valuePosition = offset + vtableOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, valuePosition, remainingDepth);
            }

            /// <summary>
            /// Reader for index 795. It depends only on its four arguments.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex795Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int valuePosition;
                int vtableOffset = vtable.OffsetOf<TInputBuffer>(buffer, 795);

                if (vtableOffset == 0)
                {
                    // A zero entry for Path795 ends the read here, before any position is
                    // computed.
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path795");
                }

                valuePosition = offset + vtableOffset;
                // The string comes from the same shared decoder the other Path fields use.
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, valuePosition, remainingDepth);
            }

            /// <summary>
            /// Returns required field 796 of the table at offset.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex796Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int valuePosition;
                // In the standard layout, index 796 is read from vtable byte 4 + 2 × 796 = 1596.
                int vtableOffset = vtable.OffsetOf<TInputBuffer>(buffer, 796);

                if (vtableOffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path796");
                }

                // Example for index 796: offset 88 and an entry of 32 give 120.
                valuePosition = offset + vtableOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, valuePosition, remainingDepth);
            }

            /// <summary>
            /// Reader for field 797. The only per-field data it carries are the index and the error
            /// name.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex797Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int valuePosition;
                int vtableOffset = vtable.OffsetOf<TInputBuffer>(buffer, 797);

                if (vtableOffset == 0)
                {
                    // The error string names Path797 for this index.
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path797");
                }

                valuePosition = offset + vtableOffset;
                // remainingDepth is forwarded as received, so this step leaves the depth budget
                // for string parsing unchanged.
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, valuePosition, remainingDepth);
            }

            /// <summary>
            /// Reads required field 798 through the vtable supplied by the caller.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex798Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int valuePosition;
                int vtableOffset = vtable.OffsetOf<TInputBuffer>(buffer, 798);

                // Only an entry of zero is treated as absence.
                if (vtableOffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path798");
                }

                // Example: offset 3000 with an entry of 60 yields 3060.
                valuePosition = offset + vtableOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, valuePosition, remainingDepth);
            }

            /// <summary>
            /// Reader for index 799, shaped like its neighbours.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex799Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int valuePosition;
                // In the standard layout, index 799 is read from vtable byte 4 + 2 × 799 = 1602.
                int vtableOffset = vtable.OffsetOf<TInputBuffer>(buffer, 799);

                if (vtableOffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path799");
                }

                valuePosition = offset + vtableOffset;
                // The parsed string is returned as is to the caller.
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, valuePosition, remainingDepth);
            }

            /// <summary>
            /// Returns required field 800, or reports it missing by name.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex800Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int valuePosition;
                int vtableOffset = vtable.OffsetOf<TInputBuffer>(buffer, 800);

                if (vtableOffset == 0)
                {
                    // Raised for Path800 only when its vtable entry is zero.
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path800");
                }

                // Example for index 800: offset 400 plus an entry of 40 gives 440.
                valuePosition = offset + vtableOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, valuePosition, remainingDepth);
            }

            /// <summary>
            /// Reader for field 801. It keeps no state between calls.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex801Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int valuePosition;
                // In the standard layout, the entry for index 801 sits at vtable byte 4 + 2 × 801
                // = 1606.
                int vtableOffset = vtable.OffsetOf<TInputBuffer>(buffer, 801);

                if (vtableOffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path801");
                }

                valuePosition = offset + vtableOffset;
                // The shared parser starts from valuePosition, the position of this field's slot.
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, valuePosition, remainingDepth);
            }

            /// <summary>
            /// Reads required field 802 from the table.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex802Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int valuePosition;
                int vtableOffset = vtable.OffsetOf<TInputBuffer>(buffer, 802);

                // A zero entry stops the read before the position is added up.
                if (vtableOffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path802");
                }

                // Example: offset 20 with an entry of 8 gives 28.
                valuePosition = offset + vtableOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, valuePosition, remainingDepth);
            }

            /// <summary>
            /// Reader for index 803, the third from last in this run.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex803Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int valuePosition;
                int vtableOffset = vtable.OffsetOf<TInputBuffer>(buffer, 803);

                if (vtableOffset == 0)
                {
                    // Names Path803 so that a failure points to this field.
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path803");
                }

                valuePosition = offset + vtableOffset;
                // remainingDepth passes through unchanged here as well.
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, valuePosition, remainingDepth);
            }

            /// <summary>
            /// Returns required field 804 from the table at offset.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex804Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int valuePosition;
                // In the standard layout, index 804 is read from vtable byte 4 + 2 × 804 = 1612.
                int vtableOffset = vtable.OffsetOf<TInputBuffer>(buffer, 804);

                if (vtableOffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path804");
                }

                // Example for index 804: offset 700 and an entry of 16 give 716.
                valuePosition = offset + vtableOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, valuePosition, remainingDepth);
            }

            /// <summary>
            /// Reader for index 805, the last of the readers shown here. It has the same lookup,
            /// check, add and parse steps as all the others.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex805Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int valuePosition;
                // In the standard layout, index 805 is at vtable byte 4 + 2 × 805 = 1614, so the
                // vtable must be at least 1616 bytes long for Path805 to be present.
                int vtableOffset = vtable.OffsetOf<TInputBuffer>(buffer, 805);

                if (vtableOffset == 0)
                {
                    // Raised when the entry for Path805 is zero, naming that field.
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path805");
                }

                // Example: offset 1500 plus an entry of 64 gives 1564.
                valuePosition = offset + vtableOffset;
                // As in every reader here, the shared parser turns the slot at valuePosition into
                // the returned string.
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, valuePosition, remainingDepth);
            }

        }

    }
}
