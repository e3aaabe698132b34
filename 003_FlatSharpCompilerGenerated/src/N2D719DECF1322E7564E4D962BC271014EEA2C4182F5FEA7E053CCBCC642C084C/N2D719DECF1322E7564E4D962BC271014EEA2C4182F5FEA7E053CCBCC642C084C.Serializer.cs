/*
 * Top-level serializer for PersonalTable. It implements the FlatSharp serializer interface by
 * passing size estimation, writing and greedy-mutable parsing to the Helpers class in its own
 * namespace. Write sets up the SerializationContext before handing the root over, and GetMaxSize
 * forwards the helper's bound. Of the four parse modes, only GreedyMutable returns a value.
 * Greedy, Progressive and Lazy throw NotImplementedException, whether they are called directly or
 * through the interface.
 */
namespace FlatSharp.Compiler.Generated.N2D719DECF1322E7564E4D962BC271014EEA2C4182F5FEA7E053CCBCC642C084C
{
    using System;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// A serializer for type: PersonalTable
    /// </summary>
    internal class Serializer : global::FlatSharp.Internal.IGeneratedSerializer<global::calleTo.Structures.FlatBuffers.SV.PersonalTable>
    {
        /// <summary>
        /// Each call names one closed generic instantiation of Write or of a parse method, for a
        /// concrete span writer or input buffer type. This gives ahead-of-time compilation a
        /// reference to each of these instantiations.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        public void __AotHelper()
        {
            this.Write<global::FlatSharp.ISpanWriter>(default, new byte[10], default, default);
            this.Write<global::FlatSharp.SpanWriter>(default, new byte[10], default, default);
            var arguments = default(global::FlatSharp.Internal.GeneratedSerializerParseArguments);
            this.ParseLazy<global::FlatSharp.IInputBuffer>(default, in arguments);
            this.ParseLazy<global::FlatSharp.MemoryInputBuffer>(default, in arguments);
            this.ParseLazy<global::FlatSharp.ReadOnlyMemoryInputBuffer>(default, in arguments);
            this.ParseLazy<global::FlatSharp.ArrayInputBuffer>(default, in arguments);
            this.ParseLazy<global::FlatSharp.ArraySegmentInputBuffer>(default, in arguments);
            this.ParseProgressive<global::FlatSharp.IInputBuffer>(default, in arguments);
            this.ParseProgressive<global::FlatSharp.MemoryInputBuffer>(default, in arguments);
            this.ParseProgressive<global::FlatSharp.ReadOnlyMemoryInputBuffer>(default, in arguments);
            this.ParseProgressive<global::FlatSharp.ArrayInputBuffer>(default, in arguments);
            this.ParseProgressive<global::FlatSharp.ArraySegmentInputBuffer>(default, in arguments);
            this.ParseGreedy<global::FlatSharp.IInputBuffer>(default, in arguments);
            this.ParseGreedy<global::FlatSharp.MemoryInputBuffer>(default, in arguments);
            this.ParseGreedy<global::FlatSharp.ReadOnlyMemoryInputBuffer>(default, in arguments);
            this.ParseGreedy<global::FlatSharp.ArrayInputBuffer>(default, in arguments);
            this.ParseGreedy<global::FlatSharp.ArraySegmentInputBuffer>(default, in arguments);
            this.ParseGreedyMutable<global::FlatSharp.IInputBuffer>(default, in arguments);
            this.ParseGreedyMutable<global::FlatSharp.MemoryInputBuffer>(default, in arguments);
            this.ParseGreedyMutable<global::FlatSharp.ReadOnlyMemoryInputBuffer>(default, in arguments);
            this.ParseGreedyMutable<global::FlatSharp.ArrayInputBuffer>(default, in arguments);
            this.ParseGreedyMutable<global::FlatSharp.ArraySegmentInputBuffer>(default, in arguments);
            FlatSharp.Internal.FSThrow.InvalidOperation_AotHelper();
        }
        
