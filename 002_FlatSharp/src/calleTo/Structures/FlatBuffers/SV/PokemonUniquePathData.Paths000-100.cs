/*
 * Defines a FlatSharp table type with 101 string fields, Path000 through Path100. Each field's
 * numeric suffix matches its FlatBuffer field index. The class attribute and the two interfaces
 * let FlatSharp build a serializer for the type, which writes the fields into a FlatBuffer and
 * reads them back. Every field is required twice over. The C# `required` keyword makes object
 * initializers set each property when the object is created. `Required = true` makes FlatSharp
 * check the field when the object is serialized or parsed. The properties are virtual so that
 * FlatSharp's own subclasses can override them when an instance comes from a parsed buffer.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
using global::FlatSharp;
using global::FlatSharp.Attributes;

#nullable disable
#pragma warning disable CS1591 // warning CS1591: Missing XML comment for publicly visible type or member 'x'
#pragma warning disable SA1403 // warning SA1403: File may only contain a single namespace

namespace calleTo.Structures.FlatBuffers.SV
{
    /// <summary>
    /// Generated from Flatbuffer definition.
    /// </summary>
    [FlatBufferTable(BuildSerializer = true)]
    [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "fs_serializer", "0")]
    [DebuggerTypeProxy("calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData")]
    public partial class PokemonUniquePathData : IFlatBufferSerializable<PokemonUniquePathData>, IFlatBufferSerializable
    {
        /// <summary>
        /// FlatSharp calls this hook after it builds an instance from a buffer, passing the
        /// deserialization context. The body is empty, so parsing finishes with no extra checks or
        /// changes. It is protected so FlatSharp's subclasses can reach it. Any logic added here
        /// runs for each parsed object and may read the properties, which are already populated at
        /// that point.
        /// </summary>
        protected void OnFlatSharpDeserialized(FlatBufferDeserializationContext context)
        {
        }

        /// <summary>
        /// Index 0 takes the first slot of the table's vtable. The index, not the property name or
        /// its place in the class, decides where a value sits in the binary layout. Renaming
        /// Path000 leaves existing buffers readable. Changing its index makes buffers already
        /// written store this value under a different slot.
        /// </summary>
        [FlatBufferItem(0, Required = true)]
        [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
        public virtual required global::System.String Path000 { get; set; }

        /// <summary>
        /// The two requirement checks work independently. The C# `required` keyword is a
        /// compile-time rule: an object initializer must mention Path001. Because nullable checking
        /// is disabled in this file, `Path001 = null` still compiles without a warning. The null is
        /// only caught by FlatSharp's Required check when the object is serialized.
        /// </summary>
        [FlatBufferItem(1, Required = true)]
        [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
        public virtual required global::System.String Path001 { get; set; }

        /// <summary>
        /// Required only means the field must be present. It does not mean the text must be
        /// non-empty. An empty string is a valid value and is written as a zero-length string,
        /// which is a 4-byte length of 0 plus one terminating zero byte. So "" costs 5 bytes before
        /// alignment padding, while null is rejected.
        /// </summary>
        [FlatBufferItem(2, Required = true)]
        [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
        public virtual required global::System.String Path002 { get; set; }

        [FlatBufferItem(3, Required = true)]
        [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
        public virtual required global::System.String Path003 { get; set; }

        [FlatBufferItem(4, Required = true)]
        [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
        public virtual required global::System.String Path004 { get; set; }

        [FlatBufferItem(5, Required = true)]
        [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
        public virtual required global::System.String Path005 { get; set; }

        [FlatBufferItem(6, Required = true)]
        [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
        public virtual required global::System.String Path006 { get; set; }

        [FlatBufferItem(7, Required = true)]
        [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
        public virtual required global::System.String Path007 { get; set; }

        [FlatBufferItem(8, Required = true)]
        [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
        public virtual required global::System.String Path008 { get; set; }

        [FlatBufferItem(9, Required = true)]
        [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
        public virtual required global::System.String Path009 { get; set; }

        /// <summary>
        /// FlatBuffers stores each string as UTF-8, preceded by a 32-bit byte count and followed by
        /// a zero byte. For example, "abc" takes 4 + 3 + 1 = 8 bytes. A character outside ASCII
        /// takes two to four bytes, so the stored length counts bytes, not characters.
        /// </summary>
        [FlatBufferItem(10, Required = true)]
        [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
        public virtual required global::System.String Path010 { get; set; }

        [FlatBufferItem(11, Required = true)]
        [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
        public virtual required global::System.String Path011 { get; set; }

        [FlatBufferItem(12, Required = true)]
        [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
        public virtual required global::System.String Path012 { get; set; }

        [FlatBufferItem(13, Required = true)]
        [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
        public virtual required global::System.String Path013 { get; set; }

        [FlatBufferItem(14, Required = true)]
        [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
        public virtual required global::System.String Path014 { get; set; }

        [FlatBufferItem(15, Required = true)]
        [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
        public virtual required global::System.String Path015 { get; set; }

        [FlatBufferItem(16, Required = true)]
        [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
        public virtual required global::System.String Path016 { get; set; }

        [FlatBufferItem(17, Required = true)]
        [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
        public virtual required global::System.String Path017 { get; set; }

        [FlatBufferItem(18, Required = true)]
        [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
        public virtual required global::System.String Path018 { get; set; }

        [FlatBufferItem(19, Required = true)]
        [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
        public virtual required global::System.String Path019 { get; set; }

        /// <summary>
        /// Because the property is virtual, a parsed instance is a FlatSharp subclass whose
        /// overridden getter and setter handle the value. Depending on the deserialization option
        /// the serializer uses, values may be read from the buffer up front or on each access.
        /// Setting the property on a parsed object may behave differently from setting it on an
        /// object created with `new`.
        /// </summary>
        [FlatBufferItem(20, Required = true)]
        [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
        public virtual required global::System.String Path020 { get; set; }

        [FlatBufferItem(21, Required = true)]
        [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
        public virtual required global::System.String Path021 { get; set; }

        [FlatBufferItem(22, Required = true)]
        [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
        public virtual required global::System.String Path022 { get; set; }

        [FlatBufferItem(23, Required = true)]
        [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
        public virtual required global::System.String Path023 { get; set; }

        [FlatBufferItem(24, Required = true)]
        [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
        public virtual required global::System.String Path024 { get; set; }

        [FlatBufferItem(25, Required = true)]
        [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
        public virtual required global::System.String Path025 { get; set; }

        [FlatBufferItem(26, Required = true)]
        [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
        public virtual required global::System.String Path026 { get; set; }

        [FlatBufferItem(27, Required = true)]
        [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
        public virtual required global::System.String Path027 { get; set; }

        [FlatBufferItem(28, Required = true)]
        [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
        public virtual required global::System.String Path028 { get; set; }

        [FlatBufferItem(29, Required = true)]
        [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
        public virtual required global::System.String Path029 { get; set; }

        /// <summary>
        /// Each string field is stored in the table as a 4-byte offset to its data. With 101
        /// fields, the table body is 101 × 4 = 404 bytes of offsets, plus the 4-byte offset to the
        /// vtable at its start. That makes 408 bytes before any string data.
        /// </summary>
        [FlatBufferItem(30, Required = true)]
        [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
        public virtual required global::System.String Path030 { get; set; }

        [FlatBufferItem(31, Required = true)]
        [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
        public virtual required global::System.String Path031 { get; set; }

        [FlatBufferItem(32, Required = true)]
        [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
        public virtual required global::System.String Path032 { get; set; }

        [FlatBufferItem(33, Required = true)]
        [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
        public virtual required global::System.String Path033 { get; set; }

        [FlatBufferItem(34, Required = true)]
        [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
        public virtual required global::System.String Path034 { get; set; }

        [FlatBufferItem(35, Required = true)]
        [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
        public virtual required global::System.String Path035 { get; set; }

        [FlatBufferItem(36, Required = true)]
        [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
        public virtual required global::System.String Path036 { get; set; }

        [FlatBufferItem(37, Required = true)]
        [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
        public virtual required global::System.String Path037 { get; set; }

        [FlatBufferItem(38, Required = true)]
        [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
        public virtual required global::System.String Path038 { get; set; }

        [FlatBufferItem(39, Required = true)]
        [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
        public virtual required global::System.String Path039 { get; set; }

        /// <summary>
        /// The vtable holds a 2-byte vtable size, a 2-byte table size, and one 2-byte entry per
        /// field index. With indices 0 through 100, that comes to 4 + 2 × 101 = 206 bytes. Because
        /// every field is required and therefore present, no entry is left at zero.
        /// </summary>
        [FlatBufferItem(40, Required = true)]
        [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
        public virtual required global::System.String Path040 { get; set; }

        [FlatBufferItem(41, Required = true)]
        [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
        public virtual required global::System.String Path041 { get; set; }

        [FlatBufferItem(42, Required = true)]
        [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
        public virtual required global::System.String Path042 { get; set; }

        [FlatBufferItem(43, Required = true)]
        [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
        public virtual required global::System.String Path043 { get; set; }

        [FlatBufferItem(44, Required = true)]
        [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
        public virtual required global::System.String Path044 { get; set; }

        [FlatBufferItem(45, Required = true)]
        [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
        public virtual required global::System.String Path045 { get; set; }

        [FlatBufferItem(46, Required = true)]
        [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
        public virtual required global::System.String Path046 { get; set; }

        [FlatBufferItem(47, Required = true)]
        [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
        public virtual required global::System.String Path047 { get; set; }

        [FlatBufferItem(48, Required = true)]
        [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
        public virtual required global::System.String Path048 { get; set; }

        [FlatBufferItem(49, Required = true)]
        [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
        public virtual required global::System.String Path049 { get; set; }

        /// <summary>
        /// Field indices must be unique within the table. If two properties shared index 50, both
        /// would map to one vtable slot. FlatSharp refuses to build a serializer for such a type.
        /// Any new property needs an index not already used here.
        /// </summary>
        [FlatBufferItem(50, Required = true)]
        [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
        public virtual required global::System.String Path050 { get; set; }

        [FlatBufferItem(51, Required = true)]
        [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
        public virtual required global::System.String Path051 { get; set; }

        [FlatBufferItem(52, Required = true)]
        [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
        public virtual required global::System.String Path052 { get; set; }

        [FlatBufferItem(53, Required = true)]
        [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
        public virtual required global::System.String Path053 { get; set; }

        [FlatBufferItem(54, Required = true)]
        [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
        public virtual required global::System.String Path054 { get; set; }

        [FlatBufferItem(55, Required = true)]
        [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
        public virtual required global::System.String Path055 { get; set; }

        [FlatBufferItem(56, Required = true)]
        [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
        public virtual required global::System.String Path056 { get; set; }

        [FlatBufferItem(57, Required = true)]
        [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
        public virtual required global::System.String Path057 { get; set; }

        [FlatBufferItem(58, Required = true)]
        [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
        public virtual required global::System.String Path058 { get; set; }

        [FlatBufferItem(59, Required = true)]
        [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
        public virtual required global::System.String Path059 { get; set; }

        /// <summary>
        /// Buffers written earlier tie each string to an index, not to a name. If Path060's index
        /// were swapped with Path061's, the old buffers would still parse. Their values would then
        /// silently appear under the swapped property names, because nothing in the buffer records
        /// the names.
        /// </summary>
        [FlatBufferItem(60, Required = true)]
        [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
        public virtual required global::System.String Path060 { get; set; }

        [FlatBufferItem(61, Required = true)]
        [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
        public virtual required global::System.String Path061 { get; set; }

        [FlatBufferItem(62, Required = true)]
        [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
        public virtual required global::System.String Path062 { get; set; }

        [FlatBufferItem(63, Required = true)]
        [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
        public virtual required global::System.String Path063 { get; set; }

        [FlatBufferItem(64, Required = true)]
        [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
        public virtual required global::System.String Path064 { get; set; }

        [FlatBufferItem(65, Required = true)]
        [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
        public virtual required global::System.String Path065 { get; set; }

        [FlatBufferItem(66, Required = true)]
        [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
        public virtual required global::System.String Path066 { get; set; }

        [FlatBufferItem(67, Required = true)]
        [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
        public virtual required global::System.String Path067 { get; set; }

        [FlatBufferItem(68, Required = true)]
        [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
        public virtual required global::System.String Path068 { get; set; }

        [FlatBufferItem(69, Required = true)]
        [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
        public virtual required global::System.String Path069 { get; set; }

        /// <summary>
        /// Required also applies when reading. A buffer whose vtable has no entry for index 70 does
        /// not produce a null Path070. FlatSharp instead reports an error. Depending on the
        /// deserialization option, that error comes during parsing or when the property is first
        /// read.
        /// </summary>
        [FlatBufferItem(70, Required = true)]
        [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
        public virtual required global::System.String Path070 { get; set; }

        [FlatBufferItem(71, Required = true)]
        [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
        public virtual required global::System.String Path071 { get; set; }

        [FlatBufferItem(72, Required = true)]
        [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
        public virtual required global::System.String Path072 { get; set; }

        [FlatBufferItem(73, Required = true)]
        [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
        public virtual required global::System.String Path073 { get; set; }

        [FlatBufferItem(74, Required = true)]
        [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
        public virtual required global::System.String Path074 { get; set; }

        [FlatBufferItem(75, Required = true)]
        [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
        public virtual required global::System.String Path075 { get; set; }

        [FlatBufferItem(76, Required = true)]
        [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
        public virtual required global::System.String Path076 { get; set; }

        [FlatBufferItem(77, Required = true)]
        [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
        public virtual required global::System.String Path077 { get; set; }

        [FlatBufferItem(78, Required = true)]
        [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
        public virtual required global::System.String Path078 { get; set; }

        [FlatBufferItem(79, Required = true)]
        [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
        public virtual required global::System.String Path079 { get; set; }

        /// <summary>
        /// Each property fills its own slot. Two properties given the same text are still written
        /// as two separate field entries, and each is read back through its own index. This means
        /// code comparing slots should compare the text, not rely on the slot positions being
        /// linked.
        /// </summary>
        [FlatBufferItem(80, Required = true)]
        [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
        public virtual required global::System.String Path080 { get; set; }

        [FlatBufferItem(81, Required = true)]
        [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
        public virtual required global::System.String Path081 { get; set; }

        [FlatBufferItem(82, Required = true)]
        [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
        public virtual required global::System.String Path082 { get; set; }

        [FlatBufferItem(83, Required = true)]
        [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
        public virtual required global::System.String Path083 { get; set; }

        [FlatBufferItem(84, Required = true)]
        [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
        public virtual required global::System.String Path084 { get; set; }

        [FlatBufferItem(85, Required = true)]
        [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
        public virtual required global::System.String Path085 { get; set; }

        [FlatBufferItem(86, Required = true)]
        [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
        public virtual required global::System.String Path086 { get; set; }

        [FlatBufferItem(87, Required = true)]
        [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
        public virtual required global::System.String Path087 { get; set; }

        [FlatBufferItem(88, Required = true)]
        [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
        public virtual required global::System.String Path088 { get; set; }

        [FlatBufferItem(89, Required = true)]
        [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
        public virtual required global::System.String Path089 { get; set; }

        /// <summary>
        /// The FlatBufferMetadata attribute only records the schema's "required" attribute as text,
        /// so the type can describe its original schema. The actual enforcement comes from
        /// `Required = true` on FlatBufferItem. Removing the metadata line would not change what
        /// gets serialized or rejected.
        /// </summary>
        [FlatBufferItem(90, Required = true)]
        [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
        public virtual required global::System.String Path090 { get; set; }

        [FlatBufferItem(91, Required = true)]
        [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
        public virtual required global::System.String Path091 { get; set; }

        [FlatBufferItem(92, Required = true)]
        [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
        public virtual required global::System.String Path092 { get; set; }

        [FlatBufferItem(93, Required = true)]
        [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
        public virtual required global::System.String Path093 { get; set; }

        [FlatBufferItem(94, Required = true)]
        [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
        public virtual required global::System.String Path094 { get; set; }

        [FlatBufferItem(95, Required = true)]
        [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
        public virtual required global::System.String Path095 { get; set; }

        [FlatBufferItem(96, Required = true)]
        [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
        public virtual required global::System.String Path096 { get; set; }

        [FlatBufferItem(97, Required = true)]
        [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
        public virtual required global::System.String Path097 { get; set; }

        [FlatBufferItem(98, Required = true)]
        [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
        public virtual required global::System.String Path098 { get; set; }

        /// <summary>
        /// The FlatBuffers schema rules say fields should not be deleted once buffers exist.
        /// Removing Path099 from the class would leave old buffers with a value at index 99 that
        /// this type no longer reads. New buffers would also lack index 99, which readers that
        /// still expect it as required would reject.
        /// </summary>
        [FlatBufferItem(99, Required = true)]
        [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
        public virtual required global::System.String Path099 { get; set; }

        /// <summary>
        /// Index 100 is the highest one used, so the table spans 101 slots. A field added later
        /// would take index 101. Adding it at the end keeps every existing index unchanged, so
        /// older readers simply ignore the new slot. However, a new required field would make
        /// buffers written before it fail to parse with the new type.
        /// </summary>
        [FlatBufferItem(100, Required = true)]
        [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
        public virtual required global::System.String Path100 { get; set; }
    }
}
