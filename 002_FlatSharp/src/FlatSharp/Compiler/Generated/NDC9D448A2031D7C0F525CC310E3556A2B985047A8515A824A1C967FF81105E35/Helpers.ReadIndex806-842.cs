/*
 * Reads the string fields at vtable indexes 806 through 842 of a FlatBuffers table for the
 * PokemonUniquePathData reader, with one static method per index. Each method asks the table's
 * vtable for the field's offset. A zero offset marks a required field that is absent, and the
 * method reports it through FSThrow with the field's full name. Otherwise it adds the offset to
 * the table's start and passes that position and the remaining depth to the shared Parse helper,
 * returning its string. The methods hold no state: the buffer, table start, vtable and depth all
 * come from the caller, so they can run in any order or more than once.
 */
#pragma warning disable CS1591
namespace FlatSharp.Compiler.Generated.NDC9D448A2031D7C0F525CC310E3556A2B985047A8515A824A1C967FF81105E35
{
    static partial class Helpers
    {
        #region Implementation for calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData |  GreedyMutable
        internal sealed partial class tableReader_85d42b63d1b7473fb4d10a98fdad04d9_GreedyMutable<TInputBuffer> : global::calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData, global::FlatSharp.IFlatBufferDeserializedObject, global::FlatSharp.IPoolableObject, global::FlatSharp.Internal.IPoolableObjectDebug
            where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            /// <summary>
            /// Inlining is requested because the body is only a lookup, a test and a call, so the
            /// JIT can fold it into the caller with index 806 kept as a constant there.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex806Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                // Index 806 selects this field's vtable slot; if it is changed, the message below
                // still names Path806, so the number and the message must be edited together.
                const int index = 806;
                // OffsetOf reads slot 806 of the vtable from this buffer; under the FlatBuffers
                // format a stored 0 means the writer left the field out.
                int voffset = vtable.OffsetOf(buffer, index);
                
                // Zero is the only value treated as absent here; a nonzero offset is accepted with
                // no range check against the buffer length.
                if (voffset == 0)
                {
                    // The message carries the full type and property name, so a failed read points
                    // to the one path field out of many that was missing.
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path806");
                }
                
                // The vtable offset counts from the table start: with offset 1000 and voffset 8
                // the field begins at 1008.
                int startPos = offset + voffset;