        [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        public Serializer()
        {
            // Runs on every construction and checks the loaded FlatSharp runtime against the
            // version string given here.
            global::FlatSharp.Internal.FlatSharpInternal.AssertFlatSharpRuntimeVersionMatches("7.6.0");
        }
        
        public void Write<TSpanWriter>(TSpanWriter writer, global::System.Span<byte> target, global::calleTo.Structures.FlatBuffers.SV.PersonalTable root, global::FlatSharp.Internal.SerializationContext context)
            where TSpanWriter : global::FlatSharp.ISpanWriter
        {
            // Allocation starts at byte 4. This keeps the first four bytes, which begin at the
            // position 0 passed below, out of the allocation range for the root's reference.
            context.Offset = 4;
            Helpers.Serialize(writer, target, root, 0, context);
        }
        
        public int GetMaxSize(global::calleTo.Structures.FlatBuffers.SV.PersonalTable root)
        {
            // The total starts at zero and adds only the bound that the root helper reports.
            var size = 0;
            size += Helpers.GetMaxSize(root);
            return size;
        }
        public global::calleTo.Structures.FlatBuffers.SV.PersonalTable ParseGreedy<TInputBuffer>(TInputBuffer buffer, in global::FlatSharp.Internal.GeneratedSerializerParseArguments args)
            where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            // The Greedy mode was left out of this serializer, so this call always throws;
            // ParseGreedyMutable is the mode that returns a PersonalTable.
            throw new global::System.NotImplementedException("Deserializer type 'Greedy' was excluded from generation at compile time.");
        }
        public global::calleTo.Structures.FlatBuffers.SV.PersonalTable ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in global::FlatSharp.Internal.GeneratedSerializerParseArguments args)
            where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            // Parsing starts at args.Offset, with args.DepthLimit as the remaining depth. The
            // helper is called without a TableFieldContext argument.
            return Helpers.Parse_GreedyMutable(buffer, args.Offset, args.DepthLimit);
        }
        public global::calleTo.Structures.FlatBuffers.SV.PersonalTable ParseProgressive<TInputBuffer>(TInputBuffer buffer, in global::FlatSharp.Internal.GeneratedSerializerParseArguments args)
            where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            throw new global::System.NotImplementedException("Deserializer type 'Progressive' was excluded from generation at compile time.");
        }
        public global::calleTo.Structures.FlatBuffers.SV.PersonalTable ParseLazy<TInputBuffer>(TInputBuffer buffer, in global::FlatSharp.Internal.GeneratedSerializerParseArguments args)
            where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            throw new global::System.NotImplementedException("Deserializer type 'Lazy' was excluded from generation at compile time.");
        }
        /// <summary>
        /// These explicit interface members forward to the public methods above, so callers using
        /// the interface get the same results and the same exceptions.
        /// </summary>
        global::calleTo.Structures.FlatBuffers.SV.PersonalTable global::FlatSharp.Internal.IGeneratedSerializer<global::calleTo.Structures.FlatBuffers.SV.PersonalTable>.ParseLazy<TInputBuffer>(TInputBuffer buffer, in global::FlatSharp.Internal.GeneratedSerializerParseArguments arguments) => ParseLazy<TInputBuffer>(buffer, in arguments);
        global::calleTo.Structures.FlatBuffers.SV.PersonalTable global::FlatSharp.Internal.IGeneratedSerializer<global::calleTo.Structures.FlatBuffers.SV.PersonalTable>.ParseProgressive<TInputBuffer>(TInputBuffer buffer, in global::FlatSharp.Internal.GeneratedSerializerParseArguments arguments) => ParseProgressive<TInputBuffer>(buffer, in arguments);
        global::calleTo.Structures.FlatBuffers.SV.PersonalTable global::FlatSharp.Internal.IGeneratedSerializer<global::calleTo.Structures.FlatBuffers.SV.PersonalTable>.ParseGreedy<TInputBuffer>(TInputBuffer buffer, in global::FlatSharp.Internal.GeneratedSerializerParseArguments arguments) => ParseGreedy<TInputBuffer>(buffer, in arguments);
        global::calleTo.Structures.FlatBuffers.SV.PersonalTable global::FlatSharp.Internal.IGeneratedSerializer<global::calleTo.Structures.FlatBuffers.SV.PersonalTable>.ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in global::FlatSharp.Internal.GeneratedSerializerParseArguments arguments) => ParseGreedyMutable<TInputBuffer>(buffer, in arguments);
    }
}
