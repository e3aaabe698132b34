/*
 * Holds a mutable table object with string properties Path1051 to Path1099, each served straight
 * from its own backing value, and a set of static readers that pull string fields 0 through 28 out
 * of a FlatBuffers input buffer. Each reader asks the vtable for the field's offset within the
 * table. When that offset is 0, the reader raises an invalid-data error naming the required
 * property. Otherwise it adds the offset to the table's position and passes the result to a shared
 * Parse helper, along with the unchanged depth budget. The getters and setters never touch the
 * buffer, so a read returns whatever was last stored, and a write stays in this object.
 */
namespace FlatSharp.Compiler.Generated.NDC9D448A2031D7C0F525CC310E3556A2B985047A8515A824A1C967FF81105E35
{
    using System;
    using FlatSharp;
    using FlatSharp.Internal;

    internal static partial class Helpers
    {
        internal sealed partial class tableReader_85d42b63d1b7473fb4d10a98fdad04d9_GreedyMutable<TInputBuffer> : calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData, IFlatBufferDeserializedObject, IPoolableObject, FlatSharp.Internal.IPoolableObjectDebug where TInputBuffer : IInputBuffer
        {
            /// <summary>
            /// Gets or sets the value of the Path1051 property.
            /// </summary>
            public override global::System.String? Path1051
            {
                // Returns the stored Path1051 string as it is; the input buffer is not consulted,
                // so a read is only a field load with no parsing.
                get
                {
                    return __index1051Value;
                }

                // Stores the given value directly. Null is allowed by the type, nothing checks
                // length or content, and nothing is written back to the buffer.
                set
                {
                    __index1051Value = value;
                }
            }

            /// <summary>
            /// Gets or sets the value of the Path1052 property.
            /// </summary>
            public override global::System.String? Path1052
            {
                // Reads the Path1052 backing value without going back to the buffer, so repeated
                // gets cost the same whether or not the value came from parsing.
                get
                {
                    return __index1052Value;
                }

                // Overwrites the Path1052 backing value; the next get returns exactly this
                // reference, null included.
                set
                {
                    __index1052Value = value;
                }
            }

            /// <summary>
            /// Gets or sets the value of the Path1053 property.
            /// </summary>
            public override global::System.String? Path1053
            {
                // Plain read of the stored Path1053 string; there is no lazy load or depth check
                // on this path.
                get
                {
                    return __index1053Value;
                }

                // Replaces the stored Path1053 value in place; the serialized bytes this object
                // may have come from are left untouched.
                set
                {
                    __index1053Value = value;
                }
            }

            /// <summary>
            /// Gets or sets the value of the Path1054 property.
            /// </summary>
            public override global::System.String? Path1054
            {
                // Gives back the Path1054 backing value unchanged, which may be null because the
                // property type is nullable.
                get
                {
                    return __index1054Value;
                }

                // Assigns straight to the backing value with no validation, so an empty string and
                // null are both kept as given.
                set
                {
                    __index1054Value = value;
                }
            }

            /// <summary>
            /// Gets or sets the value of the Path1055 property.
            /// </summary>
            public override global::System.String? Path1055
            {
                // Returns the Path1055 value held in this object; no offset lookup happens here,
                // unlike in the static readers below.
                get
                {
                    return __index1055Value;
                }

                // Sets the Path1055 backing value; the change is visible only through this object
                // and is not reflected in any buffer.
                set
                {
                    __index1055Value = value;
                }
            }

            /// <summary>
            /// Gets or sets the value of the Path1056 property.
            /// </summary>
            public override global::System.String? Path1056
            {
                // Field load for Path1056 with no side effects, so it is cheap to call in loops.
                get
                {
                    return __index1056Value;
                }

                // Stores the new Path1056 value as given; no copy of the string is made by this
                // setter.
                set
                {
                    __index1056Value = value;
                }
            }

            /// <summary>
            /// Gets or sets the value of the Path1057 property.
            /// </summary>
            public override global::System.String? Path1057
            {
                // Returns the current Path1057 backing value; the getter never reads the buffer,
                // so a value set earlier wins over anything stored there.
                get
                {
                    return __index1057Value;
                }

                // Writes Path1057 into its backing value with no checks.
                set
                {
                    __index1057Value = value;
                }
            }

