/*
 * Entry point that FlatSharp's runtime calls through IGeneratedSerializer to write and read
 * RaidGemItemRewardBoost. Write and GetMaxSize pass straight to Helpers, with the root uoffset
 * placed at byte 0. Of the four parse modes, only GreedyMutable has a body; Greedy, Progressive
 * and Lazy throw NotImplementedException. The explicit interface members forward to the public
 * ones, so either route behaves the same.
 */
#nullable enable

#pragma warning disable CS1591

namespace FlatSharp.Compiler.Generated.N956BBDED656302828E52F55834E23FEFE0C83E31CF53F73D65FAE98C8F05D556
{
    using System;
    using FlatSharp;
    using FlatSharp.Internal;

    internal class Serializer : FlatSharp.Internal.IGeneratedSerializer<calleTo.Structures.FlatBuffers.SV.RaidGemItemRewardBoost>
    {
        /// <summary>
        /// Each call here refers statically to a concrete generic instantiation of Write or one of
        /// the Parse methods, for the interface type and for each of the four concrete input buffer
        /// types. Such references are how ahead-of-time compilers learn which value-type
        /// instantiations need code. All arguments are defaults.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        public void __AotHelper()
        {
            this.Write<ISpanWriter>(default!, new byte[10], default!, default!);
            this.Write(default(SpanWriter), new byte[10], default!, default!);
    
            var defaultArgs = default(FlatSharp.Internal.GeneratedSerializerParseArguments);
            this.ParseLazy(default(IInputBuffer)!, defaultArgs);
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

        /// <summary>
        /// The runtime version check runs on every construction, before any Write or Parse on this
        /// instance.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        public Serializer()
        {
            FlatSharp.Internal.FlatSharpInternal.AssertFlatSharpRuntimeVersionMatches("7.6.0");
        }

        public void Write<TSpanWriter>(TSpanWriter writer, Span<byte> target, calleTo.Structures.FlatBuffers.SV.RaidGemItemRewardBoost? root, FlatSharp.Internal.SerializationContext context) where TSpanWriter : ISpanWriter
        {
            // Bytes 0 to 3 are held back for the root uoffset, so the table and vtable are laid
            // out from offset 4. Helpers.Serialize then fills the slot at 0.
            context.Offset = 4;
            // The root must not be null, because Serialize reads its properties without a check.
            Helpers.Serialize(writer, target, root!, 0, context); 
        }

        /// <summary>
        /// Always 75, null root or not: the sum starts at 0 and adds the single helper result.
        /// </summary>
        public int GetMaxSize(calleTo.Structures.FlatBuffers.SV.RaidGemItemRewardBoost? root)
        {
            int size = 0;
            size += Helpers.GetMaxSize(root!);
            return size;
        }

        /// <summary>
        /// Deserializer type 'Greedy' was excluded from generation at compile time.
        /// </summary>
        public calleTo.Structures.FlatBuffers.SV.RaidGemItemRewardBoost ParseGreedy<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            throw new System.NotImplementedException("Deserializer type 'Greedy' was excluded from generation at compile time.");
        }

        public calleTo.Structures.FlatBuffers.SV.RaidGemItemRewardBoost ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            // args.Offset is where the root uoffset sits, which is byte 0 for a buffer produced by
            // Write. args.DepthLimit reaches the field parsers unchanged.
            return Helpers.Parse_GreedyMutable(buffer, args.Offset, args.DepthLimit);
        }

        /// <summary>
        /// Deserializer type 'Progressive' was excluded from generation at compile time.
        /// </summary>
        public calleTo.Structures.FlatBuffers.SV.RaidGemItemRewardBoost ParseProgressive<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            throw new System.NotImplementedException("Deserializer type 'Progressive' was excluded from generation at compile time.");
        }

        /// <summary>
        /// Deserializer type 'Lazy' was excluded from generation at compile time.
        /// </summary>
        public calleTo.Structures.FlatBuffers.SV.RaidGemItemRewardBoost ParseLazy<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            throw new System.NotImplementedException("Deserializer type 'Lazy' was excluded from generation at compile time.");
        }

        /// <inheritdoc/>
        calleTo.Structures.FlatBuffers.SV.RaidGemItemRewardBoost FlatSharp.Internal.IGeneratedSerializer<calleTo.Structures.FlatBuffers.SV.RaidGemItemRewardBoost>.ParseLazy<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments arguments) => this.ParseLazy(buffer, arguments);
    
        /// <inheritdoc/>
        calleTo.Structures.FlatBuffers.SV.RaidGemItemRewardBoost FlatSharp.Internal.IGeneratedSerializer<calleTo.Structures.FlatBuffers.SV.RaidGemItemRewardBoost>.ParseProgressive<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments arguments) => this.ParseProgressive(buffer, arguments);
    
        /// <inheritdoc/>
        calleTo.Structures.FlatBuffers.SV.RaidGemItemRewardBoost FlatSharp.Internal.IGeneratedSerializer<calleTo.Structures.FlatBuffers.SV.RaidGemItemRewardBoost>.ParseGreedy<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments arguments) => this.ParseGreedy(buffer, arguments);
    
        /// <inheritdoc/>
        calleTo.Structures.FlatBuffers.SV.RaidGemItemRewardBoost FlatSharp.Internal.IGeneratedSerializer<calleTo.Structures.FlatBuffers.SV.RaidGemItemRewardBoost>.ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments arguments) => this.ParseGreedyMutable(buffer, arguments);
    }
}
