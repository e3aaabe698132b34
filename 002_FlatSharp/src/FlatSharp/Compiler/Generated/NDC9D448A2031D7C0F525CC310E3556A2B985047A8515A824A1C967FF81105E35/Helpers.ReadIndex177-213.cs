/*
 * Reads the required string fields with indices 177 through 213 of a FlatBuffers table, one
 * private static helper per field index, for the reader class that derives from
 * PokemonUniquePathData. Each helper takes the input buffer, the table's start position, the
 * table's vtable and the remaining nesting depth. It asks the vtable where its field sits relative
 * to the table start. A zero answer is treated as a missing required property and reported with
 * that property's name. Otherwise it adds the relative position to the table start and passes the
 * absolute position to one shared string Parse helper in another generated namespace. The helpers
 * keep no state, so callers may use them in any order and as often as they like.
 */
using System.Runtime.CompilerServices;

namespace FlatSharp.Compiler.Generated.NDC9D448A2031D7C0F525CC310E3556A2B985047A8515A824A1C967FF81105E35
{
    internal static partial class Helpers
    {
    internal sealed partial class tableReader_85d42b63d1b7473fb4d10a98fdad04d9_GreedyMutable<TInputBuffer> : calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData, FlatSharp.IFlatBufferDeserializedObject, FlatSharp.IPoolableObject, FlatSharp.Internal.IPoolableObjectDebug where TInputBuffer : FlatSharp.IInputBuffer
    {
        /// <summary>
        /// Resolves field index 177 to a string. The method is static and reads only its arguments.
        /// The AggressiveInlining attribute asks the JIT to fold this small body into its caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static string ReadIndex177Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth) 
        {
            // OffsetOf gives the field's distance from the table start, as recorded in the vtable
            // slot for index 177 and read through the given buffer.
            int vtableOffset = vtable.OffsetOf(buffer, 177);
            // In FlatBuffers a zero vtable slot means the field was never written. Because Path177
            // is required, absence is handled as invalid data rather than as a default value.
            if (vtableOffset == 0) 
            {
                FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path177");
            }

            // Example: if the table starts at 1000 and the vtable entry is 12, the field is read
            // at 1012. The offset parameter is a by-value copy, so this addition leaves the
            // caller's variable unchanged.
            offset += vtableOffset;
            
            // remainingDepth is passed on unchanged. The Parse helper receives the field's
            // absolute position, not the table start.
            return FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, offset, remainingDepth);
        }

        /// <summary>
        /// Same steps as the index 177 reader, for field index 178. The index given to OffsetOf and
        /// the property name in the error must name the same field, or a failure would point at the
        /// wrong property.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static string ReadIndex178Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth) 
        {
            int vtableOffset = vtable.OffsetOf(buffer, 178);
            if (vtableOffset == 0) 
            {
                // The check has to run before the addition below. With a zero slot, offset would
                // stay at the table start, where FlatBuffers stores the table's link to its
                // vtable, and Parse would read those bytes as string data.
                FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path178");
            }

            offset += vtableOffset;
            
            return FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, offset, remainingDepth);
        }

