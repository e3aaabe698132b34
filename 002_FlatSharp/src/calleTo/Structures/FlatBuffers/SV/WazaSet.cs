/*
 * Stores one move slot as a move ID plus a PointUp count, serialized within its parent table. The
 * ExpandableObjectConverter lets property grids expand it in place.
 */
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using FlatSharp;
using FlatSharp.Attributes;

namespace calleTo.Structures.FlatBuffers.SV;

[TypeConverter(typeof(ExpandableObjectConverter))]
[FlatBufferTable(BuildSerializer = false)]
[DebuggerTypeProxy($"calleTo.Structures.FlatBuffers.{nameof(SV)}.{nameof(WazaSet)}")]
public class WazaSet
{
    public WazaSet()
    {
        WazaId = WazaID.WAZA_NULL;
        PointUp = 0;
    }

    protected WazaSet(FlatBufferDeserializationContext context) { }

    [SetsRequiredMembers]
    public WazaSet(WazaSet source)
    {
        WazaId = source.WazaId;
        PointUp = source.PointUp;
    }

    protected void OnFlatSharpDeserialized(FlatBufferDeserializationContext context) { }


    [FlatBufferItem(0)]
    public virtual calleTo.Structures.FlatBuffers.SV.WazaID WazaId { get; set; }

    /// <summary>
    /// This is a signed byte, so values range from -128 to 127, with a default of 0.
    /// </summary>
    [FlatBufferItem(1)]
    public virtual sbyte PointUp { get; set; }
}
