// Stand-in for the FlatSharp.Runtime 7.6.0 package: the options and contexts that generated code
// passes along while it parses.
namespace FlatSharp
{
    public enum FlatBufferDeserializationOption
    {
        Lazy = 0,
        Progressive = 1,
        Greedy = 2,
        GreedyMutable = 3,
    }

    public sealed class FlatBufferDeserializationContext
    {
        public FlatBufferDeserializationContext(FlatBufferDeserializationOption option)
        {
        }
    }
}

namespace FlatSharp.Internal
{
    public sealed class TableFieldContext
    {
        public TableFieldContext(string typeName, bool isDeprecated, bool isRequired)
        {
        }
    }

    public readonly struct GeneratedSerializerParseArguments
    {
        public int Offset { get; init; }

        public short DepthLimit { get; init; }
    }
}
