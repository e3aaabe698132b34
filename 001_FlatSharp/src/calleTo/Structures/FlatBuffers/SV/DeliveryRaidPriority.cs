/*
 * A FlatBuffers table pairing an int VersionNo with a required DeliveryGroupID. It has no
 * serializer of its own and appears as the element type of DeliveryRaidPriorityArray.Table.
 */
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using FlatSharp;
using FlatSharp.Attributes;
using CloneHelpers = global::FlatSharp.Compiler.Generated.CloneHelpers_4d7b1ebc5dec4773bb594d3e6ee0acd5;

namespace calleTo.Structures.FlatBuffers.SV;

[FlatBufferTable(BuildSerializer = false)]
[DebuggerTypeProxy("calleTo.Structures.FlatBuffers.SV.DeliveryRaidPriority")]
public class DeliveryRaidPriority
{
    static DeliveryRaidPriority() { }
    /// <summary>
    /// VersionNo starts at 0. GroupID is left to the caller's object initializer, which the
    /// required keyword enforces.
    /// </summary>
    public DeliveryRaidPriority()
    {
        VersionNo = 0;
    }
    protected DeliveryRaidPriority(FlatBufferDeserializationContext context) { }
    /// <summary>
    /// Both fields go through CloneHelpers.Clone, in the same order as their field ids.
    /// </summary>
    [SetsRequiredMembers]
    public DeliveryRaidPriority(DeliveryRaidPriority source)
    {
        VersionNo = CloneHelpers.Clone(source.VersionNo);
        GroupID = CloneHelpers.Clone(source.GroupID);
    }
    protected void OnFlatSharpDeserialized(FlatBufferDeserializationContext context) { }
    [FlatBufferItem(0)]
    public virtual int VersionNo { get; set; }
    [FlatBufferItem(1, Required = true)]
    [FlatBufferMetadata(FlatBufferMetadataKind.Attribute, "required", "0")]
    public virtual required DeliveryGroupID GroupID { get; set; }
}
