/*
 * Reads string fields 1077 through 1099 of a FlatBuffers table for the greedy, mutable reader
 * class below. Each reader takes the buffer, the table's start offset, the table's vtable and a
 * depth budget, and holds no state between calls. It asks the vtable where its field lives. It
 * returns null when the field is absent. Otherwise it adds the field's relative offset to the
 * table offset and hands that absolute position to a shared string parser in another helper class.
 * Every reader has the same steps; only the field index passed to OffsetOf differs.
 */
namespace FlatSharp.Compiler.Generated.NDC9D448A2031D7C0F525CC310E3556A2B985047A8515A824A1C967FF81105E35
{
    using System.Runtime.CompilerServices;
    using FlatSharp;
    using FlatSharp.Internal;
    using global::calleTo.Structures.FlatBuffers.SV;

    internal static partial class Helpers
    {

        internal sealed partial class tableReader_85d42b63d1b7473fb4d10a98fdad04d9_GreedyMutable<TInputBuffer> : global::calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData, IFlatBufferDeserializedObject, IPoolableObject, FlatSharp.Internal.IPoolableObjectDebug where TInputBuffer : IInputBuffer
        {

            /// <summary>
            /// The method body is only a lookup, a compare, an add and a call, so inlining removes
            /// call overhead on each field read. The method is static, so the buffer, offset and
            /// vtable must all come in as parameters.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex1077Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                // Only relativeOffset is set here. absoluteLocation stays unassigned until the
                // field is known to be present. The vtable stores each field's offset relative to
                // the table start, looked up here by field index 1077.
                int absoluteLocation, relativeOffset = vtable.OffsetOf(buffer, 1077);
                // In FlatBuffers a vtable entry of zero means the field was not written. The
                // reader returns null instead of parsing, so a missing string reaches the caller
                // as null, not as an empty string or an exception.
                if (relativeOffset == 0) return null;
                // The relative offset is counted from the table start, so the two are added. For
                // example, a table at offset 200 with relativeOffset 12 gives absoluteLocation
                // 212. This method does no bounds check on the sum.
                absoluteLocation = offset + relativeOffset;
                // remainingDepth goes to Parse unchanged, not decremented, so this string read
                // uses the caller's depth budget. Any exception from Parse reaches the caller,
                // because nothing here catches it.
                return FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, absoluteLocation, remainingDepth);
            }

