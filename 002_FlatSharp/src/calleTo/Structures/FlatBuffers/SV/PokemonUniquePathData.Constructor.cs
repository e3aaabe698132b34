/*
 * Defines part of a partial class that FlatSharp can serialize through both the generic and
 * non-generic IFlatBufferSerializable interfaces, carrying one hundred path properties, Path1000
 * through Path1099. Its two constructors behave differently: the public one clears every path
 * property to null, while the protected one, which receives a FlatBufferDeserializationContext,
 * sets nothing at all.
 */
using FlatSharp.Attributes;

namespace calleTo.Structures.FlatBuffers.SV;

[FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "fs_serializer", "0")]
[System.Diagnostics.DebuggerTypeProxy("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData")]
public partial class PokemonUniquePathData : FlatSharp.IFlatBufferSerializable<PokemonUniquePathData>, FlatSharp.IFlatBufferSerializable
{
    /// <summary>
    /// Creating an instance with new gives an object with every path empty: the hundred assignments
    /// below set one property each to null, in numeric order, and touch no other state.
    /// </summary>
    public PokemonUniquePathData()
    {
        // The assignments run from 1000 up to 1099 with no gaps, so any path property outside that
        // range would not be reset by this constructor.
        Path1000 = null;
        Path1001 = null;
        Path1002 = null;
        Path1003 = null;
        Path1004 = null;
        Path1005 = null;
        Path1006 = null;
        Path1007 = null;
        Path1008 = null;
        Path1009 = null;
        Path1010 = null;
        Path1011 = null;
        Path1012 = null;
        Path1013 = null;
        Path1014 = null;
        Path1015 = null;
        Path1016 = null;
        Path1017 = null;
        Path1018 = null;
        Path1019 = null;
        Path1020 = null;
        Path1021 = null;
        Path1022 = null;
        Path1023 = null;
        Path1024 = null;
        Path1025 = null;
        Path1026 = null;
        Path1027 = null;
        Path1028 = null;
        Path1029 = null;
        Path1030 = null;
        Path1031 = null;
        Path1032 = null;
        Path1033 = null;
        Path1034 = null;
        Path1035 = null;
        Path1036 = null;
        Path1037 = null;
        Path1038 = null;
        Path1039 = null;
        Path1040 = null;
        Path1041 = null;
        Path1042 = null;
        Path1043 = null;
        Path1044 = null;
        Path1045 = null;
        Path1046 = null;
        Path1047 = null;
        Path1048 = null;
        Path1049 = null;
        Path1050 = null;
        Path1051 = null;
        Path1052 = null;
        Path1053 = null;
        Path1054 = null;
        Path1055 = null;
        Path1056 = null;
        Path1057 = null;
        Path1058 = null;
        Path1059 = null;
        Path1060 = null;
        Path1061 = null;
        Path1062 = null;
        Path1063 = null;
        Path1064 = null;
        Path1065 = null;
        Path1066 = null;
        Path1067 = null;
        Path1068 = null;
        Path1069 = null;
        Path1070 = null;
        Path1071 = null;
        Path1072 = null;
        Path1073 = null;
        Path1074 = null;
        Path1075 = null;
        Path1076 = null;
        Path1077 = null;
        Path1078 = null;
        Path1079 = null;
        Path1080 = null;
        Path1081 = null;
        Path1082 = null;
        Path1083 = null;
        Path1084 = null;
        Path1085 = null;
        Path1086 = null;
        Path1087 = null;
        Path1088 = null;
        Path1089 = null;
        Path1090 = null;
        Path1091 = null;
        Path1092 = null;
        Path1093 = null;
        Path1094 = null;
        Path1095 = null;
        Path1096 = null;
        Path1097 = null;
        Path1098 = null;
        // Path1099 closes the range; counting from Path1000, this makes 100 properties set to
        // null.
        Path1099 = null;
    }

    /// <summary>
    /// This constructor accepts the deserialization context but leaves its body empty, so unlike
    /// the public constructor it does not null out any Path property.
    /// </summary>
    protected PokemonUniquePathData(FlatSharp.FlatBufferDeserializationContext context)
    {
    }
}
