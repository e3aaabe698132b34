/*
 * Bridges PokeObjArray and FlatSharp's generated helpers. Each of PokeObjArray's five static
 * serializer wrappers builds its own instance and calls it through IGeneratedSerializer. A write
 * resets the context's offset and passes the object to Helpers.Serialize, and GetMaxSize passes it
 * to Helpers.GetMaxSize. The GreedyMutable parse hands the buffer, start offset and depth limit to
 * Helpers.Parse_GreedyMutable. The class has no fields, so calls share no state beyond what their
 * arguments carry.
 */
#nullable enable

#pragma warning disable CS1591

namespace FlatSharp.Compiler.Generated.NC7846BEB2105B5D171026C25B12D1FB765296048EC04369EB8BB9D4F48966D87
{
    using System;
    using FlatSharp;
    using FlatSharp.Internal;

    /// <summary>
    /// Serializer for PokeObjArray. Only the GreedyMutable parse is built. The Greedy, Progressive and
    /// Lazy entry points throw NotImplementedException, also when reached through the interface.
    /// </summary>
    internal class Serializer : FlatSharp.Internal.IGeneratedSerializer<calleTo.Structures.FlatBuffers.SV.PokeObjArray>
    {
        [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        public Serializer()
        {
            // Runs once per instance. PokeObjArray's static initializers create five instances, so
            // the check runs five times there.
            FlatSharp.Internal.FlatSharpInternal.AssertFlatSharpRuntimeVersionMatches("7.6.0");
        }

        public void Write<TSpanWriter>(TSpanWriter writer, Span<byte> target, calleTo.Structures.FlatBuffers.SV.PokeObjArray root, FlatSharp.Internal.SerializationContext context) where TSpanWriter : ISpanWriter
        {
            // Bytes 0-3 hold the root offset to the table, so allocation starts at 4.
            context.Offset = 4;
            // root is non-nullable here and is passed without !, so a call site that hands over a
            // possibly-null object gets a nullable warning.
            Helpers.Serialize(writer, target, root, 0, context);
        }

        /// <summary>
        /// The helper's figure is an upper bound on what Write can need, not the exact length Write
        /// produces.
        /// </summary>
        public int GetMaxSize(calleTo.Structures.FlatBuffers.SV.PokeObjArray root)
        {
            return Helpers.GetMaxSize(root);
        }

        /// <summary>
        /// Reached when parsing through PokeObjArray's GreedySerializer, via the explicit interface
        /// member below. Write and GetMaxSize take no option, so writing through that wrapper runs
        /// the same code as the others.
        /// </summary>
        public calleTo.Structures.FlatBuffers.SV.PokeObjArray ParseGreedy<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            throw new System.NotImplementedException("Deserializer type 'Greedy' was excluded from generation at compile time.");
        }

        public calleTo.Structures.FlatBuffers.SV.PokeObjArray ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            // The result is a new object whose Table list is filled during this call and can be
            // edited afterwards without touching the buffer.
            return Helpers.Parse_GreedyMutable(buffer, args.Offset, args.DepthLimit);
        }

        public calleTo.Structures.FlatBuffers.SV.PokeObjArray ParseProgressive<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            throw new System.NotImplementedException("Deserializer type 'Progressive' was excluded from generation at compile time.");
        }

        public calleTo.Structures.FlatBuffers.SV.PokeObjArray ParseLazy<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            throw new System.NotImplementedException("Deserializer type 'Lazy' was excluded from generation at compile time.");
        }

        /// <summary>
        /// Interface calls land on these explicit members, and each forwards to the public method
        /// of the same name, so both routes run one body.
        /// </summary>
        calleTo.Structures.FlatBuffers.SV.PokeObjArray FlatSharp.Internal.IGeneratedSerializer<calleTo.Structures.FlatBuffers.SV.PokeObjArray>.ParseLazy<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments arguments) => this.ParseLazy(buffer, arguments);

        calleTo.Structures.FlatBuffers.SV.PokeObjArray FlatSharp.Internal.IGeneratedSerializer<calleTo.Structures.FlatBuffers.SV.PokeObjArray>.ParseProgressive<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments arguments) => this.ParseProgressive(buffer, arguments);

        calleTo.Structures.FlatBuffers.SV.PokeObjArray FlatSharp.Internal.IGeneratedSerializer<calleTo.Structures.FlatBuffers.SV.PokeObjArray>.ParseGreedy<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments arguments) => this.ParseGreedy(buffer, arguments);

        calleTo.Structures.FlatBuffers.SV.PokeObjArray FlatSharp.Internal.IGeneratedSerializer<calleTo.Structures.FlatBuffers.SV.PokeObjArray>.ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments arguments) => this.ParseGreedyMutable(buffer, arguments);
    }
}
