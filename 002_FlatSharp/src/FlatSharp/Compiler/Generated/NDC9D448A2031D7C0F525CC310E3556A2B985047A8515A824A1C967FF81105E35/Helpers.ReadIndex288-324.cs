/*
 * Reads thirty-seven required string fields, vtable indices 288 through 324, from a FlatBuffers
 * table held in a generic input buffer. Each static reader asks the table's vtable for the field's
 * offset and treats a zero as a missing required field, reporting it under its schema name
 * PathNNN. Otherwise it adds that offset to the table's start offset and hands the absolute
 * position to a shared Parse helper, returning its string. The readers keep no state of their own:
 * everything arrives through buffer, offset, vtable and remainingDepth, and remainingDepth goes on
 * to Parse unchanged. The type parameter is bound to IInputBuffer, so one body serves every buffer
 * type the class is built for.
 */
#pragma warning disable CS8603
#pragma warning disable CS8618
#pragma warning disable CS8619
#pragma warning disable CS8620
#pragma warning disable CS8631
#pragma warning disable CS8765
#nullable enable
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::System.Diagnostics;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::FlatSharp.Internal;

namespace FlatSharp.Compiler.Generated.NDC9D448A2031D7C0F525CC310E3556A2B985047A8515A824A1C967FF81105E35
{
    internal static partial class Helpers
    {
        internal sealed partial class tableReader_85d42b63d1b7473fb4d10a98fdad04d9_GreedyMutable<TInputBuffer> : calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData, global::FlatSharp.IFlatBufferDeserializedObject, global::FlatSharp.IPoolableObject, IPoolableObjectDebug where TInputBuffer : IInputBuffer
        {
            /// <summary>
            /// Returns the string in vtable slot 288 of the table that starts at offset. The caller
            /// must pass the table's own start offset and the vtable already resolved for that
            /// table, because the field offset is measured from that start. AggressiveInlining asks
            /// the JIT to fold this small body into its caller.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex288Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                // In the FlatBuffers format the vtable holds, for each field index, a distance
                // from the table start. A zero entry means the field was not written.
                int offsetOfPropertyOrThrow = vtable.OffsetOf(buffer, 288);
                if (offsetOfPropertyOrThrow == 0)
                {
                    // Path288 is required, so an absent value is reported as invalid data instead
                    // of being returned as null. The message carries the full schema name so the
                    // failing field can be traced.
                    FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path288");
                }

                // The stored distance is relative to the table start. For example, a table at
                // buffer position 1000 with a vtable entry of 8 puts the value at 1008.
                int absoluteOffsetToValue = offset + offsetOfPropertyOrThrow;



                // The absolute position and the untouched remainingDepth go to the shared string
                // Parse helper, and its result is returned as is.
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, absoluteOffsetToValue, remainingDepth);
            }

            /// <summary>
            /// Same steps as the slot 288 reader, for slot 289. Only the index given to OffsetOf
            /// and the field name in the error differ, and the two must stay paired when either is
            /// edited.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex289Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                int offsetOfPropertyOrThrow = vtable.OffsetOf(buffer, 289);
                if (offsetOfPropertyOrThrow == 0)
                {
                    FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path289");
                }

