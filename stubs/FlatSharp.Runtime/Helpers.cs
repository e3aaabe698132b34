// Stand-in for the FlatSharp.Runtime 7.6.0 package: the static helpers that generated code calls.
namespace FlatSharp.Internal
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.IO;
    using System.Runtime.CompilerServices;

    public static class FSThrow
    {
        /// <summary>Reading: a required field is absent from the buffer.</summary>
        [DoesNotReturn]
        public static void InvalidData_RequiredPropertyNotSet(string fullName)
            => throw new InvalidDataException($"Table property '{fullName}' is marked as required, but was not present in the buffer.");

        /// <summary>Writing: a required property is null.</summary>
        [DoesNotReturn]
        public static void InvalidOperation_RequiredPropertyNotSet(string fullName)
            => throw new InvalidOperationException($"Table property '{fullName}' is marked as required, but was not set.");

        [DoesNotReturn]
        public static void InvalidOperation_AotHelper()
            => throw new InvalidOperationException("The AOT helper method is not meant to be called.");

        [DoesNotReturn]
        public static void IndexOutOfRange() => throw new IndexOutOfRangeException();
    }

    public static class SerializationHelpers
    {
        /// <summary>The padding that brings <paramref name="offset"/> to a multiple of <paramref name="size"/>.</summary>
        public static int GetAlignmentError(int offset, int size) => (size - (offset % size)) % size;

        public static void EnsureNonNull<T>(T item)
        {
            if (item is null)
            {
                throw new InvalidDataException("FlatSharp encountered a null reference in an invalid context, such as a vector. Vectors may not have null entries.");
            }
        }
    }

    public static class FlatSharpInternal
    {
        private const string RuntimeVersion = "7.6.0";

        public static void AssertFlatSharpRuntimeVersionMatches(string version)
        {
            if (version != RuntimeVersion)
            {
                throw new InvalidOperationException($"Generated code for FlatSharp {version} does not match the runtime {RuntimeVersion}.");
            }
        }

        public static void AssertSizeOf<T>(int size)
            where T : struct
        {
            if (Unsafe.SizeOf<T>() != size)
            {
                throw new InvalidOperationException($"Type '{typeof(T).Name}' is {Unsafe.SizeOf<T>()} bytes; the generated code expects {size}.");
            }
        }
    }

    public static class VectorsCommon
    {
        public static bool Contains<T>(IList<T> list, T item) => IndexOf(list, item) >= 0;

        public static int IndexOf<T>(IList<T> list, T item)
        {
            for (int i = 0; i < list.Count; ++i)
            {
                if (EqualityComparer<T>.Default.Equals(list[i], item))
                {
                    return i;
                }
            }

            return -1;
        }

        public static void CopyTo<T>(IList<T> list, T[] array, int arrayIndex)
        {
            for (int i = 0; i < list.Count; ++i)
            {
                array[arrayIndex + i] = list[i];
            }
        }

        public static IEnumerator<T> GetEnumerator<T>(IList<T> list)
        {
            for (int i = 0; i < list.Count; ++i)
            {
                yield return list[i];
            }
        }
    }

    public static class VectorCloneHelpers
    {
        [return: NotNullIfNotNull(nameof(source))]
        public static IList<T>? Clone<T>(IList<T>? source, Func<T, T> cloneItem)
        {
            if (source is null)
            {
                return null;
            }

            var clone = new List<T>(source.Count);
            foreach (T item in source)
            {
                clone.Add(cloneItem(item));
            }

            return clone;
        }

        [return: NotNullIfNotNull(nameof(source))]
        public static IList<T>? Clone<T>(IList<T>? source) => source is null ? null : new List<T>(source);
    }
}

namespace FlatSharp
{
    using System.Diagnostics.CodeAnalysis;

    /// <summary>No pooling: nothing is ever handed out again, so callers always make new objects.</summary>
    public static class ObjectPool
    {
        public static bool TryGet<T>([NotNullWhen(true)] out T? item)
        {
            item = default;
            return false;
        }

        public static void Return<T>(T item)
        {
        }
    }
}
