/*
 * Serializes and parses DeliveryRaidEnemyTableArray as a root object through the
 * IGeneratedSerializer interface. Write and GetMaxSize pass the root to Helpers in this namespace.
 * Of the four parse modes, only GreedyMutable returns an object, while Lazy, Progressive and
 * Greedy throw NotImplementedException. The explicit interface members forward to the public ones,
 * so calls through the interface behave the same way.
 */
namespace FlatSharp.Compiler.Generated.N764AD33D58DBDA8FBCDA59A1D7573E8C6B8C666A006EAD531041D3BC77958573
{
    using System;
	using System.Runtime.CompilerServices;
	using FlatSharp;
	using FlatSharp.Internal;
	using NCL = FlatSharp.Compiler.Generated.N764AD33D58DBDA8FBCDA59A1D7573E8C6B8C666A006EAD531041D3BC77958573;
	
    internal class Serializer : FlatSharp.Internal.IGeneratedSerializer<calleTo.Structures.FlatBuffers.SV.DeliveryRaidEnemyTableArray>
    {
        /// <summary>
        /// Calls Write with ISpanWriter and SpanWriter, and each parse method with IInputBuffer and
        /// the four concrete buffer types, so each of these generic instantiations is referenced in
        /// code. The arguments are null or default, and the method ends in
        /// FSThrow.InvalidOperation_AotHelper.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        public void __AotHelper()
        {
            var length = 10;
            FlatSharp.Internal.GeneratedSerializerParseArguments parseArgs;
            
            {
                this.Write<ISpanWriter>(null, new byte[length], null, null);
                this.Write<SpanWriter>(default(SpanWriter), new byte[length], null, null);
            }
            
            {
                parseArgs = default(FlatSharp.Internal.GeneratedSerializerParseArguments);
                this.ParseLazy(default(IInputBuffer), in parseArgs);
                MemoryInputBuffer val0 = default;
                this.ParseLazy(val0, in parseArgs);
                ReadOnlyMemoryInputBuffer val1 = default;
                this.ParseLazy(val1, in parseArgs);
                ArrayInputBuffer val2 = default;
                this.ParseLazy(val2, in parseArgs);
                ArraySegmentInputBuffer val3 = default;
                this.ParseLazy(val3, in parseArgs);
            }
            
            {
                parseArgs = default(FlatSharp.Internal.GeneratedSerializerParseArguments);
                this.ParseProgressive(default(IInputBuffer), in parseArgs);
                MemoryInputBuffer val0 = default;
                this.ParseProgressive(val0, in parseArgs);
                ReadOnlyMemoryInputBuffer val1 = default;
                this.ParseProgressive(val1, in parseArgs);
                ArrayInputBuffer val2 = default;
                this.ParseProgressive(val2, in parseArgs);
                ArraySegmentInputBuffer val3 = default;
                this.ParseProgressive(val3, in parseArgs);
            }
            
            {
                parseArgs = default(FlatSharp.Internal.GeneratedSerializerParseArguments);
                this.ParseGreedy(default(IInputBuffer), in parseArgs);
                MemoryInputBuffer val0 = default;
                this.ParseGreedy(val0, in parseArgs);
                ReadOnlyMemoryInputBuffer val1 = default;
                this.ParseGreedy(val1, in parseArgs);
                ArrayInputBuffer val2 = default;
                this.ParseGreedy(val2, in parseArgs);
                ArraySegmentInputBuffer val3 = default;
                this.ParseGreedy(val3, in parseArgs);
            }
            
            {
                parseArgs = default(FlatSharp.Internal.GeneratedSerializerParseArguments);
                this.ParseGreedyMutable(default(IInputBuffer), in parseArgs);
                MemoryInputBuffer val0 = default;
                this.ParseGreedyMutable(val0, in parseArgs);
                ReadOnlyMemoryInputBuffer val1 = default;
                this.ParseGreedyMutable(val1, in parseArgs);
                ArrayInputBuffer val2 = default;
                this.ParseGreedyMutable(val2, in parseArgs);
                ArraySegmentInputBuffer val3 = default;
                this.ParseGreedyMutable(val3, in parseArgs);
            }
            
            FlatSharp.Internal.FSThrow.InvalidOperation_AotHelper();
        }

