/*
 * Reads the required string fields at vtable indices 29 through 65 of a FlatBuffers table, one
 * static reader per index. Each reader asks the vtable where the field sits relative to the table
 * start. If that offset is zero, it raises a required-property error naming the matching PathNNN
 * property. Otherwise it adds the offset to the table position and hands the result, with the
 * depth budget, to a shared string Parse helper in another generated namespace. The readers keep
 * no state of their own: buffer, table offset, vtable and depth all arrive as arguments, so they
 * can be called in any order and repeatedly.
 */
namespace FlatSharp.Compiler.Generated.NDC9D448A2031D7C0F525CC310E3556A2B985047A8515A824A1C967FF81105E35
{
    internal static partial class Helpers
    {
        internal sealed partial class tableReader_85d42b63d1b7473fb4d10a98fdad04d9_GreedyMutable<TInputBuffer> : calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData, global::FlatSharp.IFlatBufferDeserializedObject, global::FlatSharp.IPoolableObject, global::FlatSharp.Internal.IPoolableObjectDebug where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            /// <summary>
            /// Reads the string at vtable index 29 and reports Path029 when it is absent. Every
            /// reader below shares this body and differs only in the index literal and the property
            /// name in the error.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex29Value(
                TInputBuffer buffer,
                int offset,
                global::FlatSharp.Internal.VTableGeneric vtable,
                short remainingDepth)

            { 
                // OffsetOf resolves the field's slot from the vtable stored in the buffer, so the
                // answer depends on the serialized data and not on any member of this class.
                var vOffset = vtable.OffsetOf(buffer, 29);
                // Zero is the FlatBuffers vtable value for a field that was never written. Because
                // this field is required, absence is treated as invalid data rather than read as
                // null.
                if (vOffset == default)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path029");
                }

