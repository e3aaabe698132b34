/*
 * A FlatBuffers table holding one required GroupSet as field 0. It builds no serializer of its
 * own, so it is read and written as part of an enclosing table, such as
 * DeliveryRaidPriority.GroupID.
 */
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using FlatSharp;
using FlatSharp.Attributes;
using CloneHelpers = global::FlatSharp.Compiler.Generated.CloneHelpers_4d7b1ebc5dec4773bb594d3e6ee0acd5;

namespace calleTo.Structures.FlatBuffers.SV;

[FlatBufferTable(BuildSerializer = false)]
[DebuggerTypeProxy("calleTo.Structures.FlatBuffers.SV.DeliveryGroupID")]
public class DeliveryGroupID
{
    static DeliveryGroupID() { }
    public DeliveryGroupID() { }
    protected DeliveryGroupID(FlatBufferDeserializationContext context) { }
    /// <summary>
    /// SetsRequiredMembers lets callers write new DeliveryGroupID(source) without an initializer
    /// for Groups, because Groups is assigned here from CloneHelpers.Clone of the source's value.
    /// </summary>
    [SetsRequiredMembers]
    public DeliveryGroupID(DeliveryGroupID source)
    {
        Groups = CloneHelpers.Clone(source.Groups);
    }
    protected void OnFlatSharpDeserialized(FlatBufferDeserializationContext context) { }
    [FlatBufferItem(0, Required = true)]
    [FlatBufferMetadata(FlatBufferMetadataKind.Attribute, "required", "0")]
    public virtual required GroupSet Groups { get; set; }
}
