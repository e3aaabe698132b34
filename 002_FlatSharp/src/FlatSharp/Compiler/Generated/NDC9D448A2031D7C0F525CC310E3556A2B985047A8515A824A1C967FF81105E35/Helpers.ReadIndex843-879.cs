/*
 * Reads the required string fields with indexes 843 through 879 of a FlatBuffer table, using one
 * static helper per field. Each helper asks the table's vtable where the field sits and raises a
 * required-property error when the vtable reports 0. Otherwise it adds that slot to the table's
 * start offset and passes the position, the buffer and the caller's depth budget to a shared Parse
 * helper in another generated Helpers class, whose string becomes the result. The helpers hold no
 * state, so they can be called in any order. Compiler warnings are switched off for the whole
 * file.
 */
#pragma warning disable
using global::System;
using global::System.Runtime.CompilerServices;
using global::FlatSharp.Internal;
namespace FlatSharp.Compiler.Generated.NDC9D448A2031D7C0F525CC310E3556A2B985047A8515A824A1C967FF81105E35
{
    internal static partial class Helpers
    {
        /// <summary>
        /// Deserializer for table type 'calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData'
        /// </summary>
        internal sealed partial class tableReader_85d42b63d1b7473fb4d10a98fdad04d9_GreedyMutable<TInputBuffer> : global::calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData, global::FlatSharp.IFlatBufferDeserializedObject, global::FlatSharp.IPoolableObject, global::FlatSharp.Internal.IPoolableObjectDebug where TInputBuffer : IInputBuffer
        {
            /// <summary>
            /// Reads field 843 as a string. The attribute asks the JIT to inline this body into its
            /// caller, so each field read costs little more than the vtable lookup and the Parse
            /// call.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex843Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                // OffsetOf looks up entry 843 in this table's vtable. The code treats a result of
                // 0 as meaning the field was not written.
                var vtableOffset = vtable.OffsetOf(buffer, 843);
                if (vtableOffset == 0)
                {
                    // Field 843 is required, so a missing slot ends the read here with an
                    // invalid-data error naming Path843, and Parse is never reached.
                    FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path843");
                }

                // Vtable slots are relative to the table start. With offset 100 and a slot of 8,
                // propOffset is 108.
                var propOffset = offset + vtableOffset;

                // Parse gets remainingDepth unchanged, because this helper does not lower the
                // budget itself. Whatever Parse returns becomes the property value.
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(
                     buffer,
                     propOffset,
                     remainingDepth);
            }
            
            /// <summary>
            /// Field 844 follows the same steps as 843. Only the index given to OffsetOf and the
            /// name in the error differ, so a change to one of these thirty-seven helpers usually
            /// belongs in all of them.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex844Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                // A slot of 0 for index 844 is the only case the code treats as absent. Any other
                // value is taken as a valid position within the table.
                var vtableOffset = vtable.OffsetOf(buffer, 844);
                if (vtableOffset == 0)
                {
                    FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path844");
                }

                // Worked case: a table starting at 4096 whose vtable gives field 844 a slot of 20
                // sends position 4116 to Parse.
                var propOffset = offset + vtableOffset;

                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(
                     buffer,
                     propOffset,
                     remainingDepth);
            }
            
            /// <summary>
            /// Reader for required field 845. It is private and static, so it uses no instance data
            /// and depends only on its four arguments.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex845Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                var vtableOffset = vtable.OffsetOf(buffer, 845);
                if (vtableOffset == 0)
                {
                    // Reports Path845 as missing. The text must match the property name, because
                    // it is the only clue in the error about which field was absent.
                    FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path845");
                }