                // Example: a table at offset 200 whose vtable gives 8 for index 29 yields pOffset
                // 208, the position of the field's slot inside the buffer.
                var pOffset = offset + vOffset;
                // The depth budget is forwarded unchanged, because this reader does not decrement
                // it itself.
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, pOffset, remainingDepth);
            }
            
            /// <summary>
            /// Index 30 reader for Path030. It is static and reads only its parameters, so two
            /// calls with the same arguments read the same bytes.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex30Value(
                TInputBuffer buffer,
                int offset,
                global::FlatSharp.Internal.VTableGeneric vtable,
                short remainingDepth)

            { 
                // The index literal must match the schema's field order. Changing it would read
                // another field's slot while still naming Path030 in any error.
                var vOffset = vtable.OffsetOf(buffer, 30);
                if (vOffset == default)
                {
                    // The property name in the message is the only field-specific text in the
                    // error, so it must stay paired with the index 30 above.
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path030");
                }

                // The sum is taken only after the zero check, so an absent field never turns into
                // a position equal to the table start and reaches Parse.
                var pOffset = offset + vOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, pOffset, remainingDepth);
            }
            
            /// <summary>
            /// Reader for index 31 (Path031). AggressiveInlining asks the JIT to fold this small
            /// body into its caller; it is a hint, and behaviour is the same if it is ignored.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex31Value(
                TInputBuffer buffer,
                int offset,
                global::FlatSharp.Internal.VTableGeneric vtable,
                short remainingDepth)

            { 
                // Vtable entries count from the table's own start, which is why the table offset
                // must be added afterwards rather than using this value directly.
                var vOffset = vtable.OffsetOf(buffer, 31);
                if (vOffset == default)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path031");
                }

                // Example: offset 64 plus a vtable entry of 12 gives 76. That slot, not the string
                // bytes themselves, is what Parse receives.
                var pOffset = offset + vOffset;
                // Nothing is cached here, so each call reads the buffer again and returns whatever
                // Parse produces from the slot at that moment.
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, pOffset, remainingDepth);
            }
            
            /// <summary>
            /// Index 32 reader (Path032). Like its neighbours it returns a string and cannot return
            /// null for an absent field, because absence ends in the error path.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex32Value(
                TInputBuffer buffer,
                int offset,
                global::FlatSharp.Internal.VTableGeneric vtable,
                short remainingDepth)

            { 
                // The second argument selects the vtable entry. Index 32 is the field's position
                // in the vtable, not a byte distance.
                var vOffset = vtable.OffsetOf(buffer, 32);
                // The comparison uses default, so it works for whatever numeric type OffsetOf
                // returns, where default is zero.
                if (vOffset == default)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path032");
                }

                // The position is table offset plus field offset, for example 1000 + 20 = 1020.
                var pOffset = offset + vOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, pOffset, remainingDepth);
            }
            
            /// <summary>
            /// Reads index 33 for Path033. The generic TInputBuffer comes from the enclosing class,
            /// so the same source serves every buffer type the class is closed over.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex33Value(
                TInputBuffer buffer,
                int offset,
                global::FlatSharp.Internal.VTableGeneric vtable,
                short remainingDepth)

            { 
                // Each reader queries the vtable once per call, and the lookup is not shared
                // between readers.
                var vOffset = vtable.OffsetOf(buffer, 33);
                if (vOffset == default)
                {
                    // Reached only for a zero vtable entry. The fully qualified name lets the
                    // error be traced to the exact schema property.
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path033");
                }

                var pOffset = offset + vOffset;
                // The shared Parse helper does the actual string decoding for every index in this
                // file, so a change there affects all 37 readers at once.
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, pOffset, remainingDepth);
            }
            
            /// <summary>
            /// Index 34 reader for Path034. Callers supply the table offset and vtable they already
            /// resolved for this table, and the reader trusts that they belong together.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex34Value(
                TInputBuffer buffer,
                int offset,
                global::FlatSharp.Internal.VTableGeneric vtable,
                short remainingDepth)

            { 
                // A vtable shorter than index 34 is up to OffsetOf to handle. This method only
                // sees the value it returns.
                var vOffset = vtable.OffsetOf(buffer, 34);
                // The check must come before the addition and the Parse call. Skipping it would
                // hand Parse the table's own start position for a missing field.
                if (vOffset == default)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path034");
                }

                // Example: with offset 48 and an entry of 4, pOffset is 52.
                var pOffset = offset + vOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, pOffset, remainingDepth);
            }
            
            /// <summary>
            /// Reads index 35 (Path035). The short remainingDepth parameter is part of the
            /// signature shared by every reader here so one calling pattern fits them all.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex35Value(
                TInputBuffer buffer,
                int offset,
                global::FlatSharp.Internal.VTableGeneric vtable,
                short remainingDepth)

            { 
                // The field offset is relative, so the same vtable value means different absolute
                // positions for tables placed at different offsets.
                var vOffset = vtable.OffsetOf(buffer, 35);
                if (vOffset == default)
                {
                    // Naming Path035 here keeps index 35 and the reported property in step,
                    // because the readers are otherwise identical.
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path035");
                }

                var pOffset = offset + vOffset;
                // The string comes back exactly as Parse returns it, with no further processing in
                // this reader.
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, pOffset, remainingDepth);
            }
            
            /// <summary>
            /// Index 36 reader (Path036). It is private static, so it is reachable only from code
            /// inside the enclosing class.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex36Value(
                TInputBuffer buffer,
                int offset,
                global::FlatSharp.Internal.VTableGeneric vtable,
                short remainingDepth)

            { 
                // A nonzero result means the field was written, and its slot lies that many bytes
                // past the table start.
                var vOffset = vtable.OffsetOf(buffer, 36);
                if (vOffset == default)
                {
                    // A missing Path036 is reported as a data error instead of being given a
                    // default, because the schema marks the field required.
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path036");
                }

                // Example: a table at 512 with entry 16 puts the field slot at 528.
                var pOffset = offset + vOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, pOffset, remainingDepth);
            }
            
            /// <summary>
            /// Reads index 37 for Path037 and applies the same absent-means-error rule as every
            /// other reader in this class.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex37Value(
                TInputBuffer buffer,
                int offset,
                global::FlatSharp.Internal.VTableGeneric vtable,
                short remainingDepth)

            { 
                // Index 37 is passed as a literal, so moving the field in the schema would also
                // require changing this number and the Path037 name together.
                var vOffset = vtable.OffsetOf(buffer, 37);
                if (vOffset == default)
                {
                    // Only the zero case reaches this line. Every nonzero entry, whatever its
                    // size, goes on to Parse.
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path037");
                }

                // Example: 300 + 24 = 324.
                var pOffset = offset + vOffset;
                // The depth argument travels with the call so nested parsing can share one budget
                // with the code that reached this table.
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, pOffset, remainingDepth);
            }
            
            /// <summary>
            /// Index 38 reader for Path038. Because the result is required, callers need no null
            /// check on the returned string for absence.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex38Value(
                TInputBuffer buffer,
                int offset,
                global::FlatSharp.Internal.VTableGeneric vtable,
                short remainingDepth)

            { 
                // The buffer is passed along with the vtable because the entry is read from the
                // buffer's bytes rather than held in memory.
                var vOffset = vtable.OffsetOf(buffer, 38);
                if (vOffset == default)
                {
                    // The message string is fixed per reader, so nothing is allocated to build it.
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path038");
                }

                // Example: offset 0 and entry 6 gives 6, the case of a table at the very start of
                // the buffer.
                var pOffset = offset + vOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, pOffset, remainingDepth);
            }
            
            /// <summary>
            /// Reads index 39 (Path039). The JIT may inline this body, so an exception from it can
            /// surface in the caller's frame.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex39Value(
                TInputBuffer buffer,
                int offset,
                global::FlatSharp.Internal.VTableGeneric vtable,
                short remainingDepth)

            { 
                // Each index maps to one required string property, here Path039.
                var vOffset = vtable.OffsetOf(buffer, 39);
                if (vOffset == default)
                {
                    // The error path names the property rather than the index, so a maintainer
                    // sees Path039 instead of the number 39.
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path039");
                }

                var pOffset = offset + vOffset;
                // The slot position goes to Parse, which reads the string that the slot refers to.
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, pOffset, remainingDepth);
            }
            
            /// <summary>
            /// Index 40 reader (Path040). This reader takes the same parameters in the same order
            /// as the other thirty-six.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex40Value(
                TInputBuffer buffer,
                int offset,
                global::FlatSharp.Internal.VTableGeneric vtable,
                short remainingDepth)

            { 
                // A lookup of index 40 returns the relative offset of field 40 only, and no
                // neighbouring fields are consulted.
                var vOffset = vtable.OffsetOf(buffer, 40);
                // A default result here is treated as "not present", never as "present at offset
                // zero". In FlatBuffers, offset zero is reserved to mean absent.
                if (vOffset == default)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path040");
                }

                // Example: a table at 96 and entry 28 give 124.
                var pOffset = offset + vOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, pOffset, remainingDepth);
            }
            
            /// <summary>
            /// Reads index 41 for Path041, following the same lookup, check, add and parse sequence
            /// as the others.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex41Value(
                TInputBuffer buffer,
                int offset,
                global::FlatSharp.Internal.VTableGeneric vtable,
                short remainingDepth)

            { 
                // The call reads the vtable entry at index 41, so the returned offset belongs to
                // this field alone.
                var vOffset = vtable.OffsetOf(buffer, 41);
                if (vOffset == default)
                {
                    // A schema change that made this field optional would need this line replaced,
                    // because a required error here forbids absence outright.
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path041");
                }

                // Example: offset 4096 plus entry 10 is 4106.
                var pOffset = offset + vOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, pOffset, remainingDepth);
            }
            
            /// <summary>
            /// Index 42 reader (Path042). It holds no locals beyond the two offsets, so the work
            /// per call is one lookup, one check, one addition and the Parse call.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex42Value(
                TInputBuffer buffer,
                int offset,
                global::FlatSharp.Internal.VTableGeneric vtable,
                short remainingDepth)

            { 
                // The number 42 ties this reader to the vtable slot for Path042 and to nothing
                // else.
                var vOffset = vtable.OffsetOf(buffer, 42);
                if (vOffset == default)
                {
                    // The error names Path042 so a missing field in a real buffer is reported
                    // against the correct property.
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path042");
                }

                var pOffset = offset + vOffset;
                // The returned value is the decoded string for the slot at pOffset.
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, pOffset, remainingDepth);
            }
            
            /// <summary>
            /// Reads index 43 (Path043). Its body mirrors the others line for line, so a fix to one
            /// reader normally applies to all of them.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex43Value(
                TInputBuffer buffer,
                int offset,
                global::FlatSharp.Internal.VTableGeneric vtable,
                short remainingDepth)

            { 
                // The vtable and table offset must describe the same table, or the offset found
                // here would point into unrelated bytes.
                var vOffset = vtable.OffsetOf(buffer, 43);
                if (vOffset == default)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path043");
                }

                // Example: offset 150 and entry 14 yield 164.
                var pOffset = offset + vOffset;
                // remainingDepth is a short, and it is forwarded as is.
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, pOffset, remainingDepth);
            }
            
            /// <summary>
            /// Index 44 reader for Path044. It throws instead of returning when the field is
            /// absent, so it has no fallback value.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex44Value(
                TInputBuffer buffer,
                int offset,
                global::FlatSharp.Internal.VTableGeneric vtable,
                short remainingDepth)

            { 
                // Looking up index 44 returns the field's relative position, or zero if the writer
                // omitted it.
                var vOffset = vtable.OffsetOf(buffer, 44);
                if (vOffset == default)
                {
                    // This throw keeps the required contract for Path044.
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path044");
                }

                // Example: 880 + 32 = 912.
                var pOffset = offset + vOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, pOffset, remainingDepth);
            }
            
            /// <summary>
            /// Reads index 45 (Path045). The generic buffer type avoids an interface call per read
            /// when the class is closed over a struct buffer, since the JIT specializes generics
            /// for value types.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex45Value(
                TInputBuffer buffer,
                int offset,
                global::FlatSharp.Internal.VTableGeneric vtable,
                short remainingDepth)

            { 
                // Index 45 in the vtable holds the offset of Path045 and of no other property.
                var vOffset = vtable.OffsetOf(buffer, 45);
                if (vOffset == default)
                {
                    // Naming the exact property helps distinguish which of the many similar string
                    // fields was missing.
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path045");
                }

                // Example: offset 20 with entry 18 gives 38.
                var pOffset = offset + vOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, pOffset, remainingDepth);
            }
            
            /// <summary>
            /// Index 46 reader (Path046). It takes a buffer, a table position, a vtable and a
            /// depth, and returns one string.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex46Value(
                TInputBuffer buffer,
                int offset,
                global::FlatSharp.Internal.VTableGeneric vtable,
                short remainingDepth)

            { 
                // Offsets from the vtable are measured from the table start at offset, not from
                // the vtable itself.
                var vOffset = vtable.OffsetOf(buffer, 46);
                if (vOffset == default)
                {
                    // Only a zero entry reaches here. All other entries proceed to the addition
                    // below.
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path046");
                }

                var pOffset = offset + vOffset;
                // Parse receives the absolute slot position and the depth budget.
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, pOffset, remainingDepth);
            }
            
            /// <summary>
            /// Reads index 47 for Path047 by the same pattern, so its failure mode on a missing
            /// field matches every neighbour.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex47Value(
                TInputBuffer buffer,
                int offset,
                global::FlatSharp.Internal.VTableGeneric vtable,
                short remainingDepth)

            { 
                // The literal 47 corresponds to Path047 in the error message below.
                var vOffset = vtable.OffsetOf(buffer, 47);
                if (vOffset == default)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path047");
                }

                // Example: offset 2048 plus entry 40 is 2088.
                var pOffset = offset + vOffset;
                // The same external Parse helper decodes strings for all readers here, so string
                // decoding behaviour is defined in one place.
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, pOffset, remainingDepth);
            }
            
            /// <summary>
            /// Index 48 reader (Path048). The attribute requests inlining because the body is just
            /// a lookup and a forwarded call.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex48Value(
                TInputBuffer buffer,
                int offset,
                global::FlatSharp.Internal.VTableGeneric vtable,
                short remainingDepth)

            { 
                // The lookup result is kept in a local only long enough to check it and add it to
                // offset.
                var vOffset = vtable.OffsetOf(buffer, 48);
                if (vOffset == default)
                {
                    // Throwing here means no partial string is ever returned for Path048.
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path048");
                }

                // Example: a table at 72 with entry 2 places the slot at 74.
                var pOffset = offset + vOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, pOffset, remainingDepth);
            }
            
            /// <summary>
            /// Reads index 49 (Path049). Every reader in the file returns a string, and all of them
            /// use one Parse routine.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex49Value(
                TInputBuffer buffer,
                int offset,
                global::FlatSharp.Internal.VTableGeneric vtable,
                short remainingDepth)

            { 
                // The field number 49 is fixed at compile time and does not vary with the data.
                var vOffset = vtable.OffsetOf(buffer, 49);
                if (vOffset == default)
                {
                    // This line runs only when the writer left Path049 out of the table.
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path049");
                }

                var pOffset = offset + vOffset;
                // The depth value is forwarded unchanged, so the caller's limit still applies
                // inside Parse.
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, pOffset, remainingDepth);
            }
            
            /// <summary>
            /// Index 50 reader for Path050. It follows the same four steps as the others: look up
            /// the offset, reject zero, add it, parse.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex50Value(
                TInputBuffer buffer,
                int offset,
                global::FlatSharp.Internal.VTableGeneric vtable,
                short remainingDepth)

            { 
                // A nonzero entry for index 50 locates Path050's slot relative to the table.
                var vOffset = vtable.OffsetOf(buffer, 50);
                if (vOffset == default)
                {
                    // The required check turns a silently missing Path050 into an explicit data
                    // error.
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path050");
                }

                // Example: offset 640 and entry 36 give 676.
                var pOffset = offset + vOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, pOffset, remainingDepth);
            }
            
            /// <summary>
            /// Reads index 51 (Path051). Calls are independent, so reading other fields first does
            /// not change what this one returns.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex51Value(
                TInputBuffer buffer,
                int offset,
                global::FlatSharp.Internal.VTableGeneric vtable,
                short remainingDepth)

            { 
                // Index 51 selects Path051's slot, and the neighbouring readers use 50 and 52.
                var vOffset = vtable.OffsetOf(buffer, 51);
                if (vOffset == default)
                {
                    // Missing Path051 is reported by name through the shared error helper.
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path051");
                }

                // Example: 10 + 44 = 54.
                var pOffset = offset + vOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, pOffset, remainingDepth);
            }
            
            /// <summary>
            /// Index 52 reader (Path052). It shares one error helper with every other reader, so
            /// the wording of missing-field errors is uniform.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex52Value(
                TInputBuffer buffer,
                int offset,
                global::FlatSharp.Internal.VTableGeneric vtable,
                short remainingDepth)

            { 
                // The offset is read fresh on each call from the vtable argument.
                var vOffset = vtable.OffsetOf(buffer, 52);
                if (vOffset == default)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path052");
                }

                // Example: a table at 128 with entry 22 gives 150.
                var pOffset = offset + vOffset;
                // Parse converts the slot at pOffset into the returned string.
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, pOffset, remainingDepth);
            }
            
            /// <summary>
            /// Reads index 53 for Path053. The method lives inside the enclosing reader class,
            /// which is why it can be private.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex53Value(
                TInputBuffer buffer,
                int offset,
                global::FlatSharp.Internal.VTableGeneric vtable,
                short remainingDepth)

            { 
                // Index 53 is the field's position in the vtable, tied to Path053.
                var vOffset = vtable.OffsetOf(buffer, 53);
                if (vOffset == default)
                {
                    // Only a zero entry reports Path053 as unset.
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path053");
                }

                // Example: offset 333 plus entry 8 is 341.
                var pOffset = offset + vOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, pOffset, remainingDepth);
            }
            
            /// <summary>
            /// Index 54 reader (Path054). It has no side effects beyond reading the buffer and
            /// possibly raising the required-field error.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex54Value(
                TInputBuffer buffer,
                int offset,
                global::FlatSharp.Internal.VTableGeneric vtable,
                short remainingDepth)

            { 
                // The relative offset for field 54 comes from the table's vtable.
                var vOffset = vtable.OffsetOf(buffer, 54);
                if (vOffset == default)
                {
                    // The property name string here must keep matching index 54 if the schema is
                    // renumbered.
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path054");
                }

                var pOffset = offset + vOffset;
                // The result of Parse is returned directly to the caller.
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, pOffset, remainingDepth);
            }
            
            /// <summary>
            /// Reads index 55 (Path055), using the same inlining hint as every reader in the file.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex55Value(
                TInputBuffer buffer,
                int offset,
                global::FlatSharp.Internal.VTableGeneric vtable,
                short remainingDepth)

            { 
                // A zero result for index 55 means Path055 was not serialized.
                var vOffset = vtable.OffsetOf(buffer, 55);
                if (vOffset == default)
                {
                    // Path055 is required, so its absence ends the read here.
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path055");
                }

                // Example: 1200 + 26 = 1226.
                var pOffset = offset + vOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, pOffset, remainingDepth);
            }
            
            /// <summary>
            /// Index 56 reader for Path056. Its arguments are used only for this one field.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex56Value(
                TInputBuffer buffer,
                int offset,
                global::FlatSharp.Internal.VTableGeneric vtable,
                short remainingDepth)

            { 
                // Field 56's offset is looked up from the vtable for this table.
                var vOffset = vtable.OffsetOf(buffer, 56);
                if (vOffset == default)
                {
                    // The name Path056 identifies the missing field in the error.
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path056");
                }

                var pOffset = offset + vOffset;
                // remainingDepth goes on to Parse so deep or cyclic data can still be bounded by
                // the same budget.
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, pOffset, remainingDepth);
            }
            
            /// <summary>
            /// Reads index 57 (Path057). It is static, so it needs no instance of the enclosing
            /// class to run.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex57Value(
                TInputBuffer buffer,
                int offset,
                global::FlatSharp.Internal.VTableGeneric vtable,
                short remainingDepth)

            { 
                // Index 57 is the vtable position of Path057.
                var vOffset = vtable.OffsetOf(buffer, 57);
                if (vOffset == default)
                {
                    // A zero entry for index 57 means Path057 is absent, which the schema does not
                    // allow.
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path057");
                }

                // Example: offset 56 and entry 30 give 86.
                var pOffset = offset + vOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, pOffset, remainingDepth);
            }
            
            /// <summary>
            /// Index 58 reader (Path058). A missing field in the buffer surfaces here as a
            /// required-property error.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex58Value(
                TInputBuffer buffer,
                int offset,
                global::FlatSharp.Internal.VTableGeneric vtable,
                short remainingDepth)

            { 
                // The lookup for 58 reads only that one entry.
                var vOffset = vtable.OffsetOf(buffer, 58);
                if (vOffset == default)
                {
                    // This names Path058 for the invalid-data error.
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path058");
                }

                // Example: a table at 700 with entry 38 puts the slot at 738.
                var pOffset = offset + vOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, pOffset, remainingDepth);
            }
            
            /// <summary>
            /// Reads index 59 for Path059, with the identical lookup-then-check order.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex59Value(
                TInputBuffer buffer,
                int offset,
                global::FlatSharp.Internal.VTableGeneric vtable,
                short remainingDepth)

            { 
                // Field 59's slot offset comes back relative to offset.
                var vOffset = vtable.OffsetOf(buffer, 59);
                if (vOffset == default)
                {
                    // Absent Path059 is reported through the same helper as every other field.
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path059");
                }

                // Example: 90 + 12 = 102.
                var pOffset = offset + vOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, pOffset, remainingDepth);
            }
            
            /// <summary>
            /// Index 60 reader (Path060). It returns a string and never returns early.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex60Value(
                TInputBuffer buffer,
                int offset,
                global::FlatSharp.Internal.VTableGeneric vtable,
                short remainingDepth)

            { 
                // Index 60 is matched to Path060 by the message below.
                var vOffset = vtable.OffsetOf(buffer, 60);
                if (vOffset == default)
                {
                    // Only a zero entry for index 60 reaches this report.
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path060");
                }

                var pOffset = offset + vOffset;
                // Parse reads the string that the slot at pOffset refers to.
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, pOffset, remainingDepth);
            }
            
            /// <summary>
            /// Reads index 61 (Path061) and raises an error when the field is absent.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex61Value(
                TInputBuffer buffer,
                int offset,
                global::FlatSharp.Internal.VTableGeneric vtable,
                short remainingDepth)

            { 
                // The vtable entry for index 61 is relative to the table start.
                var vOffset = vtable.OffsetOf(buffer, 61);
                if (vOffset == default)
                {
                    // Path061 is named so the error points at that property.
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path061");
                }

                // Example: offset 384 plus entry 46 is 430.
                var pOffset = offset + vOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, pOffset, remainingDepth);
            }
            
            /// <summary>
            /// Index 62 reader (Path062). It has the same contract as its neighbours: the field
            /// must be present.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex62Value(
                TInputBuffer buffer,
                int offset,
                global::FlatSharp.Internal.VTableGeneric vtable,
                short remainingDepth)

            { 
                // Index 62 reads the slot offset recorded for Path062.
                var vOffset = vtable.OffsetOf(buffer, 62);
                if (vOffset == default)
                {
                    // A zero entry means Path062 was never written.
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path062");
                }

                // Example: 16 + 50 = 66.
                var pOffset = offset + vOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, pOffset, remainingDepth);
            }
            
            /// <summary>
            /// Reads index 63 (Path063). Like every reader, it leaves its arguments unmodified.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex63Value(
                TInputBuffer buffer,
                int offset,
                global::FlatSharp.Internal.VTableGeneric vtable,
                short remainingDepth)

            { 
                // Index 63 is looked up on each call, and the result is not reused.
                var vOffset = vtable.OffsetOf(buffer, 63);
                if (vOffset == default)
                {
                    // A missing Path063 is reported by name.
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path063");
                }

                var pOffset = offset + vOffset;
                // The depth budget passes straight through to Parse.
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, pOffset, remainingDepth);
            }
            
            /// <summary>
            /// Index 64 reader for Path064. Callers get either a parsed string or the
            /// required-property error.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex64Value(
                TInputBuffer buffer,
                int offset,
                global::FlatSharp.Internal.VTableGeneric vtable,
                short remainingDepth)

            { 
                // The offset for field 64 is relative to the table at offset.
                var vOffset = vtable.OffsetOf(buffer, 64);
                if (vOffset == default)
                {
                    // This error fires only when index 64's entry is zero.
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path064");
                }

                // Example: offset 2500 and entry 52 give 2552.
                var pOffset = offset + vOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, pOffset, remainingDepth);
            }
            
            /// <summary>
            /// Reads index 65 (Path065), the highest index handled in this file.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex65Value(
                TInputBuffer buffer,
                int offset,
                global::FlatSharp.Internal.VTableGeneric vtable,
                short remainingDepth)

            { 
                // Index 65 selects Path065's entry in the vtable.
                var vOffset = vtable.OffsetOf(buffer, 65);
                if (vOffset == default)
                {
                    // A zero entry means the required Path065 was left out.
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path065");
                }

                // Example: a table at 40 with entry 54 places the slot at 94.
                var pOffset = offset + vOffset;
                // As with every reader here, the string returned is whatever Parse decodes from
                // the slot.
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, pOffset, remainingDepth);
            }
        }
    }
}
