/*
 * Groups a meteor setting and a gem setting as two required sub-tables of one FlatSharp-serialized
 * FlatBuffers table.
 */
using FlatSharp.Attributes;
using System.Xml.Serialization;

namespace calleTo.Structures.FlatBuffers.SV;

[FlatBufferTable]
public partial class RaidGemSetting
{
    [FlatBufferItem(0)] public virtual required MeteorSetting Meteor { get; set; }
    [FlatBufferItem(1)] public virtual required GemSetting Gem { get; set; }
}
