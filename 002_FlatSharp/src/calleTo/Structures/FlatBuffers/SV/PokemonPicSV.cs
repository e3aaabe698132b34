using System.Diagnostics.CodeAnalysis;
using FlatSharp;
using FlatSharp.Attributes;

namespace calleTo.Structures.FlatBuffers.SV
{
    /// <summary>
    /// Scalar table whose fields default to zero and false. Field numbers fix each value's slot, so
    /// renumbering breaks reading existing buffers.
    /// </summary>
    [FlatBufferTable]
    public abstract class PokemonPicSV
    {
        // Field number: 0, type: ushort
        //   Original IDL: "speciesNum: ushort;"
        [FlatBufferItem(0)]
        public virtual ushort SpeciesNum { get; set; } = default;

        // Field number: 1, type: uint
        //   Original IDL: "formNum: uint;"
        [FlatBufferItem(1)]
        public virtual uint FormNum { get; set; } = default;

        // Field number: 2, type: bool
        //   Original IDL: "isPersonalDiffSp: bool;"
        [FlatBufferItem(2)]
        public virtual bool IsPersonalDiffSp { get; set; } = false;
    }
}
