/*
 * Describes a FlatSharp table that holds six required RaidLotteryParam entries, stored in
 * FlatBuffer fields 0 through 5.
 */
using FlatSharp.Attributes;

namespace calleTo.Structures.FlatBuffers.SV;

[FlatBufferTable]
public partial class RaidDifficultyLotteryTable
{
    /// <summary>
    /// Each index sets the field's vtable slot, so renumbering breaks reading of existing buffers.
    /// </summary>
    [FlatBufferItem(0)] public virtual required RaidLotteryParam Target01 { get; set; }

    [FlatBufferItem(1)] public virtual required RaidLotteryParam Target02 { get; set; }

    [FlatBufferItem(2)] public virtual required RaidLotteryParam Target03 { get; set; }

    [FlatBufferItem(3)] public virtual required RaidLotteryParam Target04 { get; set; }

    [FlatBufferItem(4)] public virtual required RaidLotteryParam Target05 { get; set; }

    [FlatBufferItem(5)] public virtual required RaidLotteryParam Target06 { get; set; }
}
