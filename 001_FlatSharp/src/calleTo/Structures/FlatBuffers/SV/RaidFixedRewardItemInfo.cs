/*
 * A FlatBuffers table for one fixed reward entry: a category, a subject type, an ItemID and a
 * count stored as a signed byte. It has no serializer of its own and is read and written inside an
 * enclosing table.
 */
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using FlatSharp;
using FlatSharp.Attributes;
using CloneHelpers = global::FlatSharp.Compiler.Generated.CloneHelpers_4d7b1ebc5dec4773bb594d3e6ee0acd5;

namespace calleTo.Structures.FlatBuffers.SV;

[FlatBufferTable(BuildSerializer = false)]
[DebuggerTypeProxy("calleTo.Structures.FlatBuffers.SV.RaidFixedRewardItemInfo")]
public class RaidFixedRewardItemInfo
{
    static RaidFixedRewardItemInfo() { }
    /// <summary>
    /// New entries default to category ITEM, subject ALL, ItemID.NONE and a count of 0.
    /// </summary>
    public RaidFixedRewardItemInfo()
    {
        Category = RaidRewardItemCategoryType.ITEM;
        SubjectType = RaidRewardItemSubjectType.ALL;
        ItemID = ItemID.NONE;
        Num = 0;
    }
    protected RaidFixedRewardItemInfo(FlatBufferDeserializationContext context) { }
    [SetsRequiredMembers]
    public RaidFixedRewardItemInfo(RaidFixedRewardItemInfo source)
    {
        Category = CloneHelpers.Clone(source.Category);
        SubjectType = CloneHelpers.Clone(source.SubjectType);
        ItemID = CloneHelpers.Clone(source.ItemID);
        Num = CloneHelpers.Clone(source.Num);
    }
    protected void OnFlatSharpDeserialized(FlatBufferDeserializationContext context) { }
    /// <summary>
    /// Field ids 0 to 3 set the buffer layout, so changing them misreads data written earlier.
    /// </summary>
    [FlatBufferItem(0)]
    public virtual RaidRewardItemCategoryType Category { get; set; }
    [FlatBufferItem(1)]
    public virtual RaidRewardItemSubjectType SubjectType { get; set; }
    [FlatBufferItem(2)]
    public virtual ItemID ItemID { get; set; }
    /// <summary>
    /// As an sbyte, Num is limited to -128 to 127, so a count of 128 or more cannot be stored.
    /// </summary>
    [FlatBufferItem(3)]
    public virtual sbyte Num { get; set; }
}
