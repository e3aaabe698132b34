/*
 * Links PokemonUniquePathData to its generated Helpers: the five serializer wrappers on that class
 * each construct one instance and call it through IGeneratedSerializer. Write resets the context
 * offset and passes the object to Helpers.Serialize, and GetMaxSize returns the helper's bound.
 * The working parse passes the buffer, start offset and depth limit to
 * Helpers.Parse_GreedyMutable. __AotHelper sits outside that path: none of these methods calls it,
 * and its body names each generic method with concrete type arguments.
 */
#nullable enable

#pragma warning disable CS1591

namespace FlatSharp.Compiler.Generated.NDC9D448A2031D7C0F525CC310E3556A2B985047A8515A824A1C967FF81105E35
{
    using System;
    using FlatSharp;
    using FlatSharp.Internal;

    /// <summary>
    /// Serializer for PokemonUniquePathData. Only the GreedyMutable parse is built. The Greedy,
    /// Progressive and Lazy entry points throw NotImplementedException, also when they are reached
    /// through the interface, because the explicit implementations below forward to them.
    /// </summary>
    internal class Serializer : FlatSharp.Internal.IGeneratedSerializer<calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData>
    {
        /// <summary>
        /// Instantiations of a generic method over value types get separate compiled code, and an
        /// ahead-of-time compiler emits only those it finds referenced. These calls reference Write
        /// with ISpanWriter and with SpanWriter, and each of the four parse methods with
        /// IInputBuffer and with the four concrete buffer types.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        public void __AotHelper()
        {
            // new byte[10] converts implicitly to Span<byte>. The default writer, root and context
            // only fill the parameters.
            this.Write<ISpanWriter>(default!, new byte[10], default!, default!);
            this.Write(default(SpanWriter), new byte[10], default!, default!);
    
            var defaultArgs = default(FlatSharp.Internal.GeneratedSerializerParseArguments);
            // If execution reaches this line, ParseLazy throws NotImplementedException at once, so
            // the calls after it act only as compile-time references.
            this.ParseLazy(default(IInputBuffer)!, defaultArgs);
            // Typed locals bind TInputBuffer to each concrete buffer type rather than to
            // IInputBuffer, which gives one distinct instantiation per type.
            MemoryInputBuffer objMemoryInputBuffer = default;
            this.ParseLazy(objMemoryInputBuffer, defaultArgs);
            ReadOnlyMemoryInputBuffer objReadOnlyMemoryInputBuffer = default;
            this.ParseLazy(objReadOnlyMemoryInputBuffer, defaultArgs);
            ArrayInputBuffer objArrayInputBuffer = default;
            this.ParseLazy(objArrayInputBuffer, defaultArgs);
            ArraySegmentInputBuffer objArraySegmentInputBuffer = default;
            this.ParseLazy(objArraySegmentInputBuffer, defaultArgs);
            this.ParseProgressive(default(IInputBuffer)!, defaultArgs);
            this.ParseProgressive(objMemoryInputBuffer, defaultArgs);
            this.ParseProgressive(objReadOnlyMemoryInputBuffer, defaultArgs);
            this.ParseProgressive(objArrayInputBuffer, defaultArgs);
            this.ParseProgressive(objArraySegmentInputBuffer, defaultArgs);
            this.ParseGreedy(default(IInputBuffer)!, defaultArgs);
            this.ParseGreedy(objMemoryInputBuffer, defaultArgs);
            this.ParseGreedy(objReadOnlyMemoryInputBuffer, defaultArgs);
            this.ParseGreedy(objArrayInputBuffer, defaultArgs);
            this.ParseGreedy(objArraySegmentInputBuffer, defaultArgs);
            this.ParseGreedyMutable(default(IInputBuffer)!, defaultArgs);
            this.ParseGreedyMutable(objMemoryInputBuffer, defaultArgs);
            this.ParseGreedyMutable(objReadOnlyMemoryInputBuffer, defaultArgs);
            this.ParseGreedyMutable(objArrayInputBuffer, defaultArgs);
            this.ParseGreedyMutable(objArraySegmentInputBuffer, defaultArgs);
            FlatSharp.Internal.FSThrow.InvalidOperation_AotHelper();
        }

