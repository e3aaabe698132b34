/*
 * Reads thirty-seven required string fields, indices 362 through 398, from a FlatBuffers table for
 * the PokemonUniquePathData reader nested in Helpers. Every method follows the same three steps.
 * It asks the vtable where the field sits relative to the table start, and reports a missing field
 * through FSThrow when that offset is zero. Otherwise it adds the offset to the table position and
 * passes the result to the shared string Parse helper in the other generated Helpers class. The
 * methods are static and keep no state, so their results depend only on the buffer, table offset,
 * vtable and depth passed in. The caller must therefore supply a vtable read from the same buffer
 * as the table offset.
 */
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using FlatSharp;
using FlatSharp.Attributes;
using FlatSharp.Internal;

namespace FlatSharp.Compiler.Generated.NDC9D448A2031D7C0F525CC310E3556A2B985047A8515A824A1C967FF81105E35
{
    internal static partial class Helpers
    {
        internal sealed partial class tableReader_85d42b63d1b7473fb4d10a98fdad04d9_GreedyMutable<TInputBuffer> : global::calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData, IFlatBufferDeserializedObject, IPoolableObject, FlatSharp.Internal.IPoolableObjectDebug
            where TInputBuffer : IInputBuffer
        {
            /// <summary>
            /// Marked for aggressive inlining, which asks the JIT to fold this small reader into
            /// its caller. The hint changes only call overhead, never the value read.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex362Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                // The vtable maps field index 362 to a byte offset from the table start. This
                // index must match the number in the method name and the Path362 name reported
                // below, or the reader would fetch one field and name another.
                int __fieldOffset = vtable.OffsetOf(buffer, 362);
                // The code treats zero as the marker for a field that was not written. For this
                // required field that means invalid data rather than a default value.
                if (__fieldOffset == 0)
                {
                    // The fully qualified property name is passed so that the report identifies
                    // both the table type and the exact field.
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path362");
                }
                // Example: a table at offset 240 whose vtable gives 12 for this field yields
                // absOffset 252, the position of the field's slot in the buffer.
                int absOffset = offset + __fieldOffset;
                // remainingDepth goes through unchanged. This method neither checks nor lowers it,
                // leaving the depth budget to Parse and the caller.
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, absOffset, remainingDepth);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex363Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                // Field 363's slot is looked up by its own index. The vtable's answer, not the
                // order of readers in this file, decides where the data sits.
                int __fieldOffset = vtable.OffsetOf(buffer, 363);
                if (__fieldOffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path363");
                }
                // With table offset 1000 and field offset 4, absOffset is 1004. The field offset
                // is added to the table offset, so it is read as relative to the table start and
                // not to the vtable.
                int absOffset = offset + __fieldOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, absOffset, remainingDepth);
            }

            /// <summary>
            /// Static and reads no instance fields, so its result depends only on its four
            /// arguments.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex364Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int __fieldOffset = vtable.OffsetOf(buffer, 364);
                if (__fieldOffset == 0)
                {
                    // Reached only on a zero offset. Path364 here must stay in step with the 364
                    // passed to OffsetOf.
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path364");
                }
                int absOffset = offset + __fieldOffset;
                // The string comes straight from Parse with no null check or substitution, so
                // whatever Parse yields is what the caller receives.
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, absOffset, remainingDepth);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex365Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                // Example: if OffsetOf returns 6 for index 365, the zero check passes and the
                // field's slot is taken to be 6 bytes past the table start.
                int __fieldOffset = vtable.OffsetOf(buffer, 365);
                if (__fieldOffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path365");
                }
                // absOffset marks the field's slot. In FlatBuffers a string field's slot holds an
                // offset to the string, and Parse receives the slot position rather than the
                // position of the text.
                int absOffset = offset + __fieldOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, absOffset, remainingDepth);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex366Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                // The same buffer is given to OffsetOf and to Parse, so the vtable lookup and the
                // string read see the same bytes.
                int __fieldOffset = vtable.OffsetOf(buffer, 366);
                // Only an exact zero is treated as absent. Any other value, however small, is used
                // as the field offset.
                if (__fieldOffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path366");
                }
                // Example: table offset 512 plus field offset 10 gives a slot at 522.
                int absOffset = offset + __fieldOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, absOffset, remainingDepth);
            }

            /// <summary>
            /// This is only an inlining hint; the value returned does not depend on it.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex367Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int __fieldOffset = vtable.OffsetOf(buffer, 367);
                if (__fieldOffset == 0)
                {
                    // Naming Path367 in the report lets a failed load be traced to this one slot
                    // among the many near-identical readers.
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path367");
                }
                int absOffset = offset + __fieldOffset;
                // TInputBuffer is forwarded as the generic argument, so Parse works on the same
                // buffer type this reader class was instantiated with.
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, absOffset, remainingDepth);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex368Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                // Index 368 and the name Path368 in the report below must change together if this
                // reader is ever renumbered.
                int __fieldOffset = vtable.OffsetOf(buffer, 368);
                if (__fieldOffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path368");
                }
                // Example: a table at 64 with field offset 20 puts the slot at 84.
                int absOffset = offset + __fieldOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, absOffset, remainingDepth);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex369Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                // Each call does its own lookup and nothing is cached between calls, so reading
                // Path369 twice repeats both the lookup and the parse.
                int __fieldOffset = vtable.OffsetOf(buffer, 369);
                // A zero cannot be confused with a real field. In a FlatBuffers table, offset 0
                // holds the table's own vtable reference, so a written field's offset from the
                // table start is positive.
                if (__fieldOffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path369");
                }
                int absOffset = offset + __fieldOffset;
                // remainingDepth is forwarded exactly as received, the same as in every reader in
                // this file.
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, absOffset, remainingDepth);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex370Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                // The literal 370 is the only thing that distinguishes this lookup from its
                // neighbours.
                int __fieldOffset = vtable.OffsetOf(buffer, 370);
                if (__fieldOffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path370");
                }
                // Example: with offset 2048 and a field offset of 16, absOffset becomes 2064.
                int absOffset = offset + __fieldOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, absOffset, remainingDepth);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex371Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int __fieldOffset = vtable.OffsetOf(buffer, 371);
                // The zero test comes before the addition, so a missing field is not turned into a
                // position that points at the table start itself.
                if (__fieldOffset == 0)
                {
                    // Path371 in this message is the only place the field's name appears in this
                    // reader.
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path371");
                }
                int absOffset = offset + __fieldOffset;
                // Parse is given the slot position for Path371, and its string becomes the
                // method's result without further handling.
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, absOffset, remainingDepth);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex372Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                // Example: a vtable whose entry for 372 holds 24 makes __fieldOffset 24, which
                // passes the zero check.
                int __fieldOffset = vtable.OffsetOf(buffer, 372);
                if (__fieldOffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path372");
                }
                // Continuing that example with a table offset of 300, absOffset is 324.
                int absOffset = offset + __fieldOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, absOffset, remainingDepth);
            }

            /// <summary>
            /// Private, so only code inside this class reads Path373 through this method.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex373Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int __fieldOffset = vtable.OffsetOf(buffer, 373);
                if (__fieldOffset == 0)
                {
                    // Runs only when __fieldOffset is zero. For any nonzero value, control goes
                    // straight to the addition below.
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path373");
                }
                int absOffset = offset + __fieldOffset;
                // This is the same parse path as every other reader here; only absOffset differs.
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, absOffset, remainingDepth);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex374Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                // Looks up slot 374. Changing this literal without changing Path374 below would
                // read one field and report another.
                int __fieldOffset = vtable.OffsetOf(buffer, 374);
                if (__fieldOffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path374");
                }
                // Example: offset 128 plus 28 gives a slot at 156.
                int absOffset = offset + __fieldOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, absOffset, remainingDepth);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex375Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int __fieldOffset = vtable.OffsetOf(buffer, 375);
                // A required field cannot be absent, so the zero case ends in the FSThrow report
                // rather than in a default or empty string.
                if (__fieldOffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path375");
                }
                int absOffset = offset + __fieldOffset;
                // The depth is not decremented here. A FlatBuffers string holds no nested tables,
                // and the value is passed on as received.
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, absOffset, remainingDepth);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex376Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                // Path376's position comes only from this table's vtable. Two tables in the same
                // buffer can therefore place it at different offsets.
                int __fieldOffset = vtable.OffsetOf(buffer, 376);
                if (__fieldOffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path376");
                }
                // Example: offset 4096 and field offset 32 give absOffset 4128.
                int absOffset = offset + __fieldOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, absOffset, remainingDepth);
            }

            /// <summary>
            /// Only the literal 377 and the Path377 name differ from the readers around this one.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex377Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int __fieldOffset = vtable.OffsetOf(buffer, 377);
                if (__fieldOffset == 0)
                {
                    // The string includes the containing type's full name, so the message
                    // identifies the table as well as the field.
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path377");
                }
                int absOffset = offset + __fieldOffset;
                // The result is the string referenced from the slot at absOffset. No trimming or
                // validation happens at this level.
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, absOffset, remainingDepth);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex378Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                // Example: a lookup of 378 that returns 8 places the slot 8 bytes into the table.
                int __fieldOffset = vtable.OffsetOf(buffer, 378);
                if (__fieldOffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path378");
                }
                // With that 8 and a table at 900, absOffset is 908.
                int absOffset = offset + __fieldOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, absOffset, remainingDepth);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex379Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int __fieldOffset = vtable.OffsetOf(buffer, 379);
                // Zero signals absence, not emptiness. An empty string that was written still has
                // a nonzero slot offset and reaches Parse.
                if (__fieldOffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path379");
                }
                int absOffset = offset + __fieldOffset;
                // Buffer, position and depth go to Parse in that order. Parse does not receive the
                // vtable or the table offset.
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, absOffset, remainingDepth);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex380Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                // Index 380 is a literal, and the vtable instance supplied by the caller decides
                // the answer for this particular table.
                int __fieldOffset = vtable.OffsetOf(buffer, 380);
                if (__fieldOffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path380");
                }
                // Example: offset 10 and field offset 40 give absOffset 50.
                int absOffset = offset + __fieldOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, absOffset, remainingDepth);
            }

            /// <summary>
            /// This is an inlining request only; it leaves the reading of Path381 unchanged.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex381Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int __fieldOffset = vtable.OffsetOf(buffer, 381);
                if (__fieldOffset == 0)
                {
                    // The Path381 name reported here must match index 381 in the lookup above.
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path381");
                }
                int absOffset = offset + __fieldOffset;
                // Parse is called through its fully qualified generated namespace, so these
                // readers do not rely on a using directive to reach it.
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, absOffset, remainingDepth);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex382Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                // The offset returned for Path382 is relative to offset, the table start passed in
                // by the caller.
                int __fieldOffset = vtable.OffsetOf(buffer, 382);
                if (__fieldOffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path382");
                }
                // Example: a table at 60 with field offset 14 puts the slot at 74.
                int absOffset = offset + __fieldOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, absOffset, remainingDepth);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex383Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int __fieldOffset = vtable.OffsetOf(buffer, 383);
                // For a field that is present, this branch is skipped and nothing is reported.
                if (__fieldOffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path383");
                }
                int absOffset = offset + __fieldOffset;
                // The depth argument keeps the same value from this reader into Parse.
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, absOffset, remainingDepth);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex384Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                // Example: if OffsetOf returns 0 for 384, control goes to the report for Path384
                // instead of to the read.
                int __fieldOffset = vtable.OffsetOf(buffer, 384);
                if (__fieldOffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path384");
                }
                // With offset 700 and field offset 36, the slot is at 736.
                int absOffset = offset + __fieldOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, absOffset, remainingDepth);
            }

            /// <summary>
            /// Like every reader here, it is static, generic over the buffer type, and governed
            /// only by its arguments.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex385Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int __fieldOffset = vtable.OffsetOf(buffer, 385);
                if (__fieldOffset == 0)
                {
                    // The message text carries the field name; the numeric index 385 is not part
                    // of it.
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path385");
                }
                int absOffset = offset + __fieldOffset;
                // Parse's result is returned directly.
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, absOffset, remainingDepth);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex386Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                // Slot 385's neighbour 386 is looked up in the vtable that belongs to this table
                // instance.
                int __fieldOffset = vtable.OffsetOf(buffer, 386);
                if (__fieldOffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path386");
                }
                // Example: 1500 plus 44 gives a slot at 1544.
                int absOffset = offset + __fieldOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, absOffset, remainingDepth);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex387Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int __fieldOffset = vtable.OffsetOf(buffer, 387);
                // Only the vtable's answer decides whether the field is absent; the buffer bytes
                // at the slot are not inspected here.
                if (__fieldOffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path387");
                }
                int absOffset = offset + __fieldOffset;
                // Parse receives the absolute slot position rather than the field offset, so it
                // needs no knowledge of the table layout.
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, absOffset, remainingDepth);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex388Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                // Index 388 pairs with Path388 in the report below.
                int __fieldOffset = vtable.OffsetOf(buffer, 388);
                if (__fieldOffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path388");
                }
                // Example: 88 plus 12 gives a slot at 100.
                int absOffset = offset + __fieldOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, absOffset, remainingDepth);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex389Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                // This is the lookup for slot 389. A nonzero result is taken as the field's
                // position relative to the table.
                int __fieldOffset = vtable.OffsetOf(buffer, 389);
                if (__fieldOffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path389");
                }
                int absOffset = offset + __fieldOffset;
                // The string comes back from Parse unchanged.
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, absOffset, remainingDepth);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex390Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                // Example: a result of 48 for index 390 passes the zero check.
                int __fieldOffset = vtable.OffsetOf(buffer, 390);
                if (__fieldOffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path390");
                }
                // With a table at 200, that 48 gives absOffset 248.
                int absOffset = offset + __fieldOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, absOffset, remainingDepth);
            }

            /// <summary>
            /// Carries the same inlining hint as its neighbours.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex391Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int __fieldOffset = vtable.OffsetOf(buffer, 391);
                if (__fieldOffset == 0)
                {
                    // Names Path391 as the missing field.
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path391");
                }
                int absOffset = offset + __fieldOffset;
                // The buffer and depth forwarded here are the ones this method received.
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, absOffset, remainingDepth);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex392Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                // The lookup for 392 uses the vtable the caller read for this table.
                int __fieldOffset = vtable.OffsetOf(buffer, 392);
                if (__fieldOffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path392");
                }
                // Example: 3000 plus 6 gives a slot at 3006.
                int absOffset = offset + __fieldOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, absOffset, remainingDepth);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex393Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int __fieldOffset = vtable.OffsetOf(buffer, 393);
                // This is the zero branch for Path393.
                if (__fieldOffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path393");
                }
                int absOffset = offset + __fieldOffset;
                // Parse returns this field's string.
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, absOffset, remainingDepth);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex394Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                // Slot 394; this index and the name below must stay paired.
                int __fieldOffset = vtable.OffsetOf(buffer, 394);
                if (__fieldOffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path394");
                }
                // Example: 50 plus 52 gives a slot at 102.
                int absOffset = offset + __fieldOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, absOffset, remainingDepth);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex395Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int __fieldOffset = vtable.OffsetOf(buffer, 395);
                if (__fieldOffset == 0)
                {
                    // Reports Path395 as not set.
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path395");
                }
                int absOffset = offset + __fieldOffset;
                // Reads the string referenced from the computed slot.
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, absOffset, remainingDepth);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex396Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                // Looks up index 396 in the caller's vtable.
                int __fieldOffset = vtable.OffsetOf(buffer, 396);
                if (__fieldOffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path396");
                }
                // Example: 1024 plus 56 gives a slot at 1080.
                int absOffset = offset + __fieldOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, absOffset, remainingDepth);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex397Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int __fieldOffset = vtable.OffsetOf(buffer, 397);
                if (__fieldOffset == 0)
                {
                    // Names Path397 in the report.
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path397");
                }
                int absOffset = offset + __fieldOffset;
                // Forwards the depth unchanged.
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, absOffset, remainingDepth);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex398Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                // This is the last reader in this file, for index 398, and it follows the same
                // steps as the rest.
                int __fieldOffset = vtable.OffsetOf(buffer, 398);
                if (__fieldOffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path398");
                }
                // Example: 400 plus 60 gives a slot at 460.
                int absOffset = offset + __fieldOffset;
                // The result from Parse is returned as is.
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, absOffset, remainingDepth);
            }
        }
    }
}
