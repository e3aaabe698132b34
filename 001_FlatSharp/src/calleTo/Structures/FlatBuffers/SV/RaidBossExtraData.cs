/*
 * A FlatBuffers table made of a timing type, an action type, a signed 16-bit Value and a WazaID.
 * It builds no serializer of its own, so it is read and written as part of an enclosing table.
 */
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using FlatSharp;
using FlatSharp.Attributes;
using CloneHelpers = global::FlatSharp.Compiler.Generated.CloneHelpers_4d7b1ebc5dec4773bb594d3e6ee0acd5;

namespace calleTo.Structures.FlatBuffers.SV;

[FlatBufferTable(BuildSerializer = false)]
[DebuggerTypeProxy("calleTo.Structures.FlatBuffers.SV.RaidBossExtraData")]
public class RaidBossExtraData
{
    static RaidBossExtraData() { }
    /// <summary>
    /// Fields start as NoExtraTiming, NONE, 0 and WAZA_NULL. The copy constructor below instead
    /// takes every field from its source through CloneHelpers.Clone.
    /// </summary>
    public RaidBossExtraData()
    {
        Timing = RaidBossExtraTimingType.NoExtraTiming;
        Action = RaidBossExtraActType.NONE;
        Value = 0;
        Wazano = WazaID.WAZA_NULL;
    }
    protected RaidBossExtraData(FlatBufferDeserializationContext context) { }
    [SetsRequiredMembers]
    public RaidBossExtraData(RaidBossExtraData source)
    {
        Timing = CloneHelpers.Clone(source.Timing);
        Action = CloneHelpers.Clone(source.Action);
        Value = CloneHelpers.Clone(source.Value);
        Wazano = CloneHelpers.Clone(source.Wazano);
    }
    protected void OnFlatSharpDeserialized(FlatBufferDeserializationContext context) { }
    /// <summary>
    /// Ids 0 to 3 fix each field's vtable slot, so renumbering or reordering them changes how
    /// existing buffers are read.
    /// </summary>
    [FlatBufferItem(0)]
    public virtual RaidBossExtraTimingType Timing { get; set; }
    [FlatBufferItem(1)]
    public virtual RaidBossExtraActType Action { get; set; }
    /// <summary>
    /// Value is a short, so it holds only -32768 to 32767.
    /// </summary>
    [FlatBufferItem(2)]
    public virtual short Value { get; set; }
    [FlatBufferItem(3)]
    public virtual WazaID Wazano { get; set; }
}
