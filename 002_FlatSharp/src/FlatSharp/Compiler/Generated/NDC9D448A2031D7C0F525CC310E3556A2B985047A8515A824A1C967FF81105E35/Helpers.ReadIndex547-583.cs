/*
 * Reads 37 required string fields, slots 547 through 583, from a FlatBuffers table for a greedy,
 * mutable deserializer that derives from the table's base type and implements FlatSharp's
 * deserialized-object and pooling interfaces. Each ReadIndexNValue method asks the vtable where
 * field N sits relative to the table start. If the vtable gives zero, it reports that required
 * property as not set through FSThrow; otherwise it adds that offset to the table's own position.
 * The resulting absolute position, the buffer and the unchanged depth budget go to a shared Parse
 * helper in another Helpers class, and the method returns that helper's string. The methods are
 * static and touch nothing but their four parameters, so they share no state and can be called in
 * any order.
 */
using System;
using System.Linq;
using global::FlatSharp;
using global::FlatSharp.Attributes;
using global::System.Collections.ObjectModel;

#pragma warning disable CS1591 // Disable warnings for missing comments.
#pragma warning disable SA1600 // Elements should be documented

#nullable disable warnings // Disable nullable reference warnings from generated code.
#nullable enable annotations // Enable nullable reference annotations.

#pragma warning restore SA1028 // Code should not contain trailing whitespace

namespace FlatSharp.Compiler.Generated.NDC9D448A2031D7C0F525CC310E3556A2B985047A8515A824A1C967FF81105E35
{
    internal static partial class Helpers
    {
        /// <summary>
        /// Greedy deserializer for GreedyMutable.
        /// </summary>
        internal sealed partial class tableReader_85d42b63d1b7473fb4d10a98fdad04d9_GreedyMutable<TInputBuffer> : global::calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData, global::FlatSharp.IFlatBufferDeserializedObject, global::FlatSharp.IPoolableObject, global::FlatSharp.Internal.IPoolableObjectDebug where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            /// <summary>
            /// Reads required field 547. The caller must already have the table's start position
            /// and its vtable, because this method receives both rather than finding them. A
            /// missing field has no fallback value and goes to the FSThrow path. AggressiveInlining
            /// asks the JIT to fold this small body into the caller.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.String ReadIndex547Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, global::System.Int16 remainingDepth)
            {
                // Inside unchecked, the int addition below wraps instead of raising
                // OverflowException, even in a build that turns on checked arithmetic. For
                // example, offset 2,147,483,640 plus 16 becomes -2,147,483,640.
                unchecked

                {
                    // OffsetOf looks up slot 547 in the vtable for this buffer and returns the
                    // field's position relative to the table start. Under the FlatBuffers format,
                    // 0 marks a field that the writer did not store.
                    int relativeOffset = vtable.OffsetOf<TInputBuffer>(buffer, 547);
                    // Zero is the only value treated as absent. Any nonzero relative offset is
                    // accepted here and passed on without a range check.
                    if (relativeOffset == 0)
                    {
                        // The fully qualified property name is passed along so that the reported
                        // error names the missing property, not just a slot number.
                        global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path547");
                    }

                    // A relative offset only has meaning once it is added to the table start. For
                    // a table at 200 whose vtable gives 12 for slot 547, absoluteOffset is 212.
                    int absoluteOffset = offset + relativeOffset;
                    // Parse gets the buffer, the absolute field position and remainingDepth
                    // exactly as received. This method does not lower the depth itself, and it
                    // returns Parse's string directly with no further checks.
                    return FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, absoluteOffset, remainingDepth);
                }
            }            
            
