/*
 * Holds an owner's trainer ID, sex, language and name as a FlatBuffer table. It builds no
 * serializer of its own, so it is written as part of a parent table.
 */
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using FlatSharp;
using FlatSharp.Attributes;

namespace calleTo.Structures.FlatBuffers.SV;

[FlatBufferTable(BuildSerializer = false)]
[DebuggerTypeProxy($"calleTo.Structures.FlatBuffers.{nameof(SV)}.{nameof(OwnerInfo)}")]
public class OwnerInfo
{
    /// <summary>
    /// Name is required but not set here, so callers using this constructor must supply it in an
    /// object initializer.
    /// </summary>
    public OwnerInfo()
    {
        TrainerId = 0;
        Sex = SexType.RANDOM;
        LangId = LangType.ROM_LANG;
    }

    protected OwnerInfo(FlatBufferDeserializationContext context) { }

    [SetsRequiredMembers]
    public OwnerInfo(OwnerInfo source)
    {
        // Copying is field by field, and sharing the Name string between copies is harmless
        // because .NET strings are immutable.
        TrainerId = source.TrainerId;
        Sex = source.Sex;
        LangId = source.LangId;
        Name = source.Name;
    }

    protected void OnFlatSharpDeserialized(FlatBufferDeserializationContext context) { }


    [FlatBufferItem(0)]
    public virtual int TrainerId { get; set; }

    [FlatBufferItem(1)]
    public virtual calleTo.Structures.FlatBuffers.SV.SexType Sex { get; set; }

    [FlatBufferItem(2)]
    public virtual calleTo.Structures.FlatBuffers.SV.LangType LangId { get; set; }

    [FlatBufferItem(3, Required = true)]
    [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
    public virtual required string Name { get; set; }
}