        /// <summary>
        /// Reads field index 179. Example: a table at 64 with a vtable entry of 4 places the field
        /// at 68.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static string ReadIndex179Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth) 
        {
            int vtableOffset = vtable.OffsetOf(buffer, 179);
            if (vtableOffset == 0) 
            {
                FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path179");
            }

            offset += vtableOffset;
            
            return FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, offset, remainingDepth);
        }

        /// <summary>
        /// Reads field index 180. Parse is generic over TInputBuffer, so this one shared string
        /// reader serves every IInputBuffer implementation the class is instantiated with.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static string ReadIndex180Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth) 
        {
            int vtableOffset = vtable.OffsetOf(buffer, 180);
            if (vtableOffset == 0) 
            {
                FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path180");
            }

            // For index 180: a table at 2048 with a slot value of 20 gives 2068 as the position
            // handed to Parse.
            offset += vtableOffset;
            
            return FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, offset, remainingDepth);
        }

        /// <summary>
        /// Reads field index 181. Only a nonzero vtable slot reaches the return, so every string
        /// this returns comes from Parse.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static string ReadIndex181Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth) 
        {
            int vtableOffset = vtable.OffsetOf(buffer, 181);
            if (vtableOffset == 0) 
            {
                FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path181");
            }

            offset += vtableOffset;
            
            return FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, offset, remainingDepth);
        }

        /// <summary>
        /// Reads field index 182. Example: a table at 300 with a vtable entry of 6 yields position
        /// 306.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static string ReadIndex182Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth) 
        {
            int vtableOffset = vtable.OffsetOf(buffer, 182);
            if (vtableOffset == 0) 
            {
                // The message names Path182, matching index 182 in the OffsetOf call above.
                FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path182");
            }

            offset += vtableOffset;
            
            return FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, offset, remainingDepth);
        }

        /// <summary>
        /// Reads field index 183. Its steps mirror the other helpers: look up the slot, reject
        /// zero, add, then parse.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static string ReadIndex183Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth) 
        {
            int vtableOffset = vtable.OffsetOf(buffer, 183);
            if (vtableOffset == 0) 
            {
                FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path183");
            }

            // For index 183: a table at 5000 and a slot value of 16 give 5016.
            offset += vtableOffset;
            
            return FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, offset, remainingDepth);
        }

        /// <summary>
        /// Reads field index 184. It shares no fields with the rest of the class, so calling it has
        /// no effect on object state.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static string ReadIndex184Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth) 
        {
            int vtableOffset = vtable.OffsetOf(buffer, 184);
            if (vtableOffset == 0) 
            {
                FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path184");
            }

            offset += vtableOffset;
            
            return FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, offset, remainingDepth);
        }

        /// <summary>
        /// Reads field index 185. Example: a table at 120 with a slot of 24 puts the field at 144.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static string ReadIndex185Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth) 
        {
            int vtableOffset = vtable.OffsetOf(buffer, 185);
            if (vtableOffset == 0) 
            {
                // Reached only when the vtable reports zero for index 185, meaning the buffer
                // omitted this required string.
                FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path185");
            }

            offset += vtableOffset;
            
            return FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, offset, remainingDepth);
        }

        /// <summary>
        /// Reads field index 186. The buffer is passed on as given, so the same TInputBuffer
        /// instance is read for both the vtable slot and the string.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static string ReadIndex186Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth) 
        {
            int vtableOffset = vtable.OffsetOf(buffer, 186);
            if (vtableOffset == 0) 
            {
                FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path186");
            }

            // For index 186: a table at 900 with a slot value of 8 gives 908.
            offset += vtableOffset;
            
            return FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, offset, remainingDepth);
        }

        /// <summary>
        /// Reads field index 187. Example: a table at 40 with a vtable entry of 10 puts the field
        /// at 50.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static string ReadIndex187Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth) 
        {
            int vtableOffset = vtable.OffsetOf(buffer, 187);
            if (vtableOffset == 0) 
            {
                FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path187");
            }

            offset += vtableOffset;
            
            return FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, offset, remainingDepth);
        }

        /// <summary>
        /// Reads field index 188. The depth budget is forwarded unmodified, so any depth accounting
        /// happens inside Parse or in the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static string ReadIndex188Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth) 
        {
            int vtableOffset = vtable.OffsetOf(buffer, 188);
            if (vtableOffset == 0) 
            {
                FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path188");
            }

            // For index 188: a table at 7000 and a slot of 28 give 7028.
            offset += vtableOffset;
            
            return FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, offset, remainingDepth);
        }

        /// <summary>
        /// Reads field index 189. Example: a table at 256 with a slot of 14 puts the field at 270.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static string ReadIndex189Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth) 
        {
            int vtableOffset = vtable.OffsetOf(buffer, 189);
            if (vtableOffset == 0) 
            {
                // Names Path189 so that an error for a missing field can be traced to index 189.
                FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path189");
            }

            offset += vtableOffset;
            
            return FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, offset, remainingDepth);
        }

        /// <summary>
        /// Reads field index 190. A zero slot stops the read here, before any string bytes are
        /// touched.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static string ReadIndex190Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth) 
        {
            int vtableOffset = vtable.OffsetOf(buffer, 190);
            if (vtableOffset == 0) 
            {
                FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path190");
            }

            // For index 190: a table at 1500 with a slot value of 36 gives 1536.
            offset += vtableOffset;
            
            return FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, offset, remainingDepth);
        }

        /// <summary>
        /// Reads field index 191. Example: a table at 88 with a vtable entry of 4 gives 92.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static string ReadIndex191Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth) 
        {
            int vtableOffset = vtable.OffsetOf(buffer, 191);
            if (vtableOffset == 0) 
            {
                FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path191");
            }

            offset += vtableOffset;
            
            return FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, offset, remainingDepth);
        }

        /// <summary>
        /// Reads field index 192. Like the others, it calls the vtable lookup exactly once and the
        /// string Parse helper at most once.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static string ReadIndex192Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth) 
        {
            int vtableOffset = vtable.OffsetOf(buffer, 192);
            if (vtableOffset == 0) 
            {
                FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path192");
            }

            // For index 192: a table at 3200 with a slot of 44 gives 3244.
            offset += vtableOffset;
            
            return FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, offset, remainingDepth);
        }

        /// <summary>
        /// Reads field index 193. Example: a table at 512 with a slot value of 6 gives 518.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static string ReadIndex193Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth) 
        {
            int vtableOffset = vtable.OffsetOf(buffer, 193);
            if (vtableOffset == 0) 
            {
                // Raised when index 193 has a zero slot. Parse is never called in that case.
                FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path193");
            }

            offset += vtableOffset;
            
            return FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, offset, remainingDepth);
        }

        /// <summary>
        /// Reads field index 194. The result depends only on buffer contents at the table, its
        /// vtable and the string Parse reads.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static string ReadIndex194Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth) 
        {
            int vtableOffset = vtable.OffsetOf(buffer, 194);
            if (vtableOffset == 0) 
            {
                FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path194");
            }

            // For index 194: a table at 600 with a slot of 30 gives 630.
            offset += vtableOffset;
            
            return FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, offset, remainingDepth);
        }

        /// <summary>
        /// Reads field index 195. Example: a table at 4096 with a vtable entry of 52 gives 4148.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static string ReadIndex195Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth) 
        {
            int vtableOffset = vtable.OffsetOf(buffer, 195);
            if (vtableOffset == 0) 
            {
                FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path195");
            }

            offset += vtableOffset;
            
            return FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, offset, remainingDepth);
        }

        /// <summary>
        /// Reads field index 196. The table start in offset must point at the same table the vtable
        /// describes, because slot values are relative to that start.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static string ReadIndex196Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth) 
        {
            int vtableOffset = vtable.OffsetOf(buffer, 196);
            if (vtableOffset == 0) 
            {
                FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path196");
            }

            // For index 196: a table at 10 with a slot of 4 gives 14.
            offset += vtableOffset;
            
            return FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, offset, remainingDepth);
        }

        /// <summary>
        /// Reads field index 197. Example: a table at 1234 with a slot value of 18 gives 1252.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static string ReadIndex197Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth) 
        {
            int vtableOffset = vtable.OffsetOf(buffer, 197);
            if (vtableOffset == 0) 
            {
                FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path197");
            }

            offset += vtableOffset;
            
            return FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, offset, remainingDepth);
        }

        /// <summary>
        /// Reads field index 198. When adding a new field reader, copy this shape and change the
        /// index in both places.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static string ReadIndex198Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth) 
        {
            int vtableOffset = vtable.OffsetOf(buffer, 198);
            if (vtableOffset == 0) 
            {
                FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path198");
            }

            // For index 198: a table at 800 with a slot of 40 gives 840.
            offset += vtableOffset;
            
            return FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, offset, remainingDepth);
        }

        /// <summary>
        /// Reads field index 199. Example: a table at 160 with a vtable entry of 26 gives 186.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static string ReadIndex199Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth) 
        {
            int vtableOffset = vtable.OffsetOf(buffer, 199);
            if (vtableOffset == 0) 
            {
                // Names Path199, matching the OffsetOf index above.
                FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path199");
            }

            offset += vtableOffset;
            
            return FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, offset, remainingDepth);
        }

        /// <summary>
        /// Reads field index 200. Example: a table at 2400 with a slot of 12 gives 2412.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static string ReadIndex200Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth) 
        {
            int vtableOffset = vtable.OffsetOf(buffer, 200);
            if (vtableOffset == 0) 
            {
                FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path200");
            }

            offset += vtableOffset;
            
            return FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, offset, remainingDepth);
        }

        /// <summary>
        /// Reads field index 201. The missing-field check comes first, so a table that lacks
        /// Path201 fails with a named error instead of a misread string.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static string ReadIndex201Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth) 
        {
            int vtableOffset = vtable.OffsetOf(buffer, 201);
            if (vtableOffset == 0) 
            {
                FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path201");
            }

            // For index 201: a table at 72 with a slot of 8 gives 80.
            offset += vtableOffset;
            
            return FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, offset, remainingDepth);
        }

        /// <summary>
        /// Reads field index 202. Example: a table at 6000 with a vtable entry of 22 gives 6022.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static string ReadIndex202Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth) 
        {
            int vtableOffset = vtable.OffsetOf(buffer, 202);
            if (vtableOffset == 0) 
            {
                FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path202");
            }

            offset += vtableOffset;
            
            return FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, offset, remainingDepth);
        }

        /// <summary>
        /// Reads field index 203. Example: a table at 330 with a slot of 34 gives 364.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static string ReadIndex203Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth) 
        {
            int vtableOffset = vtable.OffsetOf(buffer, 203);
            if (vtableOffset == 0) 
            {
                FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path203");
            }

            offset += vtableOffset;
            
            return FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, offset, remainingDepth);
        }

        /// <summary>
        /// Reads field index 204. Only the slot's value is used here; the vtable object is not
        /// stored or changed.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static string ReadIndex204Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth) 
        {
            int vtableOffset = vtable.OffsetOf(buffer, 204);
            if (vtableOffset == 0) 
            {
                FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path204");
            }

            // For index 204: a table at 1100 with a slot of 10 gives 1110.
            offset += vtableOffset;
            
            return FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, offset, remainingDepth);
        }

        /// <summary>
        /// Reads field index 205. Example: a table at 48 with a slot value of 48 gives 96.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static string ReadIndex205Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth) 
        {
            int vtableOffset = vtable.OffsetOf(buffer, 205);
            if (vtableOffset == 0) 
            {
                FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path205");
            }

            offset += vtableOffset;
            
            return FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, offset, remainingDepth);
        }

        /// <summary>
        /// Reads field index 206. Example: a table at 9000 with a vtable entry of 4 gives 9004.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static string ReadIndex206Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth) 
        {
            int vtableOffset = vtable.OffsetOf(buffer, 206);
            if (vtableOffset == 0) 
            {
                // Reached only if index 206's slot is zero, meaning required data is absent from
                // the buffer.
                FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path206");
            }

            offset += vtableOffset;
            
            return FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, offset, remainingDepth);
        }

        /// <summary>
        /// Reads field index 207. Example: a table at 700 with a slot of 50 gives 750.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static string ReadIndex207Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth) 
        {
            int vtableOffset = vtable.OffsetOf(buffer, 207);
            if (vtableOffset == 0) 
            {
                FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path207");
            }

            offset += vtableOffset;
            
            return FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, offset, remainingDepth);
        }

        /// <summary>
        /// Reads field index 208. The generic buffer type flows from the class into Parse, so no
        /// boxing of TInputBuffer is needed.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static string ReadIndex208Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth) 
        {
            int vtableOffset = vtable.OffsetOf(buffer, 208);
            if (vtableOffset == 0) 
            {
                FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path208");
            }

            // For index 208: a table at 128 with a slot of 32 gives 160.
            offset += vtableOffset;
            
            return FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, offset, remainingDepth);
        }

        /// <summary>
        /// Reads field index 209. Example: a table at 2222 with a slot value of 14 gives 2236.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static string ReadIndex209Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth) 
        {
            int vtableOffset = vtable.OffsetOf(buffer, 209);
            if (vtableOffset == 0) 
            {
                FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path209");
            }

            offset += vtableOffset;
            
            return FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, offset, remainingDepth);
        }

        /// <summary>
        /// Reads field index 210. Example: a table at 400 with a vtable entry of 60 gives 460.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static string ReadIndex210Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth) 
        {
            int vtableOffset = vtable.OffsetOf(buffer, 210);
            if (vtableOffset == 0) 
            {
                // Names Path210 so that the error points to this field's index.
                FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path210");
            }

            offset += vtableOffset;
            
            return FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, offset, remainingDepth);
        }

        /// <summary>
        /// Reads field index 211. Example: a table at 1800 with a slot of 20 gives 1820.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static string ReadIndex211Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth) 
        {
            int vtableOffset = vtable.OffsetOf(buffer, 211);
            if (vtableOffset == 0) 
            {
                FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path211");
            }

            offset += vtableOffset;
            
            return FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, offset, remainingDepth);
        }

        /// <summary>
        /// Reads field index 212. Example: a table at 96 with a slot value of 12 gives 108.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static string ReadIndex212Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth) 
        {
            int vtableOffset = vtable.OffsetOf(buffer, 212);
            if (vtableOffset == 0) 
            {
                FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path212");
            }

            // The sum is the absolute buffer position of field 212's stored data, which Parse
            // reads from.
            offset += vtableOffset;
            
            return FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, offset, remainingDepth);
        }

        /// <summary>
        /// Reads field index 213, the highest index handled by these helpers.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static string ReadIndex213Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth) 
        {
            // Looks up slot 213, the last one covered by this set of readers.
            int vtableOffset = vtable.OffsetOf(buffer, 213);
            // A zero slot for index 213 means Path213 is missing, and the read stops with an
            // error.
            if (vtableOffset == 0) 
            {
                FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData.Path213");
            }

            // For index 213: a table at 3000 with a slot of 64 gives 3064.
            offset += vtableOffset;
            
            // Returns the string that Parse reads at the field's absolute position, with the
            // caller's depth budget passed through.
            return FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, offset, remainingDepth);
        }
    }
}
}
