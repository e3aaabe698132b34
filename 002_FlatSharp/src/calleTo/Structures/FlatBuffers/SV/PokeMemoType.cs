#pragma warning disable CS1591

namespace calleTo.Structures.FlatBuffers.SV;

/// <summary>
/// Named only by CloneHelpers_9c3b…, which copies it as a value; the first commit gives no members.
/// </summary>
public enum PokeMemoType
{
}
