/*
 * A FlatBuffers table for one lottery reward entry: a category, an ItemID, a signed-byte count, an
 * int Rate and a RareItemFlag. Unlike RaidFixedRewardItemInfo it has no subject-type field. It has
 * no serializer of its own.
 */
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using FlatSharp;
using FlatSharp.Attributes;
using CloneHelpers = global::FlatSharp.Compiler.Generated.CloneHelpers_4d7b1ebc5dec4773bb594d3e6ee0acd5;

namespace calleTo.Structures.FlatBuffers.SV;

[FlatBufferTable(BuildSerializer = false)]
[DebuggerTypeProxy("calleTo.Structures.FlatBuffers.SV.RaidLotteryRewardItemInfo")]
public class RaidLotteryRewardItemInfo
{
    static RaidLotteryRewardItemInfo() { }
    /// <summary>
    /// Fields start at ITEM, NONE, 0, 0 and false. Rate carries no unit or bound in this code.
    /// </summary>
    public RaidLotteryRewardItemInfo()
    {
        Category = RaidRewardItemCategoryType.ITEM;
        ItemID = ItemID.NONE;
        Num = 0;
        Rate = 0;
        RareItemFlag = false;
    }
    protected RaidLotteryRewardItemInfo(FlatBufferDeserializationContext context) { }
    [SetsRequiredMembers]
    public RaidLotteryRewardItemInfo(RaidLotteryRewardItemInfo source)
    {
        Category = CloneHelpers.Clone(source.Category);
        ItemID = CloneHelpers.Clone(source.ItemID);
        Num = CloneHelpers.Clone(source.Num);
        Rate = CloneHelpers.Clone(source.Rate);
        RareItemFlag = CloneHelpers.Clone(source.RareItemFlag);
    }
    protected void OnFlatSharpDeserialized(FlatBufferDeserializationContext context) { }
    /// <summary>
    /// Ids 0 to 4 fix each field's vtable slot, so inserting a field between them would shift and
    /// break existing buffers.
    /// </summary>
    [FlatBufferItem(0)]
    public virtual RaidRewardItemCategoryType Category { get; set; }
    [FlatBufferItem(1)]
    public virtual ItemID ItemID { get; set; }
    /// <summary>
    /// Num is an sbyte, so its range is -128 to 127.
    /// </summary>
    [FlatBufferItem(2)]
    public virtual sbyte Num { get; set; }
    [FlatBufferItem(3)]
    public virtual int Rate { get; set; }
    [FlatBufferItem(4)]
    public virtual bool RareItemFlag { get; set; }
}