            /// <summary>
            /// Reads required field 548 with the same lookup, check, add and parse sequence as slot
            /// 547. The slot number appears three times: in the method name, in the OffsetOf
            /// argument and in the property name. Keep all three in step when editing, or the wrong
            /// field is read or reported.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.String ReadIndex548Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, global::System.Int16 remainingDepth)
            {
                unchecked

                {
                    // Passing TInputBuffer as a type argument lets the JIT specialize OffsetOf for
                    // each value-type buffer, instead of calling through the IInputBuffer
                    // interface.
                    int relativeOffset = vtable.OffsetOf<TInputBuffer>(buffer, 548);
                    if (relativeOffset == 0)
                    {
                        global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path548");
                    }

                    // Worked case: table at 64, vtable entry 4 for slot 548, so Parse reads from
                    // position 68.
                    int absoluteOffset = offset + relativeOffset;
                    return FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, absoluteOffset, remainingDepth);
                }
            }            
            
            /// <summary>
            /// Reads required field 549. Because the method is static and keeps no cache, each call
            /// repeats the vtable lookup and the parse for this slot.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.String ReadIndex549Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, global::System.Int16 remainingDepth)
            {
                unchecked

                {
                    int relativeOffset = vtable.OffsetOf<TInputBuffer>(buffer, 549);
                    // A zero entry for slot 549 sends control to the FSThrow call. Nothing is
                    // computed from a zero offset before that check.
                    if (relativeOffset == 0)
                    {
                        global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path549");
                    }

                    int absoluteOffset = offset + relativeOffset;
                    // The returned value is whatever Parse builds from position offset plus the
                    // slot 549 entry. For offset 1,000 and entry 40, that position is 1,040.
                    return FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, absoluteOffset, remainingDepth);
                }
            }            
            
            /// <summary>
            /// Reads required field 550. Only the slot number and the property name in the error
            /// differ from the neighbouring readers, so a change made to one reader applies to this
            /// one only.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.String ReadIndex550Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, global::System.Int16 remainingDepth)
            {
                unchecked

                {
                    // The vtable object is shared by every read of this table. Only the slot
                    // argument, 550 here, picks the field.
                    int relativeOffset = vtable.OffsetOf<TInputBuffer>(buffer, 550);
                    if (relativeOffset == 0)
                    {
                        global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path550");
                    }

                    // Example: offset 300 and relative offset 24 give absoluteOffset 324 for slot
                    // 550.
                    int absoluteOffset = offset + relativeOffset;
                    return FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, absoluteOffset, remainingDepth);
                }
            }            
            
            /// <summary>
            /// Reads required field 551. The buffer type is fixed by the class's TInputBuffer,
            /// which is constrained to IInputBuffer, so every reader in this class works on the
            /// same kind of buffer.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.String ReadIndex551Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, global::System.Int16 remainingDepth)
            {
                unchecked

                {
                    int relativeOffset = vtable.OffsetOf<TInputBuffer>(buffer, 551);
                    // A relative offset of 0 for slot 551 means the table carries no value for a
                    // field that the property name marks as required.
                    if (relativeOffset == 0)
                    {
                        global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path551");
                    }

                    int absoluteOffset = offset + relativeOffset;
                    // remainingDepth goes to Parse unchanged, so the depth budget the caller holds
                    // for this table also applies to the string read for slot 551.
                    return FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, absoluteOffset, remainingDepth);
                }
            }            
            
            /// <summary>
            /// Reads required field 552. The result is never null by way of a default: the code
            /// either parses a string or reaches the not-set report.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.String ReadIndex552Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, global::System.Int16 remainingDepth)
            {
                unchecked

                {
                    // The lookup gives the field's position relative to the table, not to the
                    // start of the buffer. The add two steps below converts it to an absolute
                    // position.
                    int relativeOffset = vtable.OffsetOf<TInputBuffer>(buffer, 552);
                    if (relativeOffset == 0)
                    {
                        global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path552");
                    }

                    // With a table at 4,096 and a vtable entry of 8 for slot 552, absoluteOffset
                    // is 4,104.
                    int absoluteOffset = offset + relativeOffset;
                    return FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, absoluteOffset, remainingDepth);
                }
            }            
            
            /// <summary>
            /// Reads required field 553. It relies on the caller passing the offset of this table's
            /// start, because every position it computes is measured from that value.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.String ReadIndex553Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, global::System.Int16 remainingDepth)
            {
                unchecked

                {
                    // Slot 553 is looked up on this buffer. The vtable needs the buffer to read
                    // its entries, so both must come from the same message.
                    int relativeOffset = vtable.OffsetOf<TInputBuffer>(buffer, 553);
                    if (relativeOffset == 0)
                    {
                        global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path553");
                    }

                    // Trace: offset 512, relative offset 20, so Parse starts at 532 for slot 553.
                    int absoluteOffset = offset + relativeOffset;
                    return FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, absoluteOffset, remainingDepth);
                }
            }            
            
            /// <summary>
            /// Reads required field 554. Like the other readers, it has no per-instance data and is
            /// marked for aggressive inlining.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.String ReadIndex554Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, global::System.Int16 remainingDepth)
            {
                unchecked

                {
                    int relativeOffset = vtable.OffsetOf<TInputBuffer>(buffer, 554);
                    // The single check against zero is the only validation done in this method
                    // before the buffer is handed to Parse for slot 554.
                    if (relativeOffset == 0)
                    {
                        global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path554");
                    }

                    int absoluteOffset = offset + relativeOffset;
                    // The string for slot 554 comes from Parse at offset plus the vtable entry.
                    // For example, 96 plus 16 gives position 112.
                    return FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, absoluteOffset, remainingDepth);
                }
            }            
            
            /// <summary>
            /// Reads required field 555 and follows the shared pattern: vtable lookup, a
            /// missing-field report on zero, then a parse at the summed position.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.String ReadIndex555Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, global::System.Int16 remainingDepth)
            {
                unchecked

                {
                    // OffsetOf receives slot 555. A vtable that is shorter than this slot is a
                    // matter for OffsetOf, since this method only tests the returned value.
                    int relativeOffset = vtable.OffsetOf<TInputBuffer>(buffer, 555);
                    if (relativeOffset == 0)
                    {
                        global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path555");
                    }

                    // Example: a table at 2,000 with entry 36 for slot 555 yields absoluteOffset
                    // 2,036.
                    int absoluteOffset = offset + relativeOffset;
                    return FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, absoluteOffset, remainingDepth);
                }
            }            
            
            /// <summary>
            /// Reads required field 556. The error message and the slot index both name 556, so a
            /// report about a missing field points straight at this reader.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.String ReadIndex556Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, global::System.Int16 remainingDepth)
            {
                unchecked

                {
                    int relativeOffset = vtable.OffsetOf<TInputBuffer>(buffer, 556);
                    // Only a zero result for slot 556 leads to the not-set report. Other small
                    // values, such as 4, are used as given.
                    if (relativeOffset == 0)
                    {
                        global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path556");
                    }

                    int absoluteOffset = offset + relativeOffset;
                    // Parse is invoked with TInputBuffer as its type argument, matching the buffer
                    // type of this class, and its string is returned for slot 556.
                    return FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, absoluteOffset, remainingDepth);
                }
            }            
            
            /// <summary>
            /// Reads required field 557. Calling it twice on the same buffer and vtable repeats the
            /// same lookup and parse, because nothing is stored between calls.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.String ReadIndex557Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, global::System.Int16 remainingDepth)
            {
                unchecked

                {
                    // The vtable entry for slot 557 is read through OffsetOf, with TInputBuffer as
                    // the type argument so that the buffer type matches the class.
                    int relativeOffset = vtable.OffsetOf<TInputBuffer>(buffer, 557);
                    if (relativeOffset == 0)
                    {
                        global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path557");
                    }

                    // For offset 128 and relative offset 28, slot 557 is read from 156.
                    int absoluteOffset = offset + relativeOffset;
                    return FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, absoluteOffset, remainingDepth);
                }
            }            
            
            /// <summary>
            /// Reads required field 558. The method is private, so it is reached only from within
            /// this deserializer class.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.String ReadIndex558Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, global::System.Int16 remainingDepth)
            {
                unchecked

                {
                    int relativeOffset = vtable.OffsetOf<TInputBuffer>(buffer, 558);
                    // A zero entry for slot 558 is how the vtable shows that the field is absent.
                    // Because the field is required, that case is reported rather than skipped.
                    if (relativeOffset == 0)
                    {
                        global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path558");
                    }

                    // Worked case for slot 558: 10,000 plus 44 gives absoluteOffset 10,044.
                    int absoluteOffset = offset + relativeOffset;
                    return FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, absoluteOffset, remainingDepth);
                }
            }            
            
            /// <summary>
            /// Reads required field 559 using the same four parameters as every reader here: the
            /// buffer, the table start, its vtable and the depth budget.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.String ReadIndex559Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, global::System.Int16 remainingDepth)
            {
                unchecked

                {
                    // Slot 559 is the only value that differs in this lookup. The buffer and the
                    // vtable are the ones passed in by the caller.
                    int relativeOffset = vtable.OffsetOf<TInputBuffer>(buffer, 559);
                    if (relativeOffset == 0)
                    {
                        global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path559");
                    }

                    int absoluteOffset = offset + relativeOffset;
                    // The depth value for slot 559 is forwarded without change, so any limit on
                    // nesting is applied by Parse or by whatever it calls.
                    return FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, absoluteOffset, remainingDepth);
                }
            }            
            
            /// <summary>
            /// Reads required field 560. Either the field is present and parsed, or control reaches
            /// the report that names property 560.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.String ReadIndex560Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, global::System.Int16 remainingDepth)
            {
                unchecked

                {
                    int relativeOffset = vtable.OffsetOf<TInputBuffer>(buffer, 560);
                    // The check for slot 560 happens before the add, so the not-set report fires
                    // before any position is formed.
                    if (relativeOffset == 0)
                    {
                        global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path560");
                    }

                    // Example: a table starting at 40 with an entry of 12 gives 52 for slot 560.
                    int absoluteOffset = offset + relativeOffset;
                    return FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, absoluteOffset, remainingDepth);
                }
            }            
            
            /// <summary>
            /// Reads required field 561. Its return type is System.String, and that value comes
            /// straight from the Parse call.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.String ReadIndex561Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, global::System.Int16 remainingDepth)
            {
                unchecked

                {
                    // The vtable is asked for slot 561. OffsetOf takes the buffer as well as the
                    // slot, because the vtable entries live in that buffer.
                    int relativeOffset = vtable.OffsetOf<TInputBuffer>(buffer, 561);
                    if (relativeOffset == 0)
                    {
                        global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path561");
                    }

                    // With offset 700 and relative offset 8, slot 561 is parsed from 708.
                    int absoluteOffset = offset + relativeOffset;
                    return FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, absoluteOffset, remainingDepth);
                }
            }            
            
            /// <summary>
            /// Reads required field 562, one of the 37 consecutive slot readers in this part of the
            /// class.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.String ReadIndex562Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, global::System.Int16 remainingDepth)
            {
                unchecked

                {
                    int relativeOffset = vtable.OffsetOf<TInputBuffer>(buffer, 562);
                    // A relative offset of 0 for slot 562 is treated as not set. Every other value
                    // is trusted as a position inside the table.
                    if (relativeOffset == 0)
                    {
                        global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path562");
                    }

                    int absoluteOffset = offset + relativeOffset;
                    // Parse is called for slot 562 with the absolute position. It gets no relative
                    // offset and no vtable.
                    return FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, absoluteOffset, remainingDepth);
                }
            }            
            
            /// <summary>
            /// Reads required field 563. Its behaviour depends only on its arguments, so the same
            /// buffer, offset, vtable and depth always lead to the same parse call.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.String ReadIndex563Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, global::System.Int16 remainingDepth)
            {
                unchecked

                {
                    int relativeOffset = vtable.OffsetOf<TInputBuffer>(buffer, 563);
                    // Zero from OffsetOf for slot 563 leads to the not-set report carrying that
                    // property's full name.
                    if (relativeOffset == 0)
                    {
                        global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path563");
                    }

                    // Trace for slot 563: offset 3,000 and entry 60 give absoluteOffset 3,060.
                    int absoluteOffset = offset + relativeOffset;
                    return FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, absoluteOffset, remainingDepth);
                }
            }            
            
            /// <summary>
            /// Reads required field 564, following the same required-field rule as its neighbours:
            /// absence is reported, never defaulted.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.String ReadIndex564Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, global::System.Int16 remainingDepth)
            {
                unchecked

                {
                    // For slot 564, OffsetOf returns an int offset measured from the start of the
                    // table at offset.
                    int relativeOffset = vtable.OffsetOf<TInputBuffer>(buffer, 564);
                    if (relativeOffset == 0)
                    {
                        global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path564");
                    }

                    // Example: table start 150, relative offset 10, so slot 564 is read at 160.
                    int absoluteOffset = offset + relativeOffset;
                    return FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, absoluteOffset, remainingDepth);
                }
            }            
            
            /// <summary>
            /// Reads required field 565. Inlining is requested, so the call from the deserializer
            /// may carry no call overhead once compiled.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.String ReadIndex565Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, global::System.Int16 remainingDepth)
            {
                unchecked

                {
                    int relativeOffset = vtable.OffsetOf<TInputBuffer>(buffer, 565);
                    // The only failure handled directly here is a zero vtable entry for slot 565.
                    if (relativeOffset == 0)
                    {
                        global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path565");
                    }

                    int absoluteOffset = offset + relativeOffset;
                    // The string for slot 565 is the result of Parse on the summed position,
                    // returned unchanged to the caller.
                    return FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, absoluteOffset, remainingDepth);
                }
            }            
            
            /// <summary>
            /// Reads required field 566. The slot number in OffsetOf, the method name and the error
            /// text agree, and edits must keep them that way.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.String ReadIndex566Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, global::System.Int16 remainingDepth)
            {
                unchecked

                {
                    // Slot 566 is resolved through the same vtable instance that the caller uses
                    // for this table's other fields.
                    int relativeOffset = vtable.OffsetOf<TInputBuffer>(buffer, 566);
                    if (relativeOffset == 0)
                    {
                        global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path566");
                    }

                    // Example for slot 566: 880 plus 32 gives absoluteOffset 912.
                    int absoluteOffset = offset + relativeOffset;
                    return FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, absoluteOffset, remainingDepth);
                }
            }            
            
            /// <summary>
            /// Reads required field 567. It returns a string or stops at the required-property
            /// report, with nothing in between.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.String ReadIndex567Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, global::System.Int16 remainingDepth)
            {
                unchecked

                {
                    int relativeOffset = vtable.OffsetOf<TInputBuffer>(buffer, 567);
                    // A zero result for slot 567 means no value is present in this table, which
                    // breaks the required rule named in the error.
                    if (relativeOffset == 0)
                    {
                        global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path567");
                    }

                    int absoluteOffset = offset + relativeOffset;
                    // The remaining depth passes through unchanged for slot 567, just as it does
                    // for every other reader in this class.
                    return FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, absoluteOffset, remainingDepth);
                }
            }            
            
            /// <summary>
            /// Reads required field 568. Its logic is identical to the other slots, so a fault in
            /// one reader's pattern would affect them all in the same way.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.String ReadIndex568Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, global::System.Int16 remainingDepth)
            {
                unchecked

                {
                    // OffsetOf is given slot 568. The vtable maps that number to a relative
                    // position, or to zero when the field is absent.
                    int relativeOffset = vtable.OffsetOf<TInputBuffer>(buffer, 568);
                    if (relativeOffset == 0)
                    {
                        global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path568");
                    }

                    // Worked case: offset 256, relative offset 48, absolute position 304 for slot
                    // 568.
                    int absoluteOffset = offset + relativeOffset;
                    return FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, absoluteOffset, remainingDepth);
                }
            }            
            
            /// <summary>
            /// Reads required field 569 for the greedy mutable reader, taking the buffer, table
            /// start, vtable and depth as arguments.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.String ReadIndex569Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, global::System.Int16 remainingDepth)
            {
                unchecked

                {
                    int relativeOffset = vtable.OffsetOf<TInputBuffer>(buffer, 569);
                    // If the vtable says slot 569 is absent, the read stops at the FSThrow call
                    // naming property 569.
                    if (relativeOffset == 0)
                    {
                        global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path569");
                    }

                    int absoluteOffset = offset + relativeOffset;
                    // Parse receives the absolute position for slot 569. For example, offset 90
                    // with entry 6 gives 96.
                    return FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, absoluteOffset, remainingDepth);
                }
            }            
            
            /// <summary>
            /// Reads required field 570. It holds no locks and writes no shared state, because all
            /// it does is read through its parameters.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.String ReadIndex570Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, global::System.Int16 remainingDepth)
            {
                unchecked

                {
                    // The relative offset for slot 570 is read here and is used only after the
                    // zero check.
                    int relativeOffset = vtable.OffsetOf<TInputBuffer>(buffer, 570);
                    if (relativeOffset == 0)
                    {
                        global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path570");
                    }

                    // With offset 1,200 and relative offset 52, slot 570 is read at 1,252.
                    int absoluteOffset = offset + relativeOffset;
                    return FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, absoluteOffset, remainingDepth);
                }
            }            
            
            /// <summary>
            /// Reads required field 571 using the shared lookup, check and parse steps.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.String ReadIndex571Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, global::System.Int16 remainingDepth)
            {
                unchecked

                {
                    int relativeOffset = vtable.OffsetOf<TInputBuffer>(buffer, 571);
                    // Zero for slot 571 is the sole absent marker, so an entry of 4 is used and
                    // sends Parse to offset plus 4.
                    if (relativeOffset == 0)
                    {
                        global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path571");
                    }

                    int absoluteOffset = offset + relativeOffset;
                    // The string result for slot 571 comes from the Parse helper in the other
                    // Helpers class and is returned without change.
                    return FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, absoluteOffset, remainingDepth);
                }
            }            
            
            /// <summary>
            /// Reads required field 572. Because TInputBuffer is a type parameter of the class,
            /// this reader works with any IInputBuffer implementation the class is closed over.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.String ReadIndex572Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, global::System.Int16 remainingDepth)
            {
                unchecked

                {
                    // Slot 572 is the key passed to OffsetOf. Changing it would make this method
                    // read a different field under the same name.
                    int relativeOffset = vtable.OffsetOf<TInputBuffer>(buffer, 572);
                    if (relativeOffset == 0)
                    {
                        global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path572");
                    }

                    // Example: a table at 20 with entry 16 gives absoluteOffset 36 for slot 572.
                    int absoluteOffset = offset + relativeOffset;
                    return FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, absoluteOffset, remainingDepth);
                }
            }            
            
            /// <summary>
            /// Reads required field 573. A missing value is reported by its property name, not
            /// returned as null.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.String ReadIndex573Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, global::System.Int16 remainingDepth)
            {
                unchecked

                {
                    int relativeOffset = vtable.OffsetOf<TInputBuffer>(buffer, 573);
                    // The zero test for slot 573 runs before the add, so the position is only
                    // formed for a field that is present.
                    if (relativeOffset == 0)
                    {
                        global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path573");
                    }

                    int absoluteOffset = offset + relativeOffset;
                    // Parse for slot 573 gets the same depth that was passed in, so this string
                    // read does not use any depth budget here.
                    return FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, absoluteOffset, remainingDepth);
                }
            }            
            
            /// <summary>
            /// Reads required field 574 with the shared sequence of steps. Only the slot and the
            /// property name differ from the readers around it.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.String ReadIndex574Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, global::System.Int16 remainingDepth)
            {
                unchecked

                {
                    // OffsetOf for slot 574 reads from the vtable that belongs to this table. Each
                    // table has its own vtable reference, passed in by the caller.
                    int relativeOffset = vtable.OffsetOf<TInputBuffer>(buffer, 574);
                    if (relativeOffset == 0)
                    {
                        global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path574");
                    }

                    // Trace: offset 5,000, relative offset 100, so slot 574 is read from 5,100.
                    int absoluteOffset = offset + relativeOffset;
                    return FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, absoluteOffset, remainingDepth);
                }
            }            
            
            /// <summary>
            /// Reads required field 575. It is static, so no deserializer instance is needed to
            /// call it, only the four arguments.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.String ReadIndex575Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, global::System.Int16 remainingDepth)
            {
                unchecked

                {
                    int relativeOffset = vtable.OffsetOf<TInputBuffer>(buffer, 575);
                    // Slot 575 is required, so a zero entry is reported rather than taken to mean
                    // an empty value.
                    if (relativeOffset == 0)
                    {
                        global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path575");
                    }

                    int absoluteOffset = offset + relativeOffset;
                    // The absolute position for slot 575 is offset plus its vtable entry. For
                    // example, 44 plus 20 gives 64.
                    return FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, absoluteOffset, remainingDepth);
                }
            }            
            
            /// <summary>
            /// Reads required field 576 and hands the located position to the shared string Parse.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.String ReadIndex576Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, global::System.Int16 remainingDepth)
            {
                unchecked

                {
                    // The vtable lookup for slot 576 needs the buffer because vtable entries are
                    // stored in the serialized data.
                    int relativeOffset = vtable.OffsetOf<TInputBuffer>(buffer, 576);
                    if (relativeOffset == 0)
                    {
                        global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path576");
                    }

                    // Example for slot 576: 640 plus 24 gives absoluteOffset 664.
                    int absoluteOffset = offset + relativeOffset;
                    return FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, absoluteOffset, remainingDepth);
                }
            }            
            
            /// <summary>
            /// Reads required field 577. It follows the same contract as its neighbours: it either
            /// returns a parsed string or ends at the not-set report.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.String ReadIndex577Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, global::System.Int16 remainingDepth)
            {
                unchecked

                {
                    int relativeOffset = vtable.OffsetOf<TInputBuffer>(buffer, 577);
                    // Only a zero entry for slot 577 leads to the not-set report. Any other value
                    // goes on to the add and the parse.
                    if (relativeOffset == 0)
                    {
                        global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path577");
                    }

                    int absoluteOffset = offset + relativeOffset;
                    // The string for slot 577 comes from Parse, which is called with TInputBuffer
                    // so that the buffer type stays consistent.
                    return FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, absoluteOffset, remainingDepth);
                }
            }            
            
            /// <summary>
            /// Reads required field 578. Calls to it can be made in any order relative to the other
            /// readers, because they share no mutable state.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.String ReadIndex578Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, global::System.Int16 remainingDepth)
            {
                unchecked

                {
                    // Slot 578 is resolved from the vtable as a position relative to the table
                    // start.
                    int relativeOffset = vtable.OffsetOf<TInputBuffer>(buffer, 578);
                    if (relativeOffset == 0)
                    {
                        global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path578");
                    }

                    // Trace: offset 1,536 and entry 12 give position 1,548 for slot 578.
                    int absoluteOffset = offset + relativeOffset;
                    return FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, absoluteOffset, remainingDepth);
                }
            }            
            
            /// <summary>
            /// Reads required field 579 with the same lookup, check and parse structure as every
            /// reader in this range.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.String ReadIndex579Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, global::System.Int16 remainingDepth)
            {
                unchecked

                {
                    int relativeOffset = vtable.OffsetOf<TInputBuffer>(buffer, 579);
                    // A zero relative offset for slot 579 means the field was not written, so the
                    // required-property report is raised.
                    if (relativeOffset == 0)
                    {
                        global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path579");
                    }

                    int absoluteOffset = offset + relativeOffset;
                    // The depth passed for slot 579 is the caller's value, unchanged by this
                    // method.
                    return FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, absoluteOffset, remainingDepth);
                }
            }            
            
            /// <summary>
            /// Reads required field 580. The result comes only from Parse at the located position;
            /// nothing is cached in the object.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.String ReadIndex580Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, global::System.Int16 remainingDepth)
            {
                unchecked

                {
                    // OffsetOf is called with slot 580. That slot number must match the property
                    // name in the error just below.
                    int relativeOffset = vtable.OffsetOf<TInputBuffer>(buffer, 580);
                    if (relativeOffset == 0)
                    {
                        global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path580");
                    }

                    // Example: offset 72 and relative offset 8 give absoluteOffset 80 for slot
                    // 580.
                    int absoluteOffset = offset + relativeOffset;
                    return FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, absoluteOffset, remainingDepth);
                }
            }            
            
            /// <summary>
            /// Reads required field 581. Like the rest, it needs the table start offset, not the
            /// position of the vtable, as its offset argument.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.String ReadIndex581Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, global::System.Int16 remainingDepth)
            {
                unchecked

                {
                    int relativeOffset = vtable.OffsetOf<TInputBuffer>(buffer, 581);
                    // Slot 581 follows the same absent rule: zero means not set, and anything else
                    // is a usable relative position.
                    if (relativeOffset == 0)
                    {
                        global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path581");
                    }

                    int absoluteOffset = offset + relativeOffset;
                    // The string for slot 581 comes from Parse at offset plus the vtable entry.
                    // For example, 400 plus 36 gives 436.
                    return FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, absoluteOffset, remainingDepth);
                }
            }            
            
            /// <summary>
            /// Reads required field 582, the second-to-last slot reader in this range.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.String ReadIndex582Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, global::System.Int16 remainingDepth)
            {
                unchecked

                {
                    // The lookup for slot 582 uses the caller's vtable, so a vtable from another
                    // table would give positions that do not belong to this one.
                    int relativeOffset = vtable.OffsetOf<TInputBuffer>(buffer, 582);
                    if (relativeOffset == 0)
                    {
                        global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path582");
                    }

                    // Worked case for slot 582: table at 12, entry 4, absoluteOffset 16.
                    int absoluteOffset = offset + relativeOffset;
                    return FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, absoluteOffset, remainingDepth);
                }
            }            
            
            /// <summary>
            /// Reads required field 583, the last slot reader in this range, with the same
            /// required-field rule as slots 547 through 582.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.String ReadIndex583Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, global::System.Int16 remainingDepth)
            {
                unchecked

                {
                    // OffsetOf gives the relative position of slot 583, or zero when the table
                    // omits it.
                    int relativeOffset = vtable.OffsetOf<TInputBuffer>(buffer, 583);
                    if (relativeOffset == 0)
                    {
                        global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path583");
                    }

                    // Example: offset 900 plus relative offset 56 gives 956, the position that
                    // Parse reads for slot 583.
                    int absoluteOffset = offset + relativeOffset;
                    return FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, absoluteOffset, remainingDepth);
                }
            }            
        }
    }
}
