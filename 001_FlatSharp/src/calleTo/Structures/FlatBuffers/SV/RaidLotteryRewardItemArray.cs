using System.Collections.Generic;
using System.Diagnostics;
using FlatSharp.Attributes;

namespace calleTo.Structures.FlatBuffers.SV;

/// <summary>
/// Top-level table with its own serializer. The list must be present, but it may be empty.
/// </summary>
[FlatBufferTable(BuildSerializer = true)]
[FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "fs_serializer", "0")]
[DebuggerTypeProxy("calleTo.Structures.FlatBuffers.SV.RaidLotteryRewardItemArray")]
public class RaidLotteryRewardItemArray
{
    [FlatBufferItem(0, Required = true)]
    [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
    public virtual required IList<RaidLotteryRewardItem> Table { get; set; }
}