        [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        public Serializer()
        {
            // Checks at construction that the FlatSharp runtime version matches the one expected
            // here, before any Write or Parse can run.
            FlatSharpInternal.AssertFlatSharpRuntimeVersionMatches("7.6.0");
        }
        
        
        
        public void Write<TSpanWriter>(TSpanWriter writer, System.Span<byte> target, calleTo.Structures.FlatBuffers.SV.DeliveryRaidEnemyTableArray root, FlatSharp.Internal.SerializationContext context) where TSpanWriter : ISpanWriter
        {
            // Bytes 0 to 3 are kept for the root reference, which goes at offset 0, so the context
            // starts handing out space at 4.
            context.Offset = 4;
            Helpers.Serialize(writer, target, root, 0, context);
        }
        
        public int GetMaxSize(calleTo.Structures.FlatBuffers.SV.DeliveryRaidEnemyTableArray root)
        {
            int __size = 0;
            // The total is just the root's maximum size; the accumulator starting at 0 adds
            // nothing else.
            __size += Helpers.GetMaxSize(root);
            return __size;
        }
                
        public calleTo.Structures.FlatBuffers.SV.DeliveryRaidEnemyTableArray ParseGreedy<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            // Greedy parsing is not available for this type; GreedyMutable is the only parse mode
            // that returns an object.
            throw new System.NotImplementedException("Deserializer type 'Greedy' was excluded from generation at compile time.");
        }
        
        public calleTo.Structures.FlatBuffers.SV.DeliveryRaidEnemyTableArray ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            // args.Offset is where the root reference is read, and args.DepthLimit becomes the
            // remainingDepth argument.
            return Helpers.Parse_GreedyMutable<TInputBuffer>(buffer, args.Offset, args.DepthLimit);
        }
        
        public calleTo.Structures.FlatBuffers.SV.DeliveryRaidEnemyTableArray ParseProgressive<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            throw new System.NotImplementedException("Deserializer type 'Progressive' was excluded from generation at compile time.");
        }
        
        public calleTo.Structures.FlatBuffers.SV.DeliveryRaidEnemyTableArray ParseLazy<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            throw new System.NotImplementedException("Deserializer type 'Lazy' was excluded from generation at compile time.");
        }
    
        /// <summary>
        /// Interface calls land on the public methods, so they get the same object or the same
        /// NotImplementedException.
        /// </summary>
        calleTo.Structures.FlatBuffers.SV.DeliveryRaidEnemyTableArray FlatSharp.Internal.IGeneratedSerializer<calleTo.Structures.FlatBuffers.SV.DeliveryRaidEnemyTableArray>.ParseLazy<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments arguments) => ParseLazy<TInputBuffer>(buffer, in arguments);
        calleTo.Structures.FlatBuffers.SV.DeliveryRaidEnemyTableArray FlatSharp.Internal.IGeneratedSerializer<calleTo.Structures.FlatBuffers.SV.DeliveryRaidEnemyTableArray>.ParseProgressive<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments arguments) => ParseProgressive<TInputBuffer>(buffer, in arguments);
        calleTo.Structures.FlatBuffers.SV.DeliveryRaidEnemyTableArray FlatSharp.Internal.IGeneratedSerializer<calleTo.Structures.FlatBuffers.SV.DeliveryRaidEnemyTableArray>.ParseGreedy<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments arguments) => ParseGreedy<TInputBuffer>(buffer, in arguments);
        calleTo.Structures.FlatBuffers.SV.DeliveryRaidEnemyTableArray FlatSharp.Internal.IGeneratedSerializer<calleTo.Structures.FlatBuffers.SV.DeliveryRaidEnemyTableArray>.ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments arguments) => ParseGreedyMutable<TInputBuffer>(buffer, in arguments);
    }
}