        [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        public Serializer()
        {
            // Runs on each construction. The five wrapper properties of PokemonUniquePathData make
            // five instances, so this runs five times as that class's static initializers execute.
            FlatSharp.Internal.FlatSharpInternal.AssertFlatSharpRuntimeVersionMatches("7.6.0");
        }

        public void Write<TSpanWriter>(TSpanWriter writer, Span<byte> target, calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData? root, FlatSharp.Internal.SerializationContext context) where TSpanWriter : ISpanWriter
        {
            // Set on every call, so a SerializationContext used for an earlier write starts again
            // at byte 4 instead of where that write stopped.
            context.Offset = 4;
            // The ! only removes the nullable warning. A null root goes to the helper unchanged,
            // and a null required path inside root is not checked here either.
            Helpers.Serialize(writer, target, root!, 0, context); 
        }

        /// <summary>
        /// 9916 bytes for the root offset, table and vtable, plus the worst case of each non-null
        /// path's string. Helpers.GetMaxSize reads every path, so root must not be null.
        /// </summary>
        public int GetMaxSize(calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData? root)
        {
            // Starts at 0 and adds one term, so the result equals Helpers.GetMaxSize(root).
            int size = 0;
            size += Helpers.GetMaxSize(root!);
            return size;
        }

        /// <summary>
        /// Deserializer type 'Greedy' was excluded from generation at compile time.
        /// </summary>
        public calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData ParseGreedy<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            // PokemonUniquePathData's GreedySerializer reaches this through the explicit interface
            // member below. Its parse therefore throws, while its writes still run the Write
            // above.
            throw new System.NotImplementedException("Deserializer type 'Greedy' was excluded from generation at compile time.");
        }

        /// <summary>
        /// Two calls on one buffer return two separate objects; changing a path on one leaves the
        /// other, and the buffer, untouched.
        /// </summary>
        public calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            // Offset and depth limit come from the caller's arguments. The returned object holds
            // all 1100 paths read from the buffer.
            return Helpers.Parse_GreedyMutable(buffer, args.Offset, args.DepthLimit);
        }

        /// <summary>
        /// Deserializer type 'Progressive' was excluded from generation at compile time.
        /// </summary>
        public calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData ParseProgressive<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            // ProgressiveSerializer's parse arrives here through the matching explicit interface
            // member.
            throw new System.NotImplementedException("Deserializer type 'Progressive' was excluded from generation at compile time.");
        }

        /// <summary>
        /// Deserializer type 'Lazy' was excluded from generation at compile time.
        /// </summary>
        public calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData ParseLazy<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            // Reached by LazySerializer's parse and by the ParseLazy calls in __AotHelper.
            throw new System.NotImplementedException("Deserializer type 'Lazy' was excluded from generation at compile time.");
        }

        /// <inheritdoc/>
        calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData FlatSharp.Internal.IGeneratedSerializer<calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData>.ParseLazy<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments arguments) => this.ParseLazy(buffer, arguments);
    
        /// <inheritdoc/>
        calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData FlatSharp.Internal.IGeneratedSerializer<calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData>.ParseProgressive<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments arguments) => this.ParseProgressive(buffer, arguments);
    
        /// <inheritdoc/>
        calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData FlatSharp.Internal.IGeneratedSerializer<calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData>.ParseGreedy<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments arguments) => this.ParseGreedy(buffer, arguments);
    
        /// <inheritdoc/>
        calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData FlatSharp.Internal.IGeneratedSerializer<calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData>.ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments arguments) => this.ParseGreedyMutable(buffer, arguments);
    }
}
