/*
 * A short-backed enum with the single value 0, stored in two bytes.
 */
using FlatSharp.Compiler.Generated.N85C0E841D7FCFAFE0BB7DF3FFA1DCA8FB65ABE4C7E1E8017A9F001DDE63B1F57;

#pragma warning disable CS1591

namespace calleTo.Structures.FlatBuffers.SV;

public enum RaidBossExtraTimingType : short
{
    NoExtraTiming = 0,
}
