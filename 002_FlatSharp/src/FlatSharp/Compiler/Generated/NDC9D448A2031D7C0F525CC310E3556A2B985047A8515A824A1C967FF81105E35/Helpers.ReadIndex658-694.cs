/*
 * Reads 37 required string fields, in vtable slots 658 through 694, out of a FlatBuffers table
 * held in a buffer of type TInputBuffer. Every reader takes the same three steps. It asks the
 * table's vtable for the field's offset and raises FlatSharp's required-property error when that
 * offset is zero. Otherwise it adds the offset to the table's start and passes that position to a
 * shared string Parse helper in another Helpers class. The methods are static and share no state:
 * the buffer, table offset, vtable and depth budget all arrive as arguments from the caller. They
 * differ only in the slot number and the property name in the error text.
 */
namespace FlatSharp.Compiler.Generated.NDC9D448A2031D7C0F525CC310E3556A2B985047A8515A824A1C967FF81105E35
{
    using System.Runtime.CompilerServices;
    using FlatSharp;
    using FlatSharp.Internal;

    internal static partial class Helpers
    {
        internal sealed partial class tableReader_85d42b63d1b7473fb4d10a98fdad04d9_GreedyMutable<TInputBuffer> : calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData, IFlatBufferDeserializedObject, IPoolableObject, IPoolableObjectDebug
            where TInputBuffer : IInputBuffer
        {
            /// <summary>
            /// Reads the string in vtable slot 658. The caller passes offset as the table's start
            /// in the buffer and vtable as that table's vtable. remainingDepth is forwarded to
            /// Parse unchanged, so any depth limit is applied there and not here.
            /// AggressiveInlining asks the JIT to fold this small body into its caller.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex658Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                /*************************************************
                 REQUIRED
                 *************************************************/
                int fieldOffset = vtable.OffsetOf<TInputBuffer>(buffer, 658);
                // In FlatBuffers a vtable entry of zero means the field was not written. Because
                // this field is required, its absence is treated as invalid data and not as a null
                // or default result.
                if (fieldOffset is 0)
                {
                    // The property name passed here is carried into the error, so a failure names
                    // the missing field. This FlatSharp helper throws, which keeps the parse below
                    // from running on an absent field.
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path658");
                }

                // Field offsets in the vtable are relative to the table's start, so the absolute
                // position is their sum. For example, a table at 4096 with a vtable entry of 12
                // gives index 4108.
                int index = offset + fieldOffset;
                // Parse gets the position of the field's slot, not of the string's bytes, and does
                // the rest of the work of reaching the text. Its result is returned directly, with
                // nothing stored on the reader.
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, index, remainingDepth);
            }

            /// <summary>
            /// Reads slot 659 with the same steps: look up, reject absence, add the offset, parse.
            /// Nothing here depends on any other slot having been read first.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex659Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                /*************************************************
                 REQUIRED
                 *************************************************/
                int fieldOffset = vtable.OffsetOf<TInputBuffer>(buffer, 659);
                // A zero from OffsetOf for slot 659 means the writer left the field out.
                if (fieldOffset is 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path659");
                }

