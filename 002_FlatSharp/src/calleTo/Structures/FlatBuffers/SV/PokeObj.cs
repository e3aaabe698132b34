using FlatSharp;
using FlatSharp.Attributes;

namespace calleTo.Structures.FlatBuffers.SV;

/// <summary>
/// Key PokeObj.
/// </summary>
[FlatBufferTable]
public class PokeObj
{
    public PokeObj()
    {
    }

    /// <summary>
    /// FlatSharp's generated subclass calls this constructor when reading a buffer, so keep it
    /// protected and taking the context.
    /// </summary>
    protected PokeObj(FlatBufferDeserializationContext context)
    {
    }

    public PokeObj(PokeObj source)
    {
        DevId = global::FlatSharp.Compiler.Generated.CloneHelpers_9c3b7e5d53b74c2c905d0c80868612ac.Clone(source.DevId);
        Body = global::FlatSharp.Compiler.Generated.CloneHelpers_9c3b7e5d53b74c2c905d0c80868612ac.Clone(source.Body);
        Chara = global::FlatSharp.Compiler.Generated.CloneHelpers_9c3b7e5d53b74c2c905d0c80868612ac.Clone(source.Chara);
        Grass = global::FlatSharp.Compiler.Generated.CloneHelpers_9c3b7e5d53b74c2c905d0c80868612ac.Clone(source.Grass);
        FlatBuffer = global::FlatSharp.Compiler.Generated.CloneHelpers_9c3b7e5d53b74c2c905d0c80868612ac.Clone(source.FlatBuffer);
        GemParam = global::FlatSharp.Compiler.Generated.CloneHelpers_9c3b7e5d53b74c2c905d0c80868612ac.Clone(source.GemParam);
        Poke = global::FlatSharp.Compiler.Generated.CloneHelpers_9c3b7e5d53b74c2c905d0c80868612ac.Clone(source.Poke);
    }

    protected void OnFlatSharpDeserialized(FlatBufferDeserializationContext? context)
    {
    }

    /// <summary>
    /// Kind of the species.
    /// </summary>
    [FlatBufferItem(index: 0, DefaultValue = DevID.DEV_NULL)]
    public virtual DevID DevId { get; set; }

    /// <summary>
    /// Hit region to bind to this species.
    /// If null, then there is no hit region.
    /// </summary>
    [FlatBufferItem(index: 1)]
    public virtual BodyCollision? Body { get; set; }

    /// <summary>
    /// Chara region to bind to this species.
    /// If null, then there is no chara region.
    /// </summary>
    [FlatBufferItem(index: 2)]
    public virtual CharaCollision? Chara { get; set; }

    /// <summary>
    /// Grass region to bind to this species.
    /// If null, then there is no grass region.
    /// </summary>
    [FlatBufferItem(index: 3)]
    public virtual GrassCollision? Grass { get; set; }

    /// <summary>
    /// External Flatbuffer Resource
    /// </summary>
    [FlatBufferItem(index: 4)]
    public virtual NamedFlatBuffer? FlatBuffer { get; set; }

    /// <summary>
    /// Field indexes fix the binary layout. Keep existing indexes and give new fields higher ones,
    /// or older buffers read into the wrong properties.
    /// </summary>
    [FlatBufferItem(index: 5)]
    public virtual CGemParam? GemParam { get; set; }

    [FlatBufferItem(index: 6)]
    public virtual PokeParameter? Poke { get; set; }
}
