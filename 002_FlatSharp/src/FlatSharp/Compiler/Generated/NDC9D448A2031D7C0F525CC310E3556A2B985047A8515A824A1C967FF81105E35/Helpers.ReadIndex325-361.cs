#pragma warning disable CS1591, CS0612, CS3021, IDE1006

namespace FlatSharp.Compiler.Generated.NDC9D448A2031D7C0F525CC310E3556A2B985047A8515A824A1C967FF81105E35
{
    using System;
    using global::FlatSharp;

    internal static partial class Helpers
    {
        internal sealed partial class tableReader_85d42b63d1b7473fb4d10a98fdad04d9_GreedyMutable<TInputBuffer> : global::calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData, global::FlatSharp.IFlatBufferDeserializedObject, global::FlatSharp.IPoolableObject, global::FlatSharp.Internal.IPoolableObjectDebug where TInputBuffer : FlatSharp.IInputBuffer
        {
            /// <summary>
            /// The AggressiveInlining hint asks the JIT to fold this small body into its caller, so
            /// reading field 325 adds no call frame. The method is static and touches nothing but
            /// its four arguments.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.String ReadIndex325Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                // OffsetOf reads slot 325 of this table's vtable from the same buffer and gives
                // the field's distance in bytes from the table start. In the FlatBuffers format a
                // zero entry means the field was not written.
                int __fieldOffset = vtable.OffsetOf(buffer, 325);
                // Zero is the only value treated as absent. Any other entry is used as given,
                // because no range check is made in this method.
                if (__fieldOffset == 0)
                {
                    // The message holds the full type name and the property name Path325, so a
                    // failure names exactly which required field was missing.
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet($"calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path325");
                }
                // Vtable entries are relative to the table, so the absolute position is the table
                // start plus the entry. A table at byte 1000 with an entry of 12 puts the field at
                // byte 1012.
                int position = offset + __fieldOffset;
                // remainingDepth goes on unchanged rather than decremented, so the Parse helper
                // sees the caller's own depth budget. The string it returns is passed straight
                // back.
                return FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, position, remainingDepth);
            }

