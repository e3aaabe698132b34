/*
 * Reads thirty-seven required string fields, vtable indices 399 through 435, out of a FlatBuffers
 * table behind the deserialized PokemonUniquePathData type. Each static helper takes the input
 * buffer, the table's start offset, the table's vtable and the remaining depth, and asks the
 * vtable where its one field sits. A position of zero is reported as a missing required field.
 * Otherwise the helper adds the position to the table offset and hands that absolute position to a
 * Parse helper in another generated namespace, which builds the string. The helpers keep no state,
 * so callers must pass a vtable read from the same buffer and table offset.
 */
using System;
using System.Runtime.CompilerServices;
using FlatSharp;
using FlatSharp.Internal;

#pragma warning disable CS1591

namespace FlatSharp.Compiler.Generated.NDC9D448A2031D7C0F525CC310E3556A2B985047A8515A824A1C967FF81105E35
{
    internal static partial class Helpers
    {
        internal sealed partial class tableReader_85d42b63d1b7473fb4d10a98fdad04d9_GreedyMutable<TInputBuffer> : global::calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData, IFlatBufferDeserializedObject, IPoolableObject, FlatSharp.Internal.IPoolableObjectDebug where TInputBuffer : IInputBuffer
        {

            /// <summary>
            /// Reads field index 399 (Path399) as a string. The result comes from two steps: a
            /// vtable lookup relative to the table, then a Parse call at the absolute position.
            /// AggressiveInlining asks the JIT to fold this small body into its caller.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static global::System.String ReadIndex399Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
        
                // Read the existing value, if it's initialized.
                int vtableOffset = vtable.OffsetOf(buffer,399);
                // In the FlatBuffers layout a vtable entry of zero means the writer left the field
                // out. This field is required, so zero is not treated as a default value.
                if (vtableOffset == 0)
                {
                    // Passes the fully qualified field name to FlatSharp's FSThrow helper, so the
                    // invalid-data error says which required field is absent.
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path399");
                }

                // The vtable entry is relative to the table start. For example, a table at buffer
                // offset 100 whose entry for index 399 is 8 gives an actualOffset of 108.
                int actualOffset = offset + vtableOffset;
                // remainingDepth is passed on unchanged. This helper reads no nested table itself,
                // so any depth accounting is left to Parse.
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, actualOffset, remainingDepth);
            }

            /// <summary>
            /// Same lookup-then-parse steps as the index 399 reader, here for vtable index 400 and
            /// field Path400.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static global::System.String ReadIndex400Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
        
                // Read the existing value, if it's initialized.
                int vtableOffset = vtable.OffsetOf(buffer,400);
                // Zero here means index 400 has no stored position in this table's vtable.
                if (vtableOffset == 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path400");
                }

