#pragma warning disable CS1591

using System.Runtime.CompilerServices;
using global::System.Collections.Generic;
using global::FlatSharp;
using global::FlatSharp.Attributes;

namespace FlatSharp.Compiler.Generated.NDC9D448A2031D7C0F525CC310E3556A2B985047A8515A824A1C967FF81105E35
{
    internal static partial class Helpers
    {
        internal sealed partial class tableReader_85d42b63d1b7473fb4d10a98fdad04d9_GreedyMutable<TInputBuffer> : global::calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData, global::FlatSharp.IFlatBufferDeserializedObject, global::FlatSharp.IPoolableObject, global::FlatSharp.Internal.IPoolableObjectDebug where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            /// <summary>
            /// AggressiveInlining asks the JIT to fold this short reader into its caller; it is
            /// only a hint, so results must not depend on whether inlining actually happens.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            static string ReadIndex880Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                // OffsetOf maps field index 880 to the field's byte position relative to the start
                // of the table; in the FlatBuffers layout a 0 here means the table does not carry
                // the field.
                var vOffset = vtable.OffsetOf(buffer, 880);
                // A required field has no default to fall back on, so an absent entry is treated
                // as malformed data instead of yielding null or an empty string.
                if (vOffset == 0)
                {
                    // The message names Path880, the property tied to index 880; if the index
                    // above changes, this text must change with it or the error will point at the
                    // wrong property.
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path880");
                }
                // Worked example: a table starting at offset 4096 whose vtable gives 12 for index
                // 880 puts the field at abs 4108.
                var abs = offset + vOffset;
                // remainingDepth is forwarded untouched; this method neither checks nor lowers it,
                // and the string from Parse is returned as is.
                return N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, abs, remainingDepth);
            }

            /// <summary>
            /// Reads required string field 881; being static, it touches no instance state and can
            /// run before any reader object exists.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            static string ReadIndex881Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                // The vtable comes in as a parameter, so this method never locates the vtable
                // itself; it only asks for slot 881.
                var vOffset = vtable.OffsetOf(buffer, 881);
                if (vOffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path881");
                }
                // With offset 200 and vOffset 6, abs is 206; only a nonzero vOffset gets this far.
                var abs = offset + vOffset;
                return N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, abs, remainingDepth);
            }

            /// <summary>
            /// Field 882: a table lacking it cannot be read through this method at all, because
            /// absence always ends in the required-property error.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            static string ReadIndex882Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                var vOffset = vtable.OffsetOf(buffer, 882);
                if (vOffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path882");
                }
                // Example: offset 64 plus vOffset 4 gives abs 68, the byte where field 882's slot
                // begins.
                var abs = offset + vOffset;
                return N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, abs, remainingDepth);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            static string ReadIndex883Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                // Slot 883 is looked up fresh on every call; nothing is cached, so repeated reads
                // of this field repeat the lookup.
                var vOffset = vtable.OffsetOf(buffer, 883);
                if (vOffset == 0)
                {
                    // Path883 in the message must match slot 883 above so a failure report names
                    // the field that was actually missing.
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path883");
                }
                var abs = offset + vOffset;
                return N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, abs, remainingDepth);
            }

            /// <summary>
            /// The generic TInputBuffer parameter lets the JIT compile a separate copy of this
            /// method for each value-type buffer, so calls on the buffer bind to the concrete type.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            static string ReadIndex884Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                var vOffset = vtable.OffsetOf(buffer, 884);
                if (vOffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path884");
                }
                // offset must be the table's own start; any other base shifts abs by the same
                // amount and sends Parse to the wrong bytes.
                var abs = offset + vOffset;
                return N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, abs, remainingDepth);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            static string ReadIndex885Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                // Index 885 is hard-wired; reusing this body for another field means changing this
                // number and the property name below together.
                var vOffset = vtable.OffsetOf(buffer, 885);
                if (vOffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path885");
                }
                var abs = offset + vOffset;
                // The string from Parse is returned unchanged; this method runs no further checks
                // on it.
                return N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, abs, remainingDepth);
            }

            /// <summary>
            /// Reads field 886 under the shared contract: the buffer, the table's start offset,
            /// that table's vtable, and a depth budget that is passed through.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            static string ReadIndex886Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                var vOffset = vtable.OffsetOf(buffer, 886);
                // Only the exact value 0 counts as missing; any other result is taken as a
                // position inside the table.
                if (vOffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path886");
                }
                // Worked case: offset 1000, vOffset 20 gives abs 1020.
                var abs = offset + vOffset;
                return N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, abs, remainingDepth);
            }

            /// <summary>
            /// Field 887 follows the same four steps, and they must stay in this order because abs
            /// has no meaning until the zero check has ruled out an absent field.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            static string ReadIndex887Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                var vOffset = vtable.OffsetOf(buffer, 887);
                if (vOffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path887");
                }
                // offset 8 and vOffset 16 give abs 24.
                var abs = offset + vOffset;
                return N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, abs, remainingDepth);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            static string ReadIndex888Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                // The slot 888 result decides between the error path and the parse path; there is
                // no third outcome.
                var vOffset = vtable.OffsetOf(buffer, 888);
                if (vOffset == 0)
                {
                    // Naming Path888 lets a failure be traced to the schema property instead of a
                    // bare index.
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path888");
                }
                var abs = offset + vOffset;
                return N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, abs, remainingDepth);
            }

            /// <summary>
            /// Reads field 889; because the method is static, concurrent calls share nothing beyond
            /// the buffer and vtable they are given.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            static string ReadIndex889Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                var vOffset = vtable.OffsetOf(buffer, 889);
                if (vOffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path889");
                }
                // Example with a large table: offset 65536 and vOffset 40 give abs 65576.
                var abs = offset + vOffset;
                return N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, abs, remainingDepth);
            }

            /// <summary>
            /// Field 890 is the eleventh of the thirty-seven readers here; each reader differs only
            /// in its index and the property name in its error text.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            static string ReadIndex890Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                var vOffset = vtable.OffsetOf(buffer, 890);
                if (vOffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path890");
                }
                var abs = offset + vOffset;
                // remainingDepth is a short passed by value, so reading this string leaves the
                // caller's own budget for later fields unchanged.
                return N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, abs, remainingDepth);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            static string ReadIndex891Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                // The slot 891 result is relative to the table start, which is why it is added to
                // offset rather than used directly.
                var vOffset = vtable.OffsetOf(buffer, 891);
                if (vOffset == 0)
                {
                    // A missing Path891 stops the read here; execution does not reach the addition
                    // or Parse.
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path891");
                }
                var abs = offset + vOffset;
                return N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, abs, remainingDepth);
            }

            /// <summary>
            /// Reader for field 892; being private and static, it is reachable only from inside
            /// this nested reader class.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            static string ReadIndex892Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                var vOffset = vtable.OffsetOf(buffer, 892);
                if (vOffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path892");
                }
                // offset 300 with vOffset 10 yields abs 310.
                var abs = offset + vOffset;
                return N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, abs, remainingDepth);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            static string ReadIndex893Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                var vOffset = vtable.OffsetOf(buffer, 893);
                // This zero test is what turns an absent slot into a hard failure for required
                // field 893.
                if (vOffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path893");
                }
                var abs = offset + vOffset;
                // Parse is called with TInputBuffer given explicitly, keeping the call bound to
                // the same buffer type this reader was built for.
                return N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, abs, remainingDepth);
            }

            /// <summary>
            /// Field 894 reader; it assumes offset and vtable describe the same table, since the
            /// vtable's positions only mean something from that table's start.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            static string ReadIndex894Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                var vOffset = vtable.OffsetOf(buffer, 894);
                if (vOffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path894");
                }
                // offset 512 plus vOffset 14 gives abs 526.
                var abs = offset + vOffset;
                return N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, abs, remainingDepth);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            static string ReadIndex895Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                // The 895 here and the 895 in the message below are the only values that tie this
                // method to its field.
                var vOffset = vtable.OffsetOf(buffer, 895);
                if (vOffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path895");
                }
                var abs = offset + vOffset;
                // The depth budget is handed on as received; this method does not count itself as
                // a level.
                return N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, abs, remainingDepth);
            }

            /// <summary>
            /// Reads field 896; apart from the missing-field check there are no branches, so the
            /// cost is one vtable lookup plus the Parse call.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            static string ReadIndex896Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                var vOffset = vtable.OffsetOf(buffer, 896);
                if (vOffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path896");
                }
                // offset 2048 and vOffset 24: abs is 2072.
                var abs = offset + vOffset;
                return N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, abs, remainingDepth);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            static string ReadIndex897Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                // A nonzero result for slot 897 is a byte distance from the table start to the
                // field.
                var vOffset = vtable.OffsetOf(buffer, 897);
                if (vOffset == 0)
                {
                    // The fully qualified type name in the message points the failure at
                    // PokemonUniquePathData even when several table types are read from one
                    // buffer.
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path897");
                }
                var abs = offset + vOffset;
                return N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, abs, remainingDepth);
            }

            /// <summary>
            /// Field 898: callers never get a return value for an absent slot, because absence
            /// never returns.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            static string ReadIndex898Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                var vOffset = vtable.OffsetOf(buffer, 898);
                if (vOffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path898");
                }
                // offset 12 and vOffset 8 make abs 20.
                var abs = offset + vOffset;
                return N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, abs, remainingDepth);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            static string ReadIndex899Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                // Slot 899 is looked up through the same buffer that Parse reads below, so both
                // steps work on one source.
                var vOffset = vtable.OffsetOf(buffer, 899);
                if (vOffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path899");
                }
                var abs = offset + vOffset;
                // Parse's string goes straight back; the only work done here is locating the
                // field.
                return N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, abs, remainingDepth);
            }

            /// <summary>
            /// Field 900: callers must pass the offset of this PokemonUniquePathData table, not the
            /// buffer's root, whenever the two differ.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            static string ReadIndex900Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                var vOffset = vtable.OffsetOf(buffer, 900);
                if (vOffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path900");
                }
                // Example: offset 128 and vOffset 36 give abs 164.
                var abs = offset + vOffset;
                return N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, abs, remainingDepth);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            static string ReadIndex901Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                // For slot 901 the single comparison with 0 is the only test applied to the lookup
                // result.
                var vOffset = vtable.OffsetOf(buffer, 901);
                if (vOffset == 0)
                {
                    // Path901 in the message mirrors index 901.
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path901");
                }
                var abs = offset + vOffset;
                return N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, abs, remainingDepth);
            }

            /// <summary>
            /// Reader for field 902; its whole body is a lookup, a check, an addition and a call,
            /// which keeps it small enough to be a good inlining candidate.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            static string ReadIndex902Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                var vOffset = vtable.OffsetOf(buffer, 902);
                if (vOffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path902");
                }
                // offset 40 and vOffset 4: abs 44.
                var abs = offset + vOffset;
                return N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, abs, remainingDepth);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            static string ReadIndex903Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                // The argument 903 is a field index; the value returned is a byte distance, two
                // different units.
                var vOffset = vtable.OffsetOf(buffer, 903);
                if (vOffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path903");
                }
                var abs = offset + vOffset;
                // Nothing here catches exceptions, so a failure inside Parse propagates out of
                // this method unchanged.
                return N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, abs, remainingDepth);
            }

            /// <summary>
            /// Field 904; there is no try or finally here, and the method holds nothing that would
            /// need cleanup if an exception passes through.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            static string ReadIndex904Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                var vOffset = vtable.OffsetOf(buffer, 904);
                if (vOffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path904");
                }
                // offset 3000 and vOffset 30: abs 3030.
                var abs = offset + vOffset;
                return N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, abs, remainingDepth);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            static string ReadIndex905Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                // The slot 905 result is zero when the field is absent, otherwise its distance
                // from offset.
                var vOffset = vtable.OffsetOf(buffer, 905);
                if (vOffset == 0)
                {
                    // Path905 must stay paired with index 905.
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path905");
                }
                var abs = offset + vOffset;
                return N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, abs, remainingDepth);
            }

            /// <summary>
            /// Reads field 906; every reader here returns string, so the shared Parse helper must
            /// produce a string for this field type.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            static string ReadIndex906Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                var vOffset = vtable.OffsetOf(buffer, 906);
                if (vOffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path906");
                }
                // offset 16 and vOffset 28: abs 44.
                var abs = offset + vOffset;
                return N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, abs, remainingDepth);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            static string ReadIndex907Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                // Everything below depends on this slot 907 lookup, which is why it runs first.
                var vOffset = vtable.OffsetOf(buffer, 907);
                if (vOffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path907");
                }
                var abs = offset + vOffset;
                // Hands abs for field 907 to Parse along with the untouched depth budget.
                return N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, abs, remainingDepth);
            }

            /// <summary>
            /// Field 908 reader; as a static method it sees no instance fields, so the caller must
            /// pass every input explicitly.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            static string ReadIndex908Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                var vOffset = vtable.OffsetOf(buffer, 908);
                if (vOffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path908");
                }
                // offset 256 and vOffset 18: abs 274.
                var abs = offset + vOffset;
                return N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, abs, remainingDepth);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            static string ReadIndex909Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                var vOffset = vtable.OffsetOf(buffer, 909);
                // For Path909 this check matters: without it a 0 would make abs equal offset, and
                // Parse would read the table's own start as the field.
                if (vOffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path909");
                }
                var abs = offset + vOffset;
                // The result of Parse is returned as the Path909 string.
                return N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, abs, remainingDepth);
            }

            /// <summary>
            /// Field 910; the method is generic only over the buffer, while the enclosing class
            /// fixes the table type to PokemonUniquePathData.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            static string ReadIndex910Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                var vOffset = vtable.OffsetOf(buffer, 910);
                if (vOffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path910");
                }
                // offset 700 and vOffset 22: abs 722.
                var abs = offset + vOffset;
                return N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, abs, remainingDepth);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            static string ReadIndex911Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                var vOffset = vtable.OffsetOf(buffer, 911);
                if (vOffset == 0)
                {
                    // A missing Path911 is reported as invalid data, so callers see a rejected
                    // input rather than a silent empty value.
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path911");
                }
                var abs = offset + vOffset;
                return N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, abs, remainingDepth);
            }

            /// <summary>
            /// Reader for field 912; removing the AggressiveInlining attribute would not change
            /// results, only how the JIT compiles the call.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            static string ReadIndex912Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                var vOffset = vtable.OffsetOf(buffer, 912);
                if (vOffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path912");
                }
                // offset 96 and vOffset 32: abs 128.
                var abs = offset + vOffset;
                return N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, abs, remainingDepth);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            static string ReadIndex913Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                // The slot 913 lookup runs before anything else because both branches depend on
                // its result.
                var vOffset = vtable.OffsetOf(buffer, 913);
                if (vOffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path913");
                }
                var abs = offset + vOffset;
                // Parse gets abs, not vOffset; passing the small relative value would read from
                // near the buffer start instead of this table.
                return N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, abs, remainingDepth);
            }

            /// <summary>
            /// Field 914; repeated calls with the same arguments repeat the same lookup and the
            /// same Parse call each time.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            static string ReadIndex914Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                var vOffset = vtable.OffsetOf(buffer, 914);
                if (vOffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path914");
                }
                // offset 5000 and vOffset 50: abs 5050.
                var abs = offset + vOffset;
                return N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, abs, remainingDepth);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            static string ReadIndex915Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                // The slot 915 lookup decides everything after it, depending on whether it returns
                // 0.
                var vOffset = vtable.OffsetOf(buffer, 915);
                if (vOffset == 0)
                {
                    // Index 915 belongs to the required set, so a table without Path915 is
                    // rejected here.
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path915");
                }
                var abs = offset + vOffset;
                return N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, abs, remainingDepth);
            }

            /// <summary>
            /// Reader for field 916, the last of this run; extending the run means adding another
            /// method with the next index in both places it appears.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            static string ReadIndex916Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                var vOffset = vtable.OffsetOf(buffer, 916);
                if (vOffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path916");
                }
                // offset 10 and vOffset 4 give abs 14; the sum is always offset plus a nonzero
                // vOffset.
                var abs = offset + vOffset;
                // Returns the Path916 string from Parse, with the depth budget passed through
                // unchanged.
                return N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, abs, remainingDepth);
            }

        }

    }
}

#pragma warning restore CS1591
