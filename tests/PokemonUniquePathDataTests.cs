/*
 * Round-trips a PokemonUniquePathData holding empty, non-ASCII, ordinary and null paths and
 * compares all 1100 of them on the way back. It then expects Write to throw for a null required
 * path, and Parse to throw once a required path's vtable entry is zeroed in the written bytes.
 */
using System.Buffers.Binary;
using System.Reflection;
using calleTo.Structures.FlatBuffers.SV;

public class PokemonUniquePathDataTests
{
    // Path000-999 are required, Path1000-1099 optional. The 1100 properties are reached by name.
    private static PropertyInfo Path(int index) => typeof(PokemonUniquePathData).GetProperty($"Path{index:000}")!;

    private static PokemonUniquePathData Make(Func<int, string?> path)
    {
        var data = (PokemonUniquePathData)Activator.CreateInstance(typeof(PokemonUniquePathData))!;
        for (int i = 0; i < 1100; i++)
        {
            Path(i).SetValue(data, path(i));
        }

        return data;
    }

    private static string? Sample(int index) =>
        index == 7 ? "" : index == 8 ? "chemin/é/路径" : index < 1000 || index % 9 == 0 ? $"path/{index}" : null;

    private static byte[] Write(PokemonUniquePathData data)
    {
        var buffer = new byte[PokemonUniquePathData.Serializer.GetMaxSize(data)];
        int written = PokemonUniquePathData.Serializer.Write(buffer, data);
        return buffer[..written];
    }

    [Fact]
    public void RoundTripKeepsEveryPathAndEveryNull()
    {
        var parsed = PokemonUniquePathData.Serializer.Parse(Write(Make(Sample)));
        for (int i = 0; i < 1100; i++)
        {
            Assert.Equal(Sample(i), (string?)Path(i).GetValue(parsed));
        }
    }

    [Fact]
    public void NullRequiredPathThrowsOnWrite()
    {
        // Index 500 is below 1000 and so required.
        var data = Make(i => i == 500 ? null : Sample(i));
        Assert.Throws<InvalidOperationException>(() => Write(data));
    }

    [Fact]
    public void MissingRequiredPathThrowsOnParse()
    {
        byte[] bytes = Write(Make(Sample));
        // Bytes 0-3 point to the table, whose first int is table - vtable; the vtable entry of
        // field N is at vtable + 4 + 2N. Zeroing Path000's entry marks it absent.
        int table = BinaryPrimitives.ReadInt32LittleEndian(bytes);
        int vtable = table - BinaryPrimitives.ReadInt32LittleEndian(bytes.AsSpan(table));
        BinaryPrimitives.WriteUInt16LittleEndian(bytes.AsSpan(vtable + 4), 0);
        Assert.Throws<InvalidDataException>(() => PokemonUniquePathData.Serializer.Parse(bytes));
    }
}