            /// <summary>
            /// Gets or sets the value of the Path1058 property.
            /// </summary>
            public override global::System.String? Path1058
            {
                // Reads Path1058 from its backing value; a null result means null is what is
                // currently stored.
                get
                {
                    return __index1058Value;
                }

                // Replaces Path1058 directly; assigning the same value twice has no further
                // effect.
                set
                {
                    __index1058Value = value;
                }
            }

            /// <summary>
            /// Gets or sets the value of the Path1059 property.
            /// </summary>
            public override global::System.String? Path1059
            {
                // Returns the stored Path1059 string without touching the input buffer or the
                // vtable.
                get
                {
                    return __index1059Value;
                }

                // Assigns Path1059 to its backing value; null is accepted.
                set
                {
                    __index1059Value = value;
                }
            }

            /// <summary>
            /// Gets or sets the value of the Path1060 property.
            /// </summary>
            public override global::System.String? Path1060
            {
                // Plain getter over the Path1060 backing value; nothing is computed or cached on
                // first access.
                get
                {
                    return __index1060Value;
                }

                // Overwrites Path1060 with no validation and no write-through.
                set
                {
                    __index1060Value = value;
                }
            }

            /// <summary>
            /// Gets or sets the value of the Path1061 property.
            /// </summary>
            public override global::System.String? Path1061
            {
                // Hands back the stored Path1061 value; the cost does not depend on the buffer's
                // size or layout.
                get
                {
                    return __index1061Value;
                }

                // Sets the Path1061 backing value to the given reference, null included.
                set
                {
                    __index1061Value = value;
                }
            }

            /// <summary>
            /// Gets or sets the value of the Path1062 property.
            /// </summary>
            public override global::System.String? Path1062
            {
                // Returns Path1062 as stored; unlike the readers below, no error is raised here
                // for a missing value.
                get
                {
                    return __index1062Value;
                }

                // Stores Path1062 in place; the buffer this object may have been read from is not
                // updated.
                set
                {
                    __index1062Value = value;
                }
            }

            /// <summary>
            /// Gets or sets the value of the Path1063 property.
            /// </summary>
            public override global::System.String? Path1063
            {
                // Field read for Path1063; the result is whatever the most recent assignment to
                // its backing value left there.
                get
                {
                    return __index1063Value;
                }

                // Writes Path1063 straight through to its backing value.
                set
                {
                    __index1063Value = value;
                }
            }

            /// <summary>
            /// Gets or sets the value of the Path1064 property.
            /// </summary>
            public override global::System.String? Path1064
            {
                // Returns the stored Path1064 string with no parsing and no depth accounting.
                get
                {
                    return __index1064Value;
                }

                // Replaces the Path1064 backing value; empty strings are kept as they are, not
                // turned into null.
                set
                {
                    __index1064Value = value;
                }
            }

            /// <summary>
            /// Gets or sets the value of the Path1065 property.
            /// </summary>
            public override global::System.String? Path1065
            {
                // Reads the Path1065 backing value only; the getter does not depend on the buffer
                // or vtable.
                get
                {
                    return __index1065Value;
                }

                // Assigns Path1065 without checks, so any string or null is kept.
                set
                {
                    __index1065Value = value;
                }
            }

            /// <summary>
            /// Gets or sets the value of the Path1066 property.
            /// </summary>
            public override global::System.String? Path1066
            {
                // Returns Path1066 from this object's own state.
                get
                {
                    return __index1066Value;
                }

                // Overwrites Path1066; the change is not serialized by this setter.
                set
                {
                    __index1066Value = value;
                }
            }

            /// <summary>
            /// Gets or sets the value of the Path1067 property.
            /// </summary>
            public override global::System.String? Path1067
            {
                // Getter for Path1067 that only loads the stored value.
                get
                {
                    return __index1067Value;
                }

                // Sets Path1067 directly with no validation.
                set
                {
                    __index1067Value = value;
                }
            }

