/*
 * Reads thirty-seven required string fields, at vtable indices 621 through 657, out of a
 * FlatBuffer table for the enclosing partial reader class. Each static method asks the table's
 * vtable for its field's offset and treats a zero offset as a missing required property, naming it
 * by its full property name. Otherwise it adds that offset to the table's start and passes the
 * buffer, the absolute position and the remaining depth budget to one shared string parser. The
 * methods keep no state and need no call order; their only inputs are the buffer, table offset,
 * vtable and depth the caller supplies.
 */
using FlatSharp;
using FlatSharp.Attributes;
using System.Runtime.CompilerServices;

namespace FlatSharp.Compiler.Generated.NDC9D448A2031D7C0F525CC310E3556A2B985047A8515A824A1C967FF81105E35
{
	internal static partial class Helpers
	{
		internal sealed partial class tableReader_85d42b63d1b7473fb4d10a98fdad04d9_GreedyMutable<TInputBuffer> : global::calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData, IFlatBufferDeserializedObject, IPoolableObject, global::FlatSharp.Internal.IPoolableObjectDebug where TInputBuffer : IInputBuffer
		{
            /// <summary>
            /// ReadIndex621Value returns the string in field slot 621 of the table that starts at
            /// offset. It is static, so it reads nothing from the reader instance and every input
            /// arrives through its four parameters.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			private static string ReadIndex621Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
			{
				// The vtable maps a field index to that field's position relative to the table
				// start. In the FlatBuffers format an absent field is encoded as a zero entry, and
				// the next check tests for exactly that.
				int unsafeOffset = vtable.OffsetOf<TInputBuffer>(buffer, 621);
				// Zero cannot be a real field position, because a FlatBuffers table begins with
				// its own offset to its vtable. A zero result therefore means field 621 was never
				// written into this table.
				if (unsafeOffset == 0)
				{
					// The field is required, so there is no default string to fall back to. The
					// fully qualified property name goes into the error so that a buffer missing
					// Path621 can be traced to the exact field.
					global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path621");
				}

				// Worked example: with the table at offset 200 and a vtable entry of 8, foffset is
				// 200 + 8 = 208, the absolute buffer position of field 621's slot.
				int foffset = offset + unsafeOffset;
				// remainingDepth is passed through unchanged. This method does not decrement it,
				// so any depth accounting belongs to the shared Parse helper that turns the slot
				// at foffset into the returned string.
				return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, foffset, remainingDepth);
			}

            /// <summary>
            /// ReadIndex622Value repeats the same steps for field index 622. Only the index and the
            /// property name in the error differ from its neighbours, so a change to how one of
            /// these fields is read has to be mirrored in all the others to keep them consistent.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			private static string ReadIndex622Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
			{
				// The literal 622 must match this field's index in the table schema. A
				// neighbouring number would still pass the zero check and silently return another
				// Path field's string.
				int unsafeOffset = vtable.OffsetOf<TInputBuffer>(buffer, 622);
				if (unsafeOffset == 0)
				{
					global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path622");
				}

				int foffset = offset + unsafeOffset;
				return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, foffset, remainingDepth);
			}

