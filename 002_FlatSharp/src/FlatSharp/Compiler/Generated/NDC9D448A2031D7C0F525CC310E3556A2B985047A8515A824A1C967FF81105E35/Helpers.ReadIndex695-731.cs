/*
 * Decodes the required string fields Path695 through Path731 of one FlatBuffers table, with one
 * private static reader per field and no state kept between calls. Each reader asks the vtable for
 * its field's offset within the table and treats 0 as the field being absent, which it reports
 * through FSThrow with the field's full schema name. Otherwise it adds that offset to the table's
 * start to get an absolute buffer position. The string at that position is decoded by the single
 * shared Parse helper in another generated Helpers class, so all 37 fields follow the same string
 * rules. Callers must pass a vtable that belongs to the table starting at offset, and the depth
 * budget they want Parse to receive.
 */
namespace FlatSharp.Compiler.Generated.NDC9D448A2031D7C0F525CC310E3556A2B985047A8515A824A1C967FF81105E35
{

    internal static partial class Helpers
    {
        internal sealed partial class tableReader_85d42b63d1b7473fb4d10a98fdad04d9_GreedyMutable<TInputBuffer> : global::calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData, global::FlatSharp.IFlatBufferDeserializedObject, global::FlatSharp.IPoolableObject, global::FlatSharp.Internal.IPoolableObjectDebug where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            /// <summary>
            /// Reads field 695 as a string. The buffer holds the serialized bytes, offset is the
            /// table's absolute start, vtable is that table's vtable, and remainingDepth is the
            /// nesting budget handed straight to Parse. AggressiveInlining asks the JIT to inline
            /// this small body into its caller, so reading a field carries no extra call.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.String ReadIndex695Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                // Left unassigned here. The assignment after the zero check runs on every path
                // that reaches the return, which satisfies C# definite assignment.
                int physicalAddr;
                // The slot number passed to OffsetOf is this field's schema index, 695. It must
                // match both the method name and the name in the error text below, so reusing this
                // body for another field means changing all three together.
                int fieldOffset = vtable.OffsetOf(buffer, 695);
                // In FlatBuffers a vtable entry of 0 means the field was not written, so 0 can
                // never be a real position inside the table. Because the field is required,
                // absence is reported as invalid data rather than returned as null.
                if (fieldOffset == 0) global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path695");
                // Worked example: a table starting at offset 1000 whose vtable gives 12 for this
                // field yields physicalAddr 1012, the absolute position Parse reads from.
                physicalAddr = offset + fieldOffset;
                // The result is exactly what the shared Parse returns. No null handling, caching
                // or trimming happens here.
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, physicalAddr, remainingDepth);
            }

            /// <summary>
            /// Reader for field 696, built step for step like the 695 reader; only the slot number
            /// and the reported name change. Any change to the logic of one reader has to be made
            /// in all 37 to keep them consistent.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.String ReadIndex696Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int physicalAddr;
                // OffsetOf also receives the buffer, so the slot lookup reads vtable data out of
                // the same bytes the field itself lives in.
                int fieldOffset = vtable.OffsetOf(buffer, 696);
                if (fieldOffset == 0) global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path696");
                // Example: offset 64 plus fieldOffset 4 gives physicalAddr 68.
                physicalAddr = offset + fieldOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, physicalAddr, remainingDepth);
            }

            /// <summary>
            /// Reader for field 697. It is static and takes no instance, so it reads nothing but
            /// its four arguments and the buffer they point into.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.String ReadIndex697Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int physicalAddr;
                int fieldOffset = vtable.OffsetOf(buffer, 697);
                // The fully qualified property name is passed, so a failure names Path697 on
                // PokemonUniquePathData directly instead of a bare slot number.
                if (fieldOffset == 0) global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path697");
                // fieldOffset is relative to the table start, not the buffer start, which is why
                // offset is added: offset 2048 with fieldOffset 10 gives 2058.
                physicalAddr = offset + fieldOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, physicalAddr, remainingDepth);
            }

            /// <summary>
            /// Reader for field 698. TInputBuffer is a generic parameter constrained to
            /// IInputBuffer, so calls to OffsetOf and Parse bind to the concrete buffer type. For
            /// value-type buffers the JIT produces a specialized copy of this method per buffer
            /// type.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.String ReadIndex698Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int physicalAddr;
                int fieldOffset = vtable.OffsetOf(buffer, 698);
                if (fieldOffset == 0) global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path698");
                // Example: offset 300 and fieldOffset 6 give 306.
                physicalAddr = offset + fieldOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, physicalAddr, remainingDepth);
            }

            /// <summary>
            /// Reader for field 699. remainingDepth is passed along unchanged, neither decremented
            /// nor compared here, so any use of the depth budget happens outside this method.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.String ReadIndex699Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int physicalAddr;
                // Slot 699. Changing this number without changing the name in the error below
                // would read one field while blaming another when it is missing.
                int fieldOffset = vtable.OffsetOf(buffer, 699);
                if (fieldOffset == 0) global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path699");
                physicalAddr = offset + fieldOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, physicalAddr, remainingDepth);
            }

            /// <summary>
            /// Reader for field 700. Its steps run in a fixed order: look up the slot, reject a
            /// zero slot, build the absolute address, then parse.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.String ReadIndex700Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int physicalAddr;
                int fieldOffset = vtable.OffsetOf(buffer, 700);
                // The zero check must come before the addition. Otherwise offset + 0 would point
                // at the table start itself, which is not where any string field's data sits.
                if (fieldOffset == 0) global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path700");
                // Example: offset 512 with fieldOffset 20 gives physicalAddr 532.
                physicalAddr = offset + fieldOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, physicalAddr, remainingDepth);
            }

            /// <summary>
            /// Reader for field 701. The four parameters are its whole input, so two calls with the
            /// same buffer bytes, offset, vtable and depth read from the same position.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.String ReadIndex701Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int physicalAddr;
                int fieldOffset = vtable.OffsetOf(buffer, 701);
                if (fieldOffset == 0) global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path701");
                // Example: offset 40 with fieldOffset 8 gives physicalAddr 48.
                physicalAddr = offset + fieldOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, physicalAddr, remainingDepth);
            }

            /// <summary>
            /// Reader for field 702. Like its neighbours it returns a non-nullable System.String
            /// signature and does not try an optional or default value path.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.String ReadIndex702Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int physicalAddr;
                int fieldOffset = vtable.OffsetOf(buffer, 702);
                // The presence check runs before the address is built and before Parse is reached,
                // so a missing Path702 is reported under its own name.
                if (fieldOffset == 0) global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path702");
                physicalAddr = offset + fieldOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, physicalAddr, remainingDepth);
            }

            /// <summary>
            /// Reader for field 703; the slot index, the method name and the property named in the
            /// error all carry 703.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.String ReadIndex703Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int physicalAddr;
                int fieldOffset = vtable.OffsetOf(buffer, 703);
                if (fieldOffset == 0) global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path703");
                physicalAddr = offset + fieldOffset;
                // Parse is called with the same TInputBuffer type argument, so the buffer passes
                // through without boxing or conversion to an interface.
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, physicalAddr, remainingDepth);
            }

            /// <summary>
            /// Reader for field 704, one of the 37 consecutive slots 695 to 731 that this type
            /// reads as strings.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.String ReadIndex704Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int physicalAddr;
                int fieldOffset = vtable.OffsetOf(buffer, 704);
                if (fieldOffset == 0) global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path704");
                // Example: offset 1500 plus fieldOffset 24 gives 1524.
                physicalAddr = offset + fieldOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, physicalAddr, remainingDepth);
            }

            /// <summary>
            /// Reader for field 705. physicalAddr is only ever offset plus the vtable's value; no
            /// alignment or bounds adjustment is applied at this level.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.String ReadIndex705Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int physicalAddr;
                int fieldOffset = vtable.OffsetOf(buffer, 705);
                // Field 705 is required, so a zero slot is treated as a malformed buffer, not as
                // an empty path.
                if (fieldOffset == 0) global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path705");
                physicalAddr = offset + fieldOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, physicalAddr, remainingDepth);
            }

            /// <summary>
            /// Reader for field 706; the caller decides when it runs, and nothing in this method
            /// records that the field has been read.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.String ReadIndex706Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int physicalAddr;
                int fieldOffset = vtable.OffsetOf(buffer, 706);
                if (fieldOffset == 0) global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path706");
                // Example: offset 96 with fieldOffset 14 gives physicalAddr 110.
                physicalAddr = offset + fieldOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, physicalAddr, remainingDepth);
            }

            /// <summary>
            /// Reader for field 707. Keeping the lookup and parse in one small inlined method lets
            /// each field be read on its own, without reading any of the neighbouring Path fields.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.String ReadIndex707Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int physicalAddr;
                // Passing 707 makes OffsetOf consult the vtable entry for this field alone; other
                // slots are not read.
                int fieldOffset = vtable.OffsetOf(buffer, 707);
                if (fieldOffset == 0) global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path707");
                physicalAddr = offset + fieldOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, physicalAddr, remainingDepth);
            }

            /// <summary>
            /// Reader for field 708. Its result depends only on the bytes at offset plus the slot
            /// value, so identical bytes at that position give an identical string.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.String ReadIndex708Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int physicalAddr;
                int fieldOffset = vtable.OffsetOf(buffer, 708);
                if (fieldOffset == 0) global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path708");
                // Example: offset 4096 with fieldOffset 30 gives physicalAddr 4126.
                physicalAddr = offset + fieldOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, physicalAddr, remainingDepth);
            }

            /// <summary>
            /// Reader for field 709; offset must be the start of the table this vtable describes,
            /// or the slot value would be added to the wrong base.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.String ReadIndex709Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int physicalAddr;
                int fieldOffset = vtable.OffsetOf(buffer, 709);
                // The name passed here is plain text for the error path. It is not used for the
                // lookup, which relies only on the number 709.
                if (fieldOffset == 0) global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path709");
                physicalAddr = offset + fieldOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, physicalAddr, remainingDepth);
            }

            /// <summary>
            /// Reader for field 710, the midpoint of this run of slots, built on the same four
            /// steps as every other reader here.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.String ReadIndex710Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int physicalAddr;
                int fieldOffset = vtable.OffsetOf(buffer, 710);
                if (fieldOffset == 0) global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path710");
                // Example: offset 800 with fieldOffset 16 gives physicalAddr 816.
                physicalAddr = offset + fieldOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, physicalAddr, remainingDepth);
            }

            /// <summary>
            /// Reader for field 711. Because it is private and static, only code inside this reader
            /// type can call it, and changing its signature affects only that code.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.String ReadIndex711Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int physicalAddr;
                int fieldOffset = vtable.OffsetOf(buffer, 711);
                if (fieldOffset == 0) global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path711");
                physicalAddr = offset + fieldOffset;
                // Parse receives the absolute position, not the table offset or slot value, so it
                // needs no knowledge of the vtable.
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, physicalAddr, remainingDepth);
            }

            /// <summary>
            /// Reader for field 712; no instance fields are read, so calls for different tables can
            /// share this method freely.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.String ReadIndex712Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int physicalAddr;
                int fieldOffset = vtable.OffsetOf(buffer, 712);
                if (fieldOffset == 0) global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path712");
                // Example: offset 128 with fieldOffset 26 gives physicalAddr 154.
                physicalAddr = offset + fieldOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, physicalAddr, remainingDepth);
            }

            /// <summary>
            /// Reader for field 713. A nonzero slot value is trusted as given; this method does not
            /// compare it against the buffer length.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.String ReadIndex713Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int physicalAddr;
                int fieldOffset = vtable.OffsetOf(buffer, 713);
                // The zero test is the only validation done before parsing; every nonzero value is
                // treated as present.
                if (fieldOffset == 0) global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path713");
                physicalAddr = offset + fieldOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, physicalAddr, remainingDepth);
            }

            /// <summary>
            /// Reader for field 714, matching slot 714 in the vtable and Path714 in the error
            /// message.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.String ReadIndex714Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int physicalAddr;
                int fieldOffset = vtable.OffsetOf(buffer, 714);
                if (fieldOffset == 0) global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path714");
                // Example: offset 2000 with fieldOffset 18 gives physicalAddr 2018.
                physicalAddr = offset + fieldOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, physicalAddr, remainingDepth);
            }

            /// <summary>
            /// Reader for field 715. The same vtable value is used for both the presence test and
            /// the address, so both describe one and the same slot.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.String ReadIndex715Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int physicalAddr;
                int fieldOffset = vtable.OffsetOf(buffer, 715);
                if (fieldOffset == 0) global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path715");
                physicalAddr = offset + fieldOffset;
                // The depth budget reaches Parse unchanged, exactly as this method received it.
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, physicalAddr, remainingDepth);
            }

            /// <summary>
            /// Reader for field 716. A caller reading several Path fields of one table passes the
            /// same offset and vtable to each reader and only the method differs.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.String ReadIndex716Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int physicalAddr;
                int fieldOffset = vtable.OffsetOf(buffer, 716);
                if (fieldOffset == 0) global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path716");
                // Example: offset 56 with fieldOffset 22 gives physicalAddr 78.
                physicalAddr = offset + fieldOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, physicalAddr, remainingDepth);
            }

            /// <summary>
            /// Reader for field 717; the attribute is only a hint, and the method behaves the same
            /// whether or not the JIT inlines it.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.String ReadIndex717Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int physicalAddr;
                int fieldOffset = vtable.OffsetOf(buffer, 717);
                // Required means the writer must have stored Path717; a buffer lacking it fails
                // here and does not reach Parse.
                if (fieldOffset == 0) global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path717");
                physicalAddr = offset + fieldOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, physicalAddr, remainingDepth);
            }

            /// <summary>
            /// Reader for field 718. The return type is System.String, so the decoded value reaches
            /// the caller as a .NET string.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.String ReadIndex718Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int physicalAddr;
                int fieldOffset = vtable.OffsetOf(buffer, 718);
                if (fieldOffset == 0) global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path718");
                // Example: offset 1024 with fieldOffset 28 gives physicalAddr 1052.
                physicalAddr = offset + fieldOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, physicalAddr, remainingDepth);
            }

            /// <summary>
            /// Reader for field 719; its body differs from its neighbours only in the constant 719
            /// and the matching name.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.String ReadIndex719Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int physicalAddr;
                // Slot numbers here run consecutively, so this reader's slot is one above the 718
                // reader's and one below the 720 reader's.
                int fieldOffset = vtable.OffsetOf(buffer, 719);
                if (fieldOffset == 0) global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path719");
                physicalAddr = offset + fieldOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, physicalAddr, remainingDepth);
            }

            /// <summary>
            /// Reader for field 720. Adding a new required string field of this kind means adding a
            /// reader with all three markers (method name, slot, error name) set to the new index.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.String ReadIndex720Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int physicalAddr;
                int fieldOffset = vtable.OffsetOf(buffer, 720);
                if (fieldOffset == 0) global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path720");
                // Example: offset 360 with fieldOffset 32 gives physicalAddr 392.
                physicalAddr = offset + fieldOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, physicalAddr, remainingDepth);
            }

            /// <summary>
            /// Reader for field 721; the vtable argument is read through OffsetOf only and is not
            /// stored.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.String ReadIndex721Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int physicalAddr;
                int fieldOffset = vtable.OffsetOf(buffer, 721);
                // The message argument is a compile-time constant, so no string is built on the
                // success path.
                if (fieldOffset == 0) global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path721");
                physicalAddr = offset + fieldOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, physicalAddr, remainingDepth);
            }

            /// <summary>
            /// Reader for field 722. The order of the check and the addition matters more than
            /// speed here, because the zero value carries meaning before it is used as a distance.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.String ReadIndex722Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int physicalAddr;
                int fieldOffset = vtable.OffsetOf(buffer, 722);
                if (fieldOffset == 0) global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path722");
                // Example: offset 700 with fieldOffset 36 gives physicalAddr 736.
                physicalAddr = offset + fieldOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, physicalAddr, remainingDepth);
            }

            /// <summary>
            /// Reader for field 723; any buffer type meeting the IInputBuffer constraint can be
            /// passed, with the same code path for each.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.String ReadIndex723Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int physicalAddr;
                int fieldOffset = vtable.OffsetOf(buffer, 723);
                if (fieldOffset == 0) global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path723");
                physicalAddr = offset + fieldOffset;
                // The decoded string comes back unchanged to the caller, which decides whether to
                // store it.
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, physicalAddr, remainingDepth);
            }

            /// <summary>
            /// Reader for field 724. Each of these readers is independent, so a bad slot in one
            /// field does not stop another field from being read.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.String ReadIndex724Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int physicalAddr;
                int fieldOffset = vtable.OffsetOf(buffer, 724);
                if (fieldOffset == 0) global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path724");
                // Example: offset 16 with fieldOffset 40 gives physicalAddr 56.
                physicalAddr = offset + fieldOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, physicalAddr, remainingDepth);
            }

            /// <summary>
            /// Reader for field 725; the table offset and the vtable must come from the same parsed
            /// table, since this method cannot check that they match.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.String ReadIndex725Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int physicalAddr;
                int fieldOffset = vtable.OffsetOf(buffer, 725);
                // An absent Path725 is reported with its own schema name, which makes clear which
                // of the many Path fields was missing.
                if (fieldOffset == 0) global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path725");
                physicalAddr = offset + fieldOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, physicalAddr, remainingDepth);
            }

            /// <summary>
            /// Reader for field 726, slot 726 in the vtable.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.String ReadIndex726Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int physicalAddr;
                int fieldOffset = vtable.OffsetOf(buffer, 726);
                if (fieldOffset == 0) global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path726");
                // Example: offset 3000 with fieldOffset 44 gives physicalAddr 3044.
                physicalAddr = offset + fieldOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, physicalAddr, remainingDepth);
            }

            /// <summary>
            /// Reader for field 727. No exception handling wraps the Parse call, so anything Parse
            /// raises reaches the caller directly.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.String ReadIndex727Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int physicalAddr;
                // Passing 727 here ties this reader to exactly one vtable entry.
                int fieldOffset = vtable.OffsetOf(buffer, 727);
                if (fieldOffset == 0) global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path727");
                physicalAddr = offset + fieldOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, physicalAddr, remainingDepth);
            }

            /// <summary>
            /// Reader for field 728; the only values it computes itself are fieldOffset and the sum
            /// physicalAddr.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.String ReadIndex728Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int physicalAddr;
                int fieldOffset = vtable.OffsetOf(buffer, 728);
                if (fieldOffset == 0) global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path728");
                // Example: offset 240 with fieldOffset 48 gives physicalAddr 288.
                physicalAddr = offset + fieldOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, physicalAddr, remainingDepth);
            }

            /// <summary>
            /// Reader for field 729, following the same look-up, check, add and parse sequence.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.String ReadIndex729Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int physicalAddr;
                int fieldOffset = vtable.OffsetOf(buffer, 729);
                if (fieldOffset == 0) global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path729");
                physicalAddr = offset + fieldOffset;
                // The shared Parse is the single place where string bytes are interpreted, so a
                // change in string decoding there affects all these fields at once.
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, physicalAddr, remainingDepth);
            }

            /// <summary>
            /// Reader for field 730. It holds no locks and writes no shared state, so concurrent
            /// calls on separate buffers do not interact through this method.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.String ReadIndex730Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int physicalAddr;
                int fieldOffset = vtable.OffsetOf(buffer, 730);
                if (fieldOffset == 0) global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path730");
                // Example: offset 4000 with fieldOffset 52 gives physicalAddr 4052.
                physicalAddr = offset + fieldOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, physicalAddr, remainingDepth);
            }

            /// <summary>
            /// Reader for field 731, the highest slot in this run; it closes the block that began
            /// with the 695 reader.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.String ReadIndex731Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int physicalAddr;
                int fieldOffset = vtable.OffsetOf(buffer, 731);
                // The error names Path731, matching the slot passed to OffsetOf above.
                if (fieldOffset == 0) global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path731");
                // Example: offset 180 with fieldOffset 60 gives physicalAddr 240.
                physicalAddr = offset + fieldOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, physicalAddr, remainingDepth);
            }
        }
    }
}
