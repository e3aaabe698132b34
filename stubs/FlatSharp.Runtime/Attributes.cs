// Stand-in for the FlatSharp.Runtime 7.6.0 package: the schema attributes that the declaration
// classes carry. Nothing reads them at run time; the generated helpers hold the schema.
namespace FlatSharp.Attributes;

using System;

[AttributeUsage(AttributeTargets.Class)]
public sealed class FlatBufferTableAttribute : Attribute
{
    public bool BuildSerializer { get; set; }
}

[AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct)]
public sealed class FlatBufferStructAttribute : Attribute
{
}

[AttributeUsage(AttributeTargets.Property)]
public sealed class FlatBufferItemAttribute : Attribute
{
    public FlatBufferItemAttribute(ushort index) => this.Index = index;

    public ushort Index { get; }

    public bool Required { get; set; }

    public object? DefaultValue { get; set; }
}

[AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = true)]
public sealed class FlatBufferMetadataAttribute : Attribute
{
    public FlatBufferMetadataAttribute(FlatBufferMetadataKind kind, string key, string value)
    {
        this.Kind = kind;
        this.Key = key;
        this.Value = value;
    }

    public FlatBufferMetadataKind Kind { get; }

    public string Key { get; }

    public string Value { get; }
}

public enum FlatBufferMetadataKind
{
    FbsAttributeInfo,
    Accessor,
    FbsAttribute,
    Attribute,
}

[AttributeUsage(AttributeTargets.Enum)]
public sealed class FlatBufferEnumAttribute : Attribute
{
    public FlatBufferEnumAttribute(Type declaredUnderlyingType) => this.DeclaredUnderlyingType = declaredUnderlyingType;

    public Type DeclaredUnderlyingType { get; }
}
