/*
 * Reads the required string fields numbered 214 through 250 of a PokemonUniquePathData table from
 * a FlatBuffer input buffer, with one private static method per field. Each method asks the
 * VTableGeneric for the field's entry, which is an offset from the table start. If that entry is 0
 * it reports a required-property error naming the field. Otherwise it adds the entry to the table
 * start and passes that position, the buffer and the depth budget to the shared string Parse
 * helper in another generated namespace. The methods keep no state of their own: buffer, table
 * offset, vtable and remainingDepth all arrive as arguments, and only the field index and the name
 * in the error message differ between them.
 */
namespace FlatSharp.Compiler.Generated.NDC9D448A2031D7C0F525CC310E3556A2B985047A8515A824A1C967FF81105E35
{
    internal static partial class Helpers
    {
        internal sealed partial class tableReader_85d42b63d1b7473fb4d10a98fdad04d9_GreedyMutable<TInputBuffer> : global::calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData, global::FlatSharp.IFlatBufferDeserializedObject, global::FlatSharp.IPoolableObject, global::FlatSharp.Internal.IPoolableObjectDebug where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            /// <summary>
            /// AggressiveInlining asks the JIT to inline this per-field reader into its caller.
            /// That removes the call cost for a method that does only a vtable lookup, one
            /// comparison and one further call.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex214Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                // localOffset is left unassigned until the zero check has been passed, so it is
                // only ever computed from a nonzero vtable entry.
                int localOffset;

                // Get property offset
                int vOffset = vtable.OffsetOf<TInputBuffer>(buffer, 214);

                // vOffset is relative to the table start, not to the buffer start, and 0 is the
                // FlatBuffers marker for a field that was not written. Field 214's slot sits 4 + 2
                // × 214 = 432 bytes into the vtable, after the two 16-bit header entries.
                if (vOffset == 0)
                {
                    // The field is required, so a missing value is reported as invalid data rather
                    // than returned as null. The fully qualified name ending in Path214 goes into
                    // the error so that the failing field can be identified.
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path214");
                }

                // Turns the relative entry into a buffer position. For example, a table starting
                // at 1000 with vOffset 12 gives localOffset 1012, which is the field's slot inside
                // the table.
                localOffset = offset + vOffset;
                
                // remainingDepth is passed through unchanged, not decremented here. The result of
                // the shared Parse helper is returned as-is.
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, localOffset, remainingDepth);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex215Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int localOffset;

                // Get property offset
                int vOffset = vtable.OffsetOf<TInputBuffer>(buffer, 215);

                // Field 215's slot is at 4 + 2 × 215 = 434 bytes into the vtable. Under the
                // FlatBuffers format, a vtable too short to reach that slot also means the field
                // is absent, the same as a 0 entry.
                if (vOffset == 0)
                {
                    // The index 215 passed to OffsetOf and the Path215 name here must agree;
                    // changing only one would make the error name a different field from the one
                    // read.
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path215");
                }

