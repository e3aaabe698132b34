/*
 * Serializes and parses RaidDifficultyLotteryTableArray objects as a FlatBuffer root through the
 * FlatSharp IGeneratedSerializer contract. The byte layout is left to the Helpers class of this
 * namespace. Write and GetMaxSize pass the root straight to Helpers. Of the four parse modes only
 * GreedyMutable does any work: Lazy, Progressive and Greedy throw NotImplementedException. The
 * explicit interface members forward to the public methods, so calls made through the interface
 * behave the same way.
 */
#pragma warning disable
#nullable enable

using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
using System.Buffers;
using FlatSharp;

namespace FlatSharp.Compiler.Generated.N5AD5E530B8B62709978C96688B087F19FF9464AEBC6AB35B4302EA49F538CA7C
{
    internal class Serializer : global::FlatSharp.Internal.IGeneratedSerializer<global::calleTo.Structures.FlatBuffers.SV.RaidDifficultyLotteryTableArray>
    {
        #region AOT Helper
    
        /// <summary>
        /// Calls every Write and Parse method, first with the interface type and then with each
        /// concrete buffer type. Each generic instantiation therefore appears in code that an
        /// ahead-of-time compiler can see. The calls are there for the instantiations they name,
        /// not for their results, which are discarded; args is a default value throughout.
        /// </summary>
        [ExcludeFromCodeCoverage]
        public void __AotHelper()
        {
            this.Write<ISpanWriter>(null, new byte[10], null, null);
            this.Write<SpanWriter>(default, new byte[10], null, null);

            var args = default(global::FlatSharp.Internal.GeneratedSerializerParseArguments);

            {
                this.ParseLazy<IInputBuffer>(default, in args);
                MemoryInputBuffer aa = default;
                this.ParseLazy(aa, in args);
                ReadOnlyMemoryInputBuffer ab = default;
                this.ParseLazy(ab, in args);
                ArrayInputBuffer ac = default;
                this.ParseLazy(ac, in args);
                ArraySegmentInputBuffer ad = default;
                this.ParseLazy(ad, in args);
        
                this.ParseProgressive<IInputBuffer>(default, in args);
                // The buffer locals are reused across the four parse groups, so each is set back
                // to default before the next call.
                aa = default;
                this.ParseProgressive(aa, in args);
                ab = default;
                this.ParseProgressive(ab, in args);
                ac = default;
                this.ParseProgressive(ac, in args);
                ad = default;
                this.ParseProgressive(ad, in args);
        
                this.ParseGreedy<IInputBuffer>(default, in args);
                aa = default;
                this.ParseGreedy(aa, in args);
                ab = default;
                this.ParseGreedy(ab, in args);
                ac = default;
                this.ParseGreedy(ac, in args);
                ad = default;
                this.ParseGreedy(ad, in args);
        
                this.ParseGreedyMutable<IInputBuffer>(default, in args);
                aa = default;
                this.ParseGreedyMutable(aa, in args);
                ab = default;
                this.ParseGreedyMutable(ab, in args);
                ac = default;
                this.ParseGreedyMutable(ac, in args);
                ad = default;
                this.ParseGreedyMutable(ad, in args);
            }

            global::FlatSharp.Internal.FSThrow.InvalidOperation_AotHelper();
        }
        
        #endregion 

        [ExcludeFromCodeCoverage]
        public Serializer()
        {
            // Checks the FlatSharp runtime version against the version string this serializer
            // expects. The check runs when the instance is built, before any Write or Parse call
            // can be made on it.
            global::FlatSharp.Internal.FlatSharpInternal.AssertFlatSharpRuntimeVersionMatches("7.6.0");
        }
        public void Write<TSpanWriter>(TSpanWriter writer, global::System.Span<byte> target, global::calleTo.Structures.FlatBuffers.SV.RaidDifficultyLotteryTableArray? root, global::FlatSharp.Internal.SerializationContext context) where TSpanWriter : global::FlatSharp.ISpanWriter
        {
            // Starting the context's allocation at 4 leaves bytes 0–3 of target free. Position 0,
            // passed below, is where the root's offset to its table goes, matching the FlatBuffers
            // layout in which a buffer begins with a 4-byte root offset.
            context.Offset = 4;
            Helpers.Serialize<TSpanWriter>(writer, target, root, 0, context);
        }