            /// <summary>
            /// Gets or sets the value of the Path1068 property.
            /// </summary>
            public override global::System.String? Path1068
            {
                // Returns the Path1068 backing value unchanged, null included.
                get
                {
                    return __index1068Value;
                }

                // Replaces the stored Path1068 value; nothing else in this object is updated as a
                // result.
                set
                {
                    __index1068Value = value;
                }
            }

            /// <summary>
            /// Gets or sets the value of the Path1069 property.
            /// </summary>
            public override global::System.String? Path1069
            {
                // Reads Path1069 without any buffer access.
                get
                {
                    return __index1069Value;
                }

                // Stores Path1069 as given.
                set
                {
                    __index1069Value = value;
                }
            }

            /// <summary>
            /// Gets or sets the value of the Path1070 property.
            /// </summary>
            public override global::System.String? Path1070
            {
                // Returns the stored Path1070 string; a get right after a set returns the same
                // reference.
                get
                {
                    return __index1070Value;
                }

                // Writes Path1070 into its backing value with no write-through to the buffer.
                set
                {
                    __index1070Value = value;
                }
            }

            /// <summary>
            /// Gets or sets the value of the Path1071 property.
            /// </summary>
            public override global::System.String? Path1071
            {
                // Plain read of Path1071's backing value.
                get
                {
                    return __index1071Value;
                }

                // Overwrites Path1071; null and empty strings are both accepted.
                set
                {
                    __index1071Value = value;
                }
            }

            /// <summary>
            /// Gets or sets the value of the Path1072 property.
            /// </summary>
            public override global::System.String? Path1072
            {
                // Returns Path1072 as currently held, without parsing.
                get
                {
                    return __index1072Value;
                }

                // Assigns Path1072 directly.
                set
                {
                    __index1072Value = value;
                }
            }

            /// <summary>
            /// Gets or sets the value of the Path1073 property.
            /// </summary>
            public override global::System.String? Path1073
            {
                // Reads the Path1073 backing value; no required-field check happens on this path.
                get
                {
                    return __index1073Value;
                }

                // Stores Path1073 with no validation.
                set
                {
                    __index1073Value = value;
                }
            }

            /// <summary>
            /// Gets or sets the value of the Path1074 property.
            /// </summary>
            public override global::System.String? Path1074
            {
                // Returns Path1074 from its backing value.
                get
                {
                    return __index1074Value;
                }

                // Replaces Path1074 in place.
                set
                {
                    __index1074Value = value;
                }
            }

            /// <summary>
            /// Gets or sets the value of the Path1075 property.
            /// </summary>
            public override global::System.String? Path1075
            {
                // Field load for Path1075 with no side effects.
                get
                {
                    return __index1075Value;
                }

                // Sets Path1075 to the given value, null allowed.
                set
                {
                    __index1075Value = value;
                }
            }

            /// <summary>
            /// Gets or sets the value of the Path1076 property.
            /// </summary>
            public override global::System.String? Path1076
            {
                // Returns the stored Path1076 value.
                get
                {
                    return __index1076Value;
                }

                // Overwrites Path1076 without touching the buffer.
                set
                {
                    __index1076Value = value;
                }
            }

            /// <summary>
            /// Gets or sets the value of the Path1077 property.
            /// </summary>
            public override global::System.String? Path1077
            {
                // Reads Path1077 from this object only.
                get
                {
                    return __index1077Value;
                }

                // Assigns Path1077 directly.
                set
                {
                    __index1077Value = value;
                }
            }

            /// <summary>
            /// Gets or sets the value of the Path1078 property.
            /// </summary>
            public override global::System.String? Path1078
            {
                // Returns Path1078 as held in its backing value.
                get
                {
                    return __index1078Value;
                }

                // Stores Path1078 with no checks.
                set
                {
                    __index1078Value = value;
                }
            }

            /// <summary>
            /// Gets or sets the value of the Path1079 property.
            /// </summary>
            public override global::System.String? Path1079
            {
                // Plain getter over Path1079's backing value.
                get
                {
                    return __index1079Value;
                }

                // Replaces Path1079; the buffer is unchanged.
                set
                {
                    __index1079Value = value;
                }
            }

