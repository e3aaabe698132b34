// Stand-in for the FlatSharp.Runtime 7.6.0 package: the ISerializer<T> that a root table's static
// Serializer properties hand out, over the generated serializer of that root.
namespace FlatSharp.Internal;

using System;

public sealed class GeneratedSerializerWrapper<T> : ISerializer<T>
    where T : class
{
    private const short DefaultDepthLimit = 1000;

    private readonly IGeneratedSerializer<T> inner;
    private readonly FlatBufferDeserializationOption option;

    public GeneratedSerializerWrapper(IGeneratedSerializer<T> inner, FlatBufferDeserializationOption option)
    {
        this.inner = inner;
        this.option = option;
    }

    public int GetMaxSize(T item)
    {
        ArgumentNullException.ThrowIfNull(item);
        return this.inner.GetMaxSize(item);
    }

    public int Write(Span<byte> destination, T item)
    {
        ArgumentNullException.ThrowIfNull(item);
        var context = new SerializationContext();
        this.inner.Write(default(SpanWriter), destination, item, context);
        return context.Offset;
    }

    public T Parse(byte[] data)
    {
        var buffer = new ArrayInputBuffer(data);
        var arguments = new GeneratedSerializerParseArguments { Offset = 0, DepthLimit = DefaultDepthLimit };
        return this.option switch
        {
            FlatBufferDeserializationOption.Lazy => this.inner.ParseLazy(buffer, in arguments),
            FlatBufferDeserializationOption.Progressive => this.inner.ParseProgressive(buffer, in arguments),
            FlatBufferDeserializationOption.Greedy => this.inner.ParseGreedy(buffer, in arguments),
            _ => this.inner.ParseGreedyMutable(buffer, in arguments),
        };
    }
}