            /// <summary>
            /// ReadIndex623Value reads field 623. AggressiveInlining asks the JIT to fold this
            /// short body into its caller, avoiding a separate call frame for each string read.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			private static string ReadIndex623Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
			{
				int unsafeOffset = vtable.OffsetOf<TInputBuffer>(buffer, 623);
				// Worked example: if the buffer was written without field 623, OffsetOf yields 0,
				// this branch is taken, and the addition below would otherwise produce the table
				// start itself rather than a field slot.
				if (unsafeOffset == 0)
				{
					global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path623");
				}

				int foffset = offset + unsafeOffset;
				return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, foffset, remainingDepth);
			}

            /// <summary>
            /// ReadIndex624Value reads field 624, following the same lookup, zero check, add and
            /// parse sequence as every method in this class.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			private static string ReadIndex624Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
			{
				int unsafeOffset = vtable.OffsetOf<TInputBuffer>(buffer, 624);
				if (unsafeOffset == 0)
				{
					global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path624");
				}

				// offset is the table's own start within the buffer, not the vtable's position.
				// Adding a vtable-relative value to anything else would point the parser at
				// unrelated bytes.
				int foffset = offset + unsafeOffset;
				return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, foffset, remainingDepth);
			}

            /// <summary>
            /// ReadIndex625Value reads field 625. The buffer, vtable and depth are forwarded
            /// untouched, so calling it twice with the same arguments parses the same bytes again
            /// rather than returning a cached string.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			private static string ReadIndex625Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
			{
				int unsafeOffset = vtable.OffsetOf<TInputBuffer>(buffer, 625);
				if (unsafeOffset == 0)
				{
					global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path625");
				}

				int foffset = offset + unsafeOffset;
				return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, foffset, remainingDepth);
			}

            /// <summary>
            /// ReadIndex626Value reads field 626. Because the vtable arrives as a parameter, one
            /// vtable value can serve reads of many fields of the same table without being parsed
            /// again.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			private static string ReadIndex626Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
			{
				int unsafeOffset = vtable.OffsetOf<TInputBuffer>(buffer, 626);
				// The zero test is the only validation done here. A non-zero offset is accepted as
				// given, and all further reading is left to the parser.
				if (unsafeOffset == 0)
				{
					global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path626");
				}

				int foffset = offset + unsafeOffset;
				return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, foffset, remainingDepth);
			}

            /// <summary>
            /// ReadIndex627Value reads field 627. It returns string rather than a nullable string
            /// because a missing field never reaches the return statement without first going
            /// through the required-property error path.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			private static string ReadIndex627Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
			{
				int unsafeOffset = vtable.OffsetOf<TInputBuffer>(buffer, 627);
				if (unsafeOffset == 0)
				{
					global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path627");
				}

				int foffset = offset + unsafeOffset;
				return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, foffset, remainingDepth);
			}

            /// <summary>
            /// ReadIndex628Value reads field 628. The error message names Path628 to match the
            /// index passed to OffsetOf, and the two must stay paired when editing.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			private static string ReadIndex628Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
			{
				int unsafeOffset = vtable.OffsetOf<TInputBuffer>(buffer, 628);
				if (unsafeOffset == 0)
				{
					global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path628");
				}

				// Worked example: a table at offset 1024 with a vtable entry of 36 for field 628
				// gives foffset 1060, the position handed to the parser.
				int foffset = offset + unsafeOffset;
				return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, foffset, remainingDepth);
			}

            /// <summary>
            /// ReadIndex629Value reads field 629 with the same four inputs. The generic
            /// TInputBuffer lets the same code read from any IInputBuffer implementation the reader
            /// class was instantiated with.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			private static string ReadIndex629Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
			{
				int unsafeOffset = vtable.OffsetOf<TInputBuffer>(buffer, 629);
				if (unsafeOffset == 0)
				{
					global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path629");
				}

				int foffset = offset + unsafeOffset;
				return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, foffset, remainingDepth);
			}

            /// <summary>
            /// ReadIndex630Value reads field 630. No bounds check happens in this method; the sum
            /// of offset and the vtable entry goes straight to Parse.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			private static string ReadIndex630Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
			{
				int unsafeOffset = vtable.OffsetOf<TInputBuffer>(buffer, 630);
				if (unsafeOffset == 0)
				{
					global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path630");
				}

				int foffset = offset + unsafeOffset;
				return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, foffset, remainingDepth);
			}

            /// <summary>
            /// ReadIndex631Value reads field 631, returning whatever string the shared Parse helper
            /// builds from the slot at the computed position.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			private static string ReadIndex631Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
			{
				int unsafeOffset = vtable.OffsetOf<TInputBuffer>(buffer, 631);
				if (unsafeOffset == 0)
				{
					global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path631");
				}

				// int arithmetic is used here, so foffset is a plain absolute index into the
				// buffer for this field.
				int foffset = offset + unsafeOffset;
				return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, foffset, remainingDepth);
			}

            /// <summary>
            /// ReadIndex632Value reads field 632. It shares its body shape with the other readers,
            /// and only the index literal and the error text vary.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			private static string ReadIndex632Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
			{
				int unsafeOffset = vtable.OffsetOf<TInputBuffer>(buffer, 632);
				if (unsafeOffset == 0)
				{
					global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path632");
				}

				int foffset = offset + unsafeOffset;
				return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, foffset, remainingDepth);
			}

            /// <summary>
            /// ReadIndex633Value reads field 633. The remaining depth given by the caller is
            /// forwarded as is, so nested reads below this string see the same budget the caller
            /// had.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			private static string ReadIndex633Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
			{
				int unsafeOffset = vtable.OffsetOf<TInputBuffer>(buffer, 633);
				if (unsafeOffset == 0)
				{
					// A buffer missing only Path633 fails here even if every other Path field is
					// present, since each required field is checked on its own.
					global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path633");
				}

				int foffset = offset + unsafeOffset;
				return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, foffset, remainingDepth);
			}

            /// <summary>
            /// ReadIndex634Value reads field 634, using the index 634 both for the vtable lookup
            /// and in the property name reported when it is absent.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			private static string ReadIndex634Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
			{
				int unsafeOffset = vtable.OffsetOf<TInputBuffer>(buffer, 634);
				if (unsafeOffset == 0)
				{
					global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path634");
				}

				int foffset = offset + unsafeOffset;
				return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, foffset, remainingDepth);
			}

            /// <summary>
            /// ReadIndex635Value reads field 635. As with its neighbours, the table offset must be
            /// the start of the same table the vtable belongs to, or the computed position will be
            /// wrong.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			private static string ReadIndex635Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
			{
				int unsafeOffset = vtable.OffsetOf<TInputBuffer>(buffer, 635);
				if (unsafeOffset == 0)
				{
					global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path635");
				}

				int foffset = offset + unsafeOffset;
				return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, foffset, remainingDepth);
			}

            /// <summary>
            /// ReadIndex636Value reads field 636, turning the vtable-relative field position into
            /// an absolute one before parsing.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			private static string ReadIndex636Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
			{
				int unsafeOffset = vtable.OffsetOf<TInputBuffer>(buffer, 636);
				if (unsafeOffset == 0)
				{
					global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path636");
				}

				// Worked example: offset 64 plus a vtable entry of 4 gives foffset 68, the first
				// slot after the table's leading offset to its vtable.
				int foffset = offset + unsafeOffset;
				return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, foffset, remainingDepth);
			}

            /// <summary>
            /// ReadIndex637Value reads field 637. It touches no shared or static state, so
            /// concurrent reads of different fields with separate arguments do not interact through
            /// this method.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			private static string ReadIndex637Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
			{
				int unsafeOffset = vtable.OffsetOf<TInputBuffer>(buffer, 637);
				if (unsafeOffset == 0)
				{
					global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path637");
				}

				int foffset = offset + unsafeOffset;
				return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, foffset, remainingDepth);
			}

            /// <summary>
            /// ReadIndex638Value reads field 638 by the same lookup, zero check, add and parse
            /// sequence.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			private static string ReadIndex638Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
			{
				int unsafeOffset = vtable.OffsetOf<TInputBuffer>(buffer, 638);
				if (unsafeOffset == 0)
				{
					global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path638");
				}

				int foffset = offset + unsafeOffset;
				return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, foffset, remainingDepth);
			}

            /// <summary>
            /// ReadIndex639Value reads field 639. Its name and error text carry the same number,
            /// which keeps a failing read traceable to one index.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			private static string ReadIndex639Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
			{
				int unsafeOffset = vtable.OffsetOf<TInputBuffer>(buffer, 639);
				if (unsafeOffset == 0)
				{
					global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path639");
				}

				int foffset = offset + unsafeOffset;
				return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, foffset, remainingDepth);
			}

            /// <summary>
            /// ReadIndex640Value reads field 640; the vtable supplies the slot position and Parse
            /// supplies the string.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			private static string ReadIndex640Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
			{
				int unsafeOffset = vtable.OffsetOf<TInputBuffer>(buffer, 640);
				if (unsafeOffset == 0)
				{
					global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path640");
				}

				int foffset = offset + unsafeOffset;
				return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, foffset, remainingDepth);
			}

            /// <summary>
            /// ReadIndex641Value reads field 641. Field indices here run consecutively, and each
            /// index has exactly one reader method in this class.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			private static string ReadIndex641Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
			{
				int unsafeOffset = vtable.OffsetOf<TInputBuffer>(buffer, 641);
				if (unsafeOffset == 0)
				{
					global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path641");
				}

				int foffset = offset + unsafeOffset;
				return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, foffset, remainingDepth);
			}

            /// <summary>
            /// ReadIndex642Value reads field 642, reporting Path642 as unset when its vtable entry
            /// is zero.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			private static string ReadIndex642Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
			{
				int unsafeOffset = vtable.OffsetOf<TInputBuffer>(buffer, 642);
				if (unsafeOffset == 0)
				{
					global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path642");
				}

				int foffset = offset + unsafeOffset;
				return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, foffset, remainingDepth);
			}

            /// <summary>
            /// ReadIndex643Value reads field 643. The depth parameter is a short, and it is passed
            /// along without widening or change.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			private static string ReadIndex643Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
			{
				int unsafeOffset = vtable.OffsetOf<TInputBuffer>(buffer, 643);
				if (unsafeOffset == 0)
				{
					global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path643");
				}

				int foffset = offset + unsafeOffset;
				return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, foffset, remainingDepth);
			}

            /// <summary>
            /// ReadIndex644Value reads field 644 from the table at offset, with the vtable deciding
            /// whether the field exists.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			private static string ReadIndex644Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
			{
				int unsafeOffset = vtable.OffsetOf<TInputBuffer>(buffer, 644);
				if (unsafeOffset == 0)
				{
					global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path644");
				}

				int foffset = offset + unsafeOffset;
				return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, foffset, remainingDepth);
			}

            /// <summary>
            /// ReadIndex645Value reads field 645. As elsewhere, the zero branch does not return, so
            /// the lines after it assume the field was present.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			private static string ReadIndex645Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
			{
				int unsafeOffset = vtable.OffsetOf<TInputBuffer>(buffer, 645);
				if (unsafeOffset == 0)
				{
					global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path645");
				}

				int foffset = offset + unsafeOffset;
				return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, foffset, remainingDepth);
			}

            /// <summary>
            /// ReadIndex646Value reads field 646. Its result depends only on the buffer contents at
            /// the computed slot.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			private static string ReadIndex646Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
			{
				int unsafeOffset = vtable.OffsetOf<TInputBuffer>(buffer, 646);
				if (unsafeOffset == 0)
				{
					global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path646");
				}

				int foffset = offset + unsafeOffset;
				return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, foffset, remainingDepth);
			}

            /// <summary>
            /// ReadIndex647Value reads field 647, checking presence through the vtable before
            /// handing the absolute position to Parse.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			private static string ReadIndex647Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
			{
				int unsafeOffset = vtable.OffsetOf<TInputBuffer>(buffer, 647);
				if (unsafeOffset == 0)
				{
					global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path647");
				}

				int foffset = offset + unsafeOffset;
				return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, foffset, remainingDepth);
			}

            /// <summary>
            /// ReadIndex648Value reads field 648 in the same four steps, and any change to that
            /// sequence must be copied into every sibling reader.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			private static string ReadIndex648Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
			{
				int unsafeOffset = vtable.OffsetOf<TInputBuffer>(buffer, 648);
				if (unsafeOffset == 0)
				{
					global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path648");
				}

				int foffset = offset + unsafeOffset;
				return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, foffset, remainingDepth);
			}

            /// <summary>
            /// ReadIndex649Value reads field 649. A vtable entry of 12 with the table at 300 sends
            /// position 312 to the parser.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			private static string ReadIndex649Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
			{
				int unsafeOffset = vtable.OffsetOf<TInputBuffer>(buffer, 649);
				if (unsafeOffset == 0)
				{
					global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path649");
				}

				int foffset = offset + unsafeOffset;
				return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, foffset, remainingDepth);
			}

            /// <summary>
            /// ReadIndex650Value reads field 650, naming Path650 in the error if the buffer omits
            /// it.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			private static string ReadIndex650Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
			{
				int unsafeOffset = vtable.OffsetOf<TInputBuffer>(buffer, 650);
				if (unsafeOffset == 0)
				{
					global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path650");
				}

				int foffset = offset + unsafeOffset;
				return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, foffset, remainingDepth);
			}

            /// <summary>
            /// ReadIndex651Value reads field 651. The index literal is the only link between this
            /// method and its schema field.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			private static string ReadIndex651Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
			{
				int unsafeOffset = vtable.OffsetOf<TInputBuffer>(buffer, 651);
				if (unsafeOffset == 0)
				{
					global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path651");
				}

				int foffset = offset + unsafeOffset;
				return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, foffset, remainingDepth);
			}

            /// <summary>
            /// ReadIndex652Value reads field 652, forwarding buffer and depth unchanged to the
            /// shared string parser.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			private static string ReadIndex652Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
			{
				int unsafeOffset = vtable.OffsetOf<TInputBuffer>(buffer, 652);
				if (unsafeOffset == 0)
				{
					global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path652");
				}

				int foffset = offset + unsafeOffset;
				return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, foffset, remainingDepth);
			}

            /// <summary>
            /// ReadIndex653Value reads field 653 using the caller's vtable, which must come from
            /// the same buffer as offset.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			private static string ReadIndex653Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
			{
				int unsafeOffset = vtable.OffsetOf<TInputBuffer>(buffer, 653);
				if (unsafeOffset == 0)
				{
					global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path653");
				}

				int foffset = offset + unsafeOffset;
				return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, foffset, remainingDepth);
			}

            /// <summary>
            /// ReadIndex654Value reads field 654 and reports Path654 as missing when the vtable
            /// holds zero for it.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			private static string ReadIndex654Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
			{
				int unsafeOffset = vtable.OffsetOf<TInputBuffer>(buffer, 654);
				if (unsafeOffset == 0)
				{
					global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path654");
				}

				int foffset = offset + unsafeOffset;
				return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, foffset, remainingDepth);
			}

            /// <summary>
            /// ReadIndex655Value reads field 655 through the same lookup, check, add and parse
            /// steps.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			private static string ReadIndex655Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
			{
				int unsafeOffset = vtable.OffsetOf<TInputBuffer>(buffer, 655);
				if (unsafeOffset == 0)
				{
					global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path655");
				}

				int foffset = offset + unsafeOffset;
				return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, foffset, remainingDepth);
			}

            /// <summary>
            /// ReadIndex656Value reads field 656, returning the parsed string at the table start
            /// plus its vtable entry.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			private static string ReadIndex656Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
			{
				int unsafeOffset = vtable.OffsetOf<TInputBuffer>(buffer, 656);
				if (unsafeOffset == 0)
				{
					global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path656");
				}

				int foffset = offset + unsafeOffset;
				return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, foffset, remainingDepth);
			}

            /// <summary>
            /// ReadIndex657Value reads field 657, the highest index in this class, using the same
            /// sequence as index 621 at the bottom of the range.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			private static string ReadIndex657Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
			{
				int unsafeOffset = vtable.OffsetOf<TInputBuffer>(buffer, 657);
				if (unsafeOffset == 0)
				{
					global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path657");
				}

				int foffset = offset + unsafeOffset;
				// This last reader, like the others, leaves any depth handling and string decoding
				// to the shared Parse helper.
				return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, foffset, remainingDepth);
			}
		}
	}
}