            /// <summary>
            /// Gets or sets the value of the Path1080 property.
            /// </summary>
            public override global::System.String? Path1080
            {
                // Returns the stored Path1080 string.
                get
                {
                    return __index1080Value;
                }

                // Writes Path1080 straight to its backing value.
                set
                {
                    __index1080Value = value;
                }
            }

            /// <summary>
            /// Gets or sets the value of the Path1081 property.
            /// </summary>
            public override global::System.String? Path1081
            {
                // Reads Path1081 without parsing.
                get
                {
                    return __index1081Value;
                }

                // Sets Path1081, null included.
                set
                {
                    __index1081Value = value;
                }
            }

            /// <summary>
            /// Gets or sets the value of the Path1082 property.
            /// </summary>
            public override global::System.String? Path1082
            {
                // Returns Path1082 from its backing value.
                get
                {
                    return __index1082Value;
                }

                // Overwrites Path1082 in place.
                set
                {
                    __index1082Value = value;
                }
            }

            /// <summary>
            /// Gets or sets the value of the Path1083 property.
            /// </summary>
            public override global::System.String? Path1083
            {
                // Field load for Path1083.
                get
                {
                    return __index1083Value;
                }

                // Stores Path1083 as given.
                set
                {
                    __index1083Value = value;
                }
            }

            /// <summary>
            /// Gets or sets the value of the Path1084 property.
            /// </summary>
            public override global::System.String? Path1084
            {
                // Returns the stored Path1084 value.
                get
                {
                    return __index1084Value;
                }

                // Replaces Path1084 with no validation.
                set
                {
                    __index1084Value = value;
                }
            }

            /// <summary>
            /// Gets or sets the value of the Path1085 property.
            /// </summary>
            public override global::System.String? Path1085
            {
                // Reads Path1085 from this object's state only.
                get
                {
                    return __index1085Value;
                }

                // Assigns Path1085 directly.
                set
                {
                    __index1085Value = value;
                }
            }

            /// <summary>
            /// Gets or sets the value of the Path1086 property.
            /// </summary>
            public override global::System.String? Path1086
            {
                // Returns Path1086 unchanged.
                get
                {
                    return __index1086Value;
                }

                // Overwrites Path1086 without write-through.
                set
                {
                    __index1086Value = value;
                }
            }

            /// <summary>
            /// Gets or sets the value of the Path1087 property.
            /// </summary>
            public override global::System.String? Path1087
            {
                // Plain read of Path1087.
                get
                {
                    return __index1087Value;
                }

                // Stores Path1087, null allowed.
                set
                {
                    __index1087Value = value;
                }
            }

            /// <summary>
            /// Gets or sets the value of the Path1088 property.
            /// </summary>
            public override global::System.String? Path1088
            {
                // Returns the Path1088 backing value.
                get
                {
                    return __index1088Value;
                }

                // Replaces Path1088 in place.
                set
                {
                    __index1088Value = value;
                }
            }

            /// <summary>
            /// Gets or sets the value of the Path1089 property.
            /// </summary>
            public override global::System.String? Path1089
            {
                // Reads Path1089 without buffer access.
                get
                {
                    return __index1089Value;
                }

                // Sets Path1089 directly.
                set
                {
                    __index1089Value = value;
                }
            }

            /// <summary>
            /// Gets or sets the value of the Path1090 property.
            /// </summary>
            public override global::System.String? Path1090
            {
                // Returns the stored Path1090 string.
                get
                {
                    return __index1090Value;
                }

                // Writes Path1090 to its backing value.
                set
                {
                    __index1090Value = value;
                }
            }

            /// <summary>
            /// Gets or sets the value of the Path1091 property.
            /// </summary>
            public override global::System.String? Path1091
            {
                // Field load for Path1091.
                get
                {
                    return __index1091Value;
                }

                // Overwrites Path1091 with no checks.
                set
                {
                    __index1091Value = value;
                }
            }

            /// <summary>
            /// Gets or sets the value of the Path1092 property.
            /// </summary>
            public override global::System.String? Path1092
            {
                // Returns Path1092 as stored.
                get
                {
                    return __index1092Value;
                }

                // Assigns Path1092 directly.
                set
                {
                    __index1092Value = value;
                }
            }

