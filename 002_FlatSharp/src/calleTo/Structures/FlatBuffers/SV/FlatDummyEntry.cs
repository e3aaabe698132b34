/*
 * Placeholder type that can never be constructed, since its constructor always throws, and it
 * prints as "UNUSED ARRAY".
 */
namespace calleTo.Structures.FlatBuffers.SV;

[System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
public class FlatDummyEntry
{
    public FlatDummyEntry() => throw new ArgumentException("Cannot create an instance of a dummy object.");
    public override string ToString() => "UNUSED ARRAY";
}
