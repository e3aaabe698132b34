/*
 * Defines a FlatBuffers table, serialized through FlatSharp, that holds a required decoration
 * name, an optional short name and sixteen unsigned integers. The integers form four days of four
 * values each: Weapon, Head, Mighty and Light.
 */
using FlatSharp.Attributes;

namespace calleTo.Structures.FlatBuffers.SV;

[FlatBufferTable]
public partial class MeteorSetting
{
    /// <summary>
    /// Each item index fixes the field's slot in the table, so renumbering or reusing an index
    /// breaks reading of buffers written earlier. The C# required keyword forces callers to set the
    /// name when they create the object.
    /// </summary>
    [FlatBufferItem(0)] public virtual required string DecorationName { get; set; }
    [FlatBufferItem(1)] public virtual string? DecorationNameShort { get; set; }
    [FlatBufferItem(2)] public virtual uint DecorationDay01_Weapon { get; set; }

    /// <summary>
    /// Indices step by four per day, so Day03_Head is 2 + 4×2 + 1 = 11.
    /// </summary>
    [FlatBufferItem(3)] public virtual uint DecorationDay01_Head { get; set; }
    [FlatBufferItem(4)] public virtual uint DecorationDay01_Mighty { get; set; }
    [FlatBufferItem(5)] public virtual uint DecorationDay01_Light { get; set; }

    [FlatBufferItem(6)] public virtual uint DecorationDay02_Weapon { get; set; }
    [FlatBufferItem(7)] public virtual uint DecorationDay02_Head { get; set; }
    [FlatBufferItem(8)] public virtual uint DecorationDay02_Mighty { get; set; }
    [FlatBufferItem(9)] public virtual uint DecorationDay02_Light { get; set; }

    [FlatBufferItem(10)] public virtual uint DecorationDay03_Weapon { get; set; }
    [FlatBufferItem(11)] public virtual uint DecorationDay03_Head { get; set; }
    [FlatBufferItem(12)] public virtual uint DecorationDay03_Mighty { get; set; }
    [FlatBufferItem(13)] public virtual uint DecorationDay03_Light { get; set; }

    [FlatBufferItem(14)] public virtual uint DecorationDay04_Weapon { get; set; }
    [FlatBufferItem(15)] public virtual uint DecorationDay04_Head { get; set; }
    [FlatBufferItem(16)] public virtual uint DecorationDay04_Mighty { get; set; }
    [FlatBufferItem(17)] public virtual uint DecorationDay04_Light { get; set; }
}