                // With the table at 2048 and vOffset 4, localOffset is 2052.
                localOffset = offset + vOffset;
                
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, localOffset, remainingDepth);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex216Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int localOffset;

                // Get property offset
                int vOffset = vtable.OffsetOf<TInputBuffer>(buffer, 216);

                // Field 216's slot is at 4 + 2 × 216 = 436 bytes. vtable entries are unsigned
                // 16-bit in the FlatBuffers format, so a present field's vOffset lies between 1
                // and 65535.
                if (vOffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path216");
                }

                // Because vOffset is at most 65535, adding it to the table start stays small
                // relative to the int range for buffers that int offsets can address. For example,
                // 500 + 20 gives 520.
                localOffset = offset + vOffset;
                
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, localOffset, remainingDepth);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex217Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int localOffset;

                // Get property offset
                int vOffset = vtable.OffsetOf<TInputBuffer>(buffer, 217);

                // Field 217's vtable slot is 438 bytes in (4 + 2 × 217). Only a 0 result takes the
                // error branch; any other value is trusted as a position inside the table.
                if (vOffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path217");
                }

                // A table at 64 with vOffset 8 gives localOffset 72, the place Parse starts
                // reading from.
                localOffset = offset + vOffset;
                
                // The same Parse helper serves every string field in this set; only localOffset
                // changes between them.
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, localOffset, remainingDepth);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex218Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int localOffset;

                // Get property offset
                int vOffset = vtable.OffsetOf<TInputBuffer>(buffer, 218);

                // Field 218's slot is 4 + 2 × 218 = 440 bytes into the vtable, so the vtable must
                // be at least 442 bytes long to carry this field at all.
                if (vOffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path218");
                }

                // Example: table start 300, vOffset 16, so localOffset is 316.
                localOffset = offset + vOffset;
                
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, localOffset, remainingDepth);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex219Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int localOffset;

                // Get property offset
                int vOffset = vtable.OffsetOf<TInputBuffer>(buffer, 219);

                // Field 219 maps to the slot 442 bytes into the vtable (4 + 2 × 219).
                if (vOffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path219");
                }

                // Adding the table start is required because vtable entries are table-relative.
                // With offset 120 and vOffset 6, the read happens at 126, not at 6.
                localOffset = offset + vOffset;
                
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, localOffset, remainingDepth);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex220Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int localOffset;

                // Get property offset
                int vOffset = vtable.OffsetOf<TInputBuffer>(buffer, 220);

                // Field 220's slot is at 4 + 2 × 220 = 444 bytes; a zero there means the writer
                // omitted the field.
                if (vOffset == 0)
                {
                    // A missing Path220 is treated as malformed data, because the schema marks
                    // this field as required.
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path220");
                }

                // Table at 4096 and vOffset 10 gives localOffset 4106.
                localOffset = offset + vOffset;
                
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, localOffset, remainingDepth);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex221Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int localOffset;

                // Get property offset
                int vOffset = vtable.OffsetOf<TInputBuffer>(buffer, 221);

                // Field 221's entry sits 446 bytes into the vtable (4 + 2 × 221).
                if (vOffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path221");
                }

                // Example: offset 40, vOffset 4, so localOffset is 44.
                localOffset = offset + vOffset;
                
                // The buffer is passed on as the same TInputBuffer type the class is closed over,
                // so Parse reads through that type's IInputBuffer members.
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, localOffset, remainingDepth);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex222Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int localOffset;

                // Get property offset
                int vOffset = vtable.OffsetOf<TInputBuffer>(buffer, 222);

                // Field 222's slot is 4 + 2 × 222 = 448 bytes into the vtable.
                if (vOffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path222");
                }

                // With the table at 700 and vOffset 24, localOffset is 724.
                localOffset = offset + vOffset;
                
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, localOffset, remainingDepth);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex223Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int localOffset;

                // Get property offset
                int vOffset = vtable.OffsetOf<TInputBuffer>(buffer, 223);

                // Field 223 reads the 16-bit vtable entry 450 bytes in (4 + 2 × 223).
                if (vOffset == 0)
                {
                    // The error text carries the full name ending in Path223, so a failure points
                    // at this field and not at the table as a whole.
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path223");
                }

                // Example: offset 1500 plus vOffset 30 gives 1530.
                localOffset = offset + vOffset;
                
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, localOffset, remainingDepth);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex224Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int localOffset;

                // Get property offset
                int vOffset = vtable.OffsetOf<TInputBuffer>(buffer, 224);

                // Field 224's slot lies at 4 + 2 × 224 = 452 bytes in the vtable.
                if (vOffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path224");
                }

                // A table at 88 with vOffset 8 yields localOffset 96.
                localOffset = offset + vOffset;
                
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, localOffset, remainingDepth);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex225Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int localOffset;

                // Get property offset
                int vOffset = vtable.OffsetOf<TInputBuffer>(buffer, 225);

                // Field 225's vtable entry is 454 bytes in (4 + 2 × 225). OffsetOf is given the
                // buffer as well, because the vtable entries are read from it.
                if (vOffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path225");
                }

                // Example: offset 256, vOffset 14, so localOffset is 270.
                localOffset = offset + vOffset;
                
                // remainingDepth goes to Parse as received; this method adds no depth check of its
                // own.
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, localOffset, remainingDepth);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex226Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int localOffset;

                // Get property offset
                int vOffset = vtable.OffsetOf<TInputBuffer>(buffer, 226);

                // Field 226's slot is 4 + 2 × 226 = 456 bytes into the vtable.
                if (vOffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path226");
                }

                // With the table at 900 and vOffset 18, localOffset is 918.
                localOffset = offset + vOffset;
                
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, localOffset, remainingDepth);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex227Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int localOffset;

                // Get property offset
                int vOffset = vtable.OffsetOf<TInputBuffer>(buffer, 227);

                // Field 227 is looked up at the slot 458 bytes into the vtable (4 + 2 × 227).
                if (vOffset == 0)
                {
                    // Requiredness is enforced at read time: a buffer lacking Path227 fails at
                    // this point.
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path227");
                }

                // Table start 12 plus vOffset 4 gives localOffset 16.
                localOffset = offset + vOffset;
                
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, localOffset, remainingDepth);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex228Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int localOffset;

                // Get property offset
                int vOffset = vtable.OffsetOf<TInputBuffer>(buffer, 228);

                // Field 228's slot is 4 + 2 × 228 = 460 bytes into the vtable.
                if (vOffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path228");
                }

                // Example: offset 3000 and vOffset 40 give localOffset 3040.
                localOffset = offset + vOffset;
                
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, localOffset, remainingDepth);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex229Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int localOffset;

                // Get property offset
                int vOffset = vtable.OffsetOf<TInputBuffer>(buffer, 229);

                // Field 229's slot is 462 bytes in (4 + 2 × 229). A 0 here and a vtable ending
                // before this slot are both taken as the field being absent.
                if (vOffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path229");
                }

                // With the table at 160 and vOffset 20, localOffset is 180.
                localOffset = offset + vOffset;
                
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, localOffset, remainingDepth);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex230Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int localOffset;

                // Get property offset
                int vOffset = vtable.OffsetOf<TInputBuffer>(buffer, 230);

                // Field 230's slot is 4 + 2 × 230 = 464 bytes into the vtable.
                if (vOffset == 0)
                {
                    // The index 230 and the Path230 name move together; keep them matched when
                    // editing.
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path230");
                }

                // Example: offset 512, vOffset 6, so localOffset is 518.
                localOffset = offset + vOffset;
                
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, localOffset, remainingDepth);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex231Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int localOffset;

                // Get property offset
                int vOffset = vtable.OffsetOf<TInputBuffer>(buffer, 231);

                // Field 231 reads the vtable entry 466 bytes in (4 + 2 × 231).
                if (vOffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path231");
                }

                // Table at 48 with vOffset 12 gives localOffset 60.
                localOffset = offset + vOffset;
                
                // Parse receives the field's slot position, not the table start.
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, localOffset, remainingDepth);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex232Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int localOffset;

                // Get property offset
                int vOffset = vtable.OffsetOf<TInputBuffer>(buffer, 232);

                // Field 232's slot is 4 + 2 × 232 = 468 bytes into the vtable.
                if (vOffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path232");
                }

                // Example: offset 1024 plus vOffset 28 gives 1052.
                localOffset = offset + vOffset;
                
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, localOffset, remainingDepth);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex233Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int localOffset;

                // Get property offset
                int vOffset = vtable.OffsetOf<TInputBuffer>(buffer, 233);

                // Field 233's entry is 470 bytes into the vtable (4 + 2 × 233).
                if (vOffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path233");
                }

                // With the table at 600 and vOffset 10, localOffset is 610.
                localOffset = offset + vOffset;
                
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, localOffset, remainingDepth);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex234Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int localOffset;

                // Get property offset
                int vOffset = vtable.OffsetOf<TInputBuffer>(buffer, 234);

                // Field 234's slot sits at 4 + 2 × 234 = 472 bytes.
                if (vOffset == 0)
                {
                    // Omitting Path234 makes the whole table unreadable through this path, since
                    // no default string is substituted.
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path234");
                }

                // Example: offset 75, vOffset 5, so localOffset is 80.
                localOffset = offset + vOffset;
                
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, localOffset, remainingDepth);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex235Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int localOffset;

                // Get property offset
                int vOffset = vtable.OffsetOf<TInputBuffer>(buffer, 235);

                // Field 235's slot is 474 bytes into the vtable (4 + 2 × 235).
                if (vOffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path235");
                }

                // Table at 2200 with vOffset 36 gives localOffset 2236.
                localOffset = offset + vOffset;
                
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, localOffset, remainingDepth);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex236Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int localOffset;

                // Get property offset
                int vOffset = vtable.OffsetOf<TInputBuffer>(buffer, 236);

                // Field 236's slot is 4 + 2 × 236 = 476 bytes into the vtable.
                if (vOffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path236");
                }

                // Example: offset 330 and vOffset 8 give localOffset 338.
                localOffset = offset + vOffset;
                
                // The depth budget travels unchanged from caller to Parse.
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, localOffset, remainingDepth);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex237Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int localOffset;

                // Get property offset
                int vOffset = vtable.OffsetOf<TInputBuffer>(buffer, 237);

                // Field 237 maps to the entry 478 bytes in (4 + 2 × 237).
                if (vOffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path237");
                }

                // With the table at 128 and vOffset 16, localOffset is 144.
                localOffset = offset + vOffset;
                
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, localOffset, remainingDepth);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex238Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int localOffset;

                // Get property offset
                int vOffset = vtable.OffsetOf<TInputBuffer>(buffer, 238);

                // Field 238's slot is 4 + 2 × 238 = 480 bytes into the vtable.
                if (vOffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path238");
                }

                // Example: offset 5000, vOffset 44, so localOffset is 5044.
                localOffset = offset + vOffset;
                
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, localOffset, remainingDepth);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex239Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int localOffset;

                // Get property offset
                int vOffset = vtable.OffsetOf<TInputBuffer>(buffer, 239);

                // Field 239's entry lies 482 bytes into the vtable (4 + 2 × 239).
                if (vOffset == 0)
                {
                    // The Path239 name in this message is the only place this method's field name
                    // appears, so it must match index 239.
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path239");
                }

                // Table at 20 with vOffset 4 gives localOffset 24.
                localOffset = offset + vOffset;
                
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, localOffset, remainingDepth);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex240Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int localOffset;

                // Get property offset
                int vOffset = vtable.OffsetOf<TInputBuffer>(buffer, 240);

                // Field 240's slot is 4 + 2 × 240 = 484 bytes into the vtable.
                if (vOffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path240");
                }

                // Example: offset 410, vOffset 12, so localOffset is 422.
                localOffset = offset + vOffset;
                
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, localOffset, remainingDepth);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex241Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int localOffset;

                // Get property offset
                int vOffset = vtable.OffsetOf<TInputBuffer>(buffer, 241);

                // Field 241's entry is 486 bytes in (4 + 2 × 241).
                if (vOffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path241");
                }

                // With the table at 1800 and vOffset 22, localOffset is 1822.
                localOffset = offset + vOffset;
                
                // The returned string comes straight from Parse; nothing here caches or checks it.
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, localOffset, remainingDepth);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex242Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int localOffset;

                // Get property offset
                int vOffset = vtable.OffsetOf<TInputBuffer>(buffer, 242);

                // Field 242's slot is 4 + 2 × 242 = 488 bytes into the vtable.
                if (vOffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path242");
                }

                // Example: offset 96 plus vOffset 8 gives 104.
                localOffset = offset + vOffset;
                
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, localOffset, remainingDepth);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex243Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int localOffset;

                // Get property offset
                int vOffset = vtable.OffsetOf<TInputBuffer>(buffer, 243);

                // Field 243's entry lies 490 bytes into the vtable (4 + 2 × 243).
                if (vOffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path243");
                }

                // Table at 2560 with vOffset 50 gives localOffset 2610.
                localOffset = offset + vOffset;
                
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, localOffset, remainingDepth);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex244Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int localOffset;

                // Get property offset
                int vOffset = vtable.OffsetOf<TInputBuffer>(buffer, 244);

                // Field 244's slot is 4 + 2 × 244 = 492 bytes into the vtable.
                if (vOffset == 0)
                {
                    // As with every field here, an absent Path244 is reported through the
                    // required-property error rather than being read.
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path244");
                }

                // Example: offset 777, vOffset 3, so localOffset is 780.
                localOffset = offset + vOffset;
                
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, localOffset, remainingDepth);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex245Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int localOffset;

                // Get property offset
                int vOffset = vtable.OffsetOf<TInputBuffer>(buffer, 245);

                // Field 245's entry is 494 bytes in (4 + 2 × 245).
                if (vOffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path245");
                }

                // With the table at 360 and vOffset 32, localOffset is 392.
                localOffset = offset + vOffset;
                
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, localOffset, remainingDepth);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex246Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int localOffset;

                // Get property offset
                int vOffset = vtable.OffsetOf<TInputBuffer>(buffer, 246);

                // Field 246's slot is 4 + 2 × 246 = 496 bytes into the vtable.
                if (vOffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path246");
                }

                // Example: offset 4000 and vOffset 60 give localOffset 4060.
                localOffset = offset + vOffset;
                
                // Only localOffset differs from the neighbouring readers; buffer and depth are
                // passed the same way.
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, localOffset, remainingDepth);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex247Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int localOffset;

                // Get property offset
                int vOffset = vtable.OffsetOf<TInputBuffer>(buffer, 247);

                // Field 247's entry lies 498 bytes into the vtable (4 + 2 × 247).
                if (vOffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path247");
                }

                // Table at 144 with vOffset 24 gives localOffset 168.
                localOffset = offset + vOffset;
                
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, localOffset, remainingDepth);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex248Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int localOffset;

                // Get property offset
                int vOffset = vtable.OffsetOf<TInputBuffer>(buffer, 248);

                // Field 248's slot is 4 + 2 × 248 = 500 bytes into the vtable.
                if (vOffset == 0)
                {
                    // The message names Path248, matching the index 248 passed to OffsetOf above.
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path248");
                }

                // Example: offset 880, vOffset 16, so localOffset is 896.
                localOffset = offset + vOffset;
                
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, localOffset, remainingDepth);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex249Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int localOffset;

                // Get property offset
                int vOffset = vtable.OffsetOf<TInputBuffer>(buffer, 249);

                // Field 249's entry is 502 bytes in (4 + 2 × 249).
                if (vOffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path249");
                }

                // With the table at 60 and vOffset 12, localOffset is 72.
                localOffset = offset + vOffset;
                
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, localOffset, remainingDepth);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex250Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int localOffset;

                // Get property offset
                int vOffset = vtable.OffsetOf<TInputBuffer>(buffer, 250);

                // Field 250, the last in this set, has its slot at 4 + 2 × 250 = 504 bytes, so the
                // vtable needs at least 506 bytes to hold it.
                if (vOffset == 0)
                {
                    // A missing Path250 is reported with its full name, as for the other fields
                    // here.
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path250");
                }

                // Example: offset 1200 plus vOffset 8 gives localOffset 1208.
                localOffset = offset + vOffset;
                
                // The string from the shared Parse helper is returned to the caller unchanged.
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, localOffset, remainingDepth);
            }
        }
    }
}