                // propOffset is an absolute position in the buffer, not relative to the table.
                // This is why offset must be the table's own start and not the vtable's position.
                var propOffset = offset + vtableOffset;

                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(
                     buffer,
                     propOffset,
                     remainingDepth);
            }
            
            /// <summary>
            /// Required field 846: the lookup, the presence check and the hand-off to Parse happen
            /// in that order, and Parse runs only once the slot is known to be non-zero.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex846Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                var vtableOffset = vtable.OffsetOf(buffer, 846);
                if (vtableOffset == 0)
                {
                    // A zero slot for 846 leads to an invalid-data error naming Path846 rather
                    // than to a default string.
                    FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path846");
                }

                var propOffset = offset + vtableOffset;

                // With offset 32 and a slot of 4, Parse starts at 36. The returned string is
                // passed straight back to the caller with no further checks.
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(
                     buffer,
                     propOffset,
                     remainingDepth);
            }
            
            /// <summary>
            /// Helper for field 847. Its vtable argument must belong to the table that starts at
            /// offset, or the slot it reads will point into another object.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex847Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                var vtableOffset = vtable.OffsetOf(buffer, 847);
                if (vtableOffset == 0)
                {
                    // An absent 847 aborts deserialization of this table with the Path847 name.
                    FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path847");
                }

                // Example for 847: offset 512 plus a slot of 16 gives 528.
                var propOffset = offset + vtableOffset;

                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(
                     buffer,
                     propOffset,
                     remainingDepth);
            }
            
            /// <summary>
            /// Field 848 reader. The index 848 is written into the code, so moving a field to a new
            /// schema index requires changing both the OffsetOf argument and the error text.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex848Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                var vtableOffset = vtable.OffsetOf(buffer, 848);
                // Only an exact 0 from OffsetOf counts as missing for 848.
                if (vtableOffset == 0)
                {
                    FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path848");
                }

                var propOffset = offset + vtableOffset;

                // Parse receives the buffer type unchanged through the TInputBuffer generic
                // parameter, so no interface boxing happens on this path.
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(
                     buffer,
                     propOffset,
                     remainingDepth);
            }
            
            /// <summary>
            /// Reads required field 849 in the same way as its neighbours.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex849Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                var vtableOffset = vtable.OffsetOf(buffer, 849);
                if (vtableOffset == 0)
                {
                    // The Path849 name in this error is the only place the helper's field number
                    // appears outside the OffsetOf call.
                    FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path849");
                }

                // Offset 0 with a slot of 24 gives propOffset 24. The sum is taken as it stands,
                // without a range check in this method.
                var propOffset = offset + vtableOffset;

                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(
                     buffer,
                     propOffset,
                     remainingDepth);
            }
            
            /// <summary>
            /// Reader for field 850. It returns a non-null path only as far as Parse does; this
            /// helper adds no null handling.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex850Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                // Index 850 is the field's position in the vtable, and OffsetOf turns it into a
                // byte slot.
                var vtableOffset = vtable.OffsetOf(buffer, 850);
                if (vtableOffset == 0)
                {
                    FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path850");
                }

                var propOffset = offset + vtableOffset;

                // The depth budget is forwarded unchanged, so reading field 850 is bounded by the
                // same remainingDepth limit as the table that contains it.
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(
                     buffer,
                     propOffset,
                     remainingDepth);
            }
            
            /// <summary>
            /// Field 851: same lookup, required-check and Parse steps as the other helpers in this
            /// class.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex851Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                var vtableOffset = vtable.OffsetOf(buffer, 851);
                if (vtableOffset == 0)
                {
                    // Missing 851 is reported as Path851. The error is raised before any byte of
                    // the field is read.
                    FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path851");
                }

                // Example: a table at 2000 with a slot of 40 for 851 makes Parse read from 2040.
                var propOffset = offset + vtableOffset;

                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(
                     buffer,
                     propOffset,
                     remainingDepth);
            }
            
            /// <summary>
            /// Helper for field 852. Because it is inlined, a missing field raises its error from
            /// within the caller's frame.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex852Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                var vtableOffset = vtable.OffsetOf(buffer, 852);
                if (vtableOffset == 0)
                {
                    // A zero slot for 852 ends the read with the Path852 name.
                    FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path852");
                }

                var propOffset = offset + vtableOffset;

                // Parse belongs to another Helpers class in a different generated namespace. Each
                // string field in this class goes through it, so a change there alters how all
                // thirty-seven fields are read.
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(
                     buffer,
                     propOffset,
                     remainingDepth);
            }
            
            /// <summary>
            /// Reads field 853. Nothing here caches the result, so each call repeats the vtable
            /// lookup and the parse.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex853Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                var vtableOffset = vtable.OffsetOf(buffer, 853);
                if (vtableOffset == 0)
                {
                    // Path853 is required, so absence is treated as invalid data rather than as an
                    // empty value.
                    FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path853");
                }

                // With offset 300 and a slot of 12, the field for 853 is read at 312.
                var propOffset = offset + vtableOffset;

                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(
                     buffer,
                     propOffset,
                     remainingDepth);
            }
            
            /// <summary>
            /// Required string at vtable index 854.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex854Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                // OffsetOf needs the buffer as well as the vtable because the slot value is read
                // from the buffer bytes.
                var vtableOffset = vtable.OffsetOf(buffer, 854);
                if (vtableOffset == 0)
                {
                    FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path854");
                }

                var propOffset = offset + vtableOffset;

                // Parse reads from position propOffset for 854 and returns the resulting string.
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(
                     buffer,
                     propOffset,
                     remainingDepth);
            }
            
            /// <summary>
            /// Field 855 helper. Its three steps, lookup, then check, then add and parse, must stay
            /// in that order; adding before the check would hand a meaningless position to Parse.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex855Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                var vtableOffset = vtable.OffsetOf(buffer, 855);
                if (vtableOffset == 0)
                {
                    // Names Path855 in the error when the vtable has no slot for it.
                    FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path855");
                }

                // Offset 64 and a slot of 6 give 70 for field 855.
                var propOffset = offset + vtableOffset;

                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(
                     buffer,
                     propOffset,
                     remainingDepth);
            }
            
            /// <summary>
            /// Reads required field 856 through the same route as the others.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex856Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                var vtableOffset = vtable.OffsetOf(buffer, 856);
                if (vtableOffset == 0)
                {
                    // A missing 856 stops the table read with the Path856 name.
                    FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path856");
                }

                var propOffset = offset + vtableOffset;

                // remainingDepth is a short and is passed on as it is. Any check against it
                // happens inside Parse, not here.
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(
                     buffer,
                     propOffset,
                     remainingDepth);
            }
            
            /// <summary>
            /// Reader for field 857. It takes the vtable by value as a VTableGeneric, so it does
            /// not change the caller's copy.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex857Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                var vtableOffset = vtable.OffsetOf(buffer, 857);
                if (vtableOffset == 0)
                {
                    // An absent Path857 is reported before the position is computed.
                    FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path857");
                }

                // Example: offset 1024 and a slot of 28 give propOffset 1052 for 857.
                var propOffset = offset + vtableOffset;

                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(
                     buffer,
                     propOffset,
                     remainingDepth);
            }
            
            /// <summary>
            /// Field 858. Changing the string type here would also require a different Parse,
            /// because this one returns string.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex858Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                var vtableOffset = vtable.OffsetOf(buffer, 858);
                if (vtableOffset == 0)
                {
                    // A zero slot for 858 raises the required-property error for Path858.
                    FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path858");
                }

                var propOffset = offset + vtableOffset;

                // Parse starts from the slot position computed just above and returns the string
                // for 858.
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(
                     buffer,
                     propOffset,
                     remainingDepth);
            }
            
            /// <summary>
            /// Required field 859 reader.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex859Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                // The number passed to OffsetOf, 859, must match the one in the error name below,
                // or failures would point at the wrong property.
                var vtableOffset = vtable.OffsetOf(buffer, 859);
                if (vtableOffset == 0)
                {
                    FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path859");
                }

                // Offset 8 with a slot of 10 gives 18 for field 859.
                var propOffset = offset + vtableOffset;

                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(
                     buffer,
                     propOffset,
                     remainingDepth);
            }
            
            /// <summary>
            /// Helper for field 860; same shape as the 843 reader.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex860Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                var vtableOffset = vtable.OffsetOf(buffer, 860);
                if (vtableOffset == 0)
                {
                    // Missing Path860 fails this table's deserialization at once.
                    FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path860");
                }

                var propOffset = offset + vtableOffset;

                // The buffer, the position and the depth are the only inputs Parse gets for 860.
                // No field name or index reaches it.
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(
                     buffer,
                     propOffset,
                     remainingDepth);
            }
            
            /// <summary>
            /// Reads field 861 as a required string.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex861Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                var vtableOffset = vtable.OffsetOf(buffer, 861);
                if (vtableOffset == 0)
                {
                    // Reports Path861 as not set when OffsetOf returns 0.
                    FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path861");
                }

                // With offset 150 and a slot of 14, field 861 is parsed from 164.
                var propOffset = offset + vtableOffset;

                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(
                     buffer,
                     propOffset,
                     remainingDepth);
            }
            
            /// <summary>
            /// Reader for field 862. It has no side effects apart from the error raised on a
            /// missing field.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex862Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                // Looks up vtable entry 862. The result is a byte distance from the table start,
                // not an index.
                var vtableOffset = vtable.OffsetOf(buffer, 862);
                if (vtableOffset == 0)
                {
                    FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path862");
                }

                var propOffset = offset + vtableOffset;

                // Parse's string for 862 is returned as is.
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(
                     buffer,
                     propOffset,
                     remainingDepth);
            }
            
            /// <summary>
            /// Required field 863 helper.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex863Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                var vtableOffset = vtable.OffsetOf(buffer, 863);
                if (vtableOffset == 0)
                {
                    // An absent 863 is reported by the name Path863.
                    FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path863");
                }

                // Offset 900 plus a slot of 36 gives 936 for 863.
                var propOffset = offset + vtableOffset;

                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(
                     buffer,
                     propOffset,
                     remainingDepth);
            }
            
            /// <summary>
            /// Reads field 864. Like every helper here, it is chosen by index elsewhere in the
            /// class.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex864Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                var vtableOffset = vtable.OffsetOf(buffer, 864);
                if (vtableOffset == 0)
                {
                    // A zero slot leads to the Path864 error. No fallback value exists for
                    // required fields.
                    FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path864");
                }

                var propOffset = offset + vtableOffset;

                // remainingDepth goes to Parse unchanged for 864, just as it does for the other
                // fields.
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(
                     buffer,
                     propOffset,
                     remainingDepth);
            }
            
            /// <summary>
            /// Field 865 reader; the same steps as its neighbours.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex865Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                var vtableOffset = vtable.OffsetOf(buffer, 865);
                if (vtableOffset == 0)
                {
                    // Missing 865 raises the error naming Path865.
                    FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path865");
                }

                // Example: offset 256 with a slot of 4 gives 260.
                var propOffset = offset + vtableOffset;

                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(
                     buffer,
                     propOffset,
                     remainingDepth);
            }
            
            /// <summary>
            /// Helper for required field 866.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex866Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                // OffsetOf is given 866, the field's schema index.
                var vtableOffset = vtable.OffsetOf(buffer, 866);
                if (vtableOffset == 0)
                {
                    FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path866");
                }

                var propOffset = offset + vtableOffset;

                // The position for 866 is handed to Parse along with the buffer.
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(
                     buffer,
                     propOffset,
                     remainingDepth);
            }
            
            /// <summary>
            /// Reads field 867 as a string.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex867Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                var vtableOffset = vtable.OffsetOf(buffer, 867);
                if (vtableOffset == 0)
                {
                    // A zero vtable entry for 867 is reported as Path867 not set.
                    FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path867");
                }

                // With offset 48 and a slot of 30, field 867 lies at 78.
                var propOffset = offset + vtableOffset;

                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(
                     buffer,
                     propOffset,
                     remainingDepth);
            }
            
            /// <summary>
            /// Required field 868 reader.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex868Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                var vtableOffset = vtable.OffsetOf(buffer, 868);
                if (vtableOffset == 0)
                {
                    // Path868 is named when the slot is missing.
                    FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path868");
                }

                var propOffset = offset + vtableOffset;

                // Parse returns the string for field 868. This helper passes it back without
                // copying or checking it.
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(
                     buffer,
                     propOffset,
                     remainingDepth);
            }
            
            /// <summary>
            /// Helper for field 869.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex869Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                var vtableOffset = vtable.OffsetOf(buffer, 869);
                if (vtableOffset == 0)
                {
                    // A zero slot for 869 raises the Path869 error.
                    FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path869");
                }

                // Offset 700 and a slot of 18 give 718.
                var propOffset = offset + vtableOffset;

                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(
                     buffer,
                     propOffset,
                     remainingDepth);
            }
            
            /// <summary>
            /// Reads required field 870.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex870Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                var vtableOffset = vtable.OffsetOf(buffer, 870);
                if (vtableOffset == 0)
                {
                    // Missing 870 is reported as Path870.
                    FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path870");
                }

                var propOffset = offset + vtableOffset;

                // Parse receives the same remainingDepth that this helper received.
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(
                     buffer,
                     propOffset,
                     remainingDepth);
            }
            
            /// <summary>
            /// Reader for field 871, built like the others in this class.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex871Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                var vtableOffset = vtable.OffsetOf(buffer, 871);
                if (vtableOffset == 0)
                {
                    // The Path871 name appears in the error when field 871 has no slot.
                    FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path871");
                }

                // Example: offset 12 with a slot of 22 gives 34.
                var propOffset = offset + vtableOffset;

                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(
                     buffer,
                     propOffset,
                     remainingDepth);
            }
            
            /// <summary>
            /// Required field 872 helper.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex872Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                var vtableOffset = vtable.OffsetOf(buffer, 872);
                if (vtableOffset == 0)
                {
                    // Raises the required-property error for Path872 on a zero slot.
                    FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path872");
                }

                var propOffset = offset + vtableOffset;

                // The string for 872 comes entirely from Parse.
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(
                     buffer,
                     propOffset,
                     remainingDepth);
            }
            
            /// <summary>
            /// Reads field 873.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex873Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                var vtableOffset = vtable.OffsetOf(buffer, 873);
                if (vtableOffset == 0)
                {
                    // Missing 873 is reported as Path873.
                    FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path873");
                }

                // Offset 5000 with a slot of 8 gives 5008 for field 873.
                var propOffset = offset + vtableOffset;

                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(
                     buffer,
                     propOffset,
                     remainingDepth);
            }
            
            /// <summary>
            /// Helper for required field 874.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex874Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                var vtableOffset = vtable.OffsetOf(buffer, 874);
                if (vtableOffset == 0)
                {
                    // A zero slot for 874 stops the read with Path874.
                    FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path874");
                }

                var propOffset = offset + vtableOffset;

                // Parse reads field 874 from propOffset.
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(
                     buffer,
                     propOffset,
                     remainingDepth);
            }
            
            /// <summary>
            /// Reads field 875 as a required string.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex875Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                var vtableOffset = vtable.OffsetOf(buffer, 875);
                if (vtableOffset == 0)
                {
                    // Path875 is named if the vtable has no entry for it.
                    FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path875");
                }

                // With offset 80 and a slot of 26, 875 is at 106.
                var propOffset = offset + vtableOffset;

                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(
                     buffer,
                     propOffset,
                     remainingDepth);
            }
            
            /// <summary>
            /// Reader for field 876.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex876Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                var vtableOffset = vtable.OffsetOf(buffer, 876);
                if (vtableOffset == 0)
                {
                    // A missing 876 is reported as Path876.
                    FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path876");
                }

                var propOffset = offset + vtableOffset;

                // The buffer, position and depth for 876 are forwarded to the shared Parse.
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(
                     buffer,
                     propOffset,
                     remainingDepth);
            }
            
            /// <summary>
            /// Helper for required field 877.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex877Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                var vtableOffset = vtable.OffsetOf(buffer, 877);
                if (vtableOffset == 0)
                {
                    // A zero slot raises the Path877 error.
                    FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path877");
                }

                // Offset 640 and a slot of 32 give 672 for field 877.
                var propOffset = offset + vtableOffset;

                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(
                     buffer,
                     propOffset,
                     remainingDepth);
            }
            
            /// <summary>
            /// Reads field 878.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex878Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                var vtableOffset = vtable.OffsetOf(buffer, 878);
                if (vtableOffset == 0)
                {
                    // Missing 878 is reported as Path878.
                    FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path878");
                }

                var propOffset = offset + vtableOffset;

                // Parse's result for 878 becomes the property value.
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(
                     buffer,
                     propOffset,
                     remainingDepth);
            }
            
            /// <summary>
            /// Reads field 879, the last of the thirty-seven in this class. It follows the same
            /// steps as the 843 reader.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex879Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                var vtableOffset = vtable.OffsetOf(buffer, 879);
                if (vtableOffset == 0)
                {
                    // A zero slot for 879 raises the required-property error for Path879.
                    FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path879");
                }

                // Example: offset 360 with a slot of 44 gives propOffset 404.
                var propOffset = offset + vtableOffset;

                // Parse reads field 879 using the caller's depth budget, unchanged.
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(
                     buffer,
                     propOffset,
                     remainingDepth);
            }
        }
    }
}