                // With a table offset of 64 and a vtable entry of 12, the Parse call receives
                // position 76.
                int actualOffset = offset + vtableOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, actualOffset, remainingDepth);
            }

            /// <summary>
            /// Reads field index 401 (Path401). The reader has no fallback value: a missing entry
            /// goes to the error path, and a present one is parsed.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static global::System.String ReadIndex401Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
        
                // Read the existing value, if it's initialized.
                int vtableOffset = vtable.OffsetOf(buffer,401);
                // The check must run before the addition, because an entry of zero would otherwise
                // make actualOffset equal the table start itself.
                if (vtableOffset == 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path401");
                }

                // Parse receives the position of the field slot inside the table, not the table
                // offset.
                int actualOffset = offset + vtableOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, actualOffset, remainingDepth);
            }

            /// <summary>
            /// Reads required string field Path402 at vtable index 402, in the same way as its
            /// neighbours.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static global::System.String ReadIndex402Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
        
                // Read the existing value, if it's initialized.
                int vtableOffset = vtable.OffsetOf(buffer,402);
                // A zero entry marks index 402 as absent from the serialized table.
                if (vtableOffset == 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path402");
                }

                // With a table at 200 and an entry of 4, actualOffset is 204, the first slot after
                // the table's leading four bytes.
                int actualOffset = offset + vtableOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, actualOffset, remainingDepth);
            }

            /// <summary>
            /// Reads field index 403 (Path403). Index and field name are the only things that
            /// differ from the other readers here.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static global::System.String ReadIndex403Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
        
                // Read the existing value, if it's initialized.
                int vtableOffset = vtable.OffsetOf(buffer,403);
                // An entry of zero for index 403 takes the missing-required-field path.
                if (vtableOffset == 0)
                {
                    // The name string passed here is the one surfaced in the error, so it must
                    // match the field the index belongs to.
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path403");
                }

                int actualOffset = offset + vtableOffset;
                // Parse is generic over the same TInputBuffer as this class, so the buffer type
                // flows through to it without conversion.
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, actualOffset, remainingDepth);
            }

            /// <summary>
            /// Reads required field Path404 from vtable index 404.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static global::System.String ReadIndex404Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
        
                // Read the existing value, if it's initialized.
                int vtableOffset = vtable.OffsetOf(buffer,404);
                // Zero means index 404 was not written for this table.
                if (vtableOffset == 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path404");
                }

                // For example, a table offset of 32 plus an entry of 20 gives position 52 for the
                // string field.
                int actualOffset = offset + vtableOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, actualOffset, remainingDepth);
            }

            /// <summary>
            /// Reads field index 405 (Path405). The caller supplies the vtable, so it is read once
            /// per table rather than once per field.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static global::System.String ReadIndex405Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
        
                // Read the existing value, if it's initialized.
                int vtableOffset = vtable.OffsetOf(buffer,405);
                // A missing index 405 entry is a data error, not an empty string.
                if (vtableOffset == 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path405");
                }

                // The absolute position is just the sum; no alignment or bounds adjustment is
                // applied at this step.
                int actualOffset = offset + vtableOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, actualOffset, remainingDepth);
            }

            /// <summary>
            /// Reads required string field Path406 at vtable index 406.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static global::System.String ReadIndex406Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
        
                // Read the existing value, if it's initialized.
                int vtableOffset = vtable.OffsetOf(buffer,406);
                // Index 406 with entry zero goes to the required-property error.
                if (vtableOffset == 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path406");
                }

                // A table at 500 with an entry of 16 yields actualOffset 516.
                int actualOffset = offset + vtableOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, actualOffset, remainingDepth);
            }

            /// <summary>
            /// Reads field index 407 (Path407), using the shared lookup, check and Parse sequence.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static global::System.String ReadIndex407Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
        
                // Read the existing value, if it's initialized.
                int vtableOffset = vtable.OffsetOf(buffer,407);
                // An entry of zero is how the vtable encodes an omitted field at index 407.
                if (vtableOffset == 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path407");
                }

                int actualOffset = offset + vtableOffset;
                // The returned string comes straight from Parse, with no caching or
                // post-processing here.
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, actualOffset, remainingDepth);
            }

            /// <summary>
            /// Reads required field Path408 from vtable index 408.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static global::System.String ReadIndex408Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
        
                // Read the existing value, if it's initialized.
                int vtableOffset = vtable.OffsetOf(buffer,408);
                // The required check for index 408 depends only on the vtable entry, not on
                // anything stored in the table body.
                if (vtableOffset == 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path408");
                }

                // With offset 40 and entry 24, position 64 is handed to Parse.
                int actualOffset = offset + vtableOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, actualOffset, remainingDepth);
            }

            /// <summary>
            /// Reads field index 409 (Path409) as a string.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static global::System.String ReadIndex409Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
        
                // Read the existing value, if it's initialized.
                int vtableOffset = vtable.OffsetOf(buffer,409);
                // Index 409 is absent when its vtable entry is zero.
                if (vtableOffset == 0)
                {
                    // The error message names Path409, matching index 409 below.
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path409");
                }

                int actualOffset = offset + vtableOffset;
                // remainingDepth travels unchanged so Parse sees the same limit the caller started
                // with.
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, actualOffset, remainingDepth);
            }

            /// <summary>
            /// Reads required string field Path410 at vtable index 410.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static global::System.String ReadIndex410Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
        
                // Read the existing value, if it's initialized.
                int vtableOffset = vtable.OffsetOf(buffer,410);
                // A zero entry for index 410 takes the missing-field path.
                if (vtableOffset == 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path410");
                }

                // Table offset 120 plus entry 6 gives actualOffset 126.
                int actualOffset = offset + vtableOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, actualOffset, remainingDepth);
            }

            /// <summary>
            /// Reads field index 411 (Path411). Because the method is static and private, only code
            /// inside this class can call it.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static global::System.String ReadIndex411Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
        
                // Read the existing value, if it's initialized.
                int vtableOffset = vtable.OffsetOf(buffer,411);
                // A zero entry at index 411 means the table omits the field.
                if (vtableOffset == 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path411");
                }

                // The vtable entry is a distance from the table start, so it is added to offset
                // rather than used directly.
                int actualOffset = offset + vtableOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, actualOffset, remainingDepth);
            }

            /// <summary>
            /// Reads required field Path412 from vtable index 412.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static global::System.String ReadIndex412Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
        
                // Read the existing value, if it's initialized.
                int vtableOffset = vtable.OffsetOf(buffer,412);
                // Index 412 is checked for a zero entry before any byte of the field is read.
                if (vtableOffset == 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path412");
                }

                // With offset 300 and entry 10, Parse reads at 310.
                int actualOffset = offset + vtableOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, actualOffset, remainingDepth);
            }

            /// <summary>
            /// Reads field index 413 (Path413) with the same shape as the other readers.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static global::System.String ReadIndex413Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
        
                // Read the existing value, if it's initialized.
                int vtableOffset = vtable.OffsetOf(buffer,413);
                // A zero entry means the writer did not store index 413.
                if (vtableOffset == 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path413");
                }

                int actualOffset = offset + vtableOffset;
                // The string is parsed by the shared Helpers.Parse<TInputBuffer> rather than
                // inline, so every string field here goes through the same reader.
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, actualOffset, remainingDepth);
            }

            /// <summary>
            /// Reads required string field Path414 at vtable index 414.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static global::System.String ReadIndex414Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
        
                // Read the existing value, if it's initialized.
                int vtableOffset = vtable.OffsetOf(buffer,414);
                // Entry zero for index 414 triggers the required-property error.
                if (vtableOffset == 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path414");
                }

                // A table at 72 with entry 28 gives position 100.
                int actualOffset = offset + vtableOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, actualOffset, remainingDepth);
            }

            /// <summary>
            /// Reads field index 415 (Path415).
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static global::System.String ReadIndex415Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
        
                // Read the existing value, if it's initialized.
                int vtableOffset = vtable.OffsetOf(buffer,415);
                // Index 415 has no fallback: an absent entry is treated as invalid input.
                if (vtableOffset == 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path415");
                }

                // The sum of table offset and entry points at the field slot that Parse consumes.
                int actualOffset = offset + vtableOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, actualOffset, remainingDepth);
            }

            /// <summary>
            /// Reads required field Path416 from vtable index 416.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static global::System.String ReadIndex416Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
        
                // Read the existing value, if it's initialized.
                int vtableOffset = vtable.OffsetOf(buffer,416);
                // A zero entry at index 416 means the field is missing.
                if (vtableOffset == 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path416");
                }

                // With offset 16 and entry 8, actualOffset is 24.
                int actualOffset = offset + vtableOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, actualOffset, remainingDepth);
            }

            /// <summary>
            /// Reads field index 417 (Path417) as a required string.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static global::System.String ReadIndex417Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
        
                // Read the existing value, if it's initialized.
                int vtableOffset = vtable.OffsetOf(buffer,417);
                // An index 417 entry of zero routes to the error helper.
                if (vtableOffset == 0)
                {
                    // The qualified name lets the error point to Path417 on PokemonUniquePathData.
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path417");
                }

                int actualOffset = offset + vtableOffset;
                // Parse also gets the depth budget, unchanged from the caller.
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, actualOffset, remainingDepth);
            }

            /// <summary>
            /// Reads required string field Path418 at vtable index 418.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static global::System.String ReadIndex418Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
        
                // Read the existing value, if it's initialized.
                int vtableOffset = vtable.OffsetOf(buffer,418);
                // Zero means index 418 is absent from this table's vtable.
                if (vtableOffset == 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path418");
                }

                // A table offset of 256 and entry 12 give position 268.
                int actualOffset = offset + vtableOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, actualOffset, remainingDepth);
            }

            /// <summary>
            /// Reads field index 419 (Path419).
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static global::System.String ReadIndex419Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
        
                // Read the existing value, if it's initialized.
                int vtableOffset = vtable.OffsetOf(buffer,419);
                // A zero entry for index 419 is reported, not parsed.
                if (vtableOffset == 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path419");
                }

                // The position is relative to the buffer, since offset is the table's place in the
                // buffer.
                int actualOffset = offset + vtableOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, actualOffset, remainingDepth);
            }

            /// <summary>
            /// Reads required field Path420 from vtable index 420.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static global::System.String ReadIndex420Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
        
                // Read the existing value, if it's initialized.
                int vtableOffset = vtable.OffsetOf(buffer,420);
                // Index 420 with entry zero goes to the required-property path.
                if (vtableOffset == 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path420");
                }

                // With offset 80 and entry 14, Parse receives 94.
                int actualOffset = offset + vtableOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, actualOffset, remainingDepth);
            }

            /// <summary>
            /// Reads field index 421 (Path421) in the shared lookup-then-parse pattern.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static global::System.String ReadIndex421Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
        
                // Read the existing value, if it's initialized.
                int vtableOffset = vtable.OffsetOf(buffer,421);
                // An omitted index 421 shows up as a zero vtable entry.
                if (vtableOffset == 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path421");
                }

                int actualOffset = offset + vtableOffset;
                // The string result goes directly back to the caller.
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, actualOffset, remainingDepth);
            }

            /// <summary>
            /// Reads required string field Path422 at vtable index 422.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static global::System.String ReadIndex422Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
        
                // Read the existing value, if it's initialized.
                int vtableOffset = vtable.OffsetOf(buffer,422);
                // A zero entry at index 422 marks the field as not set.
                if (vtableOffset == 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path422");
                }

                // A table at 1000 with entry 4 gives actualOffset 1004.
                int actualOffset = offset + vtableOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, actualOffset, remainingDepth);
            }

            /// <summary>
            /// Reads field index 423 (Path423).
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static global::System.String ReadIndex423Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
        
                // Read the existing value, if it's initialized.
                int vtableOffset = vtable.OffsetOf(buffer,423);
                // Index 423 is missing when OffsetOf returns zero.
                if (vtableOffset == 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path423");
                }

                // Adding offset turns the vtable's relative entry into a buffer position.
                int actualOffset = offset + vtableOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, actualOffset, remainingDepth);
            }

            /// <summary>
            /// Reads required field Path424 from vtable index 424.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static global::System.String ReadIndex424Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
        
                // Read the existing value, if it's initialized.
                int vtableOffset = vtable.OffsetOf(buffer,424);
                // A zero entry at index 424 takes the error path.
                if (vtableOffset == 0)
                {
                    // The message names Path424, the field stored at index 424.
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path424");
                }

                // With offset 48 and entry 36, actualOffset is 84.
                int actualOffset = offset + vtableOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, actualOffset, remainingDepth);
            }

            /// <summary>
            /// Reads field index 425 (Path425) as a string.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static global::System.String ReadIndex425Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
        
                // Read the existing value, if it's initialized.
                int vtableOffset = vtable.OffsetOf(buffer,425);
                // Entry zero means index 425 was not serialized.
                if (vtableOffset == 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path425");
                }

                // The field slot is at the table offset plus the index 425 entry.
                int actualOffset = offset + vtableOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, actualOffset, remainingDepth);
            }

            /// <summary>
            /// Reads required string field Path426 at vtable index 426.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static global::System.String ReadIndex426Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
        
                // Read the existing value, if it's initialized.
                int vtableOffset = vtable.OffsetOf(buffer,426);
                // A zero entry for index 426 is treated as invalid data.
                if (vtableOffset == 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path426");
                }

                // A table at 150 with entry 18 yields position 168.
                int actualOffset = offset + vtableOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, actualOffset, remainingDepth);
            }

            /// <summary>
            /// Reads field index 427 (Path427).
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static global::System.String ReadIndex427Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
        
                // Read the existing value, if it's initialized.
                int vtableOffset = vtable.OffsetOf(buffer,427);
                // Index 427 is absent when its entry is zero.
                if (vtableOffset == 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path427");
                }

                int actualOffset = offset + vtableOffset;
                // Parse gets the buffer, the absolute slot position and the unchanged depth.
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, actualOffset, remainingDepth);
            }

            /// <summary>
            /// Reads required field Path428 from vtable index 428.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static global::System.String ReadIndex428Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
        
                // Read the existing value, if it's initialized.
                int vtableOffset = vtable.OffsetOf(buffer,428);
                // A zero entry at index 428 routes to the error helper.
                if (vtableOffset == 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path428");
                }

                // With offset 8 and entry 40, Parse reads at 48.
                int actualOffset = offset + vtableOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, actualOffset, remainingDepth);
            }

            /// <summary>
            /// Reads field index 429 (Path429) as a required string.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static global::System.String ReadIndex429Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
        
                // Read the existing value, if it's initialized.
                int vtableOffset = vtable.OffsetOf(buffer,429);
                // Entry zero means the table omits index 429.
                if (vtableOffset == 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path429");
                }

                // The relative entry is added to the table's buffer offset.
                int actualOffset = offset + vtableOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, actualOffset, remainingDepth);
            }

            /// <summary>
            /// Reads required string field Path430 at vtable index 430.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static global::System.String ReadIndex430Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
        
                // Read the existing value, if it's initialized.
                int vtableOffset = vtable.OffsetOf(buffer,430);
                // A zero entry for index 430 takes the missing-field path.
                if (vtableOffset == 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path430");
                }

                // A table at 400 with entry 22 gives actualOffset 422.
                int actualOffset = offset + vtableOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, actualOffset, remainingDepth);
            }

            /// <summary>
            /// Reads field index 431 (Path431).
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static global::System.String ReadIndex431Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
        
                // Read the existing value, if it's initialized.
                int vtableOffset = vtable.OffsetOf(buffer,431);
                // Index 431 is not set when its entry is zero.
                if (vtableOffset == 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path431");
                }

                int actualOffset = offset + vtableOffset;
                // The string comes from the shared Parse helper, so all these fields decode the
                // same way.
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, actualOffset, remainingDepth);
            }

            /// <summary>
            /// Reads required field Path432 from vtable index 432.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static global::System.String ReadIndex432Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
        
                // Read the existing value, if it's initialized.
                int vtableOffset = vtable.OffsetOf(buffer,432);
                // Zero at index 432 is reported as a required field left unset.
                if (vtableOffset == 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path432");
                }

                // With offset 96 and entry 30, actualOffset is 126.
                int actualOffset = offset + vtableOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, actualOffset, remainingDepth);
            }

            /// <summary>
            /// Reads field index 433 (Path433).
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static global::System.String ReadIndex433Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
        
                // Read the existing value, if it's initialized.
                int vtableOffset = vtable.OffsetOf(buffer,433);
                // An entry of zero marks index 433 as omitted.
                if (vtableOffset == 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path433");
                }

                // The position handed to Parse is the table offset plus the index 433 entry.
                int actualOffset = offset + vtableOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, actualOffset, remainingDepth);
            }

            /// <summary>
            /// Reads required string field Path434 at vtable index 434.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static global::System.String ReadIndex434Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
        
                // Read the existing value, if it's initialized.
                int vtableOffset = vtable.OffsetOf(buffer,434);
                // Index 434 with entry zero goes to the required-property error.
                if (vtableOffset == 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path434");
                }

                // A table at 20 with entry 26 yields position 46.
                int actualOffset = offset + vtableOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, actualOffset, remainingDepth);
            }

            /// <summary>
            /// Reads field index 435 (Path435), the highest index read here.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static global::System.String ReadIndex435Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
        
                // Read the existing value, if it's initialized.
                int vtableOffset = vtable.OffsetOf(buffer,435);
                // A zero entry at index 435 means the field is absent.
                if (vtableOffset == 0)
                {
                    // The name passed identifies Path435 in the invalid-data error.
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path435");
                }

                int actualOffset = offset + vtableOffset;
                // As in every reader here, Parse receives the buffer, the absolute position and
                // the unchanged remainingDepth.
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, actualOffset, remainingDepth);
            }

        }
    }
}

#pragma warning restore CS1591