                // With a table at 64 and a vtable entry of 4, the value for slot 289 is read
                // starting at position 68.
                int absoluteOffsetToValue = offset + offsetOfPropertyOrThrow;



                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, absoluteOffsetToValue, remainingDepth);
            }

            /// <summary>
            /// Reads required slot 290. The index passed to OffsetOf is what selects the field; the
            /// method name alone does not.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex290Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                int offsetOfPropertyOrThrow = vtable.OffsetOf(buffer, 290);
                // The zero check must come before the addition below. Otherwise the table start
                // itself would be handed to Parse as the string's position.
                if (offsetOfPropertyOrThrow == 0)
                {
                    FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path290");
                }

                int absoluteOffsetToValue = offset + offsetOfPropertyOrThrow;



                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, absoluteOffsetToValue, remainingDepth);
            }

            /// <summary>
            /// Reader for slot 291. Like every reader here it is static and touches only its
            /// arguments, so concurrent calls on different buffers share nothing.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex291Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                int offsetOfPropertyOrThrow = vtable.OffsetOf(buffer, 291);
                if (offsetOfPropertyOrThrow == 0)
                {
                    FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path291");
                }

                // offset is the table start given by the caller, not a vtable position. For
                // example, 200 plus an entry of 12 gives 212.
                int absoluteOffsetToValue = offset + offsetOfPropertyOrThrow;



                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, absoluteOffsetToValue, remainingDepth);
            }

            /// <summary>
            /// Reader for required slot 292. It takes the same four arguments as its neighbours so
            /// that callers can invoke any of them in the same way.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex292Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                int offsetOfPropertyOrThrow = vtable.OffsetOf(buffer, 292);
                if (offsetOfPropertyOrThrow == 0)
                {
                    FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path292");
                }

                int absoluteOffsetToValue = offset + offsetOfPropertyOrThrow;



                // remainingDepth is not decremented here. Any depth accounting for the nested
                // string is left to Parse.
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, absoluteOffsetToValue, remainingDepth);
            }

            /// <summary>
            /// Reader for slot 293, following the lookup, check, add and parse order shared by the
            /// whole group.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex293Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                int offsetOfPropertyOrThrow = vtable.OffsetOf(buffer, 293);
                if (offsetOfPropertyOrThrow == 0)
                {
                    // The name Path293 in this message must match the index 293 used in the lookup
                    // above, or errors would point at the wrong field.
                    FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path293");
                }

                int absoluteOffsetToValue = offset + offsetOfPropertyOrThrow;



                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, absoluteOffsetToValue, remainingDepth);
            }

            /// <summary>
            /// Reader for slot 294. The string type in the return matches what the shared Parse
            /// helper returns.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex294Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                int offsetOfPropertyOrThrow = vtable.OffsetOf(buffer, 294);
                if (offsetOfPropertyOrThrow == 0)
                {
                    FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path294");
                }

                // A vtable entry of 16 on a table at 4096 gives position 4112 for slot 294.
                int absoluteOffsetToValue = offset + offsetOfPropertyOrThrow;



                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, absoluteOffsetToValue, remainingDepth);
            }

            /// <summary>
            /// Reader for required slot 295. A zero vtable entry, not an empty string, is what
            /// counts as not set.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex295Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                int offsetOfPropertyOrThrow = vtable.OffsetOf(buffer, 295);
                if (offsetOfPropertyOrThrow == 0)
                {
                    FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path295");
                }

                // The addition happens only after the presence check. For example, a table at 32
                // with an entry of 6 yields 38.
                int absoluteOffsetToValue = offset + offsetOfPropertyOrThrow;



                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, absoluteOffsetToValue, remainingDepth);
            }

            /// <summary>
            /// Reader for slot 296. Callers such as property getters or eager loaders must supply
            /// the table's own vtable, not one belonging to a parent table.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex296Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                int offsetOfPropertyOrThrow = vtable.OffsetOf(buffer, 296);
                if (offsetOfPropertyOrThrow == 0)
                {
                    FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path296");
                }

                int absoluteOffsetToValue = offset + offsetOfPropertyOrThrow;



                // The Parse helper lives in another generated namespace and is shared by every
                // string field here. Changing how it reads affects all thirty-seven readers at
                // once.
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, absoluteOffsetToValue, remainingDepth);
            }

            /// <summary>
            /// Reader for slot 297, identical in shape to the others apart from its index and field
            /// name.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex297Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                int offsetOfPropertyOrThrow = vtable.OffsetOf(buffer, 297);
                if (offsetOfPropertyOrThrow == 0)
                {
                    // Path297 has no default value. A buffer written without it cannot be read
                    // through this method.
                    FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path297");
                }

                int absoluteOffsetToValue = offset + offsetOfPropertyOrThrow;



                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, absoluteOffsetToValue, remainingDepth);
            }

            /// <summary>
            /// Reader for required slot 298. The generic TInputBuffer lets the JIT produce a
            /// specialised body for each buffer type.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex298Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                int offsetOfPropertyOrThrow = vtable.OffsetOf(buffer, 298);
                if (offsetOfPropertyOrThrow == 0)
                {
                    FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path298");
                }

                // Table at 512 with vtable entry 20 gives 532 as the position handed to Parse for
                // slot 298.
                int absoluteOffsetToValue = offset + offsetOfPropertyOrThrow;



                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, absoluteOffsetToValue, remainingDepth);
            }

            /// <summary>
            /// Reader for slot 299. Renumbering a schema field means updating the index in both the
            /// lookup and the error name together.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex299Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                int offsetOfPropertyOrThrow = vtable.OffsetOf(buffer, 299);
                if (offsetOfPropertyOrThrow == 0)
                {
                    // The full schema name in the message identifies the field as Path299 of
                    // PokemonUniquePathData.
                    FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path299");
                }

                int absoluteOffsetToValue = offset + offsetOfPropertyOrThrow;



                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, absoluteOffsetToValue, remainingDepth);
            }

            /// <summary>
            /// Reader for slot 300. It is static, so it does not depend on any state of a pooled
            /// instance of the class.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex300Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                int offsetOfPropertyOrThrow = vtable.OffsetOf(buffer, 300);
                if (offsetOfPropertyOrThrow == 0)
                {
                    FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path300");
                }

                // The field offset from the vtable is added to the caller's table start. For
                // example, 128 plus 24 gives 152.
                int absoluteOffsetToValue = offset + offsetOfPropertyOrThrow;



                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, absoluteOffsetToValue, remainingDepth);
            }

            /// <summary>
            /// Reader for required slot 301. Its inputs and flow match the slot 288 reader exactly.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex301Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                int offsetOfPropertyOrThrow = vtable.OffsetOf(buffer, 301);
                if (offsetOfPropertyOrThrow == 0)
                {
                    FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path301");
                }

                // If the caller passed a start offset other than the table's own, this sum would
                // point to unrelated bytes. The caller must keep offset and vtable consistent.
                int absoluteOffsetToValue = offset + offsetOfPropertyOrThrow;



                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, absoluteOffsetToValue, remainingDepth);
            }

            /// <summary>
            /// Reader for slot 302, another required string read through the shared lookup and
            /// Parse path.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex302Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                int offsetOfPropertyOrThrow = vtable.OffsetOf(buffer, 302);
                if (offsetOfPropertyOrThrow == 0)
                {
                    // A zero entry in slot 302 stops the read before any string bytes are touched.
                    FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path302");
                }

                int absoluteOffsetToValue = offset + offsetOfPropertyOrThrow;



                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, absoluteOffsetToValue, remainingDepth);
            }

            /// <summary>
            /// Reader for slot 303. Only the literal 303 in the lookup and the Path303 name set it
            /// apart from the neighbouring readers.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex303Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                int offsetOfPropertyOrThrow = vtable.OffsetOf(buffer, 303);
                if (offsetOfPropertyOrThrow == 0)
                {
                    FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path303");
                }

                int absoluteOffsetToValue = offset + offsetOfPropertyOrThrow;



                // The string comes back exactly as Parse produces it, with no caching at this
                // level.
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, absoluteOffsetToValue, remainingDepth);
            }

            /// <summary>
            /// Reader for required slot 304, using the same vtable lookup followed by Parse.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex304Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                int offsetOfPropertyOrThrow = vtable.OffsetOf(buffer, 304);
                if (offsetOfPropertyOrThrow == 0)
                {
                    FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path304");
                }

                // Table at 2048 and vtable entry 40 give 2088 for slot 304.
                int absoluteOffsetToValue = offset + offsetOfPropertyOrThrow;



                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, absoluteOffsetToValue, remainingDepth);
            }

            /// <summary>
            /// Reader for slot 305. Like its neighbours it either returns a parsed string or
            /// reports the field as missing.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex305Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                int offsetOfPropertyOrThrow = vtable.OffsetOf(buffer, 305);
                if (offsetOfPropertyOrThrow == 0)
                {
                    // Path305 is the schema name for vtable index 305, and the two are kept
                    // together here.
                    FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path305");
                }

                int absoluteOffsetToValue = offset + offsetOfPropertyOrThrow;



                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, absoluteOffsetToValue, remainingDepth);
            }

            /// <summary>
            /// Reader for required slot 306. Its four arguments come from the caller unchanged and
            /// are used as they are.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex306Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                int offsetOfPropertyOrThrow = vtable.OffsetOf(buffer, 306);
                if (offsetOfPropertyOrThrow == 0)
                {
                    FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path306");
                }

                // The absolute position for slot 306 is table start plus vtable entry. For
                // example, 16 plus 10 gives 26.
                int absoluteOffsetToValue = offset + offsetOfPropertyOrThrow;



                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, absoluteOffsetToValue, remainingDepth);
            }

            /// <summary>
            /// Reader for slot 307. Marking it for aggressive inlining keeps the per-field call
            /// cost low when many fields are read in turn.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex307Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                int offsetOfPropertyOrThrow = vtable.OffsetOf(buffer, 307);
                if (offsetOfPropertyOrThrow == 0)
                {
                    FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path307");
                }

                // The vtable entry for slot 307 is known to be non-zero by this point, because the
                // zero case was handled just above.
                int absoluteOffsetToValue = offset + offsetOfPropertyOrThrow;



                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, absoluteOffsetToValue, remainingDepth);
            }

            /// <summary>
            /// Reader for required slot 308, following the lookup, check, add and parse order.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex308Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                int offsetOfPropertyOrThrow = vtable.OffsetOf(buffer, 308);
                if (offsetOfPropertyOrThrow == 0)
                {
                    FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path308");
                }

                // For slot 308, a table at 900 with an entry of 36 places the value at 936.
                int absoluteOffsetToValue = offset + offsetOfPropertyOrThrow;



                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, absoluteOffsetToValue, remainingDepth);
            }

            /// <summary>
            /// Reader for slot 309. Every reader here hands its position to the same Parse helper,
            /// so all of these fields share one string layout.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex309Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                int offsetOfPropertyOrThrow = vtable.OffsetOf(buffer, 309);
                if (offsetOfPropertyOrThrow == 0)
                {
                    // The error for slot 309 names the field Path309, matching its lookup index.
                    FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path309");
                }

                int absoluteOffsetToValue = offset + offsetOfPropertyOrThrow;



                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, absoluteOffsetToValue, remainingDepth);
            }

            /// <summary>
            /// Reader for required slot 310. Only buffer, offset, vtable and remainingDepth affect
            /// its result.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex310Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                int offsetOfPropertyOrThrow = vtable.OffsetOf(buffer, 310);
                if (offsetOfPropertyOrThrow == 0)
                {
                    FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path310");
                }

                // Entry 44 on a table at 300 gives position 344 for slot 310.
                int absoluteOffsetToValue = offset + offsetOfPropertyOrThrow;



                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, absoluteOffsetToValue, remainingDepth);
            }

            /// <summary>
            /// Reader for slot 311, part of the run of identical string readers covering indices
            /// 288 to 324.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex311Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                int offsetOfPropertyOrThrow = vtable.OffsetOf(buffer, 311);
                if (offsetOfPropertyOrThrow == 0)
                {
                    FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path311");
                }

                int absoluteOffsetToValue = offset + offsetOfPropertyOrThrow;



                // The depth budget is handed to Parse so that it can apply whatever limit it
                // enforces for this string.
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, absoluteOffsetToValue, remainingDepth);
            }

            /// <summary>
            /// Reader for required slot 312. The vtable must belong to the table at offset, or the
            /// returned distance is meaningless.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex312Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                int offsetOfPropertyOrThrow = vtable.OffsetOf(buffer, 312);
                if (offsetOfPropertyOrThrow == 0)
                {
                    FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path312");
                }

                // For slot 312, a table at 1500 with entry 48 yields 1548.
                int absoluteOffsetToValue = offset + offsetOfPropertyOrThrow;



                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, absoluteOffsetToValue, remainingDepth);
            }

            /// <summary>
            /// Reader for slot 313, with the same lookup and presence check as the other readers.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex313Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                int offsetOfPropertyOrThrow = vtable.OffsetOf(buffer, 313);
                if (offsetOfPropertyOrThrow == 0)
                {
                    // Absence of Path313 is treated as malformed input, because the schema marks
                    // it required.
                    FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path313");
                }

                int absoluteOffsetToValue = offset + offsetOfPropertyOrThrow;



                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, absoluteOffsetToValue, remainingDepth);
            }

            /// <summary>
            /// Reader for required slot 314. The index 314 in the lookup is the only input that
            /// selects this field.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex314Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                int offsetOfPropertyOrThrow = vtable.OffsetOf(buffer, 314);
                if (offsetOfPropertyOrThrow == 0)
                {
                    FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path314");
                }

                // Table at 256 with entry 52 puts slot 314's value at 308.
                int absoluteOffsetToValue = offset + offsetOfPropertyOrThrow;



                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, absoluteOffsetToValue, remainingDepth);
            }

            /// <summary>
            /// Reader for slot 315, returning a string from the shared Parse helper.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex315Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                int offsetOfPropertyOrThrow = vtable.OffsetOf(buffer, 315);
                if (offsetOfPropertyOrThrow == 0)
                {
                    // Path315 in the message must track the 315 used in the lookup above.
                    FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path315");
                }

                int absoluteOffsetToValue = offset + offsetOfPropertyOrThrow;



                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, absoluteOffsetToValue, remainingDepth);
            }

            /// <summary>
            /// Reader for required slot 316. It keeps no local state beyond the two integers it
            /// computes.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex316Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                int offsetOfPropertyOrThrow = vtable.OffsetOf(buffer, 316);
                if (offsetOfPropertyOrThrow == 0)
                {
                    FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path316");
                }

                // For slot 316, a table at 700 with an entry of 56 gives 756.
                int absoluteOffsetToValue = offset + offsetOfPropertyOrThrow;



                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, absoluteOffsetToValue, remainingDepth);
            }

            /// <summary>
            /// Reader for slot 317, identical in flow to the slot 288 reader.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex317Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                int offsetOfPropertyOrThrow = vtable.OffsetOf(buffer, 317);
                if (offsetOfPropertyOrThrow == 0)
                {
                    FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path317");
                }

                // The sum for slot 317 is the exact position Parse reads from. No alignment or
                // size adjustment is made here.
                int absoluteOffsetToValue = offset + offsetOfPropertyOrThrow;



                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, absoluteOffsetToValue, remainingDepth);
            }

            /// <summary>
            /// Reader for required slot 318. A vtable entry of zero for index 318 ends the read
            /// with a missing-field error.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex318Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                int offsetOfPropertyOrThrow = vtable.OffsetOf(buffer, 318);
                if (offsetOfPropertyOrThrow == 0)
                {
                    FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path318");
                }

                // Table at 40 with entry 60 gives 100 for slot 318.
                int absoluteOffsetToValue = offset + offsetOfPropertyOrThrow;



                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, absoluteOffsetToValue, remainingDepth);
            }

            /// <summary>
            /// Reader for slot 319. Like the rest it expects the vtable to have been read from the
            /// same buffer that is passed in.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex319Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                int offsetOfPropertyOrThrow = vtable.OffsetOf(buffer, 319);
                if (offsetOfPropertyOrThrow == 0)
                {
                    // The error names Path319 so a failed read can be matched to its schema field.
                    FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path319");
                }

                int absoluteOffsetToValue = offset + offsetOfPropertyOrThrow;



                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, absoluteOffsetToValue, remainingDepth);
            }

            /// <summary>
            /// Reader for required slot 320, following the same lookup and Parse steps.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex320Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                int offsetOfPropertyOrThrow = vtable.OffsetOf(buffer, 320);
                if (offsetOfPropertyOrThrow == 0)
                {
                    FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path320");
                }

                // For slot 320, a table at 1200 with entry 64 yields 1264.
                int absoluteOffsetToValue = offset + offsetOfPropertyOrThrow;



                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, absoluteOffsetToValue, remainingDepth);
            }

            /// <summary>
            /// Reader for slot 321. Its body differs from slot 320's only in the literal index and
            /// field name.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex321Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                int offsetOfPropertyOrThrow = vtable.OffsetOf(buffer, 321);
                if (offsetOfPropertyOrThrow == 0)
                {
                    FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path321");
                }

                int absoluteOffsetToValue = offset + offsetOfPropertyOrThrow;



                // Parse receives remainingDepth unchanged, as in every other reader in this group.
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, absoluteOffsetToValue, remainingDepth);
            }

            /// <summary>
            /// Reader for required slot 322, one of the last string fields in this run of indices.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex322Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                int offsetOfPropertyOrThrow = vtable.OffsetOf(buffer, 322);
                if (offsetOfPropertyOrThrow == 0)
                {
                    FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path322");
                }

                // Table at 80 with entry 68 places slot 322's value at 148.
                int absoluteOffsetToValue = offset + offsetOfPropertyOrThrow;



                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, absoluteOffsetToValue, remainingDepth);
            }

            /// <summary>
            /// Reader for slot 323. Both the lookup index and the error name must read 323 for
            /// reads and errors to stay aligned.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex323Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                int offsetOfPropertyOrThrow = vtable.OffsetOf(buffer, 323);
                if (offsetOfPropertyOrThrow == 0)
                {
                    // A missing Path323 is reported as invalid data rather than returned as an
                    // empty or null string.
                    FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path323");
                }

                int absoluteOffsetToValue = offset + offsetOfPropertyOrThrow;



                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, absoluteOffsetToValue, remainingDepth);
            }

            /// <summary>
            /// Reader for required slot 324, the highest index covered here, with the same lookup,
            /// check, add and parse steps as slot 288.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex324Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                int offsetOfPropertyOrThrow = vtable.OffsetOf(buffer, 324);
                if (offsetOfPropertyOrThrow == 0)
                {
                    FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path324");
                }

                // For slot 324, a table at 3000 with an entry of 72 gives 3072.
                int absoluteOffsetToValue = offset + offsetOfPropertyOrThrow;



                // Returns the string that the shared helper parses at the computed position for
                // Path324.
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, absoluteOffsetToValue, remainingDepth);
            }
        }
    }
}
