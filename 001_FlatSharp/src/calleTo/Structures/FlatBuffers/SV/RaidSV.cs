using System.Collections.Generic;
using FlatSharp;
using FlatSharp.Attributes;

// ReSharper disable InconsistentNaming

namespace calleTo.Structures.FlatBuffers.SV;

/// <summary>
/// 固定报酬物品参数
/// </summary>
[FlatBufferTable]
public partial class RaidFixedRewardItem
{
    /// <summary>
    /// 物品ID
    /// </summary>
    /// <remarks>物品参数ID</remarks>
    [FlatBufferItem(0)] public virtual int ItemID { get; set; } = default!;

    /// <summary>
    /// 随机倍率
    /// </summary>
    /// <remarks>随机倍率</remarks>
    [FlatBufferItem(1)] public virtual int Stack { get; set; } = default!;

    /// <summary>
    /// 个数
    /// </summary>
    /// <remarks>个数</remarks>
    [FlatBufferItem(2)] public virtual int Num { get; set; } = default!;
}

// RaidFixedRewardItemArray.cs holds the copy that is built; this repeat is left out of the build.
#if false
/// <summary>
/// 固定报酬物品参数数组
/// </summary>
[FlatBufferTable]
public partial class RaidFixedRewardItemArray
{
    /// <summary>
    /// Table
    /// </summary>
    /// <remarks>Table</remarks>
    [FlatBufferItem(0)] public virtual required IList<RaidFixedRewardItem> Table { get; set; } = default!;
}
#endif
