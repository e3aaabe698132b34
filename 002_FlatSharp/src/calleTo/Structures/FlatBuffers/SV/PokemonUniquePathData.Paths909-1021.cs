/*
 * Declares a run of string fields on a FlatSharp table type, each tied by FlatBufferItem to a
 * fixed slot index from 909 to 1021. Slots 909 through 999 are marked Required and also carry the
 * C# required modifier. They must be assigned when the object is built and must be present when it
 * is written or read. Slots 1000 through 1021 are plain optional strings that may stay null. The
 * class implements FlatSharp's IFlatBufferSerializable for its own type, and its serializer writes
 * these properties into a buffer and parses them back. Only the slot numbers tie a property to its
 * place in the buffer.
 */
using System;
using System.Runtime.CompilerServices;
using FlatSharp.Attributes;

#nullable disable
#pragma warning disable 1591 // xmldocs

namespace calleTo.Structures.FlatBuffers.SV;

public partial class PokemonUniquePathData :
    global::FlatSharp.IFlatBufferSerializable<PokemonUniquePathData>
{
    /// <summary>
    /// The number in FlatBufferItem is the field's slot in the table's vtable, not its position
    /// among the declared properties. In the FlatBuffers format each slot is a 2-byte entry after a
    /// 4-byte header, so slot 909 sits at vtable byte 4 + 2 × 909 = 1822. Renumbering or reusing a
    /// slot makes buffers already written decode into the wrong property, so an added field needs
    /// an index that no other property of the class uses.
    /// </summary>
    [FlatBufferItem(909, Required = true)]
    [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
    public virtual required global::System.String Path909 { get; set; }

    /// <summary>
    /// Required = true makes the FlatSharp serializer refuse an object whose value here is null,
    /// and makes reading this field fail when a buffer lacks it. The optional slots from 1000 up
    /// simply read back as null in that case.
    /// </summary>
    [FlatBufferItem(910, Required = true)]
    [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
    public virtual required global::System.String Path910 { get; set; }

    /// <summary>
    /// The C# required modifier is a separate, compile-time rule: code that creates the object with
    /// new must assign this property in an object initializer, or the build fails. Nullable
    /// analysis is disabled at the top of the file, so assigning null still compiles, and only
    /// FlatSharp's Required check catches it when the object is serialized.
    /// </summary>
    [FlatBufferItem(911, Required = true)]
    [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
    public virtual required global::System.String Path911 { get; set; }

    /// <summary>
    /// An empty string is not null. It is written as a zero-length string, a 4-byte length of 0
    /// followed by a terminating zero byte, and it satisfies the Required check. Callers with no
    /// value for a required slot therefore have to supply an empty string rather than leave the
    /// property null.
    /// </summary>
    [FlatBufferItem(912, Required = true)]
    [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
    public virtual required global::System.String Path912 { get; set; }

    /// <summary>
    /// The FlatBufferMetadata line records the schema attribute "required" with its value as data
    /// about the field. The Required flag on FlatBufferItem is the one FlatSharp checks, so
    /// changing only one of the two lines leaves the field's declared schema and its enforced
    /// behaviour out of step.
    /// </summary>
    [FlatBufferItem(913, Required = true)]
    [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
    public virtual required global::System.String Path913 { get; set; }

    /// <summary>
    /// Each property is virtual so that FlatSharp can derive from this class and override the
    /// accessors on the object a parse returns. For example, an override can read a value from the
    /// buffer only when the getter is first called.
    /// </summary>
    [FlatBufferItem(914, Required = true)]
    [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
    public virtual required global::System.String Path914 { get; set; }

    /// <summary>
    /// A string field costs a 4-byte relative offset in the table body, plus the string itself
    /// stored elsewhere in the buffer with a length prefix. Because the table holds only the
    /// offset, the order in which properties are assigned has no effect on the layout.
    /// </summary>
    [FlatBufferItem(915, Required = true)]
    [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
    public virtual required global::System.String Path915 { get; set; }

    [FlatBufferItem(916, Required = true)]
    [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
    public virtual required global::System.String Path916 { get; set; }

    [FlatBufferItem(917, Required = true)]
    [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
    public virtual required global::System.String Path917 { get; set; }

    [FlatBufferItem(918, Required = true)]
    [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
    public virtual required global::System.String Path918 { get; set; }

    [FlatBufferItem(919, Required = true)]
    [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
    public virtual required global::System.String Path919 { get; set; }

    [FlatBufferItem(920, Required = true)]
    [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
    public virtual required global::System.String Path920 { get; set; }

    [FlatBufferItem(921, Required = true)]
    [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
    public virtual required global::System.String Path921 { get; set; }

    [FlatBufferItem(922, Required = true)]
    [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
    public virtual required global::System.String Path922 { get; set; }

    [FlatBufferItem(923, Required = true)]
    [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
    public virtual required global::System.String Path923 { get; set; }

    [FlatBufferItem(924, Required = true)]
    [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
    public virtual required global::System.String Path924 { get; set; }

    [FlatBufferItem(925, Required = true)]
    [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
    public virtual required global::System.String Path925 { get; set; }

    [FlatBufferItem(926, Required = true)]
    [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
    public virtual required global::System.String Path926 { get; set; }

    [FlatBufferItem(927, Required = true)]
    [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
    public virtual required global::System.String Path927 { get; set; }

    [FlatBufferItem(928, Required = true)]
    [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
    public virtual required global::System.String Path928 { get; set; }

    [FlatBufferItem(929, Required = true)]
    [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
    public virtual required global::System.String Path929 { get; set; }

    [FlatBufferItem(930, Required = true)]
    [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
    public virtual required global::System.String Path930 { get; set; }

    [FlatBufferItem(931, Required = true)]
    [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
    public virtual required global::System.String Path931 { get; set; }

    [FlatBufferItem(932, Required = true)]
    [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
    public virtual required global::System.String Path932 { get; set; }

    /// <summary>
    /// Properties are not read in declaration order. Each one is located by following its own
    /// vtable entry, so moving a property within this list changes nothing in the buffer.
    /// </summary>
    [FlatBufferItem(933, Required = true)]
    [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
    public virtual required global::System.String Path933 { get; set; }

    [FlatBufferItem(934, Required = true)]
    [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
    public virtual required global::System.String Path934 { get; set; }

    [FlatBufferItem(935, Required = true)]
    [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
    public virtual required global::System.String Path935 { get; set; }

    [FlatBufferItem(936, Required = true)]
    [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
    public virtual required global::System.String Path936 { get; set; }

    [FlatBufferItem(937, Required = true)]
    [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
    public virtual required global::System.String Path937 { get; set; }

    [FlatBufferItem(938, Required = true)]
    [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
    public virtual required global::System.String Path938 { get; set; }

    [FlatBufferItem(939, Required = true)]
    [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
    public virtual required global::System.String Path939 { get; set; }

    [FlatBufferItem(940, Required = true)]
    [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
    public virtual required global::System.String Path940 { get; set; }

    [FlatBufferItem(941, Required = true)]
    [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
    public virtual required global::System.String Path941 { get; set; }

    [FlatBufferItem(942, Required = true)]
    [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
    public virtual required global::System.String Path942 { get; set; }

    [FlatBufferItem(943, Required = true)]
    [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
    public virtual required global::System.String Path943 { get; set; }

    [FlatBufferItem(944, Required = true)]
    [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
    public virtual required global::System.String Path944 { get; set; }

    [FlatBufferItem(945, Required = true)]
    [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
    public virtual required global::System.String Path945 { get; set; }

    [FlatBufferItem(946, Required = true)]
    [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
    public virtual required global::System.String Path946 { get; set; }

    [FlatBufferItem(947, Required = true)]
    [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
    public virtual required global::System.String Path947 { get; set; }

    [FlatBufferItem(948, Required = true)]
    [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
    public virtual required global::System.String Path948 { get; set; }

    [FlatBufferItem(949, Required = true)]
    [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
    public virtual required global::System.String Path949 { get; set; }

    [FlatBufferItem(950, Required = true)]
    [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
    public virtual required global::System.String Path950 { get; set; }

    [FlatBufferItem(951, Required = true)]
    [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
    public virtual required global::System.String Path951 { get; set; }

    [FlatBufferItem(952, Required = true)]
    [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
    public virtual required global::System.String Path952 { get; set; }

    [FlatBufferItem(953, Required = true)]
    [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
    public virtual required global::System.String Path953 { get; set; }

    [FlatBufferItem(954, Required = true)]
    [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
    public virtual required global::System.String Path954 { get; set; }

    [FlatBufferItem(955, Required = true)]
    [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
    public virtual required global::System.String Path955 { get; set; }

    /// <summary>
    /// Every slot from 909 to 999 follows the same pattern, and each Required flag governs only its
    /// own slot. Dropping the flag from one of them relaxes only that slot, but any reader that
    /// still treats the slot as required will reject buffers that omit it.
    /// </summary>
    [FlatBufferItem(956, Required = true)]
    [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
    public virtual required global::System.String Path956 { get; set; }

    [FlatBufferItem(957, Required = true)]
    [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
    public virtual required global::System.String Path957 { get; set; }

    [FlatBufferItem(958, Required = true)]
    [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
    public virtual required global::System.String Path958 { get; set; }

    [FlatBufferItem(959, Required = true)]
    [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
    public virtual required global::System.String Path959 { get; set; }

    [FlatBufferItem(960, Required = true)]
    [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
    public virtual required global::System.String Path960 { get; set; }

    [FlatBufferItem(961, Required = true)]
    [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
    public virtual required global::System.String Path961 { get; set; }

    [FlatBufferItem(962, Required = true)]
    [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
    public virtual required global::System.String Path962 { get; set; }

    [FlatBufferItem(963, Required = true)]
    [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
    public virtual required global::System.String Path963 { get; set; }

    [FlatBufferItem(964, Required = true)]
    [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
    public virtual required global::System.String Path964 { get; set; }

    [FlatBufferItem(965, Required = true)]
    [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
    public virtual required global::System.String Path965 { get; set; }

    [FlatBufferItem(966, Required = true)]
    [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
    public virtual required global::System.String Path966 { get; set; }

    [FlatBufferItem(967, Required = true)]
    [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
    public virtual required global::System.String Path967 { get; set; }

    /// <summary>
    /// Nothing here checks the text of a path. Any string is accepted and encoded as UTF-8, so its
    /// byte length in the buffer can exceed its char count: a string of three 'é' characters takes
    /// 6 bytes.
    /// </summary>
    [FlatBufferItem(968, Required = true)]
    [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
    public virtual required global::System.String Path968 { get; set; }

    [FlatBufferItem(969, Required = true)]
    [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
    public virtual required global::System.String Path969 { get; set; }

    [FlatBufferItem(970, Required = true)]
    [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
    public virtual required global::System.String Path970 { get; set; }

    [FlatBufferItem(971, Required = true)]
    [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
    public virtual required global::System.String Path971 { get; set; }

    [FlatBufferItem(972, Required = true)]
    [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
    public virtual required global::System.String Path972 { get; set; }

    [FlatBufferItem(973, Required = true)]
    [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
    public virtual required global::System.String Path973 { get; set; }

    [FlatBufferItem(974, Required = true)]
    [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
    public virtual required global::System.String Path974 { get; set; }

    [FlatBufferItem(975, Required = true)]
    [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
    public virtual required global::System.String Path975 { get; set; }

    [FlatBufferItem(976, Required = true)]
    [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
    public virtual required global::System.String Path976 { get; set; }

    [FlatBufferItem(977, Required = true)]
    [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
    public virtual required global::System.String Path977 { get; set; }

    [FlatBufferItem(978, Required = true)]
    [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
    public virtual required global::System.String Path978 { get; set; }

    [FlatBufferItem(979, Required = true)]
    [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
    public virtual required global::System.String Path979 { get; set; }

    [FlatBufferItem(980, Required = true)]
    [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
    public virtual required global::System.String Path980 { get; set; }

    [FlatBufferItem(981, Required = true)]
    [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
    public virtual required global::System.String Path981 { get; set; }

    [FlatBufferItem(982, Required = true)]
    [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
    public virtual required global::System.String Path982 { get; set; }

    [FlatBufferItem(983, Required = true)]
    [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
    public virtual required global::System.String Path983 { get; set; }

    [FlatBufferItem(984, Required = true)]
    [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
    public virtual required global::System.String Path984 { get; set; }

    [FlatBufferItem(985, Required = true)]
    [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
    public virtual required global::System.String Path985 { get; set; }

    [FlatBufferItem(986, Required = true)]
    [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
    public virtual required global::System.String Path986 { get; set; }

    [FlatBufferItem(987, Required = true)]
    [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
    public virtual required global::System.String Path987 { get; set; }

    /// <summary>
    /// The getters and setters are auto-implemented, so the class adds no validation or caching of
    /// its own. Any rule on a value beyond non-null for the required slots has to be applied by the
    /// code that fills the object.
    /// </summary>
    [FlatBufferItem(988, Required = true)]
    [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
    public virtual required global::System.String Path988 { get; set; }

    [FlatBufferItem(989, Required = true)]
    [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
    public virtual required global::System.String Path989 { get; set; }

    [FlatBufferItem(990, Required = true)]
    [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
    public virtual required global::System.String Path990 { get; set; }

    [FlatBufferItem(991, Required = true)]
    [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
    public virtual required global::System.String Path991 { get; set; }

    [FlatBufferItem(992, Required = true)]
    [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
    public virtual required global::System.String Path992 { get; set; }

    [FlatBufferItem(993, Required = true)]
    [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
    public virtual required global::System.String Path993 { get; set; }

    [FlatBufferItem(994, Required = true)]
    [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
    public virtual required global::System.String Path994 { get; set; }

    [FlatBufferItem(995, Required = true)]
    [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
    public virtual required global::System.String Path995 { get; set; }

    [FlatBufferItem(996, Required = true)]
    [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
    public virtual required global::System.String Path996 { get; set; }

    [FlatBufferItem(997, Required = true)]
    [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
    public virtual required global::System.String Path997 { get; set; }

    [FlatBufferItem(998, Required = true)]
    [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
    public virtual required global::System.String Path998 { get; set; }

    /// <summary>
    /// Path999 is the highest required slot here. When every optional slot above it is null, the
    /// writer can end the vtable after this entry, giving 4 + 2 × 1000 = 2004 bytes, because
    /// entries past the end of a vtable are read as absent.
    /// </summary>
    [FlatBufferItem(999, Required = true)]
    [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
    public virtual required global::System.String Path999 { get; set; }

    /// <summary>
    /// From slot 1000 on there is neither a Required flag nor a required modifier, so these
    /// properties may be left unset. A null value is simply not written. A buffer whose vtable
    /// stops before this slot, or holds zero in it, reads back as null.
    /// </summary>
    [FlatBufferItem(1000)]
    public virtual global::System.String Path1000 { get; set; }

    /// <summary>
    /// Marking one of these optional slots Required would make buffers written without it fail to
    /// parse. Removing Required from a lower slot does not disturb existing buffers, because the
    /// field is still present in them.
    /// </summary>
    [FlatBufferItem(1001)]
    public virtual global::System.String Path1001 { get; set; }

    [FlatBufferItem(1002)]
    public virtual global::System.String Path1002 { get; set; }

    [FlatBufferItem(1003)]
    public virtual global::System.String Path1003 { get; set; }

    [FlatBufferItem(1004)]
    public virtual global::System.String Path1004 { get; set; }

    [FlatBufferItem(1005)]
    public virtual global::System.String Path1005 { get; set; }

    [FlatBufferItem(1006)]
    public virtual global::System.String Path1006 { get; set; }

    [FlatBufferItem(1007)]
    public virtual global::System.String Path1007 { get; set; }

    [FlatBufferItem(1008)]
    public virtual global::System.String Path1008 { get; set; }

    [FlatBufferItem(1009)]
    public virtual global::System.String Path1009 { get; set; }

    /// <summary>
    /// These properties are nullable strings with nullable analysis turned off. Consumers reading
    /// Path1000 through Path1021 therefore receive null with no compiler warning and need to test
    /// for it themselves.
    /// </summary>
    [FlatBufferItem(1010)]
    public virtual global::System.String Path1010 { get; set; }

    [FlatBufferItem(1011)]
    public virtual global::System.String Path1011 { get; set; }

    [FlatBufferItem(1012)]
    public virtual global::System.String Path1012 { get; set; }

    [FlatBufferItem(1013)]
    public virtual global::System.String Path1013 { get; set; }

    /// <summary>
    /// A reader whose class lacks some of these slots can still parse a buffer that sets them,
    /// since extra vtable entries are ignored. In the reverse case, the missing slots read as null.
    /// </summary>
    [FlatBufferItem(1014)]
    public virtual global::System.String Path1014 { get; set; }

    [FlatBufferItem(1015)]
    public virtual global::System.String Path1015 { get; set; }

    [FlatBufferItem(1016)]
    public virtual global::System.String Path1016 { get; set; }

    [FlatBufferItem(1017)]
    public virtual global::System.String Path1017 { get; set; }

    [FlatBufferItem(1018)]
    public virtual global::System.String Path1018 { get; set; }

    [FlatBufferItem(1019)]
    public virtual global::System.String Path1019 { get; set; }

    [FlatBufferItem(1020)]
    public virtual global::System.String Path1020 { get; set; }

    /// <summary>
    /// Path1021 is the highest slot declared here. Setting it extends the vtable to 4 + 2 × 1022 =
    /// 2048 bytes even when few other fields are present, because every lower slot still needs an
    /// entry, with zero for the absent ones.
    /// </summary>
    [FlatBufferItem(1021)]
    public virtual global::System.String Path1021 { get; set; }
}
