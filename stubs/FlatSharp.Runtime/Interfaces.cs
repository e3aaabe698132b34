// Stand-in for the FlatSharp.Runtime 7.6.0 package: the interfaces that root tables, generated
// readers and generated serializers implement, and the ISerializer<T> that callers write and parse with.
namespace FlatSharp
{
    using System;

    public interface IFlatBufferDeserializedObject
    {
        Type TableOrStructType { get; }

        FlatBufferDeserializationContext DeserializationContext { get; }

        IInputBuffer? InputBuffer { get; }

        bool CanSerializeWithMemoryCopy { get; }
    }

    public interface IPoolableObject
    {
        void ReturnToPool(bool unsafeForce = false);
    }

    public interface ISerializer
    {
    }

    public interface ISerializer<T> : ISerializer
        where T : class
    {
        /// <summary>An upper bound of the bytes that writing <paramref name="item"/> takes.</summary>
        int GetMaxSize(T item);

        /// <summary>Writes <paramref name="item"/> at the start of <paramref name="destination"/> and returns the bytes written.</summary>
        int Write(Span<byte> destination, T item);

        /// <summary>Parses the root table at the start of <paramref name="data"/>.</summary>
        T Parse(byte[] data);
    }

    public interface IFlatBufferSerializable
    {
        ISerializer Serializer { get; }
    }

    public interface IFlatBufferSerializable<T> : IFlatBufferSerializable
        where T : class
    {
        new ISerializer<T> Serializer { get; }

        static abstract ISerializer<T> LazySerializer { get; }

        static abstract ISerializer<T> GreedySerializer { get; }

        static abstract ISerializer<T> GreedyMutableSerializer { get; }

        static abstract ISerializer<T> ProgressiveSerializer { get; }
    }
}

namespace FlatSharp.Internal
{
    using System;

    public interface IPoolableObjectDebug
    {
        bool IsRoot { get; set; }
    }

    public interface IGeneratedSerializer<T>
    {
        void Write<TSpanWriter>(TSpanWriter writer, Span<byte> target, T root, SerializationContext context)
            where TSpanWriter : ISpanWriter;

        int GetMaxSize(T root);

        T ParseLazy<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments arguments)
            where TInputBuffer : IInputBuffer;

        T ParseProgressive<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments arguments)
            where TInputBuffer : IInputBuffer;

        T ParseGreedy<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments arguments)
            where TInputBuffer : IInputBuffer;

        T ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments arguments)
            where TInputBuffer : IInputBuffer;
    }
}
