using System.Buffers;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using FlatSharp;
using FlatSharp.Attributes;
using FlatSharp.Internal;
using calleTo.Structures.FlatBuffers.SV;
using static FlatSharp.Compiler.Generated.NDC9D448A2031D7C0F525CC310E3556A2B985047A8515A824A1C967FF81105E35.Helpers;


namespace FlatSharp.Compiler.Generated.NDC9D448A2031D7C0F525CC310E3556A2B985047A8515A824A1C967FF81105E35
{
    internal static partial class Helpers
    {
#region Reader Classes
        internal sealed partial class tableReader_85d42b63d1b7473fb4d10a98fdad04d9_GreedyMutable<TInputBuffer> : global::calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData
        , IFlatBufferDeserializedObject, IPoolableObject
        , FlatSharp.Internal.IPoolableObjectDebug            where TInputBuffer : IInputBuffer
        {
            /// <summary>
            /// Field 473 is the first of a run of 37 required string fields, indices 473 through
            /// 509, and each has its own reader below. Every reader is static and uses no instance
            /// state, so its result depends only on the buffer, the table offset and the vtable
            /// passed in. The index given to OffsetOf must match the number in the Path name of the
            /// error. If they drift apart, the wrong slot is read or the wrong field is named when
            /// data is missing.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            static string ReadIndex473Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                // Try to read the field's vtable offset.
                int vOffset = vtable.OffsetOf(buffer, 473);
                // A vOffset of 0 means the buffer records no value for field 473. The field is
                // required, so there is no default to fall back on. Reading fails here rather than
                // going on to parse from the bare table offset.
                if (vOffset == 0)
                {
                    // Throw an exception if the field is required.
                    FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path473");
                }

                // Update the offset to our position and run the parse function.
                var pos = offset + vOffset;
                // vOffset is relative to the start of the table, so adding it to offset gives the
                // field's absolute position in the buffer. For example, a table at offset 64 with
                // vOffset 12 gives pos 76. remainingDepth is passed on unchanged, so this reader
                // spends none of the depth budget itself.
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, pos, remainingDepth);
            }

            /// <summary>
            /// Reads required field 474 (Path474). It follows the field 473 reader, and 474 must
            /// match in OffsetOf and in the error name.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            static string ReadIndex474Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                // Try to read the field's vtable offset.
                int vOffset = vtable.OffsetOf(buffer, 474);
                if (vOffset == 0)
                {
                    // Throw an exception if the field is required.
                    FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path474");
                }

