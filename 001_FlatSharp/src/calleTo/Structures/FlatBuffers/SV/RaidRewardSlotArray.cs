using System.Collections.Generic;
using System.Diagnostics;
using FlatSharp.Attributes;

namespace calleTo.Structures.FlatBuffers.SV;

[FlatBufferTable(BuildSerializer = true)]
[FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "fs_serializer", "0")]
[DebuggerTypeProxy("calleTo.Structures.FlatBuffers.SV.RaidRewardSlotArray")]
public class RaidRewardSlotArray
{
    /// <summary>
    /// Each entry holds exactly five slots. The list must exist, though it may be empty.
    /// </summary>
    [FlatBufferItem(0, Required = true)]
    [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
    public virtual required IList<RaidRewardSlot> Table { get; set; }
}