            /// <summary>
            /// Gets or sets the value of the Path1093 property.
            /// </summary>
            public override global::System.String? Path1093
            {
                // Reads the Path1093 backing value.
                get
                {
                    return __index1093Value;
                }

                // Replaces Path1093; the buffer is not touched.
                set
                {
                    __index1093Value = value;
                }
            }

            /// <summary>
            /// Gets or sets the value of the Path1094 property.
            /// </summary>
            public override global::System.String? Path1094
            {
                // Returns Path1094 without parsing.
                get
                {
                    return __index1094Value;
                }

                // Stores Path1094 as given.
                set
                {
                    __index1094Value = value;
                }
            }

            /// <summary>
            /// Gets or sets the value of the Path1095 property.
            /// </summary>
            public override global::System.String? Path1095
            {
                // Plain getter for Path1095.
                get
                {
                    return __index1095Value;
                }

                // Sets Path1095, null included.
                set
                {
                    __index1095Value = value;
                }
            }

            /// <summary>
            /// Gets or sets the value of the Path1096 property.
            /// </summary>
            public override global::System.String? Path1096
            {
                // Returns the stored Path1096 value.
                get
                {
                    return __index1096Value;
                }

                // Overwrites Path1096 in place.
                set
                {
                    __index1096Value = value;
                }
            }

            /// <summary>
            /// Gets or sets the value of the Path1097 property.
            /// </summary>
            public override global::System.String? Path1097
            {
                // Reads Path1097 from its backing value.
                get
                {
                    return __index1097Value;
                }

                // Assigns Path1097 with no validation.
                set
                {
                    __index1097Value = value;
                }
            }

            /// <summary>
            /// Gets or sets the value of the Path1098 property.
            /// </summary>
            public override global::System.String? Path1098
            {
                // Returns Path1098 unchanged.
                get
                {
                    return __index1098Value;
                }

                // Writes Path1098 directly.
                set
                {
                    __index1098Value = value;
                }
            }

            /// <summary>
            /// Gets or sets the value of the Path1099 property.
            /// </summary>
            public override global::System.String? Path1099
            {
                // Returns the stored Path1099 string, the last property in this range; like the
                // others, it does no buffer work.
                get
                {
                    return __index1099Value;
                }

                // Replaces Path1099's backing value; nothing is serialized by this assignment.
                set
                {
                    __index1099Value = value;
                }
            }

            /// <summary>
            /// Reads required string field 0 of the table found at offset, using vtable to locate
            /// the field. The inlining hint asks the JIT to merge this short body into its caller.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.String? ReadIndex0Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                // The vtable gives the field's distance from the table start, and the check below
                // treats a result of 0 as the field being absent.
                int offsetValue = vtable.OffsetOf(buffer, 0);
                // Without this check, a missing field would be read at offset itself, which is the
                // table start and not a string field.
                if (offsetValue == 0)
                {
                    // An absent field is an error here because the property is required, and the
                    // message names Path000.
                    FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path000");
                }

                // Example: with the table at 120 and a field offset of 8, Parse receives position
                // 128. remainingDepth is passed unchanged, so the string read shares the table's
                // depth budget.
                return Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(
                    buffer,
                    offset + offsetValue,
                    remainingDepth);
            }

            /// <summary>
            /// Same pattern as field 0, applied to vtable index 1; the error names Path001.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.String? ReadIndex1Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                // Looks up index 1, and a result of 0 means the vtable has no entry for the field.
                int offsetValue = vtable.OffsetOf(buffer, 1);
                if (offsetValue == 0)
                {
                    // A required field with no vtable entry fails the read instead of yielding
                    // null.
                    FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path001");
                }

                // For a table at 40 and a field offset of 12, the string is parsed from position
                // 52.
                return Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(
                    buffer,
                    offset + offsetValue,
                    remainingDepth);
            }