                // Update the offset to our position and run the parse function.
                var pos = offset + vOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, pos, remainingDepth);
            }

            /// <summary>
            /// Reads required field 475 (Path475). It follows the field 473 reader, and 475 must
            /// match in OffsetOf and in the error name.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            static string ReadIndex475Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                // Try to read the field's vtable offset.
                int vOffset = vtable.OffsetOf(buffer, 475);
                if (vOffset == 0)
                {
                    // Throw an exception if the field is required.
                    FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path475");
                }

                // Update the offset to our position and run the parse function.
                var pos = offset + vOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, pos, remainingDepth);
            }

            /// <summary>
            /// Reads required field 476 (Path476). It follows the field 473 reader, and 476 must
            /// match in OffsetOf and in the error name.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            static string ReadIndex476Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                // Try to read the field's vtable offset.
                int vOffset = vtable.OffsetOf(buffer, 476);
                if (vOffset == 0)
                {
                    // Throw an exception if the field is required.
                    FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path476");
                }

                // Update the offset to our position and run the parse function.
                var pos = offset + vOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, pos, remainingDepth);
            }

            /// <summary>
            /// Reads required field 477 (Path477). It follows the field 473 reader, and 477 must
            /// match in OffsetOf and in the error name.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            static string ReadIndex477Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                // Try to read the field's vtable offset.
                int vOffset = vtable.OffsetOf(buffer, 477);
                if (vOffset == 0)
                {
                    // Throw an exception if the field is required.
                    FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path477");
                }

                // Update the offset to our position and run the parse function.
                var pos = offset + vOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, pos, remainingDepth);
            }

            /// <summary>
            /// Reads required field 478 (Path478). It follows the field 473 reader, and 478 must
            /// match in OffsetOf and in the error name.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            static string ReadIndex478Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                // Try to read the field's vtable offset.
                int vOffset = vtable.OffsetOf(buffer, 478);
                if (vOffset == 0)
                {
                    // Throw an exception if the field is required.
                    FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path478");
                }

                // Update the offset to our position and run the parse function.
                var pos = offset + vOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, pos, remainingDepth);
            }

            /// <summary>
            /// Reads required field 479 (Path479). It follows the field 473 reader, and 479 must
            /// match in OffsetOf and in the error name.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            static string ReadIndex479Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                // Try to read the field's vtable offset.
                int vOffset = vtable.OffsetOf(buffer, 479);
                if (vOffset == 0)
                {
                    // Throw an exception if the field is required.
                    FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path479");
                }

                // Update the offset to our position and run the parse function.
                var pos = offset + vOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, pos, remainingDepth);
            }

            /// <summary>
            /// Reads required field 480 (Path480). It follows the field 473 reader, and 480 must
            /// match in OffsetOf and in the error name.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            static string ReadIndex480Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                // Try to read the field's vtable offset.
                int vOffset = vtable.OffsetOf(buffer, 480);
                if (vOffset == 0)
                {
                    // Throw an exception if the field is required.
                    FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path480");
                }

                // Update the offset to our position and run the parse function.
                var pos = offset + vOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, pos, remainingDepth);
            }

            /// <summary>
            /// Reads required field 481 (Path481). It follows the field 473 reader, and 481 must
            /// match in OffsetOf and in the error name.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            static string ReadIndex481Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                // Try to read the field's vtable offset.
                int vOffset = vtable.OffsetOf(buffer, 481);
                if (vOffset == 0)
                {
                    // Throw an exception if the field is required.
                    FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path481");
                }

                // Update the offset to our position and run the parse function.
                var pos = offset + vOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, pos, remainingDepth);
            }

            /// <summary>
            /// Reads required field 482 (Path482). It follows the field 473 reader, and 482 must
            /// match in OffsetOf and in the error name.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            static string ReadIndex482Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                // Try to read the field's vtable offset.
                int vOffset = vtable.OffsetOf(buffer, 482);
                if (vOffset == 0)
                {
                    // Throw an exception if the field is required.
                    FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path482");
                }

                // Update the offset to our position and run the parse function.
                var pos = offset + vOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, pos, remainingDepth);
            }

            /// <summary>
            /// Reads required field 483 (Path483). It follows the field 473 reader, and 483 must
            /// match in OffsetOf and in the error name.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            static string ReadIndex483Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                // Try to read the field's vtable offset.
                int vOffset = vtable.OffsetOf(buffer, 483);
                if (vOffset == 0)
                {
                    // Throw an exception if the field is required.
                    FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path483");
                }

                // Update the offset to our position and run the parse function.
                var pos = offset + vOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, pos, remainingDepth);
            }

            /// <summary>
            /// Reads required field 484 (Path484). It follows the field 473 reader, and 484 must
            /// match in OffsetOf and in the error name.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            static string ReadIndex484Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                // Try to read the field's vtable offset.
                int vOffset = vtable.OffsetOf(buffer, 484);
                if (vOffset == 0)
                {
                    // Throw an exception if the field is required.
                    FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path484");
                }

                // Update the offset to our position and run the parse function.
                var pos = offset + vOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, pos, remainingDepth);
            }

            /// <summary>
            /// Reads required field 485 (Path485). It follows the field 473 reader, and 485 must
            /// match in OffsetOf and in the error name.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            static string ReadIndex485Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                // Try to read the field's vtable offset.
                int vOffset = vtable.OffsetOf(buffer, 485);
                if (vOffset == 0)
                {
                    // Throw an exception if the field is required.
                    FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path485");
                }

                // Update the offset to our position and run the parse function.
                var pos = offset + vOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, pos, remainingDepth);
            }

            /// <summary>
            /// Reads required field 486 (Path486). It follows the field 473 reader, and 486 must
            /// match in OffsetOf and in the error name.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            static string ReadIndex486Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                // Try to read the field's vtable offset.
                int vOffset = vtable.OffsetOf(buffer, 486);
                if (vOffset == 0)
                {
                    // Throw an exception if the field is required.
                    FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path486");
                }

                // Update the offset to our position and run the parse function.
                var pos = offset + vOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, pos, remainingDepth);
            }

            /// <summary>
            /// Reads required field 487 (Path487). It follows the field 473 reader, and 487 must
            /// match in OffsetOf and in the error name.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            static string ReadIndex487Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                // Try to read the field's vtable offset.
                int vOffset = vtable.OffsetOf(buffer, 487);
                if (vOffset == 0)
                {
                    // Throw an exception if the field is required.
                    FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path487");
                }

                // Update the offset to our position and run the parse function.
                var pos = offset + vOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, pos, remainingDepth);
            }

            /// <summary>
            /// Reads required field 488 (Path488). It follows the field 473 reader, and 488 must
            /// match in OffsetOf and in the error name.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            static string ReadIndex488Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                // Try to read the field's vtable offset.
                int vOffset = vtable.OffsetOf(buffer, 488);
                if (vOffset == 0)
                {
                    // Throw an exception if the field is required.
                    FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path488");
                }

                // Update the offset to our position and run the parse function.
                var pos = offset + vOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, pos, remainingDepth);
            }

            /// <summary>
            /// Reads required field 489 (Path489). It follows the field 473 reader, and 489 must
            /// match in OffsetOf and in the error name.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            static string ReadIndex489Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                // Try to read the field's vtable offset.
                int vOffset = vtable.OffsetOf(buffer, 489);
                if (vOffset == 0)
                {
                    // Throw an exception if the field is required.
                    FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path489");
                }

                // Update the offset to our position and run the parse function.
                var pos = offset + vOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, pos, remainingDepth);
            }

            /// <summary>
            /// Reads required field 490 (Path490). It follows the field 473 reader, and 490 must
            /// match in OffsetOf and in the error name.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            static string ReadIndex490Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                // Try to read the field's vtable offset.
                int vOffset = vtable.OffsetOf(buffer, 490);
                if (vOffset == 0)
                {
                    // Throw an exception if the field is required.
                    FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path490");
                }

                // Update the offset to our position and run the parse function.
                var pos = offset + vOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, pos, remainingDepth);
            }

            /// <summary>
            /// Reads required field 491 (Path491). It follows the field 473 reader, and 491 must
            /// match in OffsetOf and in the error name.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            static string ReadIndex491Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                // Try to read the field's vtable offset.
                int vOffset = vtable.OffsetOf(buffer, 491);
                if (vOffset == 0)
                {
                    // Throw an exception if the field is required.
                    FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path491");
                }

                // Update the offset to our position and run the parse function.
                var pos = offset + vOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, pos, remainingDepth);
            }

            /// <summary>
            /// Reads required field 492 (Path492). It follows the field 473 reader, and 492 must
            /// match in OffsetOf and in the error name.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            static string ReadIndex492Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                // Try to read the field's vtable offset.
                int vOffset = vtable.OffsetOf(buffer, 492);
                if (vOffset == 0)
                {
                    // Throw an exception if the field is required.
                    FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path492");
                }

                // Update the offset to our position and run the parse function.
                var pos = offset + vOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, pos, remainingDepth);
            }

            /// <summary>
            /// Reads required field 493 (Path493). It follows the field 473 reader, and 493 must
            /// match in OffsetOf and in the error name.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            static string ReadIndex493Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                // Try to read the field's vtable offset.
                int vOffset = vtable.OffsetOf(buffer, 493);
                if (vOffset == 0)
                {
                    // Throw an exception if the field is required.
                    FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path493");
                }

                // Update the offset to our position and run the parse function.
                var pos = offset + vOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, pos, remainingDepth);
            }

            /// <summary>
            /// Reads required field 494 (Path494). It follows the field 473 reader, and 494 must
            /// match in OffsetOf and in the error name.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            static string ReadIndex494Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                // Try to read the field's vtable offset.
                int vOffset = vtable.OffsetOf(buffer, 494);
                if (vOffset == 0)
                {
                    // Throw an exception if the field is required.
                    FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path494");
                }

                // Update the offset to our position and run the parse function.
                var pos = offset + vOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, pos, remainingDepth);
            }

            /// <summary>
            /// Reads required field 495 (Path495). It follows the field 473 reader, and 495 must
            /// match in OffsetOf and in the error name.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            static string ReadIndex495Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                // Try to read the field's vtable offset.
                int vOffset = vtable.OffsetOf(buffer, 495);
                if (vOffset == 0)
                {
                    // Throw an exception if the field is required.
                    FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path495");
                }

                // Update the offset to our position and run the parse function.
                var pos = offset + vOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, pos, remainingDepth);
            }

            /// <summary>
            /// Reads required field 496 (Path496). It follows the field 473 reader, and 496 must
            /// match in OffsetOf and in the error name.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            static string ReadIndex496Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                // Try to read the field's vtable offset.
                int vOffset = vtable.OffsetOf(buffer, 496);
                if (vOffset == 0)
                {
                    // Throw an exception if the field is required.
                    FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path496");
                }

                // Update the offset to our position and run the parse function.
                var pos = offset + vOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, pos, remainingDepth);
            }

            /// <summary>
            /// Reads required field 497 (Path497). It follows the field 473 reader, and 497 must
            /// match in OffsetOf and in the error name.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            static string ReadIndex497Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                // Try to read the field's vtable offset.
                int vOffset = vtable.OffsetOf(buffer, 497);
                if (vOffset == 0)
                {
                    // Throw an exception if the field is required.
                    FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path497");
                }

                // Update the offset to our position and run the parse function.
                var pos = offset + vOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, pos, remainingDepth);
            }

            /// <summary>
            /// Reads required field 498 (Path498). It follows the field 473 reader, and 498 must
            /// match in OffsetOf and in the error name.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            static string ReadIndex498Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                // Try to read the field's vtable offset.
                int vOffset = vtable.OffsetOf(buffer, 498);
                if (vOffset == 0)
                {
                    // Throw an exception if the field is required.
                    FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path498");
                }

                // Update the offset to our position and run the parse function.
                var pos = offset + vOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, pos, remainingDepth);
            }

            /// <summary>
            /// Reads required field 499 (Path499). It follows the field 473 reader, and 499 must
            /// match in OffsetOf and in the error name.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            static string ReadIndex499Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                // Try to read the field's vtable offset.
                int vOffset = vtable.OffsetOf(buffer, 499);
                if (vOffset == 0)
                {
                    // Throw an exception if the field is required.
                    FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path499");
                }

                // Update the offset to our position and run the parse function.
                var pos = offset + vOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, pos, remainingDepth);
            }

            /// <summary>
            /// Reads required field 500 (Path500). It follows the field 473 reader, and 500 must
            /// match in OffsetOf and in the error name.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            static string ReadIndex500Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                // Try to read the field's vtable offset.
                int vOffset = vtable.OffsetOf(buffer, 500);
                if (vOffset == 0)
                {
                    // Throw an exception if the field is required.
                    FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path500");
                }

                // Update the offset to our position and run the parse function.
                var pos = offset + vOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, pos, remainingDepth);
            }

            /// <summary>
            /// Reads required field 501 (Path501). It follows the field 473 reader, and 501 must
            /// match in OffsetOf and in the error name.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            static string ReadIndex501Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                // Try to read the field's vtable offset.
                int vOffset = vtable.OffsetOf(buffer, 501);
                if (vOffset == 0)
                {
                    // Throw an exception if the field is required.
                    FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path501");
                }

                // Update the offset to our position and run the parse function.
                var pos = offset + vOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, pos, remainingDepth);
            }

            /// <summary>
            /// Reads required field 502 (Path502). It follows the field 473 reader, and 502 must
            /// match in OffsetOf and in the error name.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            static string ReadIndex502Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                // Try to read the field's vtable offset.
                int vOffset = vtable.OffsetOf(buffer, 502);
                if (vOffset == 0)
                {
                    // Throw an exception if the field is required.
                    FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path502");
                }

                // Update the offset to our position and run the parse function.
                var pos = offset + vOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, pos, remainingDepth);
            }

            /// <summary>
            /// Reads required field 503 (Path503). It follows the field 473 reader, and 503 must
            /// match in OffsetOf and in the error name.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            static string ReadIndex503Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                // Try to read the field's vtable offset.
                int vOffset = vtable.OffsetOf(buffer, 503);
                if (vOffset == 0)
                {
                    // Throw an exception if the field is required.
                    FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path503");
                }

                // Update the offset to our position and run the parse function.
                var pos = offset + vOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, pos, remainingDepth);
            }

            /// <summary>
            /// Reads required field 504 (Path504). It follows the field 473 reader, and 504 must
            /// match in OffsetOf and in the error name.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            static string ReadIndex504Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                // Try to read the field's vtable offset.
                int vOffset = vtable.OffsetOf(buffer, 504);
                if (vOffset == 0)
                {
                    // Throw an exception if the field is required.
                    FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path504");
                }

                // Update the offset to our position and run the parse function.
                var pos = offset + vOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, pos, remainingDepth);
            }

            /// <summary>
            /// Reads required field 505 (Path505). It follows the field 473 reader, and 505 must
            /// match in OffsetOf and in the error name.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            static string ReadIndex505Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                // Try to read the field's vtable offset.
                int vOffset = vtable.OffsetOf(buffer, 505);
                if (vOffset == 0)
                {
                    // Throw an exception if the field is required.
                    FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path505");
                }

                // Update the offset to our position and run the parse function.
                var pos = offset + vOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, pos, remainingDepth);
            }

            /// <summary>
            /// Reads required field 506 (Path506). It follows the field 473 reader, and 506 must
            /// match in OffsetOf and in the error name.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            static string ReadIndex506Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                // Try to read the field's vtable offset.
                int vOffset = vtable.OffsetOf(buffer, 506);
                if (vOffset == 0)
                {
                    // Throw an exception if the field is required.
                    FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path506");
                }

                // Update the offset to our position and run the parse function.
                var pos = offset + vOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, pos, remainingDepth);
            }

            /// <summary>
            /// Reads required field 507 (Path507). It follows the field 473 reader, and 507 must
            /// match in OffsetOf and in the error name.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            static string ReadIndex507Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                // Try to read the field's vtable offset.
                int vOffset = vtable.OffsetOf(buffer, 507);
                if (vOffset == 0)
                {
                    // Throw an exception if the field is required.
                    FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path507");
                }

                // Update the offset to our position and run the parse function.
                var pos = offset + vOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, pos, remainingDepth);
            }

            /// <summary>
            /// Reads required field 508 (Path508). It follows the field 473 reader, and 508 must
            /// match in OffsetOf and in the error name.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            static string ReadIndex508Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                // Try to read the field's vtable offset.
                int vOffset = vtable.OffsetOf(buffer, 508);
                if (vOffset == 0)
                {
                    // Throw an exception if the field is required.
                    FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path508");
                }

                // Update the offset to our position and run the parse function.
                var pos = offset + vOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, pos, remainingDepth);
            }

            /// <summary>
            /// Reads required field 509, the last of the run (Path509). It follows the field 473
            /// reader, and 509 must match in OffsetOf and in the error name.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            static string ReadIndex509Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                // Try to read the field's vtable offset.
                int vOffset = vtable.OffsetOf(buffer, 509);
                if (vOffset == 0)
                {
                    // Throw an exception if the field is required.
                    FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path509");
                }

                // Update the offset to our position and run the parse function.
                var pos = offset + vOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, pos, remainingDepth);
            }
        }

#endregion
    }
}
