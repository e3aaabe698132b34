/*
 * Reads 37 required string fields, vtable indexes 510 through 546, out of a FlatBuffer table for
 * the generic reader class declared below. Each method takes the same three steps. It asks the
 * table's vtable for the field's offset from the table start, and raises an invalid-data error
 * naming the field when that offset is zero. Otherwise it adds the table's own position and hands
 * the resulting absolute position to one shared Parse helper, which returns the string. The
 * methods are static and keep no state, so the buffer, table position, vtable and depth budget all
 * come in as parameters. They can therefore be called in any order, or more than once. The depth
 * budget is passed on untouched.
 */
namespace FlatSharp.Compiler.Generated.NDC9D448A2031D7C0F525CC310E3556A2B985047A8515A824A1C967FF81105E35
 {
     using System.Runtime.CompilerServices;
     using FlatSharp;
     using FlatSharp.Internal;
	
    /// <summary>
    /// Contains FlatBuffer helpers.
    /// </summary>
    internal static partial class Helpers
    {
		/// <summary>
		/// Implements deserializer for 'calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData' with direct access to all the internals for power users.
		/// </summary>
		internal sealed partial class tableReader_85d42b63d1b7473fb4d10a98fdad04d9_GreedyMutable<TInputBuffer> : global::calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData, global::FlatSharp.IFlatBufferDeserializedObject, IPoolableObject, global::FlatSharp.Internal.IPoolableObjectDebug where TInputBuffer : global::FlatSharp.IInputBuffer
		{

			/// <summary>
			/// Reads the required string at vtable index 510. The result is only meaningful when
			/// offset and vtable belong to the same table, because a FlatBuffers vtable entry is
			/// measured from that table's start. AggressiveInlining only asks the JIT to fold this
			/// small body into its caller, which keeps each field read cheap; behaviour is the same
			/// if the JIT declines.
			/// </summary>
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			private static string ReadIndex510Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
			{
				// Get direct pointer to Data
				var __calleTo_Structures_FlatBuffers_SV_PokemonUniquePathData_Path510Index = vtable.OffsetOf<TInputBuffer>(buffer, 510);
				// In the FlatBuffers layout a vtable entry of zero means the field was never
				// written, so zero is the only value that marks Path510 as absent. Any non-zero
				// value is taken as present, with no further range check in this method.
				if (__calleTo_Structures_FlatBuffers_SV_PokemonUniquePathData_Path510Index == 0)
				{
					// Path510 is required, so absence is not turned into null or an empty string.
					// The missing field is reported as invalid data, and the fully qualified field
					// name is passed along so the failing field can be identified.
					global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path510");
				}

				// Vtable entries are relative to the start of the table, so adding offset turns
				// the entry into an absolute buffer position. For example, a table at 1000 whose
				// entry for index 510 is 8 gives localOffset 1008.
				int localOffset = offset + __calleTo_Structures_FlatBuffers_SV_PokemonUniquePathData_Path510Index;
				// Parse receives that absolute position and produces the string. remainingDepth is
				// handed over as received, so this method neither checks nor lowers the nesting
				// budget. Every reader in this class calls the same Parse helper, so a change to
				// how these strings are read belongs in that helper rather than in each copy.
				return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, localOffset, remainingDepth);
			}

			/// <summary>
			/// Same contract as the index 510 reader, for Path511: offset and vtable must describe
			/// the same table, and a missing field ends in an error rather than a default value.
			/// </summary>
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			private static string ReadIndex511Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
			{
				// Get direct pointer to Data
				var __calleTo_Structures_FlatBuffers_SV_PokemonUniquePathData_Path511Index = vtable.OffsetOf<TInputBuffer>(buffer, 511);
				if (__calleTo_Structures_FlatBuffers_SV_PokemonUniquePathData_Path511Index == 0)
				{
					global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path511");
				}

				// With the table at 2048 and a vtable entry of 12 for index 511, the field is read
				// from 2060.
				int localOffset = offset + __calleTo_Structures_FlatBuffers_SV_PokemonUniquePathData_Path511Index;
				return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, localOffset, remainingDepth);
			}

			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			private static string ReadIndex512Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
			{
				// Get direct pointer to Data
				var __calleTo_Structures_FlatBuffers_SV_PokemonUniquePathData_Path512Index = vtable.OffsetOf<TInputBuffer>(buffer, 512);
				// A zero entry for index 512 means Path512 was not written, which is reported as
				// invalid data instead of returning null.
				if (__calleTo_Structures_FlatBuffers_SV_PokemonUniquePathData_Path512Index == 0)
				{
					global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path512");
				}

				// Example: a table at 64 with entry 4, so Parse reads from 68.
				int localOffset = offset + __calleTo_Structures_FlatBuffers_SV_PokemonUniquePathData_Path512Index;
				return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, localOffset, remainingDepth);
			}

			/// <summary>
			/// Reads required field Path513 at vtable index 513. The index passed to OffsetOf and
			/// the field name in the error must stay paired, or errors would name the wrong field.
			/// </summary>
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			private static string ReadIndex513Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
			{
				// Get direct pointer to Data
				var __calleTo_Structures_FlatBuffers_SV_PokemonUniquePathData_Path513Index = vtable.OffsetOf<TInputBuffer>(buffer, 513);
				if (__calleTo_Structures_FlatBuffers_SV_PokemonUniquePathData_Path513Index == 0)
				{
					global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path513");
				}

				// Table at 300 plus entry 16 gives 316.
				int localOffset = offset + __calleTo_Structures_FlatBuffers_SV_PokemonUniquePathData_Path513Index;
				return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, localOffset, remainingDepth);
			}

			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			private static string ReadIndex514Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
			{
				// Get direct pointer to Data
				var __calleTo_Structures_FlatBuffers_SV_PokemonUniquePathData_Path514Index = vtable.OffsetOf<TInputBuffer>(buffer, 514);
				// Only zero counts as absent for index 514; any other entry is taken as a position
				// inside the table.
				if (__calleTo_Structures_FlatBuffers_SV_PokemonUniquePathData_Path514Index == 0)
				{
					global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path514");
				}

				int localOffset = offset + __calleTo_Structures_FlatBuffers_SV_PokemonUniquePathData_Path514Index;
				// The depth budget goes to Parse unchanged, as in every reader here.
				return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, localOffset, remainingDepth);
			}

			/// <summary>
			/// Reader for Path515 at vtable index 515, with the same steps and rules as its
			/// neighbours.
			/// </summary>
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			private static string ReadIndex515Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
			{
				// Get direct pointer to Data
				var __calleTo_Structures_FlatBuffers_SV_PokemonUniquePathData_Path515Index = vtable.OffsetOf<TInputBuffer>(buffer, 515);
				if (__calleTo_Structures_FlatBuffers_SV_PokemonUniquePathData_Path515Index == 0)
				{
					global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path515");
				}

				// Table at 500 with entry 20 gives localOffset 520.
				int localOffset = offset + __calleTo_Structures_FlatBuffers_SV_PokemonUniquePathData_Path515Index;
				return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, localOffset, remainingDepth);
			}

			/// <summary>
			/// Reads Path516 from vtable index 516. Like the others it is static, so its result
			/// depends only on its arguments and the buffer contents.
			/// </summary>
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			private static string ReadIndex516Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
			{
				// Get direct pointer to Data
				var __calleTo_Structures_FlatBuffers_SV_PokemonUniquePathData_Path516Index = vtable.OffsetOf<TInputBuffer>(buffer, 516);
				if (__calleTo_Structures_FlatBuffers_SV_PokemonUniquePathData_Path516Index == 0)
				{
					global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path516");
				}

				// For a table at 4096 with entry 6, the field is read at 4102.
				int localOffset = offset + __calleTo_Structures_FlatBuffers_SV_PokemonUniquePathData_Path516Index;
				return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, localOffset, remainingDepth);
			}

			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			private static string ReadIndex517Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
			{
				// Get direct pointer to Data
				var __calleTo_Structures_FlatBuffers_SV_PokemonUniquePathData_Path517Index = vtable.OffsetOf<TInputBuffer>(buffer, 517);
				// The zero test comes before the addition, because a zero entry would otherwise
				// point localOffset at the table start itself rather than at Path517.
				if (__calleTo_Structures_FlatBuffers_SV_PokemonUniquePathData_Path517Index == 0)
				{
					global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path517");
				}

				int localOffset = offset + __calleTo_Structures_FlatBuffers_SV_PokemonUniquePathData_Path517Index;
				// Parse returns the string for Path517 directly; this method stores nothing on the
				// reader.
				return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, localOffset, remainingDepth);
			}

			/// <summary>
			/// Reader for the required Path518 field at vtable index 518.
			/// </summary>
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			private static string ReadIndex518Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
			{
				// Get direct pointer to Data
				var __calleTo_Structures_FlatBuffers_SV_PokemonUniquePathData_Path518Index = vtable.OffsetOf<TInputBuffer>(buffer, 518);
				// Absence of Path518 is an error, not an empty result.
				if (__calleTo_Structures_FlatBuffers_SV_PokemonUniquePathData_Path518Index == 0)
				{
					global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path518");
				}

				// Table at 128 with entry 10 gives 138.
				int localOffset = offset + __calleTo_Structures_FlatBuffers_SV_PokemonUniquePathData_Path518Index;
				return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, localOffset, remainingDepth);
			}

			/// <summary>
			/// Reads Path519 at index 519. Its inputs are the buffer, the table's absolute
			/// position, the table's vtable and the remaining depth.
			/// </summary>
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			private static string ReadIndex519Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
			{
				// Get direct pointer to Data
				var __calleTo_Structures_FlatBuffers_SV_PokemonUniquePathData_Path519Index = vtable.OffsetOf<TInputBuffer>(buffer, 519);
				if (__calleTo_Structures_FlatBuffers_SV_PokemonUniquePathData_Path519Index == 0)
				{
					global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path519");
				}

				// Example: 900 + 14 = 914 is the position handed to Parse.
				int localOffset = offset + __calleTo_Structures_FlatBuffers_SV_PokemonUniquePathData_Path519Index;
				return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, localOffset, remainingDepth);
			}

			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			private static string ReadIndex520Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
			{
				// Get direct pointer to Data
				var __calleTo_Structures_FlatBuffers_SV_PokemonUniquePathData_Path520Index = vtable.OffsetOf<TInputBuffer>(buffer, 520);
				// Index 520 is checked for zero exactly like the others; every field read in this
				// set is required.
				if (__calleTo_Structures_FlatBuffers_SV_PokemonUniquePathData_Path520Index == 0)
				{
					global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path520");
				}

				int localOffset = offset + __calleTo_Structures_FlatBuffers_SV_PokemonUniquePathData_Path520Index;
				// remainingDepth reaches Parse as received.
				return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, localOffset, remainingDepth);
			}

			/// <summary>
			/// Reads Path521 through vtable index 521.
			/// </summary>
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			private static string ReadIndex521Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
			{
				// Get direct pointer to Data
				var __calleTo_Structures_FlatBuffers_SV_PokemonUniquePathData_Path521Index = vtable.OffsetOf<TInputBuffer>(buffer, 521);
				if (__calleTo_Structures_FlatBuffers_SV_PokemonUniquePathData_Path521Index == 0)
				{
					global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path521");
				}

				// Table at 10000 with entry 24 gives 10024.
				int localOffset = offset + __calleTo_Structures_FlatBuffers_SV_PokemonUniquePathData_Path521Index;
				return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, localOffset, remainingDepth);
			}

			/// <summary>
			/// Reads Path522 at vtable index 522 and fails on a missing field.
			/// </summary>
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			private static string ReadIndex522Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
			{
				// Get direct pointer to Data
				var __calleTo_Structures_FlatBuffers_SV_PokemonUniquePathData_Path522Index = vtable.OffsetOf<TInputBuffer>(buffer, 522);
				if (__calleTo_Structures_FlatBuffers_SV_PokemonUniquePathData_Path522Index == 0)
				{
					global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path522");
				}

				// Table at 256 with entry 4 puts the field at 260.
				int localOffset = offset + __calleTo_Structures_FlatBuffers_SV_PokemonUniquePathData_Path522Index;
				return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, localOffset, remainingDepth);
			}

			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			private static string ReadIndex523Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
			{
				// Get direct pointer to Data
				var __calleTo_Structures_FlatBuffers_SV_PokemonUniquePathData_Path523Index = vtable.OffsetOf<TInputBuffer>(buffer, 523);
				// For index 523, a zero entry means the field was left out when the buffer was
				// written; the error names Path523.
				if (__calleTo_Structures_FlatBuffers_SV_PokemonUniquePathData_Path523Index == 0)
				{
					global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path523");
				}

				int localOffset = offset + __calleTo_Structures_FlatBuffers_SV_PokemonUniquePathData_Path523Index;
				// The same Parse helper used by every other reader produces the string.
				return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, localOffset, remainingDepth);
			}

			/// <summary>
			/// Reader for Path524 at vtable index 524.
			/// </summary>
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			private static string ReadIndex524Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
			{
				// Get direct pointer to Data
				var __calleTo_Structures_FlatBuffers_SV_PokemonUniquePathData_Path524Index = vtable.OffsetOf<TInputBuffer>(buffer, 524);
				if (__calleTo_Structures_FlatBuffers_SV_PokemonUniquePathData_Path524Index == 0)
				{
					global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path524");
				}

				// Example: a table at 72 with entry 30 puts the field at 102.
				int localOffset = offset + __calleTo_Structures_FlatBuffers_SV_PokemonUniquePathData_Path524Index;
				return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, localOffset, remainingDepth);
			}

			/// <summary>
			/// Reads Path525. The generic TInputBuffer lets the same code run over whichever
			/// IInputBuffer implementation the caller supplies.
			/// </summary>
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			private static string ReadIndex525Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
			{
				// Get direct pointer to Data
				var __calleTo_Structures_FlatBuffers_SV_PokemonUniquePathData_Path525Index = vtable.OffsetOf<TInputBuffer>(buffer, 525);
				if (__calleTo_Structures_FlatBuffers_SV_PokemonUniquePathData_Path525Index == 0)
				{
					global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path525");
				}

				// Table at 1500 plus entry 8 is 1508.
				int localOffset = offset + __calleTo_Structures_FlatBuffers_SV_PokemonUniquePathData_Path525Index;
				return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, localOffset, remainingDepth);
			}

			/// <summary>
			/// Reader for required field Path526 at index 526.
			/// </summary>
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			private static string ReadIndex526Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
			{
				// Get direct pointer to Data
				var __calleTo_Structures_FlatBuffers_SV_PokemonUniquePathData_Path526Index = vtable.OffsetOf<TInputBuffer>(buffer, 526);
				// A zero entry makes Path526 an invalid-data error.
				if (__calleTo_Structures_FlatBuffers_SV_PokemonUniquePathData_Path526Index == 0)
				{
					global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path526");
				}

				// 640 + 22 = 662 for a sample table and entry.
				int localOffset = offset + __calleTo_Structures_FlatBuffers_SV_PokemonUniquePathData_Path526Index;
				return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, localOffset, remainingDepth);
			}

			/// <summary>
			/// Reads Path527 from vtable index 527, using the same steps as above.
			/// </summary>
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			private static string ReadIndex527Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
			{
				// Get direct pointer to Data
				var __calleTo_Structures_FlatBuffers_SV_PokemonUniquePathData_Path527Index = vtable.OffsetOf<TInputBuffer>(buffer, 527);
				if (__calleTo_Structures_FlatBuffers_SV_PokemonUniquePathData_Path527Index == 0)
				{
					global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path527");
				}

				// Table at 3000 with entry 18 yields 3018.
				int localOffset = offset + __calleTo_Structures_FlatBuffers_SV_PokemonUniquePathData_Path527Index;
				return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, localOffset, remainingDepth);
			}

			/// <summary>
			/// Path528 reader; the index 528 and the name passed to the error must match each
			/// other.
			/// </summary>
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			private static string ReadIndex528Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
			{
				// Get direct pointer to Data
				var __calleTo_Structures_FlatBuffers_SV_PokemonUniquePathData_Path528Index = vtable.OffsetOf<TInputBuffer>(buffer, 528);
				if (__calleTo_Structures_FlatBuffers_SV_PokemonUniquePathData_Path528Index == 0)
				{
					global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path528");
				}

				// 50 + 6 = 56 in a small example.
				int localOffset = offset + __calleTo_Structures_FlatBuffers_SV_PokemonUniquePathData_Path528Index;
				return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, localOffset, remainingDepth);
			}

			/// <summary>
			/// Reads Path529 at vtable index 529.
			/// </summary>
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			private static string ReadIndex529Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
			{
				// Get direct pointer to Data
				var __calleTo_Structures_FlatBuffers_SV_PokemonUniquePathData_Path529Index = vtable.OffsetOf<TInputBuffer>(buffer, 529);
				// Absence of Path529 is reported, never defaulted.
				if (__calleTo_Structures_FlatBuffers_SV_PokemonUniquePathData_Path529Index == 0)
				{
					global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path529");
				}

				// Table at 777 with entry 12 gives 789.
				int localOffset = offset + __calleTo_Structures_FlatBuffers_SV_PokemonUniquePathData_Path529Index;
				return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, localOffset, remainingDepth);
			}

			/// <summary>
			/// Reads Path530. offset must be the table's start, not the vtable's position, since
			/// entries are measured from the table.
			/// </summary>
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			private static string ReadIndex530Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
			{
				// Get direct pointer to Data
				var __calleTo_Structures_FlatBuffers_SV_PokemonUniquePathData_Path530Index = vtable.OffsetOf<TInputBuffer>(buffer, 530);
				if (__calleTo_Structures_FlatBuffers_SV_PokemonUniquePathData_Path530Index == 0)
				{
					global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path530");
				}

				// Table at 2000 with entry 40 gives 2040.
				int localOffset = offset + __calleTo_Structures_FlatBuffers_SV_PokemonUniquePathData_Path530Index;
				return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, localOffset, remainingDepth);
			}

			/// <summary>
			/// Reader for Path531 at index 531.
			/// </summary>
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			private static string ReadIndex531Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
			{
				// Get direct pointer to Data
				var __calleTo_Structures_FlatBuffers_SV_PokemonUniquePathData_Path531Index = vtable.OffsetOf<TInputBuffer>(buffer, 531);
				if (__calleTo_Structures_FlatBuffers_SV_PokemonUniquePathData_Path531Index == 0)
				{
					global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path531");
				}

				// Example: 128 + 26 = 154.
				int localOffset = offset + __calleTo_Structures_FlatBuffers_SV_PokemonUniquePathData_Path531Index;
				return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, localOffset, remainingDepth);
			}

			/// <summary>
			/// Reads Path532 from vtable index 532.
			/// </summary>
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			private static string ReadIndex532Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
			{
				// Get direct pointer to Data
				var __calleTo_Structures_FlatBuffers_SV_PokemonUniquePathData_Path532Index = vtable.OffsetOf<TInputBuffer>(buffer, 532);
				// Zero at index 532 marks a missing required field.
				if (__calleTo_Structures_FlatBuffers_SV_PokemonUniquePathData_Path532Index == 0)
				{
					global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path532");
				}

				int localOffset = offset + __calleTo_Structures_FlatBuffers_SV_PokemonUniquePathData_Path532Index;
				// remainingDepth passes through unchanged to Parse.
				return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, localOffset, remainingDepth);
			}

			/// <summary>
			/// Reads Path533 via index 533.
			/// </summary>
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			private static string ReadIndex533Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
			{
				// Get direct pointer to Data
				var __calleTo_Structures_FlatBuffers_SV_PokemonUniquePathData_Path533Index = vtable.OffsetOf<TInputBuffer>(buffer, 533);
				if (__calleTo_Structures_FlatBuffers_SV_PokemonUniquePathData_Path533Index == 0)
				{
					global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path533");
				}

				// Table at 400 with entry 36 puts the field at 436.
				int localOffset = offset + __calleTo_Structures_FlatBuffers_SV_PokemonUniquePathData_Path533Index;
				return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, localOffset, remainingDepth);
			}

			/// <summary>
			/// Reader for Path534 at index 534.
			/// </summary>
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			private static string ReadIndex534Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
			{
				// Get direct pointer to Data
				var __calleTo_Structures_FlatBuffers_SV_PokemonUniquePathData_Path534Index = vtable.OffsetOf<TInputBuffer>(buffer, 534);
				if (__calleTo_Structures_FlatBuffers_SV_PokemonUniquePathData_Path534Index == 0)
				{
					global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path534");
				}

				// 1200 + 16 = 1216 for a sample table.
				int localOffset = offset + __calleTo_Structures_FlatBuffers_SV_PokemonUniquePathData_Path534Index;
				return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, localOffset, remainingDepth);
			}

			/// <summary>
			/// Reads Path535 from index 535; the method keeps no state between calls.
			/// </summary>
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			private static string ReadIndex535Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
			{
				// Get direct pointer to Data
				var __calleTo_Structures_FlatBuffers_SV_PokemonUniquePathData_Path535Index = vtable.OffsetOf<TInputBuffer>(buffer, 535);
				if (__calleTo_Structures_FlatBuffers_SV_PokemonUniquePathData_Path535Index == 0)
				{
					global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path535");
				}

				// Table at 88 with entry 8 gives 96.
				int localOffset = offset + __calleTo_Structures_FlatBuffers_SV_PokemonUniquePathData_Path535Index;
				return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, localOffset, remainingDepth);
			}

			/// <summary>
			/// Reader for Path536 at vtable index 536.
			/// </summary>
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			private static string ReadIndex536Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
			{
				// Get direct pointer to Data
				var __calleTo_Structures_FlatBuffers_SV_PokemonUniquePathData_Path536Index = vtable.OffsetOf<TInputBuffer>(buffer, 536);
				// A missing Path536 takes the error path, and no string is returned.
				if (__calleTo_Structures_FlatBuffers_SV_PokemonUniquePathData_Path536Index == 0)
				{
					global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path536");
				}

				// 5000 + 10 = 5010 as an example.
				int localOffset = offset + __calleTo_Structures_FlatBuffers_SV_PokemonUniquePathData_Path536Index;
				return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, localOffset, remainingDepth);
			}

			/// <summary>
			/// Reads Path537 at index 537.
			/// </summary>
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			private static string ReadIndex537Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
			{
				// Get direct pointer to Data
				var __calleTo_Structures_FlatBuffers_SV_PokemonUniquePathData_Path537Index = vtable.OffsetOf<TInputBuffer>(buffer, 537);
				if (__calleTo_Structures_FlatBuffers_SV_PokemonUniquePathData_Path537Index == 0)
				{
					global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path537");
				}

				// Table at 600 with entry 28 puts the field at 628.
				int localOffset = offset + __calleTo_Structures_FlatBuffers_SV_PokemonUniquePathData_Path537Index;
				return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, localOffset, remainingDepth);
			}

			/// <summary>
			/// Reads Path538 through index 538.
			/// </summary>
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			private static string ReadIndex538Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
			{
				// Get direct pointer to Data
				var __calleTo_Structures_FlatBuffers_SV_PokemonUniquePathData_Path538Index = vtable.OffsetOf<TInputBuffer>(buffer, 538);
				// A zero entry for 538 reports Path538 as not set.
				if (__calleTo_Structures_FlatBuffers_SV_PokemonUniquePathData_Path538Index == 0)
				{
					global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path538");
				}

				// Table at 160 plus entry 14 is 174.
				int localOffset = offset + __calleTo_Structures_FlatBuffers_SV_PokemonUniquePathData_Path538Index;
				return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, localOffset, remainingDepth);
			}

			/// <summary>
			/// Reader for Path539 at vtable index 539.
			/// </summary>
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			private static string ReadIndex539Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
			{
				// Get direct pointer to Data
				var __calleTo_Structures_FlatBuffers_SV_PokemonUniquePathData_Path539Index = vtable.OffsetOf<TInputBuffer>(buffer, 539);
				if (__calleTo_Structures_FlatBuffers_SV_PokemonUniquePathData_Path539Index == 0)
				{
					global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path539");
				}

				// 2500 + 20 = 2520 in a sample case.
				int localOffset = offset + __calleTo_Structures_FlatBuffers_SV_PokemonUniquePathData_Path539Index;
				return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, localOffset, remainingDepth);
			}

			/// <summary>
			/// Reads Path540 at index 540.
			/// </summary>
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			private static string ReadIndex540Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
			{
				// Get direct pointer to Data
				var __calleTo_Structures_FlatBuffers_SV_PokemonUniquePathData_Path540Index = vtable.OffsetOf<TInputBuffer>(buffer, 540);
				// As in each reader, zero is the only marker of absence.
				if (__calleTo_Structures_FlatBuffers_SV_PokemonUniquePathData_Path540Index == 0)
				{
					global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path540");
				}

				// Table at 320 with entry 12 gives 332.
				int localOffset = offset + __calleTo_Structures_FlatBuffers_SV_PokemonUniquePathData_Path540Index;
				return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, localOffset, remainingDepth);
			}

			/// <summary>
			/// Reader for Path541 at vtable index 541.
			/// </summary>
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			private static string ReadIndex541Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
			{
				// Get direct pointer to Data
				var __calleTo_Structures_FlatBuffers_SV_PokemonUniquePathData_Path541Index = vtable.OffsetOf<TInputBuffer>(buffer, 541);
				if (__calleTo_Structures_FlatBuffers_SV_PokemonUniquePathData_Path541Index == 0)
				{
					global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path541");
				}

				// 900 + 32 = 932 for a sample table.
				int localOffset = offset + __calleTo_Structures_FlatBuffers_SV_PokemonUniquePathData_Path541Index;
				return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, localOffset, remainingDepth);
			}

			/// <summary>
			/// Reads Path542 via index 542.
			/// </summary>
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			private static string ReadIndex542Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
			{
				// Get direct pointer to Data
				var __calleTo_Structures_FlatBuffers_SV_PokemonUniquePathData_Path542Index = vtable.OffsetOf<TInputBuffer>(buffer, 542);
				if (__calleTo_Structures_FlatBuffers_SV_PokemonUniquePathData_Path542Index == 0)
				{
					global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path542");
				}

				// Table at 44 with entry 8 gives 52.
				int localOffset = offset + __calleTo_Structures_FlatBuffers_SV_PokemonUniquePathData_Path542Index;
				return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, localOffset, remainingDepth);
			}

			/// <summary>
			/// Reader for Path543 at index 543.
			/// </summary>
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			private static string ReadIndex543Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
			{
				// Get direct pointer to Data
				var __calleTo_Structures_FlatBuffers_SV_PokemonUniquePathData_Path543Index = vtable.OffsetOf<TInputBuffer>(buffer, 543);
				// A missing Path543 is invalid data.
				if (__calleTo_Structures_FlatBuffers_SV_PokemonUniquePathData_Path543Index == 0)
				{
					global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path543");
				}

				// 7000 + 6 = 7006 as a sample.
				int localOffset = offset + __calleTo_Structures_FlatBuffers_SV_PokemonUniquePathData_Path543Index;
				return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, localOffset, remainingDepth);
			}

			/// <summary>
			/// Reads Path544 from vtable index 544.
			/// </summary>
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			private static string ReadIndex544Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
			{
				// Get direct pointer to Data
				var __calleTo_Structures_FlatBuffers_SV_PokemonUniquePathData_Path544Index = vtable.OffsetOf<TInputBuffer>(buffer, 544);
				if (__calleTo_Structures_FlatBuffers_SV_PokemonUniquePathData_Path544Index == 0)
				{
					global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path544");
				}

				// Table at 230 with entry 18 gives 248.
				int localOffset = offset + __calleTo_Structures_FlatBuffers_SV_PokemonUniquePathData_Path544Index;
				return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, localOffset, remainingDepth);
			}

			/// <summary>
			/// Reader for Path545 at vtable index 545.
			/// </summary>
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			private static string ReadIndex545Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
			{
				// Get direct pointer to Data
				var __calleTo_Structures_FlatBuffers_SV_PokemonUniquePathData_Path545Index = vtable.OffsetOf<TInputBuffer>(buffer, 545);
				if (__calleTo_Structures_FlatBuffers_SV_PokemonUniquePathData_Path545Index == 0)
				{
					global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path545");
				}

				// 1024 + 10 = 1034 in an example.
				int localOffset = offset + __calleTo_Structures_FlatBuffers_SV_PokemonUniquePathData_Path545Index;
				return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, localOffset, remainingDepth);
			}

			/// <summary>
			/// Reads Path546 at index 546, the highest vtable index handled here; its steps match
			/// every reader above.
			/// </summary>
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			private static string ReadIndex546Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
			{
				// Get direct pointer to Data
				var __calleTo_Structures_FlatBuffers_SV_PokemonUniquePathData_Path546Index = vtable.OffsetOf<TInputBuffer>(buffer, 546);
				// Zero at index 546 marks Path546 as missing.
				if (__calleTo_Structures_FlatBuffers_SV_PokemonUniquePathData_Path546Index == 0)
				{
					global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path546");
				}

				// Table at 150 with entry 24 puts the field at 174.
				int localOffset = offset + __calleTo_Structures_FlatBuffers_SV_PokemonUniquePathData_Path546Index;
				// remainingDepth goes to Parse as received; this is the same shared helper used by
				// the other 36 readers.
				return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, localOffset, remainingDepth);
			}
		}
    }
 }
