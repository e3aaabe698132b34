#pragma warning disable CS1591

namespace calleTo.Structures.FlatBuffers.SV;

/// <summary>
/// Named only by CloneHelpers_9c3b…, which copies it as a value.
/// </summary>
public enum CondEnum
{
}
