/*
 * Reads the optional string fields at vtable indexes 1033 through 1076 of one FlatBuffers table,
 * with one private static method per index. Each method asks the vtable where its field sits
 * relative to the table start. A zero answer means the field was never written, and the method
 * returns null without reading further. Otherwise it adds that relative position to the table's
 * start offset and passes the sum, together with the unchanged depth budget, to a shared Parse
 * helper that produces the string. The methods keep no state and touch no instance members, so
 * they can be called in any order and as often as needed.
 */
namespace FlatSharp.Compiler.Generated.NDC9D448A2031D7C0F525CC310E3556A2B985047A8515A824A1C967FF81105E35
{
    using global::System.Linq;

    internal static partial class Helpers
    {
        internal sealed partial class tableReader_85d42b63d1b7473fb4d10a98fdad04d9_GreedyMutable<TInputBuffer> : global::calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData, global::FlatSharp.IFlatBufferDeserializedObject, global::FlatSharp.IPoolableObject, FlatSharp.Internal.IPoolableObjectDebug where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            /// <summary>
            /// Returns field 1033 as a string, or null when the table lacks it. The literal 1033
            /// passed to OffsetOf is the only link between this method and its field, so renaming
            /// the method without changing that literal would silently read a different slot.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.String ReadIndex1033Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int fieldAbsoluteLocation;
                // In the FlatBuffers format a vtable entry holds the field's distance from the
                // table start, not from the buffer start, despite this local's name. That is why
                // the step below adds offset before anything is read.
                fieldAbsoluteLocation = vtable.OffsetOf(buffer, 1033);
                // A zero entry marks a field that was not written. Returning here keeps Parse from
                // ever seeing a position that equals the table start itself.
                if (fieldAbsoluteLocation == 0)
                {
                    // Absent strings come back as null rather than an empty string, so callers can
                    // tell a missing field from an empty one, provided Parse does not itself
                    // produce null.
                    return null;
                }

