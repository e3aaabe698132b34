/*
 * A FlatBuffer table with one required, virtual field, Info. The parse reader subclasses it,
 * overrides Info and calls the protected constructor and hook.
 */
using FlatSharp;
using FlatSharp.Attributes;
using FlatSharp.Compiler.Generated.N63B9815F0BA99BC8ECCAC6517D5413E540760875CA0E89B45CA7AEF8BF12656C;

#pragma warning disable CS1591

namespace calleTo.Structures.FlatBuffers.SV;

[FlatBufferTable]
public class DeliveryRaidEnemyTable
{
    public DeliveryRaidEnemyTable()
    {
    }

    protected DeliveryRaidEnemyTable(FlatBufferDeserializationContext context)
    {
    }

    [System.Diagnostics.CodeAnalysis.SetsRequiredMembers]
    public DeliveryRaidEnemyTable(DeliveryRaidEnemyTable source)
    {
        // Sets Info from the clone helper's result for source.Info. SetsRequiredMembers lets
        // callers use this constructor without setting Info in an initializer.
        Info = global::FlatSharp.Compiler.Generated.CloneHelpers_4d7b1ebc5dec4773bb594d3e6ee0acd5.Clone(source.Info);
    }

    protected void OnFlatSharpDeserialized(FlatBufferDeserializationContext? context)
    {
    }

    [FlatBufferItem(0, Required = true)] public required virtual RaidEnemyInfo Info { get; set; }
}