        public int GetMaxSize(global::calleTo.Structures.FlatBuffers.SV.RaidDifficultyLotteryTableArray? root)
        {
            // The total is just the value Helpers reports for root. Nothing is added here for the
            // 4 bytes that Write reserves ahead of the root.
            int size = 0;
            size += Helpers.GetMaxSize(root);
            return size;
        }

        // greedy deserializer is being excluded at design time, so any call to this will just throw.
        public global::calleTo.Structures.FlatBuffers.SV.RaidDifficultyLotteryTableArray ParseGreedy<TInputBuffer>(TInputBuffer buffer, in global::FlatSharp.Internal.GeneratedSerializerParseArguments args)
            where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            throw new global::System.NotImplementedException("Deserializer type 'Greedy' was excluded from generation at compile time.");
        }

        /// <summary>
        /// The one working parse mode. args.Offset and args.DepthLimit are handed to Helpers
        /// unchanged as the start position and the remaining nesting depth.
        /// </summary>
        public global::calleTo.Structures.FlatBuffers.SV.RaidDifficultyLotteryTableArray ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in global::FlatSharp.Internal.GeneratedSerializerParseArguments args)
            where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            return Helpers.Parse_GreedyMutable<TInputBuffer>(buffer, args.Offset, args.DepthLimit);
        }

        // progressive deserializer is being excluded at design time, so any call to this will just throw.
        public global::calleTo.Structures.FlatBuffers.SV.RaidDifficultyLotteryTableArray ParseProgressive<TInputBuffer>(TInputBuffer buffer, in global::FlatSharp.Internal.GeneratedSerializerParseArguments args)
            where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            throw new global::System.NotImplementedException("Deserializer type 'Progressive' was excluded from generation at compile time.");
        }

        // lazy deserializer is being excluded at design time, so any call to this will just throw.
        public global::calleTo.Structures.FlatBuffers.SV.RaidDifficultyLotteryTableArray ParseLazy<TInputBuffer>(TInputBuffer buffer, in global::FlatSharp.Internal.GeneratedSerializerParseArguments args)
            where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            throw new global::System.NotImplementedException("Deserializer type 'Lazy' was excluded from generation at compile time.");
        }

        /// <summary>
        /// These explicit interface implementations only forward to the public methods. A caller
        /// holding IGeneratedSerializer therefore gets the same throws for Lazy, Progressive and
        /// Greedy, and the same result for GreedyMutable.
        /// </summary>
        global::calleTo.Structures.FlatBuffers.SV.RaidDifficultyLotteryTableArray global::FlatSharp.Internal.IGeneratedSerializer<global::calleTo.Structures.FlatBuffers.SV.RaidDifficultyLotteryTableArray>.ParseLazy<TInputBuffer>(TInputBuffer buffer, in global::FlatSharp.Internal.GeneratedSerializerParseArguments arguments) => this.ParseLazy<TInputBuffer>(buffer, in arguments);
        global::calleTo.Structures.FlatBuffers.SV.RaidDifficultyLotteryTableArray global::FlatSharp.Internal.IGeneratedSerializer<global::calleTo.Structures.FlatBuffers.SV.RaidDifficultyLotteryTableArray>.ParseProgressive<TInputBuffer>(TInputBuffer buffer, in global::FlatSharp.Internal.GeneratedSerializerParseArguments arguments) => this.ParseProgressive<TInputBuffer>(buffer, in arguments);
        global::calleTo.Structures.FlatBuffers.SV.RaidDifficultyLotteryTableArray global::FlatSharp.Internal.IGeneratedSerializer<global::calleTo.Structures.FlatBuffers.SV.RaidDifficultyLotteryTableArray>.ParseGreedy<TInputBuffer>(TInputBuffer buffer, in global::FlatSharp.Internal.GeneratedSerializerParseArguments arguments) => this.ParseGreedy<TInputBuffer>(buffer, in arguments);
        global::calleTo.Structures.FlatBuffers.SV.RaidDifficultyLotteryTableArray global::FlatSharp.Internal.IGeneratedSerializer<global::calleTo.Structures.FlatBuffers.SV.RaidDifficultyLotteryTableArray>.ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in global::FlatSharp.Internal.GeneratedSerializerParseArguments arguments) => this.ParseGreedyMutable<TInputBuffer>(buffer, in arguments);
    }
}
