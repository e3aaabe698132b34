using FlatSharp;

/// <summary>Writes and parses through a root's serializer, as the example does.</summary>
internal static class Serialize
{
    public static T RoundTrip<T>(ISerializer<T> serializer, T value) where T : class
    {
        var buffer = new byte[serializer.GetMaxSize(value)];
        int length = serializer.Write(buffer, value);
        return serializer.Parse(buffer[..length]);
    }

    public static void Write<T>(ISerializer<T> serializer, T value) where T : class
        => serializer.Write(new byte[serializer.GetMaxSize(value)], value);

    /// <summary>
    /// Root uoffset 8; a vtable at 4 with only its header (length 4, table size 4); the table at 8
    /// whose soffset 4 leads back to it. Every field of the root table is absent.
    /// </summary>
    public static readonly byte[] RootWithoutFields = { 8, 0, 0, 0, 4, 0, 4, 0, 4, 0, 0, 0 };
}