                // For example, a table at 200 with a slot-659 entry of 8 gives index 208.
                int index = offset + fieldOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, index, remainingDepth);
            }

            /// <summary>
            /// Reads slot 660. Like the other readers here it is static and caches nothing, so
            /// calling it twice parses the string twice.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex660Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                /*************************************************
                 REQUIRED
                 *************************************************/
                int fieldOffset = vtable.OffsetOf<TInputBuffer>(buffer, 660);
                // Zero is the only value treated as absent. Any nonzero entry goes straight into
                // the addition below, with no further check in this method.
                if (fieldOffset is 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path660");
                }

                int index = offset + fieldOffset;
                // remainingDepth passes through untouched, so this read uses none of the depth
                // budget itself.
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, index, remainingDepth);
            }

            /// <summary>
            /// Reads slot 661 and returns its string. A missing field ends in the required-property
            /// error, never in a null return from this method.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex661Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                /*************************************************
                 REQUIRED
                 *************************************************/
                int fieldOffset = vtable.OffsetOf<TInputBuffer>(buffer, 661);
                if (fieldOffset is 0)
                {
                    // The message names Path661, which matches the slot number looked up above.
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path661");
                }

                // For example, offset 1000 plus a slot-661 entry of 40 gives 1040.
                int index = offset + fieldOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, index, remainingDepth);
            }

            /// <summary>
            /// Reads slot 662. The vtable argument must belong to the same table as offset, or the
            /// sum below points into the wrong place.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex662Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                /*************************************************
                 REQUIRED
                 *************************************************/
                int fieldOffset = vtable.OffsetOf<TInputBuffer>(buffer, 662);
                // Raises the required-property error when slot 662 is absent, before any byte of
                // the field is read.
                if (fieldOffset is 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path662");
                }

                int index = offset + fieldOffset;
                // Passes decoding to the shared Parse helper, so these readers all decode their
                // strings the same way.
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, index, remainingDepth);
            }

            /// <summary>
            /// Reads slot 663 with the same sequence of lookup, check, add and parse.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex663Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                /*************************************************
                 REQUIRED
                 *************************************************/
                int fieldOffset = vtable.OffsetOf<TInputBuffer>(buffer, 663);
                // The check must come before the addition. Without it, an absent field would give
                // an index equal to offset, which is the table's own start.
                if (fieldOffset is 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path663");
                }

                // The slot offset is relative to the table, so for example 512 + 16 = 528.
                int index = offset + fieldOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, index, remainingDepth);
            }

            /// <summary>
            /// Reads slot 664. Because the field is required, a caller gets either a string or an
            /// exception, never a silent default.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex664Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                /*************************************************
                 REQUIRED
                 *************************************************/
                int fieldOffset = vtable.OffsetOf<TInputBuffer>(buffer, 664);
                // An absent slot 664 is caught here, so Parse is never called with a position for
                // a field that does not exist.
                if (fieldOffset is 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path664");
                }

                int index = offset + fieldOffset;
                // Parse receives the absolute slot position worked out on the line above.
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, index, remainingDepth);
            }

            /// <summary>
            /// Reads slot 665 in the same way as the readers above it.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex665Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                /*************************************************
                 REQUIRED
                 *************************************************/
                int fieldOffset = vtable.OffsetOf<TInputBuffer>(buffer, 665);
                // A zero from OffsetOf for slot 665 signals that the field was left out of this
                // table.
                if (fieldOffset is 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path665");
                }

                // For a table at 64 and an entry of 4, index is 68. That is the slot just past the
                // table's leading four-byte offset to its vtable.
                int index = offset + fieldOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, index, remainingDepth);
            }

            /// <summary>
            /// Reads slot 666. The number given to OffsetOf is the field's vtable slot, not a byte
            /// position.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex666Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                /*************************************************
                 REQUIRED
                 *************************************************/
                int fieldOffset = vtable.OffsetOf<TInputBuffer>(buffer, 666);
                // Rejects a table that was written without slot 666.
                if (fieldOffset is 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path666");
                }

                int index = offset + fieldOffset;
                // The string comes from Parse in a different Helpers class, which all these string
                // readers share.
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, index, remainingDepth);
            }

            /// <summary>
            /// Reads slot 667 by the same steps as its neighbours.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex667Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                /*************************************************
                 REQUIRED
                 *************************************************/
                int fieldOffset = vtable.OffsetOf<TInputBuffer>(buffer, 667);
                if (fieldOffset is 0)
                {
                    // Names Path667 in the required-property error.
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path667");
                }

                // For example, 3000 + 24 = 3024.
                int index = offset + fieldOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, index, remainingDepth);
            }

            /// <summary>
            /// Reads slot 668. It gets everything from its arguments and touches no instance fields
            /// of the enclosing reader class.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex668Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                /*************************************************
                 REQUIRED
                 *************************************************/
                int fieldOffset = vtable.OffsetOf<TInputBuffer>(buffer, 668);
                // The absence of slot 668 is an error because the field is required.
                if (fieldOffset is 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path668");
                }

                int index = offset + fieldOffset;
                // Returns the parsed string without keeping it anywhere.
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, index, remainingDepth);
            }

            /// <summary>
            /// Reads slot 669 by the same lookup, check, add and parse.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex669Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                /*************************************************
                 REQUIRED
                 *************************************************/
                int fieldOffset = vtable.OffsetOf<TInputBuffer>(buffer, 669);
                // A zero offset for slot 669 means the field is missing.
                if (fieldOffset is 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path669");
                }

                // The index is the table start plus the relative field offset, for example 128 +
                // 10 = 138.
                int index = offset + fieldOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, index, remainingDepth);
            }

            /// <summary>
            /// Reads slot 670. If a slot's number or name is edited, change both the OffsetOf
            /// argument and the error text so they stay in step.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex670Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                /*************************************************
                 REQUIRED
                 *************************************************/
                int fieldOffset = vtable.OffsetOf<TInputBuffer>(buffer, 670);
                // Guards against a missing slot 670.
                if (fieldOffset is 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path670");
                }

                int index = offset + fieldOffset;
                // The depth budget goes to Parse unchanged.
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, index, remainingDepth);
            }

            /// <summary>
            /// Reads slot 671. Its flow matches every other reader here, with only the slot number
            /// and property name swapped.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex671Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                /*************************************************
                 REQUIRED
                 *************************************************/
                int fieldOffset = vtable.OffsetOf<TInputBuffer>(buffer, 671);
                // A zero entry for slot 671 leads to the required-property error.
                if (fieldOffset is 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path671");
                }

                // For example, a table at 900 with a slot-671 entry of 6 gives 906.
                int index = offset + fieldOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, index, remainingDepth);
            }

            /// <summary>
            /// Reads slot 672 by the same lookup, check, add and parse.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex672Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                /*************************************************
                 REQUIRED
                 *************************************************/
                int fieldOffset = vtable.OffsetOf<TInputBuffer>(buffer, 672);
                // Slot 672 must be present. A zero from OffsetOf means it was not written.
                if (fieldOffset is 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path672");
                }

                int index = offset + fieldOffset;
                // Parse handles reaching and decoding the string from this slot position.
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, index, remainingDepth);
            }

            /// <summary>
            /// Reads slot 673. It is called with the same four arguments as the other readers.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex673Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                /*************************************************
                 REQUIRED
                 *************************************************/
                int fieldOffset = vtable.OffsetOf<TInputBuffer>(buffer, 673);
                // Absence of slot 673 is rejected before the offset is used.
                if (fieldOffset is 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path673");
                }

                // For example, 2048 + 32 = 2080.
                int index = offset + fieldOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, index, remainingDepth);
            }

            /// <summary>
            /// Reads slot 674 and returns its string, or raises the required-property error.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex674Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                /*************************************************
                 REQUIRED
                 *************************************************/
                int fieldOffset = vtable.OffsetOf<TInputBuffer>(buffer, 674);
                // A zero entry here means slot 674 was omitted.
                if (fieldOffset is 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path674");
                }

                int index = offset + fieldOffset;
                // The string is produced by the shared Parse helper and returned as is.
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, index, remainingDepth);
            }

            /// <summary>
            /// Reads slot 675 by the same steps as the other readers.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex675Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                /*************************************************
                 REQUIRED
                 *************************************************/
                int fieldOffset = vtable.OffsetOf<TInputBuffer>(buffer, 675);
                // Checking for zero is how the vtable reports an unwritten field for slot 675.
                if (fieldOffset is 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path675");
                }

                // For example, a table at 50 with an entry of 14 gives index 64.
                int index = offset + fieldOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, index, remainingDepth);
            }

            /// <summary>
            /// Reads slot 676. Because it is static, the buffer and vtable must be passed in each
            /// time.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex676Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                /*************************************************
                 REQUIRED
                 *************************************************/
                int fieldOffset = vtable.OffsetOf<TInputBuffer>(buffer, 676);
                // A missing slot 676 ends in the required-property error.
                if (fieldOffset is 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path676");
                }

                int index = offset + fieldOffset;
                // remainingDepth is forwarded as received.
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, index, remainingDepth);
            }

            /// <summary>
            /// Reads slot 677 in the same way.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex677Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                /*************************************************
                 REQUIRED
                 *************************************************/
                int fieldOffset = vtable.OffsetOf<TInputBuffer>(buffer, 677);
                // A zero entry for slot 677 means the field is absent.
                if (fieldOffset is 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path677");
                }

                // For example, 700 + 20 = 720.
                int index = offset + fieldOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, index, remainingDepth);
            }

            /// <summary>
            /// Reads slot 678 by the same lookup, check, add and parse.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex678Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                /*************************************************
                 REQUIRED
                 *************************************************/
                int fieldOffset = vtable.OffsetOf<TInputBuffer>(buffer, 678);
                // Rejects data in which slot 678 was not written.
                if (fieldOffset is 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path678");
                }

                int index = offset + fieldOffset;
                // Parse returns the string for this slot, and this method hands it straight back.
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, index, remainingDepth);
            }

            /// <summary>
            /// Reads slot 679 by the same steps.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex679Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                /*************************************************
                 REQUIRED
                 *************************************************/
                int fieldOffset = vtable.OffsetOf<TInputBuffer>(buffer, 679);
                // The required field in slot 679 is missing when OffsetOf gives zero.
                if (fieldOffset is 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path679");
                }

                // For example, 4000 + 8 = 4008.
                int index = offset + fieldOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, index, remainingDepth);
            }

            /// <summary>
            /// Reads slot 680. Like the other readers, it reads the vtable only for its own slot.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex680Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                /*************************************************
                 REQUIRED
                 *************************************************/
                int fieldOffset = vtable.OffsetOf<TInputBuffer>(buffer, 680);
                // Slot 680 must be present. Zero means it is not.
                if (fieldOffset is 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path680");
                }

                int index = offset + fieldOffset;
                // Decoding is passed to the shared Parse helper.
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, index, remainingDepth);
            }

            /// <summary>
            /// Reads slot 681 by the same steps as the rest.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex681Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                /*************************************************
                 REQUIRED
                 *************************************************/
                int fieldOffset = vtable.OffsetOf<TInputBuffer>(buffer, 681);
                // A zero entry for slot 681 is invalid for a required field.
                if (fieldOffset is 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path681");
                }

                // For example, a table at 300 with an entry of 28 gives 328.
                int index = offset + fieldOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, index, remainingDepth);
            }

            /// <summary>
            /// Reads slot 682 by the same lookup, check, add and parse.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex682Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                /*************************************************
                 REQUIRED
                 *************************************************/
                int fieldOffset = vtable.OffsetOf<TInputBuffer>(buffer, 682);
                // The required-property error is raised for a missing slot 682.
                if (fieldOffset is 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path682");
                }

                int index = offset + fieldOffset;
                // The depth budget is passed on unchanged.
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, index, remainingDepth);
            }

            /// <summary>
            /// Reads slot 683.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex683Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                /*************************************************
                 REQUIRED
                 *************************************************/
                int fieldOffset = vtable.OffsetOf<TInputBuffer>(buffer, 683);
                // A zero offset here marks slot 683 as not written.
                if (fieldOffset is 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path683");
                }

                // For example, 1500 + 4 = 1504.
                int index = offset + fieldOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, index, remainingDepth);
            }

            /// <summary>
            /// Reads slot 684 by the same sequence as its neighbours.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex684Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                /*************************************************
                 REQUIRED
                 *************************************************/
                int fieldOffset = vtable.OffsetOf<TInputBuffer>(buffer, 684);
                // Slot 684 is required, so zero cannot be accepted.
                if (fieldOffset is 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path684");
                }

                int index = offset + fieldOffset;
                // Returns Parse's string for slot 684 without storing it.
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, index, remainingDepth);
            }

            /// <summary>
            /// Reads slot 685.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex685Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                /*************************************************
                 REQUIRED
                 *************************************************/
                int fieldOffset = vtable.OffsetOf<TInputBuffer>(buffer, 685);
                // Absence of slot 685 is reported through the required-property error.
                if (fieldOffset is 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path685");
                }

                // For example, 96 + 12 = 108.
                int index = offset + fieldOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, index, remainingDepth);
            }

            /// <summary>
            /// Reads slot 686 by the same steps.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex686Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                /*************************************************
                 REQUIRED
                 *************************************************/
                int fieldOffset = vtable.OffsetOf<TInputBuffer>(buffer, 686);
                // A zero from OffsetOf for slot 686 means the field was left out.
                if (fieldOffset is 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path686");
                }

                int index = offset + fieldOffset;
                // Parse starts from the slot position computed just above.
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, index, remainingDepth);
            }

            /// <summary>
            /// Reads slot 687 by the same lookup, check, add and parse.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex687Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                /*************************************************
                 REQUIRED
                 *************************************************/
                int fieldOffset = vtable.OffsetOf<TInputBuffer>(buffer, 687);
                // Rejects a table that lacks slot 687.
                if (fieldOffset is 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path687");
                }

                // For example, a table at 8192 with an entry of 36 gives 8228.
                int index = offset + fieldOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, index, remainingDepth);
            }

            /// <summary>
            /// Reads slot 688.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex688Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                /*************************************************
                 REQUIRED
                 *************************************************/
                int fieldOffset = vtable.OffsetOf<TInputBuffer>(buffer, 688);
                // Slot 688 is missing when its vtable entry is zero.
                if (fieldOffset is 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path688");
                }

                int index = offset + fieldOffset;
                // The string is decoded by the shared Parse helper.
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, index, remainingDepth);
            }

            /// <summary>
            /// Reads slot 689 by the same steps as the rest.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex689Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                /*************************************************
                 REQUIRED
                 *************************************************/
                int fieldOffset = vtable.OffsetOf<TInputBuffer>(buffer, 689);
                // A zero entry for slot 689 raises the required-property error.
                if (fieldOffset is 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path689");
                }

                // For example, 60 + 16 = 76.
                int index = offset + fieldOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, index, remainingDepth);
            }

            /// <summary>
            /// Reads slot 690 by the same lookup, check, add and parse.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex690Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                /*************************************************
                 REQUIRED
                 *************************************************/
                int fieldOffset = vtable.OffsetOf<TInputBuffer>(buffer, 690);
                // Slot 690 must have been written, and zero means it was not.
                if (fieldOffset is 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path690");
                }

                int index = offset + fieldOffset;
                // remainingDepth goes to Parse unchanged.
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, index, remainingDepth);
            }

            /// <summary>
            /// Reads slot 691.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex691Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                /*************************************************
                 REQUIRED
                 *************************************************/
                int fieldOffset = vtable.OffsetOf<TInputBuffer>(buffer, 691);
                // An absent slot 691 is reported before any read of its bytes.
                if (fieldOffset is 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path691");
                }

                // For example, 1024 + 48 = 1072.
                int index = offset + fieldOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, index, remainingDepth);
            }

            /// <summary>
            /// Reads slot 692 by the same steps.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex692Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                /*************************************************
                 REQUIRED
                 *************************************************/
                int fieldOffset = vtable.OffsetOf<TInputBuffer>(buffer, 692);
                // A zero entry for slot 692 means the required field is missing.
                if (fieldOffset is 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path692");
                }

                int index = offset + fieldOffset;
                // Returns the string that Parse reads at this slot.
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, index, remainingDepth);
            }

            /// <summary>
            /// Reads slot 693 by the same lookup, check, add and parse.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex693Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                /*************************************************
                 REQUIRED
                 *************************************************/
                int fieldOffset = vtable.OffsetOf<TInputBuffer>(buffer, 693);
                // Rejects data in which slot 693 was not written.
                if (fieldOffset is 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path693");
                }

                // For example, a table at 256 with an entry of 20 gives 276.
                int index = offset + fieldOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, index, remainingDepth);
            }

            /// <summary>
            /// Reads slot 694, the highest slot handled among these readers, by the same steps as
            /// the others.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex694Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                /*************************************************
                 REQUIRED
                 *************************************************/
                int fieldOffset = vtable.OffsetOf<TInputBuffer>(buffer, 694);
                // A zero from OffsetOf for slot 694 means the field is absent, so the
                // required-property error is raised.
                if (fieldOffset is 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path694");
                }

                // For example, 5000 + 10 = 5010.
                int index = offset + fieldOffset;
                // Parse turns the slot at this position into the returned string, using the depth
                // budget it was given.
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, index, remainingDepth);
            }
        }
    }
}