            /// <summary>
            /// Has the same steps as the 1077 reader, but for field 1078. Each numbered reader must
            /// pass its own index to OffsetOf. If a number were copied wrongly, the reader would
            /// quietly return another field's string.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex1078Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                // The field index 1078 here must match the number in the method name. Nothing else
                // ties this method to its field.
                int absoluteLocation, relativeOffset = vtable.OffsetOf(buffer, 1078);
                if (relativeOffset == 0) return null;
                absoluteLocation = offset + relativeOffset;
                return FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, absoluteLocation, remainingDepth);
            }

            /// <summary>
            /// Field 1079. Absent gives null, present gives the parsed string at table offset plus
            /// vtable offset.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex1079Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                int absoluteLocation, relativeOffset = vtable.OffsetOf(buffer, 1079);
                if (relativeOffset == 0) return null;
                absoluteLocation = offset + relativeOffset;
                return FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, absoluteLocation, remainingDepth);
            }

            /// <summary>
            /// Field 1080. The result depends only on the arguments, so calling it twice with the
            /// same buffer position gives the same string content.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex1080Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                int absoluteLocation, relativeOffset = vtable.OffsetOf(buffer, 1080);
                if (relativeOffset == 0) return null;
                absoluteLocation = offset + relativeOffset;
                return FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, absoluteLocation, remainingDepth);
            }

            /// <summary>
            /// Field 1081. An entry beyond the vtable's recorded length reads as a zero offset, so
            /// older data lacking this field returns null.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex1081Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                int absoluteLocation, relativeOffset = vtable.OffsetOf(buffer, 1081);
                if (relativeOffset == 0) return null;
                absoluteLocation = offset + relativeOffset;
                return FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, absoluteLocation, remainingDepth);
            }

            /// <summary>
            /// Field 1082. Same lookup, null check, add and parse order as the readers above.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex1082Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                int absoluteLocation, relativeOffset = vtable.OffsetOf(buffer, 1082);
                if (relativeOffset == 0) return null;
                absoluteLocation = offset + relativeOffset;
                return FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, absoluteLocation, remainingDepth);
            }

            /// <summary>
            /// Field 1083. The zero check must come before the add. Otherwise an absent field would
            /// send Parse to the table start itself.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex1083Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                int absoluteLocation, relativeOffset = vtable.OffsetOf(buffer, 1083);
                if (relativeOffset == 0) return null;
                absoluteLocation = offset + relativeOffset;
                return FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, absoluteLocation, remainingDepth);
            }

            /// <summary>
            /// Field 1084. The string is read from the buffer by Parse. This method stores nothing.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex1084Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                int absoluteLocation, relativeOffset = vtable.OffsetOf(buffer, 1084);
                if (relativeOffset == 0) return null;
                absoluteLocation = offset + relativeOffset;
                return FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, absoluteLocation, remainingDepth);
            }

            /// <summary>
            /// Field 1085. With offset 64 and relativeOffset 8, Parse is called at 72.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex1085Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                int absoluteLocation, relativeOffset = vtable.OffsetOf(buffer, 1085);
                if (relativeOffset == 0) return null;
                absoluteLocation = offset + relativeOffset;
                return FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, absoluteLocation, remainingDepth);
            }

            /// <summary>
            /// Field 1086. The vtable passed in must belong to the same table as offset, or the
            /// relative offset points into unrelated data.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex1086Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                int absoluteLocation, relativeOffset = vtable.OffsetOf(buffer, 1086);
                if (relativeOffset == 0) return null;
                absoluteLocation = offset + relativeOffset;
                return FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, absoluteLocation, remainingDepth);
            }

            /// <summary>
            /// Field 1087. Only the index passed to OffsetOf separates this method from its
            /// neighbours.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex1087Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                int absoluteLocation, relativeOffset = vtable.OffsetOf(buffer, 1087);
                if (relativeOffset == 0) return null;
                absoluteLocation = offset + relativeOffset;
                return FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, absoluteLocation, remainingDepth);
            }

            /// <summary>
            /// Field 1088. Null means not present in the vtable. No default string is substituted.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex1088Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                int absoluteLocation, relativeOffset = vtable.OffsetOf(buffer, 1088);
                if (relativeOffset == 0) return null;
                absoluteLocation = offset + relativeOffset;
                return FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, absoluteLocation, remainingDepth);
            }

            /// <summary>
            /// Field 1089. The depth value flows straight through to Parse.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex1089Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                int absoluteLocation, relativeOffset = vtable.OffsetOf(buffer, 1089);
                if (relativeOffset == 0) return null;
                absoluteLocation = offset + relativeOffset;
                return FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, absoluteLocation, remainingDepth);
            }

            /// <summary>
            /// Field 1090. The offset sum uses plain int arithmetic.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex1090Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                int absoluteLocation, relativeOffset = vtable.OffsetOf(buffer, 1090);
                if (relativeOffset == 0) return null;
                absoluteLocation = offset + relativeOffset;
                return FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, absoluteLocation, remainingDepth);
            }

            /// <summary>
            /// Field 1091. Same absent-versus-present handling as field 1077.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex1091Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                int absoluteLocation, relativeOffset = vtable.OffsetOf(buffer, 1091);
                if (relativeOffset == 0) return null;
                absoluteLocation = offset + relativeOffset;
                return FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, absoluteLocation, remainingDepth);
            }

            /// <summary>
            /// Field 1092. Parse is shared with other helpers, so a change to its behaviour affects
            /// every string field read here.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex1092Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                int absoluteLocation, relativeOffset = vtable.OffsetOf(buffer, 1092);
                if (relativeOffset == 0) return null;
                absoluteLocation = offset + relativeOffset;
                return FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, absoluteLocation, remainingDepth);
            }

            /// <summary>
            /// Field 1093. Inlined like the others, so each call site gets this short body.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex1093Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                int absoluteLocation, relativeOffset = vtable.OffsetOf(buffer, 1093);
                if (relativeOffset == 0) return null;
                absoluteLocation = offset + relativeOffset;
                return FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, absoluteLocation, remainingDepth);
            }

            /// <summary>
            /// Field 1094. A zero entry returns early without touching absoluteLocation.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex1094Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                int absoluteLocation, relativeOffset = vtable.OffsetOf(buffer, 1094);
                if (relativeOffset == 0) return null;
                absoluteLocation = offset + relativeOffset;
                return FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, absoluteLocation, remainingDepth);
            }

            /// <summary>
            /// Field 1095. The buffer type comes from the class's TInputBuffer parameter, so the
            /// same code serves any IInputBuffer implementation.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex1095Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                int absoluteLocation, relativeOffset = vtable.OffsetOf(buffer, 1095);
                if (relativeOffset == 0) return null;
                absoluteLocation = offset + relativeOffset;
                return FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, absoluteLocation, remainingDepth);
            }

            /// <summary>
            /// Field 1096. Same steps, with index 1096.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex1096Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                int absoluteLocation, relativeOffset = vtable.OffsetOf(buffer, 1096);
                if (relativeOffset == 0) return null;
                absoluteLocation = offset + relativeOffset;
                return FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, absoluteLocation, remainingDepth);
            }

            /// <summary>
            /// Field 1097. The relative offset is measured from offset, the table start, not from
            /// the vtable's position.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex1097Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                int absoluteLocation, relativeOffset = vtable.OffsetOf(buffer, 1097);
                if (relativeOffset == 0) return null;
                absoluteLocation = offset + relativeOffset;
                return FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, absoluteLocation, remainingDepth);
            }

            /// <summary>
            /// Field 1098. Any read failure comes from OffsetOf or Parse and passes through.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex1098Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                int absoluteLocation, relativeOffset = vtable.OffsetOf(buffer, 1098);
                if (relativeOffset == 0) return null;
                absoluteLocation = offset + relativeOffset;
                return FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, absoluteLocation, remainingDepth);
            }

            /// <summary>
            /// Field 1099, the last reader in this range. It follows the same steps as all the
            /// readers before it.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex1099Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                // The index 1099 ties this reader to its field, so adding a field at 1100 means a
                // new reader, not a change here.
                int absoluteLocation, relativeOffset = vtable.OffsetOf(buffer, 1099);
                if (relativeOffset == 0) return null;
                absoluteLocation = offset + relativeOffset;
                return FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, absoluteLocation, remainingDepth);
            }

            /// <summary>
            /// Built once with the GreedyMutable option and never reassigned. Because the class is
            /// generic, each closed TInputBuffer type gets its own copy of this static field.
            /// </summary>
            private static readonly FlatBufferDeserializationContext __CtorContext = new(FlatBufferDeserializationOption.GreedyMutable);
        }
    }
}
