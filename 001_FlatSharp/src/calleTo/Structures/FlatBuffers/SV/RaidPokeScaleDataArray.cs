using System.Collections.Generic;
using System.Diagnostics;
using FlatSharp.Attributes;

namespace calleTo.Structures.FlatBuffers.SV;

[FlatBufferTable(BuildSerializer = true)]
[FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "fs_serializer", "0")]
[DebuggerTypeProxy("calleTo.Structures.FlatBuffers.SV.RaidPokeScaleDataArray")]
public class RaidPokeScaleDataArray
{
    /// <summary>
    /// Parsing fails if the buffer lacks this vector, and serializing fails when it is null.
    /// </summary>
    [FlatBufferItem(0, Required = true)]
    [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
    public virtual required IList<RaidPokeScaleData> Table { get; set; }
}