            /// <summary>
            /// Reads slot 326 by the same steps as slot 325. The slot number given to OffsetOf and
            /// the name Path326 in the error text must stay in step, or a failure would name the
            /// wrong field.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.String ReadIndex326Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int __fieldOffset = vtable.OffsetOf(buffer, 326);
                if (__fieldOffset == 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet($"calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path326");
                }
                // With the table starting at byte 64 and an entry of 8, the field is read from
                // byte 72.
                int position = offset + __fieldOffset;
                return FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, position, remainingDepth);
            }

            /// <summary>
            /// Reads slot 327. The vtable passed in must be the one belonging to the table at
            /// offset, because an entry taken from another table's vtable would point into
            /// unrelated bytes.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.String ReadIndex327Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int __fieldOffset = vtable.OffsetOf(buffer, 327);
                if (__fieldOffset == 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet($"calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path327");
                }
                int position = offset + __fieldOffset;
                // Only the absolute position travels on to the Parse helper; offset and vtable are
                // no longer needed once it is known.
                return FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, position, remainingDepth);
            }

            /// <summary>
            /// Field 328 is required, so a missing entry is never turned into null or an empty
            /// string here; it is handed to FSThrow instead.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.String ReadIndex328Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int __fieldOffset = vtable.OffsetOf(buffer, 328);
                if (__fieldOffset == 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet($"calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path328");
                }
                // A table at byte 200 with an entry of 4 gives position 204. The entry counts
                // bytes from the table start, not from the vtable.
                int position = offset + __fieldOffset;
                return FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, position, remainingDepth);
            }

            /// <summary>
            /// Reads slot 329. The buffer is typed as the class's TInputBuffer, so the same body
            /// serves any IInputBuffer implementation the class is built with.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.String ReadIndex329Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                // The literal 329 alone ties this method to its slot; the number in the method
                // name has no effect on which entry is read.
                int __fieldOffset = vtable.OffsetOf(buffer, 329);
                if (__fieldOffset == 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet($"calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path329");
                }
                int position = offset + __fieldOffset;
                return FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, position, remainingDepth);
            }

            /// <summary>
            /// Reads slot 330. Nothing is cached, so each call repeats the vtable lookup and the
            /// parse, and two calls on the same table give two separate strings.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.String ReadIndex330Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int __fieldOffset = vtable.OffsetOf(buffer, 330);
                if (__fieldOffset == 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet($"calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path330");
                }
                // The position is computed only after the zero check, so an absent field never
                // becomes a read at the table start itself.
                int position = offset + __fieldOffset;
                return FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, position, remainingDepth);
            }

            /// <summary>
            /// Reads slot 331. Being private and static, it can be called only from within this
            /// reader class, and it holds nothing between calls.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.String ReadIndex331Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int __fieldOffset = vtable.OffsetOf(buffer, 331);
                if (__fieldOffset == 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet($"calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path331");
                }
                // Table at byte 4096 with an entry of 20 gives position 4116, the location handed
                // to the Parse helper.
                int position = offset + __fieldOffset;
                return FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, position, remainingDepth);
            }

            /// <summary>
            /// Reads slot 332. Its shape matches the other readers in this class, so a change to
            /// how one required string is located belongs in all of them.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.String ReadIndex332Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                // The buffer is passed to OffsetOf because the vtable entries live in the buffer
                // and are read from it at lookup time.
                int __fieldOffset = vtable.OffsetOf(buffer, 332);
                if (__fieldOffset == 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet($"calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path332");
                }
                int position = offset + __fieldOffset;
                return FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, position, remainingDepth);
            }

            /// <summary>
            /// Reads slot 333, following the same lookup, check, add and parse order. The check
            /// must come before the add, since a zero entry has no field behind it.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.String ReadIndex333Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int __fieldOffset = vtable.OffsetOf(buffer, 333);
                if (__fieldOffset == 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet($"calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path333");
                }
                int position = offset + __fieldOffset;
                // The short remainingDepth from the caller is forwarded as is, so nesting limits
                // are enforced inside the Parse helper rather than here.
                return FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, position, remainingDepth);
            }

            /// <summary>
            /// Reads slot 334. The zero case goes to FSThrow with the name Path334, so callers see
            /// a data error rather than a default value.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.String ReadIndex334Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int __fieldOffset = vtable.OffsetOf(buffer, 334);
                if (__fieldOffset == 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet($"calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path334");
                }
                // For a table at byte 32 with an entry of 6, the string field is found at byte 38.
                int position = offset + __fieldOffset;
                return FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, position, remainingDepth);
            }

            /// <summary>
            /// Reads slot 335. Its inputs are the buffer, the table's start offset, the table's
            /// vtable and the depth budget, in that order, as in every reader here.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.String ReadIndex335Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int __fieldOffset = vtable.OffsetOf(buffer, 335);
                if (__fieldOffset == 0)
                {
                    // The property path in this message is fixed text ending in Path335, matching
                    // the slot requested from OffsetOf just above.
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet($"calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path335");
                }
                int position = offset + __fieldOffset;
                return FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, position, remainingDepth);
            }

            /// <summary>
            /// Reads slot 336. Moving it to another slot means changing both the OffsetOf literal
            /// and the Path336 name together.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.String ReadIndex336Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int __fieldOffset = vtable.OffsetOf(buffer, 336);
                if (__fieldOffset == 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet($"calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path336");
                }
                // A table at byte 512 with an entry of 16 puts the field at byte 528.
                int position = offset + __fieldOffset;
                return FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, position, remainingDepth);
            }

            /// <summary>
            /// Reads slot 337. The result is whatever string the shared Parse helper produces at
            /// the computed position; this method adds no checks of its own on the text.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.String ReadIndex337Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int __fieldOffset = vtable.OffsetOf(buffer, 337);
                if (__fieldOffset == 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet($"calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path337");
                }
                // The position is an int sum of the table offset and the vtable entry, so it is a
                // byte index into the same buffer the vtable was read from.
                int position = offset + __fieldOffset;
                return FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, position, remainingDepth);
            }

            /// <summary>
            /// Reads slot 338. A table whose vtable leaves this slot at zero fails here on access,
            /// not when the table itself is first opened.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.String ReadIndex338Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                // Slot 338 is requested from the table's own vtable; different tables may place
                // this field at different distances from their start.
                int __fieldOffset = vtable.OffsetOf(buffer, 338);
                if (__fieldOffset == 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet($"calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path338");
                }
                int position = offset + __fieldOffset;
                return FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, position, remainingDepth);
            }

            /// <summary>
            /// Reads slot 339 with the same four steps as its neighbours: look up, reject a zero
            /// entry, add, parse.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.String ReadIndex339Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int __fieldOffset = vtable.OffsetOf(buffer, 339);
                if (__fieldOffset == 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet($"calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path339");
                }
                // Table at byte 128 and entry 24 give position 152 for this field.
                int position = offset + __fieldOffset;
                return FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, position, remainingDepth);
            }

            /// <summary>
            /// Reads slot 340. The helper it calls is the same one used for slots 325 to 361, so
            /// all of them share one string format.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.String ReadIndex340Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int __fieldOffset = vtable.OffsetOf(buffer, 340);
                if (__fieldOffset == 0)
                {
                    // The error names Path340, so anyone reading a failure can match it to slot
                    // 340 without looking up the vtable layout.
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet($"calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path340");
                }
                int position = offset + __fieldOffset;
                return FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, position, remainingDepth);
            }

            /// <summary>
            /// Reads slot 341. The AggressiveInlining attribute is only a hint to the JIT; the
            /// method behaves the same whether or not it is inlined.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.String ReadIndex341Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int __fieldOffset = vtable.OffsetOf(buffer, 341);
                if (__fieldOffset == 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet($"calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path341");
                }
                // A table at byte 2048 with an entry of 10 gives position 2058.
                int position = offset + __fieldOffset;
                return FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, position, remainingDepth);
            }

            /// <summary>
            /// Reads slot 342. No value is stored on the instance, which suits the class's poolable
            /// interfaces, since reuse leaves nothing from this method behind.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.String ReadIndex342Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int __fieldOffset = vtable.OffsetOf(buffer, 342);
                if (__fieldOffset == 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet($"calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path342");
                }
                int position = offset + __fieldOffset;
                // The generic argument TInputBuffer is passed on to Parse so the helper reads
                // through the same concrete buffer type.
                return FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, position, remainingDepth);
            }

            /// <summary>
            /// Reads slot 343. A zero entry is the only failure this method checks for itself; any
            /// other failure comes from OffsetOf or the Parse helper.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.String ReadIndex343Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int __fieldOffset = vtable.OffsetOf(buffer, 343);
                if (__fieldOffset == 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet($"calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path343");
                }
                // Table at byte 300 plus entry 14 gives byte 314 as the field's position.
                int position = offset + __fieldOffset;
                return FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, position, remainingDepth);
            }

            /// <summary>
            /// Reads slot 344. Callers get a string from it or a failure through FSThrow; no
            /// null-returning path is written in this body.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.String ReadIndex344Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                // Slot 344 is read at call time, so a vtable change in the buffer between calls
                // would be seen by the next call.
                int __fieldOffset = vtable.OffsetOf(buffer, 344);
                if (__fieldOffset == 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet($"calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path344");
                }
                int position = offset + __fieldOffset;
                return FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, position, remainingDepth);
            }

            /// <summary>
            /// Reads slot 345. Like the others, it needs offset to be the start of the table that
            /// the vtable describes, not the start of the whole buffer.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.String ReadIndex345Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int __fieldOffset = vtable.OffsetOf(buffer, 345);
                if (__fieldOffset == 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet($"calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path345");
                }
                // For a table at byte 80 with an entry of 28, the field sits at byte 108.
                int position = offset + __fieldOffset;
                return FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, position, remainingDepth);
            }

            /// <summary>
            /// Reads slot 346. Its message text, Path346, is fixed at this site and not built from
            /// the slot number at run time.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.String ReadIndex346Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int __fieldOffset = vtable.OffsetOf(buffer, 346);
                if (__fieldOffset == 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet($"calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path346");
                }
                int position = offset + __fieldOffset;
                // The depth budget is forwarded so that a bound on nesting set higher up still
                // applies to this field's parse.
                return FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, position, remainingDepth);
            }

            /// <summary>
            /// Reads slot 347. The zero test compares against the entry itself, before any
            /// addition, so a table offset of zero does not affect it.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.String ReadIndex347Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int __fieldOffset = vtable.OffsetOf(buffer, 347);
                if (__fieldOffset == 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet($"calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path347");
                }
                // A table at byte 0 with an entry of 4 gives position 4; the offset and the entry
                // simply add.
                int position = offset + __fieldOffset;
                return FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, position, remainingDepth);
            }

            /// <summary>
            /// Reads slot 348. It is one of a block of matching readers running from slot 325 to
            /// slot 361, each bound to its own slot and property name.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.String ReadIndex348Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                // OffsetOf is given the buffer and slot 348; what it returns is used only as a
                // relative distance or as the zero marker.
                int __fieldOffset = vtable.OffsetOf(buffer, 348);
                if (__fieldOffset == 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet($"calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path348");
                }
                int position = offset + __fieldOffset;
                return FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, position, remainingDepth);
            }

            /// <summary>
            /// Reads slot 349. Because the body never writes to the buffer, reading a field leaves
            /// the data untouched for other readers.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.String ReadIndex349Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int __fieldOffset = vtable.OffsetOf(buffer, 349);
                if (__fieldOffset == 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet($"calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path349");
                }
                // Table at byte 1500 with entry 18 gives position 1518.
                int position = offset + __fieldOffset;
                return FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, position, remainingDepth);
            }

            /// <summary>
            /// Reads slot 350. The error for a missing field carries Path350 so it stays distinct
            /// from the neighbouring required fields.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.String ReadIndex350Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int __fieldOffset = vtable.OffsetOf(buffer, 350);
                if (__fieldOffset == 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet($"calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path350");
                }
                int position = offset + __fieldOffset;
                // Parse takes the buffer, the absolute position and the depth budget; the vtable
                // and table offset are not passed to it.
                return FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, position, remainingDepth);
            }

            /// <summary>
            /// Reads slot 351. Calls for different slots do not depend on each other, so fields may
            /// be read in any order.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.String ReadIndex351Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int __fieldOffset = vtable.OffsetOf(buffer, 351);
                if (__fieldOffset == 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet($"calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path351");
                }
                // A table at byte 256 with an entry of 22 puts the field at byte 278.
                int position = offset + __fieldOffset;
                return FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, position, remainingDepth);
            }

            /// <summary>
            /// Reads slot 352. Its result comes straight from the Parse helper, with no trimming or
            /// conversion of the string here.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.String ReadIndex352Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int __fieldOffset = vtable.OffsetOf(buffer, 352);
                if (__fieldOffset == 0)
                {
                    // Path352 in this message and 352 in OffsetOf name the same field and must
                    // change together.
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet($"calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path352");
                }
                int position = offset + __fieldOffset;
                return FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, position, remainingDepth);
            }

            /// <summary>
            /// Reads slot 353. Because the vtable arrives as an argument, the caller decides which
            /// table's layout is used.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.String ReadIndex353Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int __fieldOffset = vtable.OffsetOf(buffer, 353);
                if (__fieldOffset == 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet($"calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path353");
                }
                // Table at byte 700 plus entry 30 gives position 730 for this field.
                int position = offset + __fieldOffset;
                return FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, position, remainingDepth);
            }

            /// <summary>
            /// Reads slot 354. The same body shape repeats for every slot, so fixing how a missing
            /// field is reported means editing each reader.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.String ReadIndex354Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                // Slot 354 is requested by literal; renumbering this method without changing the
                // literal would keep reading slot 354.
                int __fieldOffset = vtable.OffsetOf(buffer, 354);
                if (__fieldOffset == 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet($"calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path354");
                }
                int position = offset + __fieldOffset;
                return FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, position, remainingDepth);
            }

            /// <summary>
            /// Reads slot 355. A missing entry ends the read at FSThrow and does not reach the
            /// Parse helper.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.String ReadIndex355Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int __fieldOffset = vtable.OffsetOf(buffer, 355);
                if (__fieldOffset == 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet($"calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path355");
                }
                // A table at byte 96 with an entry of 8 gives position 104.
                int position = offset + __fieldOffset;
                return FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, position, remainingDepth);
            }

            /// <summary>
            /// Reads slot 356, with the same four arguments as every reader in this class and the
            /// same string result.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.String ReadIndex356Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int __fieldOffset = vtable.OffsetOf(buffer, 356);
                if (__fieldOffset == 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet($"calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path356");
                }
                int position = offset + __fieldOffset;
                // remainingDepth keeps the same short value across this call and into the helper;
                // nothing here lowers it.
                return FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, position, remainingDepth);
            }

            /// <summary>
            /// Reads slot 357. Its FSThrow message ends in Path357, matching the slot passed to
            /// OffsetOf.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.String ReadIndex357Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int __fieldOffset = vtable.OffsetOf(buffer, 357);
                if (__fieldOffset == 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet($"calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path357");
                }
                // For a table at byte 1024 with an entry of 26, the field is read from byte 1050.
                int position = offset + __fieldOffset;
                return FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, position, remainingDepth);
            }

            /// <summary>
            /// Reads slot 358. It stores no result, so repeated reads of this field repeat the
            /// lookup and the parse.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.String ReadIndex358Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                // The vtable entry for slot 358 is read from the buffer passed in, so buffer and
                // vtable must describe the same data.
                int __fieldOffset = vtable.OffsetOf(buffer, 358);
                if (__fieldOffset == 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet($"calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path358");
                }
                int position = offset + __fieldOffset;
                return FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, position, remainingDepth);
            }

            /// <summary>
            /// Reads slot 359. A zero entry is reported with the name Path359; any nonzero entry is
            /// trusted as the field's distance from the table start.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.String ReadIndex359Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int __fieldOffset = vtable.OffsetOf(buffer, 359);
                if (__fieldOffset == 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet($"calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path359");
                }
                // Table at byte 160 with an entry of 12 places the field at byte 172.
                int position = offset + __fieldOffset;
                return FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, position, remainingDepth);
            }

            /// <summary>
            /// Reads slot 360. It is the second-to-last reader in this block and shares the same
            /// Parse helper and error path as the rest.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.String ReadIndex360Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int __fieldOffset = vtable.OffsetOf(buffer, 360);
                if (__fieldOffset == 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet($"calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path360");
                }
                int position = offset + __fieldOffset;
                // The helper's string is returned directly, so this field's value is exactly what
                // Parse reads at the computed position.
                return FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, position, remainingDepth);
            }

            /// <summary>
            /// Reads slot 361, the last in this block. It follows the same lookup, zero check, add
            /// and parse order as slot 325.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.String ReadIndex361Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int __fieldOffset = vtable.OffsetOf(buffer, 361);
                if (__fieldOffset == 0)
                {
                    // The message names Path361, the property for slot 361, so a missing value
                    // here is told apart from the other required paths.
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet($"calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path361");
                }
                // A table at byte 400 with an entry of 40 gives position 440, which is then parsed
                // as this field's string.
                int position = offset + __fieldOffset;
                return FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, position, remainingDepth);
            }
        }
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