                // remainingDepth goes to Parse unchanged; this method neither decrements nor
                // checks it, so any depth limit is enforced inside Parse.
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, startPos, remainingDepth);
            }
            
            /// <summary>
            /// Same inlining hint as the other readers; removing it changes only the call cost, not
            /// the value returned.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex807Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                const int index = 807;
                // The vtable is passed in by the caller rather than read here, so every reader for
                // this table works from the same lookup result.
                int voffset = vtable.OffsetOf(buffer, index);
                
                // A required string has no default to fall back on, so the zero case goes to the
                // error path instead of returning a placeholder value.
                if (voffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path807");
                }
                
                // Example: table at 256 and voffset 4 give startPos 260; the addition is plain int
                // arithmetic with no overflow check.
                int startPos = offset + voffset;

                // This method stores nothing, so calling it twice repeats both the vtable lookup
                // and the Parse call.
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, startPos, remainingDepth);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex808Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                // Slot 808 is tied by hand to the Path808 name in the message; the two are only
                // kept in step by matching the digits.
                const int index = 808;
                int voffset = vtable.OffsetOf(buffer, index);
                
                // The check must come before the addition: with voffset 0, startPos would equal
                // offset, the table's own start, and Parse would read the table header as if it
                // were this field.
                if (voffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path808");
                }
                
                // With offset 4096 and voffset 12, startPos is 4108, the position handed to Parse.
                int startPos = offset + voffset;

                // Parse is generic over the same TInputBuffer, so the concrete buffer type flows
                // through without boxing to the interface.
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, startPos, remainingDepth);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex809Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                // Index 809 is a compile-time constant, so the inlined lookup needs no parameter
                // for it.
                const int index = 809;
                int voffset = vtable.OffsetOf(buffer, index);
                
                // Any vtable entry other than zero is taken as present, including offsets that
                // would land outside the table; the only guard here is the zero test.
                if (voffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path809");
                }
                
                // voffset 6 on a table at 300 gives startPos 306.
                int startPos = offset + voffset;

                // The string returned is whatever Parse produces; this method does not inspect or
                // trim it.
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, startPos, remainingDepth);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex810Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                // The method differs from its neighbours only in this index and the field name
                // below, which makes the set easy to compare line by line.
                const int index = 810;
                int voffset = vtable.OffsetOf(buffer, index);
                
                // An absent required field stops the read at this field; no partial value is
                // returned for Path810.
                if (voffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path810");
                }
                
                // Table start 2048 plus voffset 10 puts the field at 2058.
                int startPos = offset + voffset;

                // The caller's remainingDepth, for example 63, reaches Parse as 63; this method
                // adds no nesting level of its own.
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, startPos, remainingDepth);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex811Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                // Slot 811 must match the field's position in the table layout the buffer was
                // written with, or a different field's data is read.
                const int index = 811;
                int voffset = vtable.OffsetOf(buffer, index);
                
                // Because the field is required, a buffer written without it fails here rather
                // than later when the string is used.
                if (voffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path811");
                }
                
                // offset 512 with voffset 14 yields startPos 526.
                int startPos = offset + voffset;

                // The static call keeps the reader free of instance state, so the same path serves
                // every object of this reader type.
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, startPos, remainingDepth);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex812Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                // Index 812 is the only input besides the parameters; nothing else in the method
                // depends on which field it reads.
                const int index = 812;
                int voffset = vtable.OffsetOf(buffer, index);
                
                // This test is the one point where the method can refuse input; the remaining
                // steps run whenever the vtable entry is nonzero.
                if (voffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path812");
                }
                
                // With offset 128 and voffset 16, startPos is 144.
                int startPos = offset + voffset;

                // Parse receives the absolute position of the field, not the table start, so it
                // needs no knowledge of the vtable.
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, startPos, remainingDepth);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex813Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                // Slot 813 and the Path813 message form a pair; copying this method for a new
                // field means changing both.
                const int index = 813;
                int voffset = vtable.OffsetOf(buffer, index);
                
                // The method returns a non-null path only by way of Parse; the zero branch
                // produces no return value of its own.
                if (voffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path813");
                }
                
                // A table at 10000 with voffset 20 gives startPos 10020.
                int startPos = offset + voffset;

                // The depth value flows through untouched, so the caller decides how deep nested
                // reads may go.
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, startPos, remainingDepth);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex814Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                // As a const, 814 cannot be altered at run time; each field has its own method
                // instead of a shared method taking the index.
                const int index = 814;
                int voffset = vtable.OffsetOf(buffer, index);
                
                // Zero is reserved by the format for a missing field, since a real field can never
                // start at the table's own first byte.
                if (voffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path814");
                }
                
                // offset 64 plus voffset 4 gives 68.
                int startPos = offset + voffset;

                // Parse is the single place that turns a position into a string for all 37 of
                // these fields, so a change there affects every one of them.
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, startPos, remainingDepth);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex815Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                // Slot 815 is looked up fresh on each call; no offset is remembered between calls.
                const int index = 815;
                int voffset = vtable.OffsetOf(buffer, index);
                
                // An entry of zero here means the reader cannot produce Path815 at all.
                if (voffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path815");
                }
                
                // With table start 900 and voffset 18, the field starts at 918.
                int startPos = offset + voffset;

                // remainingDepth is a short, and it reaches Parse with the same value and type the
                // caller gave.
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, startPos, remainingDepth);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex816Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                // Index 816 ties this method to exactly one vtable slot and one message string.
                const int index = 816;
                int voffset = vtable.OffsetOf(buffer, index);
                
                // The test compares with zero only; it does not distinguish a short vtable from a
                // field that was written as absent.
                if (voffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path816");
                }
                
                // Table at 1500 with voffset 22 gives startPos 1522.
                int startPos = offset + voffset;

                // Returning Parse's result directly means any exception from Parse passes through
                // to the caller unchanged.
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, startPos, remainingDepth);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex817Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                // Slot 817 pairs with the Path817 message; keep them equal when editing.
                const int index = 817;
                int voffset = vtable.OffsetOf(buffer, index);
                
                // Skipping this guard would let a missing field be read from the table start
                // instead of being reported.
                if (voffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path817");
                }
                
                // offset 40 and voffset 8 make startPos 48.
                int startPos = offset + voffset;

                // The buffer is passed as the same generic value the caller supplied, so Parse
                // reads from the same data.
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, startPos, remainingDepth);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex818Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                // 818 is fixed at compile time, so inlining leaves a constant in the caller's
                // lookup.
                const int index = 818;
                int voffset = vtable.OffsetOf(buffer, index);
                
                // A zero result is the signal for a missing required field; any other value is
                // trusted as a position.
                if (voffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path818");
                }
                
                // With offset 3000 and voffset 6, startPos is 3006.
                int startPos = offset + voffset;

                // Parse gets the field position and the depth and nothing else; the vtable is not
                // passed on.
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, startPos, remainingDepth);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex819Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                // Slot 819 is the only thing, besides the message, that separates this method from
                // its neighbours.
                const int index = 819;
                int voffset = vtable.OffsetOf(buffer, index);
                
                // For a buffer that lacks Path819 the read cannot continue, because the field has
                // no default value.
                if (voffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path819");
                }
                
                // Table start 700 plus voffset 12 gives 712.
                int startPos = offset + voffset;

                // No caching happens here: repeated calls parse the field again each time.
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, startPos, remainingDepth);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex820Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                // Index 820 must stay in step with the Path820 text below.
                const int index = 820;
                int voffset = vtable.OffsetOf(buffer, index);
                
                // Only zero leads to the error; all other entries flow straight into the addition.
                if (voffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path820");
                }
                
                // offset 8192 and voffset 4 give startPos 8196.
                int startPos = offset + voffset;

                // The unchanged depth lets Parse apply the same limit the caller is working under.
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, startPos, remainingDepth);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex821Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                // Slot 821 is read through the vtable the caller has already located for this
                // table.
                const int index = 821;
                int voffset = vtable.OffsetOf(buffer, index);
                
                // The error path is taken before any data of the field is touched, so nothing is
                // read from the buffer for an absent field.
                if (voffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path821");
                }
                
                // Table at 60 with voffset 10 gives startPos 70.
                int startPos = offset + voffset;

                // The result type is string, the same for every reader in this group.
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, startPos, remainingDepth);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex822Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                // As with the other readers, 822 appears in both the lookup and the message name,
                // so changes must cover both.
                const int index = 822;
                int voffset = vtable.OffsetOf(buffer, index);
                
                // A missing entry here makes the whole read of this object fail rather than yield
                // a partly filled result.
                if (voffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path822");
                }
                
                // With offset 1200 and voffset 16, the field starts at 1216.
                int startPos = offset + voffset;

                // Parse is reached only when voffset was nonzero, so it never sees the table's own
                // start as a field position.
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, startPos, remainingDepth);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex823Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                // Slot 823 is passed as a literal constant, so no bounds on the index are checked
                // in this method.
                const int index = 823;
                int voffset = vtable.OffsetOf(buffer, index);
                
                // Zero is the format's marker for an unset field; no other sentinel is checked.
                if (voffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path823");
                }
                
                // offset 333 plus voffset 7 gives startPos 340.
                int startPos = offset + voffset;

                // Whatever Parse returns, including any error it raises, is the outcome of this
                // read.
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, startPos, remainingDepth);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex824Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                // Index 824 maps this method to exactly one field of the table.
                const int index = 824;
                int voffset = vtable.OffsetOf(buffer, index);
                
                // Only the vtable entry decides presence; the buffer contents at the field are not
                // examined first.
                if (voffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path824");
                }
                
                // Table start 5000 and voffset 24 give 5024.
                int startPos = offset + voffset;

                // The depth budget is forwarded as is, so nesting below this field is limited by
                // the caller's value.
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, startPos, remainingDepth);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex825Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                // Slot 825 pairs with Path825 in the message text.
                const int index = 825;
                int voffset = vtable.OffsetOf(buffer, index);
                
                // Without this test, an absent field would make Parse read from the table start
                // and return unrelated data.
                if (voffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path825");
                }
                
                // With offset 80 and voffset 2, startPos is 82.
                int startPos = offset + voffset;

                // Parse owns the decoding of the field; this method only locates it.
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, startPos, remainingDepth);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex826Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                // 826 is the vtable slot; the method has no other per-field setting.
                const int index = 826;
                int voffset = vtable.OffsetOf(buffer, index);
                
                // A zero entry for Path826 ends the read through FSThrow, with no fallback string.
                if (voffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path826");
                }
                
                // offset 1600 plus voffset 30 puts the field at 1630.
                int startPos = offset + voffset;

                // The same TInputBuffer type argument is passed to Parse, keeping the whole read
                // specialized to one buffer type.
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, startPos, remainingDepth);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex827Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                // Slot 827 and the Path827 message must agree for errors to name the right field.
                const int index = 827;
                int voffset = vtable.OffsetOf(buffer, index);
                
                // Every nonzero entry is treated as a valid position; the only rejection is at
                // zero.
                if (voffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path827");
                }
                
                // Table at 2500 with voffset 8 gives startPos 2508.
                int startPos = offset + voffset;

                // Nothing is stored after Parse returns; the string goes straight back to the
                // caller.
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, startPos, remainingDepth);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex828Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                // Index 828 is fixed, so one method serves one field only.
                const int index = 828;
                int voffset = vtable.OffsetOf(buffer, index);
                
                // The required-field rule means a missing Path828 is an error, not a null result.
                if (voffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path828");
                }
                
                // With offset 44 and voffset 6, startPos is 50.
                int startPos = offset + voffset;

                // The call to Parse is the last step; nothing in this method runs after it.
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, startPos, remainingDepth);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex829Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                // Slot 829 is read from the vtable for the buffer passed in, not from any stored
                // copy.
                const int index = 829;
                int voffset = vtable.OffsetOf(buffer, index);
                
                // A zero entry means the field was not written, which this method treats as
                // invalid data.
                if (voffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path829");
                }
                
                // offset 7000 plus voffset 12 gives 7012.
                int startPos = offset + voffset;

                // remainingDepth keeps its value through this method, so the limit seen by Parse
                // matches the caller's.
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, startPos, remainingDepth);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex830Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                // Index 830 must match the Path830 message; both identify the same field.
                const int index = 830;
                int voffset = vtable.OffsetOf(buffer, index);
                
                // The guard runs before startPos is formed, so a missing field never yields a
                // position.
                if (voffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path830");
                }
                
                // Table start 96 and voffset 4 give startPos 100.
                int startPos = offset + voffset;

                // Parse decodes the field at startPos; this method only supplies the position and
                // depth.
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, startPos, remainingDepth);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex831Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                // Slot 831 is one of 37 consecutive slots read by this set of methods, from 806 to
                // 842.
                const int index = 831;
                int voffset = vtable.OffsetOf(buffer, index);
                
                // Zero is the single failing value; the method does not compare voffset with the
                // vtable or buffer size.
                if (voffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path831");
                }
                
                // With offset 1024 and voffset 28, startPos is 1052.
                int startPos = offset + voffset;

                // The string from Parse is returned without a null check in this method.
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, startPos, remainingDepth);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex832Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                // Index 832 selects the slot; the name in the message must be changed with it.
                const int index = 832;
                int voffset = vtable.OffsetOf(buffer, index);
                
                // A writer that omitted Path832 causes the read to stop here.
                if (voffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path832");
                }
                
                // offset 150 plus voffset 10 gives 160.
                int startPos = offset + voffset;

                // The depth forwarded here is the same short value the caller held.
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, startPos, remainingDepth);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex833Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                // Slot 833 is the constant for this field's lookup.
                const int index = 833;
                int voffset = vtable.OffsetOf(buffer, index);
                
                // Zero marks absence; the error path runs before any arithmetic on the offset.
                if (voffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path833");
                }
                
                // Table at 4000 with voffset 14 gives startPos 4014.
                int startPos = offset + voffset;

                // Parse is shared by all these readers, so its behaviour on a position applies
                // equally to Path833.
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, startPos, remainingDepth);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex834Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                // Index 834 appears only in this lookup and in the Path834 message.
                const int index = 834;
                int voffset = vtable.OffsetOf(buffer, index);
                
                // If the entry is zero, the field has no data to read and the required-field error
                // is raised.
                if (voffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path834");
                }
                
                // With offset 20 and voffset 4, startPos is 24.
                int startPos = offset + voffset;

                // The caller receives exactly the string Parse returns.
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, startPos, remainingDepth);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex835Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                // Slot 835 is fixed; a different slot would mean a different field.
                const int index = 835;
                int voffset = vtable.OffsetOf(buffer, index);
                
                // Any nonzero entry, large or small, goes on to the addition unchecked.
                if (voffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path835");
                }
                
                // offset 6000 plus voffset 36 gives startPos 6036.
                int startPos = offset + voffset;

                // Depth is passed through untouched, so this field does not use up any of the
                // budget here.
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, startPos, remainingDepth);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex836Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                // Index 836 and the Path836 message must be edited together.
                const int index = 836;
                int voffset = vtable.OffsetOf(buffer, index);
                
                // A zero entry stops the read before Parse is called.
                if (voffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path836");
                }
                
                // Table start 88 and voffset 8 give 96.
                int startPos = offset + voffset;

                // Parse gets the generic buffer, so reads stay bound to the concrete buffer type.
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, startPos, remainingDepth);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex837Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                // Slot 837 is looked up on every call; nothing is cached.
                const int index = 837;
                int voffset = vtable.OffsetOf(buffer, index);
                
                // The only test is for zero, which the format uses for a missing field.
                if (voffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path837");
                }
                
                // With offset 1800 and voffset 4, startPos is 1804.
                int startPos = offset + voffset;

                // Any error raised inside Parse reaches the caller directly, since nothing here
                // catches it.
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, startPos, remainingDepth);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex838Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                // Index 838 maps to Path838 in the message below.
                const int index = 838;
                int voffset = vtable.OffsetOf(buffer, index);
                
                // A missing required field is an error here, so a buffer without Path838 cannot be
                // read into this object.
                if (voffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path838");
                }
                
                // offset 256 plus voffset 40 gives 296.
                int startPos = offset + voffset;

                // The depth is handed on unchanged; only Parse can use it up.
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, startPos, remainingDepth);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex839Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                // Slot 839 is constant, so the inlined lookup carries a fixed index.
                const int index = 839;
                int voffset = vtable.OffsetOf(buffer, index);
                
                // A zero entry means the writer left Path839 out, and the method reports that
                // instead of guessing a value.
                if (voffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path839");
                }
                
                // Table at 3200 with voffset 12 gives startPos 3212.
                int startPos = offset + voffset;

                // The string is returned straight from Parse, with no further handling here.
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, startPos, remainingDepth);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex840Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                // Index 840 must match Path840 in the error text.
                const int index = 840;
                int voffset = vtable.OffsetOf(buffer, index);
                
                // Zero alone is rejected; other entries are trusted as positions inside the table.
                if (voffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path840");
                }
                
                // With offset 500 and voffset 50, startPos is 550.
                int startPos = offset + voffset;

                // Parse receives the absolute field position and the caller's depth, unchanged.
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, startPos, remainingDepth);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex841Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                // Slot 841 is read from the caller's vtable for this buffer.
                const int index = 841;
                int voffset = vtable.OffsetOf(buffer, index);
                
                // The check comes first so that an absent field never reaches Parse with the table
                // start as its position.
                if (voffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path841");
                }
                
                // offset 9000 plus voffset 2 gives 9002.
                int startPos = offset + voffset;

                // Nothing is kept after the return; each call repeats the same steps.
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, startPos, remainingDepth);
            }
            
            /// <summary>
            /// Last reader in this group, built the same way as the others: a constant slot, a zero
            /// test, an addition and a call to Parse.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex842Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                // Index 842 is the highest slot read in this set; it pairs with the Path842
                // message.
                const int index = 842;
                int voffset = vtable.OffsetOf(buffer, index);
                
                // A zero entry for the final field raises the same required-field error as every
                // other reader here.
                if (voffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path842");
                }
                
                // Table start 12 and voffset 4 give startPos 16.
                int startPos = offset + voffset;

                // remainingDepth reaches Parse unchanged, so the depth rule is the same for this
                // field as for the other 36.
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, startPos, remainingDepth);
            }
            
        }
        #endregion
    }
}
#pragma warning restore CS1591