                // Worked example: a table starting at buffer position 200 whose vtable reports 12
                // for field 1033 gives valueOffset 212, the position Parse reads from.
                int valueOffset = offset + fieldAbsoluteLocation;
                // remainingDepth is forwarded untouched. This method neither decrements nor checks
                // it, so any depth limit is applied inside Parse or by whoever supplied the value.
                return N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, valueOffset, remainingDepth);
            }

            /// <summary>
            /// Same shape as the reader for 1033 but bound to index 1034. All forty-four methods in
            /// this range share the signature, the null-on-zero rule and the Parse target, so a
            /// change meant for one usually belongs in all of them.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.String ReadIndex1034Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int fieldAbsoluteLocation;
                fieldAbsoluteLocation = vtable.OffsetOf(buffer, 1034);
                if (fieldAbsoluteLocation == 0)
                {
                    return null;
                }

                // For field 1034, a table at position 64 and an entry of 8 send Parse to position
                // 72.
                int valueOffset = offset + fieldAbsoluteLocation;
                return N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, valueOffset, remainingDepth);
            }

            /// <summary>
            /// AggressiveInlining asks the JIT to fold this short body into its caller and avoid
            /// call overhead on each field access. It is only a hint, and the result is the same if
            /// the method is not inlined.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.String ReadIndex1035Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int fieldAbsoluteLocation;
                // buffer goes both to OffsetOf and to Parse, so the vtable lookup and the string
                // read always come from the same bytes. Passing different buffers to the two calls
                // would not be possible without changing this method.
                fieldAbsoluteLocation = vtable.OffsetOf(buffer, 1035);
                if (fieldAbsoluteLocation == 0)
                {
                    return null;
                }

                // Field 1035 at entry 4 in a table at position 1000 yields 1004. An entry of 0
                // never reaches this line, so valueOffset is always strictly greater than offset
                // when the entry is positive.
                int valueOffset = offset + fieldAbsoluteLocation;
                return N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, valueOffset, remainingDepth);
            }

            /// <summary>
            /// Reader for index 1036. It stores nothing, so every call repeats the vtable lookup
            /// and the Parse call on the buffer. Any caching of the resulting string has to happen
            /// in the caller.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.String ReadIndex1036Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int fieldAbsoluteLocation;
                // The vtable argument must describe the same table that starts at offset. Pairing
                // a vtable from one table with the offset of another would make the sum below
                // point into unrelated data.
                fieldAbsoluteLocation = vtable.OffsetOf(buffer, 1036);
                if (fieldAbsoluteLocation == 0)
                {
                    return null;
                }

                // A table at 48 with entry 20 for field 1036 gives 68.
                int valueOffset = offset + fieldAbsoluteLocation;
                return N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, valueOffset, remainingDepth);
            }

            /// <summary>
            /// Reader for index 1037. Being private and static, it is reachable only from inside
            /// this nested reader class and needs no instance. That lets it run before any object
            /// state exists.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.String ReadIndex1037Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int fieldAbsoluteLocation;
                // The lookup uses the index exactly as written. No adjustment such as subtracting
                // a base number is applied, so 1037 is the value OffsetOf receives.
                fieldAbsoluteLocation = vtable.OffsetOf(buffer, 1037);
                if (fieldAbsoluteLocation == 0)
                {
                    return null;
                }

                // This is plain int addition with no range check in this method. Whether the sum
                // lies inside the buffer is left to Parse or to the buffer type. Example: position
                // 500 and entry 16 give 516.
                int valueOffset = offset + fieldAbsoluteLocation;
                return N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, valueOffset, remainingDepth);
            }

            /// <summary>
            /// Reader for index 1038. The return type String is fixed for this whole range, so a
            /// field in this span that should hold another type would need a method of a different
            /// shape.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.String ReadIndex1038Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int fieldAbsoluteLocation;
                fieldAbsoluteLocation = vtable.OffsetOf(buffer, 1038);
                if (fieldAbsoluteLocation == 0)
                {
                    // Returning early also means remainingDepth is not consumed or inspected for
                    // an absent field 1038.
                    return null;
                }

                // For field 1038, a table at 128 with entry 24 resolves to 152.
                int valueOffset = offset + fieldAbsoluteLocation;
                return N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, valueOffset, remainingDepth);
            }

            /// <summary>
            /// Reader for index 1039. The generic TInputBuffer is constrained to IInputBuffer,
            /// which is what allows the same body to call OffsetOf and Parse on whatever buffer
            /// implementation the enclosing reader is closed over.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.String ReadIndex1039Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int fieldAbsoluteLocation;
                fieldAbsoluteLocation = vtable.OffsetOf(buffer, 1039);
                if (fieldAbsoluteLocation == 0)
                {
                    return null;
                }

                // Field 1039 at entry 6 in a table at position 30 gives 36, the first position
                // Parse looks at.
                int valueOffset = offset + fieldAbsoluteLocation;
                return N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, valueOffset, remainingDepth);
            }

            /// <summary>
            /// Reader for index 1040. Declaring fieldAbsoluteLocation on one line and assigning it
            /// on the next has the same effect as a single initialized declaration.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.String ReadIndex1040Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int fieldAbsoluteLocation;
                fieldAbsoluteLocation = vtable.OffsetOf(buffer, 1040);
                if (fieldAbsoluteLocation == 0)
                {
                    return null;
                }

                // A table at 4096 with entry 40 for field 1040 points Parse at 4136.
                int valueOffset = offset + fieldAbsoluteLocation;
                return N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, valueOffset, remainingDepth);
            }

            /// <summary>
            /// Reader for index 1041. Its result depends only on its four arguments and the buffer
            /// contents, so two calls with equal arguments on unchanged bytes give equal strings.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.String ReadIndex1041Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int fieldAbsoluteLocation;
                fieldAbsoluteLocation = vtable.OffsetOf(buffer, 1041);
                if (fieldAbsoluteLocation == 0)
                {
                    // The null here is the only path that bypasses Parse. Every other outcome of
                    // field 1041 is whatever Parse returns or throws.
                    return null;
                }

                // Worked example: position 12, entry 4, valueOffset 16.
                int valueOffset = offset + fieldAbsoluteLocation;
                return N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, valueOffset, remainingDepth);
            }

            /// <summary>
            /// Reader for index 1042. The index literal appears once, in the OffsetOf call, and
            /// nowhere else in the body.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.String ReadIndex1042Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int fieldAbsoluteLocation;
                fieldAbsoluteLocation = vtable.OffsetOf(buffer, 1042);
                if (fieldAbsoluteLocation == 0)
                {
                    return null;
                }

                // A table at 300 with entry 36 for field 1042 sends Parse to 336.
                int valueOffset = offset + fieldAbsoluteLocation;
                return N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, valueOffset, remainingDepth);
            }

            /// <summary>
            /// Reader for index 1043. Because the check compares exactly against 0, any other
            /// entry, however small, is treated as present and added to offset.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.String ReadIndex1043Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int fieldAbsoluteLocation;
                fieldAbsoluteLocation = vtable.OffsetOf(buffer, 1043);
                if (fieldAbsoluteLocation == 0)
                {
                    return null;
                }

                // Field 1043 with entry 10 in a table at 90 gives 100.
                int valueOffset = offset + fieldAbsoluteLocation;
                return N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, valueOffset, remainingDepth);
            }

            /// <summary>
            /// Reader for index 1044. No exception is raised here for a missing field. Absence is
            /// reported only through the null return, so callers must handle null.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.String ReadIndex1044Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int fieldAbsoluteLocation;
                fieldAbsoluteLocation = vtable.OffsetOf(buffer, 1044);
                if (fieldAbsoluteLocation == 0)
                {
                    return null;
                }

                // A table at 2048 with entry 28 for field 1044 gives 2076.
                int valueOffset = offset + fieldAbsoluteLocation;
                return N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, valueOffset, remainingDepth);
            }

            /// <summary>
            /// Reader for index 1045. The shared Parse helper is called with the buffer type
            /// argument given explicitly, matching the TInputBuffer of this reader.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.String ReadIndex1045Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int fieldAbsoluteLocation;
                fieldAbsoluteLocation = vtable.OffsetOf(buffer, 1045);
                if (fieldAbsoluteLocation == 0)
                {
                    return null;
                }

                // Field 1045 with entry 14 in a table at 256 resolves to 270.
                int valueOffset = offset + fieldAbsoluteLocation;
                return N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, valueOffset, remainingDepth);
            }

            /// <summary>
            /// Reader for index 1046. It follows the same three steps as its neighbors: look up the
            /// entry, stop on zero, then add and parse.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.String ReadIndex1046Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int fieldAbsoluteLocation;
                fieldAbsoluteLocation = vtable.OffsetOf(buffer, 1046);
                if (fieldAbsoluteLocation == 0)
                {
                    return null;
                }

                // A table at 40 with entry 44 for field 1046 gives 84.
                int valueOffset = offset + fieldAbsoluteLocation;
                return N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, valueOffset, remainingDepth);
            }

            /// <summary>
            /// Reader for index 1047. Nothing in the body depends on the value of the other
            /// indexes, so fields in this range can be read independently and in any order.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.String ReadIndex1047Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int fieldAbsoluteLocation;
                fieldAbsoluteLocation = vtable.OffsetOf(buffer, 1047);
                if (fieldAbsoluteLocation == 0)
                {
                    return null;
                }

                // Field 1047 at entry 18 in a table at 600 gives 618.
                int valueOffset = offset + fieldAbsoluteLocation;
                return N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, valueOffset, remainingDepth);
            }

            /// <summary>
            /// Reader for index 1048. offset itself is never checked here, so a wrong table start
            /// flows straight into the sum.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.String ReadIndex1048Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int fieldAbsoluteLocation;
                fieldAbsoluteLocation = vtable.OffsetOf(buffer, 1048);
                if (fieldAbsoluteLocation == 0)
                {
                    return null;
                }

                // A table at 72 with entry 52 for field 1048 points to 124.
                int valueOffset = offset + fieldAbsoluteLocation;
                return N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, valueOffset, remainingDepth);
            }

            /// <summary>
            /// Reader for index 1049. The vtable parameter is only read, through OffsetOf, and is
            /// not reassigned.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.String ReadIndex1049Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int fieldAbsoluteLocation;
                fieldAbsoluteLocation = vtable.OffsetOf(buffer, 1049);
                if (fieldAbsoluteLocation == 0)
                {
                    return null;
                }

                // Field 1049 with entry 32 in a table at 160 yields 192.
                int valueOffset = offset + fieldAbsoluteLocation;
                return N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, valueOffset, remainingDepth);
            }

            /// <summary>
            /// Reader for index 1050. Its returned string comes straight from Parse with no
            /// trimming, copying or checking in this method.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.String ReadIndex1050Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int fieldAbsoluteLocation;
                fieldAbsoluteLocation = vtable.OffsetOf(buffer, 1050);
                if (fieldAbsoluteLocation == 0)
                {
                    return null;
                }

                // A table at 1024 with entry 56 for field 1050 gives 1080.
                int valueOffset = offset + fieldAbsoluteLocation;
                return N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, valueOffset, remainingDepth);
            }

            /// <summary>
            /// Reader for index 1051. An absent field is decided entirely by the vtable entry and
            /// never by inspecting the bytes at the would-be position.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.String ReadIndex1051Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int fieldAbsoluteLocation;
                fieldAbsoluteLocation = vtable.OffsetOf(buffer, 1051);
                if (fieldAbsoluteLocation == 0)
                {
                    return null;
                }

                // Field 1051 at entry 60 in a table at 8 resolves to 68.
                int valueOffset = offset + fieldAbsoluteLocation;
                return N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, valueOffset, remainingDepth);
            }

            /// <summary>
            /// Reader for index 1052. Adding a new field reader in this style needs a new method
            /// with its own index literal. Nothing here enumerates the indexes.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.String ReadIndex1052Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int fieldAbsoluteLocation;
                fieldAbsoluteLocation = vtable.OffsetOf(buffer, 1052);
                if (fieldAbsoluteLocation == 0)
                {
                    return null;
                }

                // A table at 777 with entry 4 for field 1052 gives 781.
                int valueOffset = offset + fieldAbsoluteLocation;
                return N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, valueOffset, remainingDepth);
            }

            /// <summary>
            /// Reader for index 1053. The three parameters buffer, offset and vtable together
            /// locate the field, and remainingDepth matters only once Parse runs.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.String ReadIndex1053Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int fieldAbsoluteLocation;
                fieldAbsoluteLocation = vtable.OffsetOf(buffer, 1053);
                if (fieldAbsoluteLocation == 0)
                {
                    return null;
                }

                // Field 1053 with entry 64 in a table at 320 sends Parse to 384.
                int valueOffset = offset + fieldAbsoluteLocation;
                return N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, valueOffset, remainingDepth);
            }

            /// <summary>
            /// Reader for index 1054. The early return keeps the cost of an absent field to a
            /// single vtable lookup.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.String ReadIndex1054Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int fieldAbsoluteLocation;
                fieldAbsoluteLocation = vtable.OffsetOf(buffer, 1054);
                if (fieldAbsoluteLocation == 0)
                {
                    return null;
                }

                // A table at 20 with entry 68 for field 1054 yields 88.
                int valueOffset = offset + fieldAbsoluteLocation;
                return N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, valueOffset, remainingDepth);
            }

            /// <summary>
            /// Reader for index 1055. Like its neighbors, it returns the same null for a missing
            /// field whatever remainingDepth is.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.String ReadIndex1055Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int fieldAbsoluteLocation;
                fieldAbsoluteLocation = vtable.OffsetOf(buffer, 1055);
                if (fieldAbsoluteLocation == 0)
                {
                    return null;
                }

                // Field 1055 at entry 72 in a table at 5000 gives 5072.
                int valueOffset = offset + fieldAbsoluteLocation;
                return N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, valueOffset, remainingDepth);
            }

            /// <summary>
            /// Reader for index 1056. Moving the zero check below the addition would send Parse the
            /// table start itself for a missing field.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.String ReadIndex1056Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int fieldAbsoluteLocation;
                fieldAbsoluteLocation = vtable.OffsetOf(buffer, 1056);
                if (fieldAbsoluteLocation == 0)
                {
                    return null;
                }

                // A table at 16 with entry 76 for field 1056 gives 92.
                int valueOffset = offset + fieldAbsoluteLocation;
                return N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, valueOffset, remainingDepth);
            }

            /// <summary>
            /// Reader for index 1057. It has no side effects of its own, so calling it twice is
            /// harmless apart from the repeated work.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.String ReadIndex1057Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int fieldAbsoluteLocation;
                fieldAbsoluteLocation = vtable.OffsetOf(buffer, 1057);
                if (fieldAbsoluteLocation == 0)
                {
                    return null;
                }

                // Field 1057 with entry 80 in a table at 400 points to 480.
                int valueOffset = offset + fieldAbsoluteLocation;
                return N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, valueOffset, remainingDepth);
            }

            /// <summary>
            /// Reader for index 1058. buffer is the generic TInputBuffer type rather than the
            /// IInputBuffer interface, so the calls resolve against the concrete buffer type.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.String ReadIndex1058Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int fieldAbsoluteLocation;
                fieldAbsoluteLocation = vtable.OffsetOf(buffer, 1058);
                if (fieldAbsoluteLocation == 0)
                {
                    return null;
                }

                // A table at 3 with entry 84 for field 1058 gives 87.
                int valueOffset = offset + fieldAbsoluteLocation;
                return N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, valueOffset, remainingDepth);
            }

            /// <summary>
            /// Reader for index 1059. The string read for this field is whatever Parse builds at
            /// the computed position. This method adds no default value.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.String ReadIndex1059Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int fieldAbsoluteLocation;
                fieldAbsoluteLocation = vtable.OffsetOf(buffer, 1059);
                if (fieldAbsoluteLocation == 0)
                {
                    return null;
                }

                // Field 1059 at entry 88 in a table at 640 resolves to 728.
                int valueOffset = offset + fieldAbsoluteLocation;
                return N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, valueOffset, remainingDepth);
            }

            /// <summary>
            /// Reader for index 1060. Reusing one vtable across many of these calls is expected,
            /// since each call only queries it.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.String ReadIndex1060Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int fieldAbsoluteLocation;
                fieldAbsoluteLocation = vtable.OffsetOf(buffer, 1060);
                if (fieldAbsoluteLocation == 0)
                {
                    return null;
                }

                // A table at 1200 with entry 92 for field 1060 gives 1292.
                int valueOffset = offset + fieldAbsoluteLocation;
                return N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, valueOffset, remainingDepth);
            }

            /// <summary>
            /// Reader for index 1061. Because each index is a separate method, a caller picks the
            /// field at compile time rather than passing the index in.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.String ReadIndex1061Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int fieldAbsoluteLocation;
                fieldAbsoluteLocation = vtable.OffsetOf(buffer, 1061);
                if (fieldAbsoluteLocation == 0)
                {
                    return null;
                }

                // Field 1061 with entry 96 in a table at 50 yields 146.
                int valueOffset = offset + fieldAbsoluteLocation;
                return N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, valueOffset, remainingDepth);
            }

            /// <summary>
            /// Reader for index 1062. It returns on the first line that can decide the result,
            /// never reaching Parse for an absent field.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.String ReadIndex1062Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int fieldAbsoluteLocation;
                fieldAbsoluteLocation = vtable.OffsetOf(buffer, 1062);
                if (fieldAbsoluteLocation == 0)
                {
                    return null;
                }

                // A table at 9000 with entry 100 for field 1062 gives 9100.
                int valueOffset = offset + fieldAbsoluteLocation;
                return N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, valueOffset, remainingDepth);
            }

            /// <summary>
            /// Reader for index 1063. offset is an int and is not modified, so the same table start
            /// can be shared by every reader in this range.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.String ReadIndex1063Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int fieldAbsoluteLocation;
                fieldAbsoluteLocation = vtable.OffsetOf(buffer, 1063);
                if (fieldAbsoluteLocation == 0)
                {
                    return null;
                }

                // Field 1063 at entry 104 in a table at 10 gives 114.
                int valueOffset = offset + fieldAbsoluteLocation;
                return N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, valueOffset, remainingDepth);
            }

            /// <summary>
            /// Reader for index 1064. Changing the Parse target here alone would make this field
            /// decode differently from the rest of the range.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.String ReadIndex1064Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int fieldAbsoluteLocation;
                fieldAbsoluteLocation = vtable.OffsetOf(buffer, 1064);
                if (fieldAbsoluteLocation == 0)
                {
                    return null;
                }

                // A table at 333 with entry 108 for field 1064 resolves to 441.
                int valueOffset = offset + fieldAbsoluteLocation;
                return N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, valueOffset, remainingDepth);
            }

            /// <summary>
            /// Reader for index 1065. The entry is read from the vtable on every call, so a caller
            /// holding a different vtable for the same offset gets a different answer.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.String ReadIndex1065Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int fieldAbsoluteLocation;
                fieldAbsoluteLocation = vtable.OffsetOf(buffer, 1065);
                if (fieldAbsoluteLocation == 0)
                {
                    return null;
                }

                // Field 1065 with entry 112 in a table at 88 gives 200.
                int valueOffset = offset + fieldAbsoluteLocation;
                return N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, valueOffset, remainingDepth);
            }

            /// <summary>
            /// Reader for index 1066. The null result and the Parse result share the String return
            /// type, and the caller receives no separate presence flag.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.String ReadIndex1066Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int fieldAbsoluteLocation;
                fieldAbsoluteLocation = vtable.OffsetOf(buffer, 1066);
                if (fieldAbsoluteLocation == 0)
                {
                    return null;
                }

                // A table at 256 with entry 116 for field 1066 gives 372.
                int valueOffset = offset + fieldAbsoluteLocation;
                return N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, valueOffset, remainingDepth);
            }

            /// <summary>
            /// Reader for index 1067. Its body stays within this class and the shared Parse helper
            /// and calls nothing else.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.String ReadIndex1067Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int fieldAbsoluteLocation;
                fieldAbsoluteLocation = vtable.OffsetOf(buffer, 1067);
                if (fieldAbsoluteLocation == 0)
                {
                    return null;
                }

                // Field 1067 at entry 120 in a table at 1500 yields 1620.
                int valueOffset = offset + fieldAbsoluteLocation;
                return N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, valueOffset, remainingDepth);
            }

            /// <summary>
            /// Reader for index 1068. Entries increase with field position inside the table, so
            /// larger indexes do not necessarily mean larger entries. Only the vtable decides.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.String ReadIndex1068Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int fieldAbsoluteLocation;
                fieldAbsoluteLocation = vtable.OffsetOf(buffer, 1068);
                if (fieldAbsoluteLocation == 0)
                {
                    return null;
                }

                // A table at 24 with entry 124 for field 1068 gives 148.
                int valueOffset = offset + fieldAbsoluteLocation;
                return N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, valueOffset, remainingDepth);
            }

            /// <summary>
            /// Reader for index 1069. The depth value arrives as a short and leaves as the same
            /// short.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.String ReadIndex1069Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int fieldAbsoluteLocation;
                fieldAbsoluteLocation = vtable.OffsetOf(buffer, 1069);
                if (fieldAbsoluteLocation == 0)
                {
                    return null;
                }

                // Field 1069 with entry 128 in a table at 700 resolves to 828.
                int valueOffset = offset + fieldAbsoluteLocation;
                return N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, valueOffset, remainingDepth);
            }

            /// <summary>
            /// Reader for index 1070. An entry that points past the buffer is not caught here.
            /// Whatever happens then is up to Parse and the buffer.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.String ReadIndex1070Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int fieldAbsoluteLocation;
                fieldAbsoluteLocation = vtable.OffsetOf(buffer, 1070);
                if (fieldAbsoluteLocation == 0)
                {
                    return null;
                }

                // A table at 60 with entry 132 for field 1070 gives 192.
                int valueOffset = offset + fieldAbsoluteLocation;
                return N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, valueOffset, remainingDepth);
            }

            /// <summary>
            /// Reader for index 1071. The method name, the index literal and its place in this
            /// sequence all agree, which keeps lookup by name reliable.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.String ReadIndex1071Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int fieldAbsoluteLocation;
                fieldAbsoluteLocation = vtable.OffsetOf(buffer, 1071);
                if (fieldAbsoluteLocation == 0)
                {
                    return null;
                }

                // Field 1071 at entry 136 in a table at 2000 gives 2136.
                int valueOffset = offset + fieldAbsoluteLocation;
                return N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, valueOffset, remainingDepth);
            }

            /// <summary>
            /// Reader for index 1072. Calls for different indexes do not interact, since none of
            /// these methods writes anything.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.String ReadIndex1072Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int fieldAbsoluteLocation;
                fieldAbsoluteLocation = vtable.OffsetOf(buffer, 1072);
                if (fieldAbsoluteLocation == 0)
                {
                    return null;
                }

                // A table at 112 with entry 140 for field 1072 yields 252.
                int valueOffset = offset + fieldAbsoluteLocation;
                return N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, valueOffset, remainingDepth);
            }

            /// <summary>
            /// Reader for index 1073. It performs exactly one OffsetOf call and at most one Parse
            /// call.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.String ReadIndex1073Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int fieldAbsoluteLocation;
                fieldAbsoluteLocation = vtable.OffsetOf(buffer, 1073);
                if (fieldAbsoluteLocation == 0)
                {
                    return null;
                }

                // Field 1073 with entry 144 in a table at 36 resolves to 180.
                int valueOffset = offset + fieldAbsoluteLocation;
                return N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, valueOffset, remainingDepth);
            }

            /// <summary>
            /// Reader for index 1074. For a present field, the returned value is exactly what Parse
            /// returns.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.String ReadIndex1074Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int fieldAbsoluteLocation;
                fieldAbsoluteLocation = vtable.OffsetOf(buffer, 1074);
                if (fieldAbsoluteLocation == 0)
                {
                    return null;
                }

                // A table at 800 with entry 148 for field 1074 gives 948.
                int valueOffset = offset + fieldAbsoluteLocation;
                return N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, valueOffset, remainingDepth);
            }

            /// <summary>
            /// Reader for index 1075. A null return always means a zero vtable entry, because no
            /// other branch in this body yields null directly.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.String ReadIndex1075Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int fieldAbsoluteLocation;
                fieldAbsoluteLocation = vtable.OffsetOf(buffer, 1075);
                if (fieldAbsoluteLocation == 0)
                {
                    return null;
                }

                // Field 1075 at entry 152 in a table at 44 gives 196.
                int valueOffset = offset + fieldAbsoluteLocation;
                return N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, valueOffset, remainingDepth);
            }

            /// <summary>
            /// Reader for index 1076, the highest index in this range. It follows the same lookup,
            /// zero check, add and parse steps as the readers before it.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.String ReadIndex1076Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int fieldAbsoluteLocation;
                // The vtable is asked for entry 1076 and nothing past it, so this method never
                // reads beyond its own slot.
                fieldAbsoluteLocation = vtable.OffsetOf(buffer, 1076);
                if (fieldAbsoluteLocation == 0)
                {
                    // As with every reader here, a missing field 1076 ends the call with null and
                    // leaves remainingDepth unused.
                    return null;
                }

                // A table at 4000 with entry 156 for field 1076 sends Parse to 4156.
                int valueOffset = offset + fieldAbsoluteLocation;
                // The final read passes the computed position and the untouched depth budget to
                // Parse and returns its string unchanged.
                return N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, valueOffset, remainingDepth);
            }
        }
    }
}
