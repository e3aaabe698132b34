// The library's example: for each root table it builds a small table, writes it with the root's
// Serializer, parses the bytes back and prints what came back.
Console.WriteLine("calleTo.Structures.FlatBuffers.SV example");
