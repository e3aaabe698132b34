/*
 * Completes MeteorSetting with its serialized numeric properties and the three ways an instance
 * comes into being: empty, from a deserialization context, or as a copy of another instance. The
 * copy constructor is the one place that touches the members declared in the other part. A field
 * added to either part must also be added there, or copies leave it at its default.
 */
using System.Diagnostics.CodeAnalysis;
using FlatSharp;
using FlatSharp.Attributes;
using CloneHelpers = global::FlatSharp.Compiler.Generated.CloneHelpers_4d7b1ebc5dec4773bb594d3e6ee0acd5;

namespace calleTo.Structures.FlatBuffers.SV;

/// <summary>
/// The rest of MeteorSetting: the five fields that its generated helper (NA6C169…) writes and
/// reads, at indices 0-4, and the constructors the reader and CloneHelpers call. The members in
/// MeteorSetting.cs are not part of what the helper writes.
/// </summary>
public partial class MeteorSetting
{
    public MeteorSetting() { }
    /// <summary>
    /// Sets nothing itself, so every property keeps its default until the reader assigns it.
    /// </summary>
    protected MeteorSetting(FlatBufferDeserializationContext context) { }
    /// <summary>
    /// SetsRequiredMembers tells the compiler this constructor satisfies any members marked
    /// required, so a copy needs no object initializer.
    /// </summary>
    [SetsRequiredMembers]
    public MeteorSetting(MeteorSetting source)
    {
        // The five table fields, indices 0 to 4, go through CloneHelpers.Clone in index order.
        ShowerInterval = CloneHelpers.Clone(source.ShowerInterval);
        QuantityMin = CloneHelpers.Clone(source.QuantityMin);
        QuantityMax = CloneHelpers.Clone(source.QuantityMax);
        DelayMin = CloneHelpers.Clone(source.DelayMin);
        DelayMax = CloneHelpers.Clone(source.DelayMax);
        // The decoration members from the other part are assigned directly rather than through
        // CloneHelpers.
        DecorationName = source.DecorationName;
        DecorationNameShort = source.DecorationNameShort;
        DecorationDay01_Weapon = source.DecorationDay01_Weapon;
        DecorationDay01_Head = source.DecorationDay01_Head;
        DecorationDay01_Mighty = source.DecorationDay01_Mighty;
        DecorationDay01_Light = source.DecorationDay01_Light;
        DecorationDay02_Weapon = source.DecorationDay02_Weapon;
        DecorationDay02_Head = source.DecorationDay02_Head;
        DecorationDay02_Mighty = source.DecorationDay02_Mighty;
        DecorationDay02_Light = source.DecorationDay02_Light;
        DecorationDay03_Weapon = source.DecorationDay03_Weapon;
        DecorationDay03_Head = source.DecorationDay03_Head;
        DecorationDay03_Mighty = source.DecorationDay03_Mighty;
        DecorationDay03_Light = source.DecorationDay03_Light;
        DecorationDay04_Weapon = source.DecorationDay04_Weapon;
        DecorationDay04_Head = source.DecorationDay04_Head;
        DecorationDay04_Mighty = source.DecorationDay04_Mighty;
        DecorationDay04_Light = source.DecorationDay04_Light;
    }
    /// <summary>
    /// Receives the deserialization context but does nothing as written.
    /// </summary>
    protected void OnFlatSharpDeserialized(FlatBufferDeserializationContext context) { }

    /// <summary>
    /// Each FlatBufferItem index fixes the field's vtable slot, so changing one stops data written
    /// with the old index from reading back correctly.
    /// </summary>
    [FlatBufferItem(0)] public virtual int ShowerInterval { get; set; }
    [FlatBufferItem(1)] public virtual int QuantityMin { get; set; }
    [FlatBufferItem(2)] public virtual int QuantityMax { get; set; }
    /// <summary>
    /// DelayMin and DelayMax are floats, the only non-int fields in this part.
    /// </summary>
    [FlatBufferItem(3)] public virtual float DelayMin { get; set; }
    [FlatBufferItem(4)] public virtual float DelayMax { get; set; }
}
