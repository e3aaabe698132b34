/*
 * Reads required string fields stored at vtable slots 140 through 176 of a FlatBuffer table, with
 * one static method per slot, all nested in a sealed generic reader type that derives from
 * PokemonUniquePathData. Each method asks the supplied vtable for the slot's offset. When that
 * offset is zero it raises a required-property-not-set error naming PathN; otherwise it adds the
 * offset to the table's start offset and hands the resulting buffer position to Parse in another
 * generated Helpers class. The methods share no state: buffer, table offset, vtable and remaining
 * depth all arrive as arguments, so the caller must already hold the vtable for the table at that
 * offset.
 */
namespace FlatSharp.Compiler.Generated.NDC9D448A2031D7C0F525CC310E3556A2B985047A8515A824A1C967FF81105E35
{
    /// <summary>
    /// Generated helper for dealing with vtables.
    /// </summary>
    internal static partial class Helpers
    {
        internal sealed partial class tableReader_85d42b63d1b7473fb4d10a98fdad04d9_GreedyMutable<TInputBuffer> : global::calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData ,global::FlatSharp.IFlatBufferDeserializedObject ,global::FlatSharp.IPoolableObject, global::FlatSharp.Internal.IPoolableObjectDebug where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            /// <summary>
            /// Reads the required string at vtable slot 140 of the table that begins at offset. The
            /// method is static, so it works only from its arguments and touches no instance state
            /// of the enclosing reader, which is generic over any TInputBuffer that implements
            /// IInputBuffer.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Generated code")]
            private static string ReadIndex140Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int vDelta;
                // OffsetOf maps field index 140 to the field's position relative to the table
                // start. A result of zero means the vtable carries no entry for this field, which
                // is the case the next check handles.
                int vOffset = vtable.OffsetOf(buffer, 140);
                if (vOffset == 0)
                {
                    // Passes the fully qualified property name so that the invalid-data error
                    // names Path140. The literal index above and this name must change together,
                    // or the error would report the wrong field.
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path140");
                }
                // Turns the table-relative position into an absolute buffer position. A table at
                // offset 2048 whose vtable gives 16 for slot 140 yields vDelta 2064, which is the
                // position handed to Parse.
                vDelta = offset + vOffset;
                // String decoding is delegated to Parse in another generated Helpers class.
                // remainingDepth passes through unchanged, because this method neither recurses
                // nor consumes any of the depth budget itself.
                return FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, vDelta, remainingDepth);
            }
            /// <summary>
            /// AggressiveInlining only asks the JIT to inline this small reader into its caller.
            /// The result is the same whether or not the request is honoured.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Generated code")]
            private static string ReadIndex141Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int vDelta;
                // Slot 141 is looked up in the same vtable as every sibling reader. The vtable is
                // passed in rather than located here, so the caller must already have it for this
                // table.
                int vOffset = vtable.OffsetOf(buffer, 141);
                if (vOffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path141");
                }
                vDelta = offset + vOffset;
                return FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, vDelta, remainingDepth);
            }
            /// <summary>
            /// The SuppressMessage attribute silences only the IDE1006 naming-style analyzer for
            /// the generated names and has no effect at run time.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Generated code")]
            private static string ReadIndex142Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                // Declared without a value. Definite assignment holds because vDelta is read only
                // after the assignment that follows the zero check.
                int vDelta;
                int vOffset = vtable.OffsetOf(buffer, 142);
                if (vOffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path142");
                }
                // For offset 300 and vOffset 8, vDelta is 308. This method does no bounds check of
                // that sum before passing it on.
                vDelta = offset + vOffset;
                return FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, vDelta, remainingDepth);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Generated code")]
            private static string ReadIndex143Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int vDelta;
                int vOffset = vtable.OffsetOf(buffer, 143);
                // Zero is the only value treated as missing. Any non-zero offset, however large,
                // passes this check unchanged.
                if (vOffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path143");
                }
                vDelta = offset + vOffset;
                // Returns whatever Parse yields for the string at vDelta. This reader keeps no
                // copy of the result, so each call reads the buffer again.
                return FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, vDelta, remainingDepth);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Generated code")]
            private static string ReadIndex144Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int vDelta;
                // The index passed to OffsetOf, here 144, is what ties this method to Path144.
                // Reusing this body for another slot means changing both the index and the name in
                // the error text.
                int vOffset = vtable.OffsetOf(buffer, 144);
                if (vOffset == 0)
                {
                    // Reached only when slot 144 has no vtable entry. A buffer lacking Path144
                    // therefore yields the required-property error instead of a string.
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path144");
                }
                vDelta = offset + vOffset;
                return FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, vDelta, remainingDepth);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Generated code")]
            private static string ReadIndex145Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int vDelta;
                // vOffset is relative to the start of the table, not of the buffer. It becomes a
                // usable position only once it is added to offset.
                int vOffset = vtable.OffsetOf(buffer, 145);
                if (vOffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path145");
                }
                // Offset 512 plus vOffset 24 gives vDelta 536. Passing vOffset alone would point
                // Parse near the start of the buffer instead of at the field.
                vDelta = offset + vOffset;
                return FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, vDelta, remainingDepth);
            }
            /// <summary>
            /// Reads slot 146 with the same four steps as its siblings: look up the slot, reject
            /// zero, add the table offset, parse a string.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Generated code")]
            private static string ReadIndex146Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int vDelta;
                int vOffset = vtable.OffsetOf(buffer, 146);
                // The check runs before the addition, so offset plus zero, which is the table
                // start itself, is never handed to Parse as a string location.
                if (vOffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path146");
                }
                vDelta = offset + vOffset;
                return FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, vDelta, remainingDepth);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Generated code")]
            private static string ReadIndex147Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int vDelta;
                // Buffer, offset and vtable are only read here, and only the literal index differs
                // between readers, so the readers can be called in any order without affecting one
                // another.
                int vOffset = vtable.OffsetOf(buffer, 147);
                if (vOffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path147");
                }
                vDelta = offset + vOffset;
                // The depth argument is forwarded untouched; this method neither checks nor
                // decrements it.
                return FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, vDelta, remainingDepth);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Generated code")]
            private static string ReadIndex148Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int vDelta;
                // Index 148 must be the slot that holds Path148. A different number would read
                // another field's data while any error still names Path148.
                int vOffset = vtable.OffsetOf(buffer, 148);
                if (vOffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path148");
                }
                // With offset 4096 and vOffset 40, vDelta is 4136, the absolute position of the
                // Path148 field.
                vDelta = offset + vOffset;
                return FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, vDelta, remainingDepth);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Generated code")]
            private static string ReadIndex149Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int vDelta;
                int vOffset = vtable.OffsetOf(buffer, 149);
                if (vOffset == 0)
                {
                    // The message argument is the type-qualified name, so the error tells which of
                    // the many PathN properties was missing, here Path149.
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path149");
                }
                vDelta = offset + vOffset;
                // The returned string is the method's only output; nothing in the enclosing reader
                // is written.
                return FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, vDelta, remainingDepth);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Generated code")]
            private static string ReadIndex150Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int vDelta;
                // For slot 150, a zero from OffsetOf marks the field as absent, and every other
                // value is treated as a table-relative location.
                int vOffset = vtable.OffsetOf(buffer, 150);
                if (vOffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path150");
                }
                // A table at 100 with vOffset 4 gives vDelta 104.
                vDelta = offset + vOffset;
                // Parse receives the buffer, the absolute position and the depth budget. These are
                // the same three kinds of value every sibling reader passes.
                return FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, vDelta, remainingDepth);
            }
            /// <summary>
            /// Differs from its neighbours only by the literal index 151 and the property name in
            /// its error text. The control flow is identical.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Generated code")]
            private static string ReadIndex151Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int vDelta;
                int vOffset = vtable.OffsetOf(buffer, 151);
                if (vOffset == 0)
                {
                    // When Path151 is absent, the caller gets the invalid-data error rather than a
                    // null or empty string. No default value comes out of this reader.
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path151");
                }
                vDelta = offset + vOffset;
                return FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, vDelta, remainingDepth);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Generated code")]
            private static string ReadIndex152Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int vDelta;
                // The table offset plays no part in this lookup. It is needed only for the
                // addition after the check.
                int vOffset = vtable.OffsetOf(buffer, 152);
                if (vOffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path152");
                }
                vDelta = offset + vOffset;
                // Offset 1200 and vOffset 6 give vDelta 1206, the position handed to Parse.
                return FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, vDelta, remainingDepth);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Generated code")]
            private static string ReadIndex153Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int vDelta;
                // Looks up slot 153. The buffer is passed along with the index, and both come
                // straight from the caller.
                int vOffset = vtable.OffsetOf(buffer, 153);
                if (vOffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path153");
                }
                // Adds the table start to the relative offset. For example, 640 plus 12 gives 652.
                vDelta = offset + vOffset;
                return FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, vDelta, remainingDepth);
            }
            /// <summary>
            /// Reader for slot 154. Like the others, it returns string and is private to the
            /// enclosing reader type.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Generated code")]
            private static string ReadIndex154Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int vDelta;
                int vOffset = vtable.OffsetOf(buffer, 154);
                if (vOffset == 0)
                {
                    // Failing case: the vtable has no entry for slot 154, so Path154 is reported
                    // as a required property that was never set.
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path154");
                }
                vDelta = offset + vOffset;
                // The fully qualified call names the Helpers class of another generated namespace.
                // It resolves to that class's Parse, not to a member of this reader.
                return FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, vDelta, remainingDepth);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Generated code")]
            private static string ReadIndex155Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int vDelta;
                // Slot 155. A non-zero result here skips the error branch and goes straight to the
                // position calculation.
                int vOffset = vtable.OffsetOf(buffer, 155);
                if (vOffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path155");
                }
                // With offset 72 and vOffset 10, vDelta is 82.
                vDelta = offset + vOffset;
                return FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, vDelta, remainingDepth);
            }
            /// <summary>
            /// Reads slot 156. Inlining is requested because the body is only a lookup, a test, an
            /// addition and a call.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Generated code")]
            private static string ReadIndex156Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int vDelta;
                int vOffset = vtable.OffsetOf(buffer, 156);
                if (vOffset == 0)
                {
                    // The quoted name ends in 156, matching the index passed to OffsetOf two lines
                    // earlier.
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path156");
                }
                vDelta = offset + vOffset;
                // Returns Parse's string directly, with no trimming, null check or conversion in
                // this method.
                return FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, vDelta, remainingDepth);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Generated code")]
            private static string ReadIndex157Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int vDelta;
                // Slot 157 is looked up through the same VTableGeneric instance type used by every
                // reader here.
                int vOffset = vtable.OffsetOf(buffer, 157);
                if (vOffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path157");
                }
                // vDelta is computed only on the non-zero path, so Parse never receives offset + 0
                // from this reader.
                vDelta = offset + vOffset;
                return FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, vDelta, remainingDepth);
            }
            /// <summary>
            /// Reader for slot 158. It has no side effects beyond what OffsetOf, the error helper
            /// and Parse do.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Generated code")]
            private static string ReadIndex158Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int vDelta;
                int vOffset = vtable.OffsetOf(buffer, 158);
                if (vOffset == 0)
                {
                    // Missing Path158 surfaces as invalid data, which treats the buffer itself as
                    // malformed rather than the field as optional.
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path158");
                }
                vDelta = offset + vOffset;
                // The depth value forwarded here is whatever the caller passed. A caller that
                // lowers it before calling limits how deep Parse may go.
                return FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, vDelta, remainingDepth);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Generated code")]
            private static string ReadIndex159Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int vDelta;
                // Slot 159. The same vtable may be queried for many slots in turn, since OffsetOf
                // is called with only the buffer and an index.
                int vOffset = vtable.OffsetOf(buffer, 159);
                if (vOffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path159");
                }
                // Offset 8000 plus vOffset 20 gives 8020.
                vDelta = offset + vOffset;
                return FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, vDelta, remainingDepth);
            }
            /// <summary>
            /// Reads slot 160. Removing the SuppressMessage attribute would bring back the
            /// naming-style warning but change no behaviour.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Generated code")]
            private static string ReadIndex160Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int vDelta;
                int vOffset = vtable.OffsetOf(buffer, 160);
                if (vOffset == 0)
                {
                    // The error path names Path160. Keep this literal in step with the index if
                    // the slot ever moves.
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path160");
                }
                vDelta = offset + vOffset;
                // Parse is given the absolute position, not the table-relative one.
                return FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, vDelta, remainingDepth);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Generated code")]
            private static string ReadIndex161Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int vDelta;
                // Slot 161. A zero here and a zero for any other slot are handled identically,
                // each by its own reader.
                int vOffset = vtable.OffsetOf(buffer, 161);
                if (vOffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path161");
                }
                // With offset 256 and vOffset 28, vDelta is 284.
                vDelta = offset + vOffset;
                return FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, vDelta, remainingDepth);
            }
            /// <summary>
            /// Reader for slot 162. The buffer type is the class's generic TInputBuffer, so the
            /// same body serves every IInputBuffer implementation.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Generated code")]
            private static string ReadIndex162Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int vDelta;
                int vOffset = vtable.OffsetOf(buffer, 162);
                if (vOffset == 0)
                {
                    // Reports Path162 as not set when its vtable entry is zero.
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path162");
                }
                vDelta = offset + vOffset;
                // Hands the computed position and the unchanged depth budget to Parse and returns
                // its string.
                return FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, vDelta, remainingDepth);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Generated code")]
            private static string ReadIndex163Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int vDelta;
                // Slot 163 is requested from the vtable. No caching of the offset happens between
                // calls.
                int vOffset = vtable.OffsetOf(buffer, 163);
                if (vOffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path163");
                }
                // For example, 900 plus 14 gives 914.
                vDelta = offset + vOffset;
                return FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, vDelta, remainingDepth);
            }
            /// <summary>
            /// Reads slot 164 under the same preconditions as its siblings: a valid buffer and the
            /// vtable belonging to the table at offset.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Generated code")]
            private static string ReadIndex164Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int vDelta;
                int vOffset = vtable.OffsetOf(buffer, 164);
                if (vOffset == 0)
                {
                    // Path164 missing from the vtable leads to the required-property error.
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path164");
                }
                vDelta = offset + vOffset;
                // The returned string comes solely from Parse at vDelta.
                return FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, vDelta, remainingDepth);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Generated code")]
            private static string ReadIndex165Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int vDelta;
                // Slot 165. Only the equality test with zero distinguishes absent from present.
                int vOffset = vtable.OffsetOf(buffer, 165);
                if (vOffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path165");
                }
                // Offset 60 and vOffset 4 give 64.
                vDelta = offset + vOffset;
                return FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, vDelta, remainingDepth);
            }
            /// <summary>
            /// Reader for slot 166, identical in shape to the neighbouring readers.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Generated code")]
            private static string ReadIndex166Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int vDelta;
                int vOffset = vtable.OffsetOf(buffer, 166);
                if (vOffset == 0)
                {
                    // The error text carries Path166, matching index 166.
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path166");
                }
                vDelta = offset + vOffset;
                // remainingDepth is passed on without change.
                return FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, vDelta, remainingDepth);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Generated code")]
            private static string ReadIndex167Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int vDelta;
                // Looks up slot 167 in the caller-supplied vtable.
                int vOffset = vtable.OffsetOf(buffer, 167);
                if (vOffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path167");
                }
                // Offset 1500 and vOffset 32 give 1532.
                vDelta = offset + vOffset;
                return FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, vDelta, remainingDepth);
            }
            /// <summary>
            /// Reads slot 168. Inlining, if applied, removes only call overhead, not any of these
            /// steps.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Generated code")]
            private static string ReadIndex168Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int vDelta;
                int vOffset = vtable.OffsetOf(buffer, 168);
                if (vOffset == 0)
                {
                    // An absent Path168 produces the required-property error.
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path168");
                }
                vDelta = offset + vOffset;
                // Delegates string decoding to Parse with the absolute position.
                return FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, vDelta, remainingDepth);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Generated code")]
            private static string ReadIndex169Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int vDelta;
                // Slot 169. Any non-zero value continues to the addition.
                int vOffset = vtable.OffsetOf(buffer, 169);
                if (vOffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path169");
                }
                // Offset 44 and vOffset 8 give vDelta 52.
                vDelta = offset + vOffset;
                return FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, vDelta, remainingDepth);
            }
            /// <summary>
            /// Reader for slot 170; static and private like the rest.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Generated code")]
            private static string ReadIndex170Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int vDelta;
                int vOffset = vtable.OffsetOf(buffer, 170);
                if (vOffset == 0)
                {
                    // Names Path170 in the error so the missing field can be identified.
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path170");
                }
                vDelta = offset + vOffset;
                // Returns Parse's result unchanged.
                return FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, vDelta, remainingDepth);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Generated code")]
            private static string ReadIndex171Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int vDelta;
                // Slot 171 is looked up the same way as its siblings.
                int vOffset = vtable.OffsetOf(buffer, 171);
                if (vOffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path171");
                }
                // Offset 3000 and vOffset 36 give 3036.
                vDelta = offset + vOffset;
                return FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, vDelta, remainingDepth);
            }
            /// <summary>
            /// Reads slot 172 from the table at offset.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Generated code")]
            private static string ReadIndex172Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int vDelta;
                int vOffset = vtable.OffsetOf(buffer, 172);
                if (vOffset == 0)
                {
                    // Path172 absent means the required-property error.
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path172");
                }
                vDelta = offset + vOffset;
                // The depth budget flows through untouched to Parse.
                return FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, vDelta, remainingDepth);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Generated code")]
            private static string ReadIndex173Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int vDelta;
                // Slot 173. The index literal is the only per-field input to the lookup.
                int vOffset = vtable.OffsetOf(buffer, 173);
                if (vOffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path173");
                }
                // Offset 128 and vOffset 18 give 146.
                vDelta = offset + vOffset;
                return FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, vDelta, remainingDepth);
            }
            /// <summary>
            /// Reader for slot 174.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Generated code")]
            private static string ReadIndex174Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int vDelta;
                int vOffset = vtable.OffsetOf(buffer, 174);
                if (vOffset == 0)
                {
                    // Reports Path174 when the vtable entry is zero.
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path174");
                }
                vDelta = offset + vOffset;
                // Parse receives the absolute position of Path174.
                return FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, vDelta, remainingDepth);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Generated code")]
            private static string ReadIndex175Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int vDelta;
                // Looks up slot 175.
                int vOffset = vtable.OffsetOf(buffer, 175);
                if (vOffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path175");
                }
                // Offset 700 and vOffset 6 give 706.
                vDelta = offset + vOffset;
                return FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, vDelta, remainingDepth);
            }
            /// <summary>
            /// Last reader here, for slot 176. It follows the same lookup, zero check, addition and
            /// Parse call.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Generated code")]
            private static string ReadIndex176Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int vDelta;
                int vOffset = vtable.OffsetOf(buffer, 176);
                if (vOffset == 0)
                {
                    // Missing Path176 yields the required-property error naming it.
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path176");
                }
                vDelta = offset + vOffset;
                // Returns the string Parse reads at vDelta, with the depth budget passed on
                // unchanged.
                return FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, vDelta, remainingDepth);
            }
        }
    }
}