            /// <summary>
            /// Reads required string field 2 through the same lookup, check and parse steps.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.String? ReadIndex2Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                // Index 2 must match the field's slot in the vtable, or the wrong string would be
                // read.
                int offsetValue = vtable.OffsetOf(buffer, 2);
                if (offsetValue == 0)
                {
                    // The error raised for a missing field names Path002.
                    FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path002");
                }

                // The sum offset + offsetValue is the field's absolute position in the buffer, for
                // example 200 + 16 = 216.
                return Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(
                    buffer,
                    offset + offsetValue,
                    remainingDepth);
            }

            /// <summary>
            /// Reader for required string field 3.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.String? ReadIndex3Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                // Index 3 lookup, where 0 again means absent.
                int offsetValue = vtable.OffsetOf(buffer, 3);
                if (offsetValue == 0)
                {
                    // A missing field raises an invalid-data error naming Path003.
                    FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path003");
                }

                // Parse gets the absolute field position and the unchanged depth budget.
                return Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(
                    buffer,
                    offset + offsetValue,
                    remainingDepth);
            }

            /// <summary>
            /// Reader for required string field 4.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.String? ReadIndex4Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                // Gets the field's offset from the table start for index 4.
                int offsetValue = vtable.OffsetOf(buffer, 4);
                if (offsetValue == 0)
                {
                    // This error names Path004.
                    FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path004");
                }

                // Example: table at 96, field offset 20, so the position is 116.
                return Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(
                    buffer,
                    offset + offsetValue,
                    remainingDepth);
            }

            /// <summary>
            /// Reader for required string field 5.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.String? ReadIndex5Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                // Index 5 lookup, where a result of 0 triggers the error below.
                int offsetValue = vtable.OffsetOf(buffer, 5);
                if (offsetValue == 0)
                {
                    // A missing field raises an error naming Path005.
                    FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path005");
                }

                // The absolute position and remainingDepth go to the shared string Parse helper.
                return Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(
                    buffer,
                    offset + offsetValue,
                    remainingDepth);
            }

            /// <summary>
            /// Reader for required string field 6.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.String? ReadIndex6Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                // Looks up the vtable entry at index 6.
                int offsetValue = vtable.OffsetOf(buffer, 6);
                if (offsetValue == 0)
                {
                    // Absence raises an error naming Path006.
                    FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path006");
                }

                // For a table at 300 and a field offset of 28, the string is parsed from 328.
                return Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(
                    buffer,
                    offset + offsetValue,
                    remainingDepth);
            }

            /// <summary>
            /// Reader for required string field 7.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.String? ReadIndex7Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                // Index 7 lookup, where 0 means not present.
                int offsetValue = vtable.OffsetOf(buffer, 7);
                if (offsetValue == 0)
                {
                    // This error names Path007.
                    FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path007");
                }

                // Hands the computed position to Parse, and the depth budget is not decremented
                // here.
                return Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(
                    buffer,
                    offset + offsetValue,
                    remainingDepth);
            }

            /// <summary>
            /// Reader for required string field 8.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.String? ReadIndex8Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                // Offset of field 8 relative to the table start.
                int offsetValue = vtable.OffsetOf(buffer, 8);
                if (offsetValue == 0)
                {
                    // A missing field raises an error naming Path008.
                    FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path008");
                }

                // Example: table at 64, field offset 36, so Parse reads at 100.
                return Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(
                    buffer,
                    offset + offsetValue,
                    remainingDepth);
            }

            /// <summary>
            /// Reader for required string field 9.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.String? ReadIndex9Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                // Index 9 lookup.
                int offsetValue = vtable.OffsetOf(buffer, 9);
                if (offsetValue == 0)
                {
                    // Absence raises an error naming Path009.
                    FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path009");
                }

                // The absolute field position is offset plus the vtable entry.
                return Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(
                    buffer,
                    offset + offsetValue,
                    remainingDepth);
            }

            /// <summary>
            /// Reader for required string field 10.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.String? ReadIndex10Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                // Looks up index 10, where 0 means absent.
                int offsetValue = vtable.OffsetOf(buffer, 10);
                if (offsetValue == 0)
                {
                    // This error names Path010.
                    FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path010");
                }

                // For a table at 500 and a field offset of 44, the position is 544.
                return Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(
                    buffer,
                    offset + offsetValue,
                    remainingDepth);
            }

            /// <summary>
            /// Reader for required string field 11.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.String? ReadIndex11Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                // Index 11 lookup.
                int offsetValue = vtable.OffsetOf(buffer, 11);
                if (offsetValue == 0)
                {
                    // A missing field raises an error naming Path011.
                    FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path011");
                }

                // Parse receives the sum and the same remainingDepth this method was given.
                return Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(
                    buffer,
                    offset + offsetValue,
                    remainingDepth);
            }

            /// <summary>
            /// Reader for required string field 12.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.String? ReadIndex12Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                // Offset of field 12 from the table start.
                int offsetValue = vtable.OffsetOf(buffer, 12);
                if (offsetValue == 0)
                {
                    // Absence raises an error naming Path012.
                    FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path012");
                }

                // Example: table at 8, field offset 52, so Parse reads at 60.
                return Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(
                    buffer,
                    offset + offsetValue,
                    remainingDepth);
            }

            /// <summary>
            /// Reader for required string field 13.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.String? ReadIndex13Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                // Index 13 lookup, where 0 triggers the error.
                int offsetValue = vtable.OffsetOf(buffer, 13);
                if (offsetValue == 0)
                {
                    // This error names Path013.
                    FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path013");
                }

                // The computed absolute position goes to the shared Parse helper.
                return Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(
                    buffer,
                    offset + offsetValue,
                    remainingDepth);
            }

            /// <summary>
            /// Reader for required string field 14.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.String? ReadIndex14Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                // Looks up index 14.
                int offsetValue = vtable.OffsetOf(buffer, 14);
                if (offsetValue == 0)
                {
                    // A missing field raises an error naming Path014.
                    FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path014");
                }

                // For a table at 256 and a field offset of 60, the position is 316.
                return Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(
                    buffer,
                    offset + offsetValue,
                    remainingDepth);
            }

            /// <summary>
            /// Reader for required string field 15.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.String? ReadIndex15Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                // Index 15 lookup.
                int offsetValue = vtable.OffsetOf(buffer, 15);
                if (offsetValue == 0)
                {
                    // Absence raises an error naming Path015.
                    FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path015");
                }

                // The depth budget is passed through unchanged.
                return Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(
                    buffer,
                    offset + offsetValue,
                    remainingDepth);
            }

            /// <summary>
            /// Reader for required string field 16.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.String? ReadIndex16Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                // Offset of field 16, where 0 means absent.
                int offsetValue = vtable.OffsetOf(buffer, 16);
                if (offsetValue == 0)
                {
                    // This error names Path016.
                    FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path016");
                }

                // Example: table at 1000, field offset 68, so Parse reads at 1068.
                return Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(
                    buffer,
                    offset + offsetValue,
                    remainingDepth);
            }

            /// <summary>
            /// Reader for required string field 17.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.String? ReadIndex17Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                // Index 17 lookup.
                int offsetValue = vtable.OffsetOf(buffer, 17);
                if (offsetValue == 0)
                {
                    // A missing field raises an error naming Path017.
                    FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path017");
                }

                // Parse gets the absolute position offset + offsetValue.
                return Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(
                    buffer,
                    offset + offsetValue,
                    remainingDepth);
            }

            /// <summary>
            /// Reader for required string field 18.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.String? ReadIndex18Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                // Looks up index 18.
                int offsetValue = vtable.OffsetOf(buffer, 18);
                if (offsetValue == 0)
                {
                    // Absence raises an error naming Path018.
                    FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path018");
                }

                // For a table at 72 and a field offset of 76, the position is 148.
                return Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(
                    buffer,
                    offset + offsetValue,
                    remainingDepth);
            }

            /// <summary>
            /// Reader for required string field 19.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.String? ReadIndex19Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                // Index 19 lookup, where 0 means not present.
                int offsetValue = vtable.OffsetOf(buffer, 19);
                if (offsetValue == 0)
                {
                    // This error names Path019.
                    FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path019");
                }

                // The unchanged remainingDepth goes along with the position.
                return Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(
                    buffer,
                    offset + offsetValue,
                    remainingDepth);
            }

            /// <summary>
            /// Reader for required string field 20.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.String? ReadIndex20Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                // Offset of field 20 from the table start.
                int offsetValue = vtable.OffsetOf(buffer, 20);
                if (offsetValue == 0)
                {
                    // A missing field raises an error naming Path020.
                    FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path020");
                }

                // Example: table at 16, field offset 84, so Parse reads at 100.
                return Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(
                    buffer,
                    offset + offsetValue,
                    remainingDepth);
            }

            /// <summary>
            /// Reader for required string field 21.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.String? ReadIndex21Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                // Index 21 lookup.
                int offsetValue = vtable.OffsetOf(buffer, 21);
                if (offsetValue == 0)
                {
                    // Absence raises an error naming Path021.
                    FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path021");
                }

                // The absolute field position is passed to the shared Parse helper.
                return Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(
                    buffer,
                    offset + offsetValue,
                    remainingDepth);
            }

            /// <summary>
            /// Reader for required string field 22.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.String? ReadIndex22Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                // Looks up index 22, where 0 triggers the error.
                int offsetValue = vtable.OffsetOf(buffer, 22);
                if (offsetValue == 0)
                {
                    // This error names Path022.
                    FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path022");
                }

                // For a table at 400 and a field offset of 92, the position is 492.
                return Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(
                    buffer,
                    offset + offsetValue,
                    remainingDepth);
            }

            /// <summary>
            /// Reader for required string field 23.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.String? ReadIndex23Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                // Index 23 lookup.
                int offsetValue = vtable.OffsetOf(buffer, 23);
                if (offsetValue == 0)
                {
                    // A missing field raises an error naming Path023.
                    FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path023");
                }

                // Parse receives offset + offsetValue and the depth budget.
                return Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(
                    buffer,
                    offset + offsetValue,
                    remainingDepth);
            }

            /// <summary>
            /// Reader for required string field 24.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.String? ReadIndex24Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                // Offset of field 24.
                int offsetValue = vtable.OffsetOf(buffer, 24);
                if (offsetValue == 0)
                {
                    // Absence raises an error naming Path024.
                    FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path024");
                }

                // Example: table at 128, field offset 100, so Parse reads at 228.
                return Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(
                    buffer,
                    offset + offsetValue,
                    remainingDepth);
            }

            /// <summary>
            /// Reader for required string field 25.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.String? ReadIndex25Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                // Index 25 lookup, where 0 means absent.
                int offsetValue = vtable.OffsetOf(buffer, 25);
                if (offsetValue == 0)
                {
                    // This error names Path025.
                    FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path025");
                }

                // The computed position goes to Parse with the unchanged depth.
                return Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(
                    buffer,
                    offset + offsetValue,
                    remainingDepth);
            }

            /// <summary>
            /// Reader for required string field 26.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.String? ReadIndex26Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                // Looks up index 26.
                int offsetValue = vtable.OffsetOf(buffer, 26);
                if (offsetValue == 0)
                {
                    // A missing field raises an error naming Path026.
                    FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path026");
                }

                // For a table at 32 and a field offset of 108, the position is 140.
                return Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(
                    buffer,
                    offset + offsetValue,
                    remainingDepth);
            }

            /// <summary>
            /// Reader for required string field 27.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.String? ReadIndex27Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                // Index 27 lookup.
                int offsetValue = vtable.OffsetOf(buffer, 27);
                if (offsetValue == 0)
                {
                    // Absence raises an error naming Path027.
                    FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path027");
                }

                // Parse reads at the table position plus the vtable entry.
                return Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(
                    buffer,
                    offset + offsetValue,
                    remainingDepth);
            }

            /// <summary>
            /// Reader for required string field 28, the highest index in this set, with the same
            /// lookup, check and parse steps.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.String? ReadIndex28Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                // Offset of field 28, where 0 means the vtable has no entry for it.
                int offsetValue = vtable.OffsetOf(buffer, 28);
                if (offsetValue == 0)
                {
                    // A missing field raises an error naming Path028.
                    FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path028");
                }

                // Example: table at 600, field offset 116, so Parse reads at 716 with the depth
                // budget unchanged.
                return Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(
                    buffer,
                    offset + offsetValue,
                    remainingDepth);
            }
        }
    }
}
