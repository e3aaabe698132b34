using System.Diagnostics;
using FlatSharp.Attributes;

namespace calleTo.Structures.FlatBuffers.SV;

/// <summary>
/// Root table with its own generated serializer. Serializing fails if either required member is
/// null.
/// </summary>
[FlatBufferTable(BuildSerializer = true)]
[FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "fs_serializer", "0")]
[DebuggerTypeProxy("calleTo.Structures.FlatBuffers.SV.RaidGemSetting")]
public class RaidGemSetting
{
    [FlatBufferItem(0, Required = true)]
    [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
    public virtual required MeteorSetting Meteor { get; set; }

    /// <summary>
    /// Index 1 is this field's slot in the binary layout, so renumbering breaks existing files.
    /// </summary>
    [FlatBufferItem(1, Required = true)]
    [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
    public virtual required GemSetting Gem { get; set; }
}
