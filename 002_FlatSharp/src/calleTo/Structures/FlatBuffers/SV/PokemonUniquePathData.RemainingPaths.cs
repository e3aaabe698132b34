/*
 * Binds a long run of PokemonUniquePathData's string paths to FlatBuffer field ids and provides
 * the serializer properties that write and read the whole table. An object goes out through a
 * wrapper's Write, which passes it to the generated Serializer and on to its Helpers. It comes
 * back through the GreedyMutable parse as a new object with every present path filled in. The five
 * serializer properties each hold their own generated Serializer and are built together when the
 * class's static initializers run. The C# required modifier demands each non-optional path in
 * object initializers, while Required = true makes FlatSharp demand it on write and on parse.
 */
using FlatSharp.Attributes;

namespace calleTo.Structures.FlatBuffers.SV;

public partial class PokemonUniquePathData
{
    /// <summary>
    /// Path101 to Path302, Path404 to Path504 and Path606 to Path807, required like every path
    /// below 1000, and the optional Path1022 to Path1099. The field number equals the number in
    /// the name.
    /// </summary>
    [FlatBufferItem(101, Required = true)]
    public virtual required string Path101 { get; set; }

    /// <summary>
    /// The first argument to FlatBufferItem is the field id, and only it fixes where a path lives
    /// in a buffer. The vtable entry for id n sits at byte 4 + 2n, so Path102's is at 208.
    /// Reordering these declarations changes nothing on the wire, but changing an id makes the
    /// property read whatever older buffers stored under the new id.
    /// </summary>
    [FlatBufferItem(102, Required = true)]
    public virtual required string Path102 { get; set; }

    [FlatBufferItem(103, Required = true)]
    public virtual required string Path103 { get; set; }

    [FlatBufferItem(104, Required = true)]
    public virtual required string Path104 { get; set; }

    [FlatBufferItem(105, Required = true)]
    public virtual required string Path105 { get; set; }

    [FlatBufferItem(106, Required = true)]
    public virtual required string Path106 { get; set; }

    [FlatBufferItem(107, Required = true)]
    public virtual required string Path107 { get; set; }

    [FlatBufferItem(108, Required = true)]
    public virtual required string Path108 { get; set; }

    [FlatBufferItem(109, Required = true)]
    public virtual required string Path109 { get; set; }

    [FlatBufferItem(110, Required = true)]
    public virtual required string Path110 { get; set; }

    [FlatBufferItem(111, Required = true)]
    public virtual required string Path111 { get; set; }

    [FlatBufferItem(112, Required = true)]
    public virtual required string Path112 { get; set; }

    [FlatBufferItem(113, Required = true)]
    public virtual required string Path113 { get; set; }

    [FlatBufferItem(114, Required = true)]
    public virtual required string Path114 { get; set; }

    [FlatBufferItem(115, Required = true)]
    public virtual required string Path115 { get; set; }

    [FlatBufferItem(116, Required = true)]
    public virtual required string Path116 { get; set; }

    /// <summary>
    /// With Required = true, FlatSharp refuses to write the table while this path is null. It also
    /// refuses to parse a buffer whose vtable gives id 117 no entry. Both checks happen at run
    /// time, not at compile time.
    /// </summary>
    [FlatBufferItem(117, Required = true)]
    public virtual required string Path117 { get; set; }

    [FlatBufferItem(118, Required = true)]
    public virtual required string Path118 { get; set; }

    [FlatBufferItem(119, Required = true)]
    public virtual required string Path119 { get; set; }

    [FlatBufferItem(120, Required = true)]
    public virtual required string Path120 { get; set; }

    [FlatBufferItem(121, Required = true)]
    public virtual required string Path121 { get; set; }

    [FlatBufferItem(122, Required = true)]
    public virtual required string Path122 { get; set; }

    [FlatBufferItem(123, Required = true)]
    public virtual required string Path123 { get; set; }

    [FlatBufferItem(124, Required = true)]
    public virtual required string Path124 { get; set; }

    [FlatBufferItem(125, Required = true)]
    public virtual required string Path125 { get; set; }

    [FlatBufferItem(126, Required = true)]
    public virtual required string Path126 { get; set; }

    [FlatBufferItem(127, Required = true)]
    public virtual required string Path127 { get; set; }

    [FlatBufferItem(128, Required = true)]
    public virtual required string Path128 { get; set; }

    [FlatBufferItem(129, Required = true)]
    public virtual required string Path129 { get; set; }

    [FlatBufferItem(130, Required = true)]
    public virtual required string Path130 { get; set; }

    [FlatBufferItem(131, Required = true)]
    public virtual required string Path131 { get; set; }

    /// <summary>
    /// The C# required modifier is only a compile-time rule. An object initializer that omits
    /// Path132 fails with CS9035, but a later assignment of null merely draws a nullable warning,
    /// and such a null is first caught when the table is written.
    /// </summary>
    [FlatBufferItem(132, Required = true)]
    public virtual required string Path132 { get; set; }

    [FlatBufferItem(133, Required = true)]
    public virtual required string Path133 { get; set; }

    [FlatBufferItem(134, Required = true)]
    public virtual required string Path134 { get; set; }

    [FlatBufferItem(135, Required = true)]
    public virtual required string Path135 { get; set; }

    [FlatBufferItem(136, Required = true)]
    public virtual required string Path136 { get; set; }

    [FlatBufferItem(137, Required = true)]
    public virtual required string Path137 { get; set; }

    [FlatBufferItem(138, Required = true)]
    public virtual required string Path138 { get; set; }

    [FlatBufferItem(139, Required = true)]
    public virtual required string Path139 { get; set; }

    [FlatBufferItem(140, Required = true)]
    public virtual required string Path140 { get; set; }

    [FlatBufferItem(141, Required = true)]
    public virtual required string Path141 { get; set; }

    [FlatBufferItem(142, Required = true)]
    public virtual required string Path142 { get; set; }

    [FlatBufferItem(143, Required = true)]
    public virtual required string Path143 { get; set; }

    [FlatBufferItem(144, Required = true)]
    public virtual required string Path144 { get; set; }

    [FlatBufferItem(145, Required = true)]
    public virtual required string Path145 { get; set; }

    [FlatBufferItem(146, Required = true)]
    public virtual required string Path146 { get; set; }

    /// <summary>
    /// In the buffer a path is a separate string object, and the table holds only a 4-byte offset
    /// to it. The string is a 4-byte length, the UTF-8 bytes and a zero terminator. A 12-character
    /// ASCII path therefore takes 4 + 12 + 1 = 17 bytes, rounded up to 20 when the next item is
    /// 4-byte aligned.
    /// </summary>
    [FlatBufferItem(147, Required = true)]
    public virtual required string Path147 { get; set; }

    [FlatBufferItem(148, Required = true)]
    public virtual required string Path148 { get; set; }

    [FlatBufferItem(149, Required = true)]
    public virtual required string Path149 { get; set; }

    [FlatBufferItem(150, Required = true)]
    public virtual required string Path150 { get; set; }

    [FlatBufferItem(151, Required = true)]
    public virtual required string Path151 { get; set; }

    [FlatBufferItem(152, Required = true)]
    public virtual required string Path152 { get; set; }

    [FlatBufferItem(153, Required = true)]
    public virtual required string Path153 { get; set; }

    [FlatBufferItem(154, Required = true)]
    public virtual required string Path154 { get; set; }

    [FlatBufferItem(155, Required = true)]
    public virtual required string Path155 { get; set; }

    [FlatBufferItem(156, Required = true)]
    public virtual required string Path156 { get; set; }

    [FlatBufferItem(157, Required = true)]
    public virtual required string Path157 { get; set; }

    [FlatBufferItem(158, Required = true)]
    public virtual required string Path158 { get; set; }

    [FlatBufferItem(159, Required = true)]
    public virtual required string Path159 { get; set; }

    [FlatBufferItem(160, Required = true)]
    public virtual required string Path160 { get; set; }

    [FlatBufferItem(161, Required = true)]
    public virtual required string Path161 { get; set; }

    /// <summary>
    /// The stored length counts UTF-8 bytes, not C# chars. "route" is 5 bytes, while "routé" is 6,
    /// because é encodes as 2 bytes though it is one char.
    /// </summary>
    [FlatBufferItem(162, Required = true)]
    public virtual required string Path162 { get; set; }

    [FlatBufferItem(163, Required = true)]
    public virtual required string Path163 { get; set; }

    [FlatBufferItem(164, Required = true)]
    public virtual required string Path164 { get; set; }

    [FlatBufferItem(165, Required = true)]
    public virtual required string Path165 { get; set; }

    [FlatBufferItem(166, Required = true)]
    public virtual required string Path166 { get; set; }

    [FlatBufferItem(167, Required = true)]
    public virtual required string Path167 { get; set; }

    [FlatBufferItem(168, Required = true)]
    public virtual required string Path168 { get; set; }

    [FlatBufferItem(169, Required = true)]
    public virtual required string Path169 { get; set; }

    [FlatBufferItem(170, Required = true)]
    public virtual required string Path170 { get; set; }

    [FlatBufferItem(171, Required = true)]
    public virtual required string Path171 { get; set; }

    [FlatBufferItem(172, Required = true)]
    public virtual required string Path172 { get; set; }

    [FlatBufferItem(173, Required = true)]
    public virtual required string Path173 { get; set; }

    [FlatBufferItem(174, Required = true)]
    public virtual required string Path174 { get; set; }

    [FlatBufferItem(175, Required = true)]
    public virtual required string Path175 { get; set; }

    [FlatBufferItem(176, Required = true)]
    public virtual required string Path176 { get; set; }

    /// <summary>
    /// The smallest non-empty path costs more than its text. A 1-byte string needs 4 bytes of
    /// length, 1 byte of text and a terminator, which is 6 bytes rounded to 8. Add a 4-byte slot in
    /// the table and a 2-byte vtable entry, and the total is 14 bytes.
    /// </summary>
    [FlatBufferItem(177, Required = true)]
    public virtual required string Path177 { get; set; }

    [FlatBufferItem(178, Required = true)]
    public virtual required string Path178 { get; set; }

    [FlatBufferItem(179, Required = true)]
    public virtual required string Path179 { get; set; }

    [FlatBufferItem(180, Required = true)]
    public virtual required string Path180 { get; set; }

    [FlatBufferItem(181, Required = true)]
    public virtual required string Path181 { get; set; }

    [FlatBufferItem(182, Required = true)]
    public virtual required string Path182 { get; set; }

    [FlatBufferItem(183, Required = true)]
    public virtual required string Path183 { get; set; }

    [FlatBufferItem(184, Required = true)]
    public virtual required string Path184 { get; set; }

    [FlatBufferItem(185, Required = true)]
    public virtual required string Path185 { get; set; }

    [FlatBufferItem(186, Required = true)]
    public virtual required string Path186 { get; set; }

    [FlatBufferItem(187, Required = true)]
    public virtual required string Path187 { get; set; }

    [FlatBufferItem(188, Required = true)]
    public virtual required string Path188 { get; set; }

    [FlatBufferItem(189, Required = true)]
    public virtual required string Path189 { get; set; }

    [FlatBufferItem(190, Required = true)]
    public virtual required string Path190 { get; set; }

    [FlatBufferItem(191, Required = true)]
    public virtual required string Path191 { get; set; }

    /// <summary>
    /// Each present path adds one 4-byte slot to the table's inline part, and the vtable holds
    /// 16-bit offsets into that part. Even 1100 present paths make only 4 + 4 × 1100 = 4404 bytes,
    /// well inside the 65535 that such an offset can reach.
    /// </summary>
    [FlatBufferItem(192, Required = true)]
    public virtual required string Path192 { get; set; }

    [FlatBufferItem(193, Required = true)]
    public virtual required string Path193 { get; set; }

    [FlatBufferItem(194, Required = true)]
    public virtual required string Path194 { get; set; }

    [FlatBufferItem(195, Required = true)]
    public virtual required string Path195 { get; set; }

    [FlatBufferItem(196, Required = true)]
    public virtual required string Path196 { get; set; }

    [FlatBufferItem(197, Required = true)]
    public virtual required string Path197 { get; set; }

    [FlatBufferItem(198, Required = true)]
    public virtual required string Path198 { get; set; }

    [FlatBufferItem(199, Required = true)]
    public virtual required string Path199 { get; set; }

    [FlatBufferItem(200, Required = true)]
    public virtual required string Path200 { get; set; }

    [FlatBufferItem(201, Required = true)]
    public virtual required string Path201 { get; set; }

    [FlatBufferItem(202, Required = true)]
    public virtual required string Path202 { get; set; }

    [FlatBufferItem(203, Required = true)]
    public virtual required string Path203 { get; set; }

    [FlatBufferItem(204, Required = true)]
    public virtual required string Path204 { get; set; }

    [FlatBufferItem(205, Required = true)]
    public virtual required string Path205 { get; set; }

    [FlatBufferItem(206, Required = true)]
    public virtual required string Path206 { get; set; }

    /// <summary>
    /// A vtable whose last entry is id i is 6 + 2i bytes, and that size is itself a 16-bit value.
    /// So i can be at most (65535 − 6) / 2 = 32764 after rounding down, and ids up to 1099, as
    /// here, stay far below that.
    /// </summary>
    [FlatBufferItem(207, Required = true)]
    public virtual required string Path207 { get; set; }

    [FlatBufferItem(208, Required = true)]
    public virtual required string Path208 { get; set; }

    [FlatBufferItem(209, Required = true)]
    public virtual required string Path209 { get; set; }

    [FlatBufferItem(210, Required = true)]
    public virtual required string Path210 { get; set; }

    [FlatBufferItem(211, Required = true)]
    public virtual required string Path211 { get; set; }

    [FlatBufferItem(212, Required = true)]
    public virtual required string Path212 { get; set; }

    [FlatBufferItem(213, Required = true)]
    public virtual required string Path213 { get; set; }

    [FlatBufferItem(214, Required = true)]
    public virtual required string Path214 { get; set; }

    [FlatBufferItem(215, Required = true)]
    public virtual required string Path215 { get; set; }

    [FlatBufferItem(216, Required = true)]
    public virtual required string Path216 { get; set; }

    [FlatBufferItem(217, Required = true)]
    public virtual required string Path217 { get; set; }

    [FlatBufferItem(218, Required = true)]
    public virtual required string Path218 { get; set; }

    [FlatBufferItem(219, Required = true)]
    public virtual required string Path219 { get; set; }

    [FlatBufferItem(220, Required = true)]
    public virtual required string Path220 { get; set; }

    [FlatBufferItem(221, Required = true)]
    public virtual required string Path221 { get; set; }

    /// <summary>
    /// GreedyMutable reads every path into a .NET string during the parse, so the returned object
    /// keeps no link to the input buffer. The buffer may be reused or changed afterwards, and the
    /// setters work on the parsed object.
    /// </summary>
    [FlatBufferItem(222, Required = true)]
    public virtual required string Path222 { get; set; }

    [FlatBufferItem(223, Required = true)]
    public virtual required string Path223 { get; set; }

    [FlatBufferItem(224, Required = true)]
    public virtual required string Path224 { get; set; }

    [FlatBufferItem(225, Required = true)]
    public virtual required string Path225 { get; set; }

    [FlatBufferItem(226, Required = true)]
    public virtual required string Path226 { get; set; }

    [FlatBufferItem(227, Required = true)]
    public virtual required string Path227 { get; set; }

    [FlatBufferItem(228, Required = true)]
    public virtual required string Path228 { get; set; }

    [FlatBufferItem(229, Required = true)]
    public virtual required string Path229 { get; set; }

    [FlatBufferItem(230, Required = true)]
    public virtual required string Path230 { get; set; }

    [FlatBufferItem(231, Required = true)]
    public virtual required string Path231 { get; set; }

    [FlatBufferItem(232, Required = true)]
    public virtual required string Path232 { get; set; }

    [FlatBufferItem(233, Required = true)]
    public virtual required string Path233 { get; set; }

    [FlatBufferItem(234, Required = true)]
    public virtual required string Path234 { get; set; }

    [FlatBufferItem(235, Required = true)]
    public virtual required string Path235 { get; set; }

    [FlatBufferItem(236, Required = true)]
    public virtual required string Path236 { get; set; }

    /// <summary>
    /// Assigning Path237 on any object, parsed or new, changes only that object. A buffer holding
    /// the new text appears only after the object is written again, and the buffer it was parsed
    /// from keeps the old text.
    /// </summary>
    [FlatBufferItem(237, Required = true)]
    public virtual required string Path237 { get; set; }

    [FlatBufferItem(238, Required = true)]
    public virtual required string Path238 { get; set; }

    [FlatBufferItem(239, Required = true)]
    public virtual required string Path239 { get; set; }

    [FlatBufferItem(240, Required = true)]
    public virtual required string Path240 { get; set; }

    [FlatBufferItem(241, Required = true)]
    public virtual required string Path241 { get; set; }

    [FlatBufferItem(242, Required = true)]
    public virtual required string Path242 { get; set; }

    [FlatBufferItem(243, Required = true)]
    public virtual required string Path243 { get; set; }

    [FlatBufferItem(244, Required = true)]
    public virtual required string Path244 { get; set; }

    [FlatBufferItem(245, Required = true)]
    public virtual required string Path245 { get; set; }

    [FlatBufferItem(246, Required = true)]
    public virtual required string Path246 { get; set; }

    [FlatBufferItem(247, Required = true)]
    public virtual required string Path247 { get; set; }

    [FlatBufferItem(248, Required = true)]
    public virtual required string Path248 { get; set; }

    [FlatBufferItem(249, Required = true)]
    public virtual required string Path249 { get; set; }

    [FlatBufferItem(250, Required = true)]
    public virtual required string Path250 { get; set; }

    [FlatBufferItem(251, Required = true)]
    public virtual required string Path251 { get; set; }

    /// <summary>
    /// Adding a required path with a new id makes every buffer written before it unreadable, since
    /// those buffers have no entry for that id. An optional path with a new id reads as null from
    /// them instead.
    /// </summary>
    [FlatBufferItem(252, Required = true)]
    public virtual required string Path252 { get; set; }

    [FlatBufferItem(253, Required = true)]
    public virtual required string Path253 { get; set; }

    [FlatBufferItem(254, Required = true)]
    public virtual required string Path254 { get; set; }

    [FlatBufferItem(255, Required = true)]
    public virtual required string Path255 { get; set; }

    [FlatBufferItem(256, Required = true)]
    public virtual required string Path256 { get; set; }

    [FlatBufferItem(257, Required = true)]
    public virtual required string Path257 { get; set; }

    [FlatBufferItem(258, Required = true)]
    public virtual required string Path258 { get; set; }

    [FlatBufferItem(259, Required = true)]
    public virtual required string Path259 { get; set; }

    [FlatBufferItem(260, Required = true)]
    public virtual required string Path260 { get; set; }

    [FlatBufferItem(261, Required = true)]
    public virtual required string Path261 { get; set; }

    [FlatBufferItem(262, Required = true)]
    public virtual required string Path262 { get; set; }

    [FlatBufferItem(263, Required = true)]
    public virtual required string Path263 { get; set; }

    [FlatBufferItem(264, Required = true)]
    public virtual required string Path264 { get; set; }

    [FlatBufferItem(265, Required = true)]
    public virtual required string Path265 { get; set; }

    [FlatBufferItem(266, Required = true)]
    public virtual required string Path266 { get; set; }

    /// <summary>
    /// Exchanging the ids of two paths, say 267 and 268, raises no error, since both are strings.
    /// Existing buffers simply deliver Path268's text to Path267 and the reverse.
    /// </summary>
    [FlatBufferItem(267, Required = true)]
    public virtual required string Path267 { get; set; }

    [FlatBufferItem(268, Required = true)]
    public virtual required string Path268 { get; set; }

    [FlatBufferItem(269, Required = true)]
    public virtual required string Path269 { get; set; }

    [FlatBufferItem(270, Required = true)]
    public virtual required string Path270 { get; set; }

    [FlatBufferItem(271, Required = true)]
    public virtual required string Path271 { get; set; }

    [FlatBufferItem(272, Required = true)]
    public virtual required string Path272 { get; set; }

    [FlatBufferItem(273, Required = true)]
    public virtual required string Path273 { get; set; }

    [FlatBufferItem(274, Required = true)]
    public virtual required string Path274 { get; set; }

    [FlatBufferItem(275, Required = true)]
    public virtual required string Path275 { get; set; }

    [FlatBufferItem(276, Required = true)]
    public virtual required string Path276 { get; set; }

    [FlatBufferItem(277, Required = true)]
    public virtual required string Path277 { get; set; }

    [FlatBufferItem(278, Required = true)]
    public virtual required string Path278 { get; set; }

    [FlatBufferItem(279, Required = true)]
    public virtual required string Path279 { get; set; }

    [FlatBufferItem(280, Required = true)]
    public virtual required string Path280 { get; set; }

    [FlatBufferItem(281, Required = true)]
    public virtual required string Path281 { get; set; }

    /// <summary>
    /// Turning Required off for a path keeps old buffers readable and lets the property be null.
    /// Turning it on rejects any buffer that lacks the path and any object that leaves it null.
    /// </summary>
    [FlatBufferItem(282, Required = true)]
    public virtual required string Path282 { get; set; }

    [FlatBufferItem(283, Required = true)]
    public virtual required string Path283 { get; set; }

    [FlatBufferItem(284, Required = true)]
    public virtual required string Path284 { get; set; }

    [FlatBufferItem(285, Required = true)]
    public virtual required string Path285 { get; set; }

    [FlatBufferItem(286, Required = true)]
    public virtual required string Path286 { get; set; }

    [FlatBufferItem(287, Required = true)]
    public virtual required string Path287 { get; set; }

    [FlatBufferItem(288, Required = true)]
    public virtual required string Path288 { get; set; }

    [FlatBufferItem(289, Required = true)]
    public virtual required string Path289 { get; set; }

    [FlatBufferItem(290, Required = true)]
    public virtual required string Path290 { get; set; }

    [FlatBufferItem(291, Required = true)]
    public virtual required string Path291 { get; set; }

    [FlatBufferItem(292, Required = true)]
    public virtual required string Path292 { get; set; }

    [FlatBufferItem(293, Required = true)]
    public virtual required string Path293 { get; set; }

    [FlatBufferItem(294, Required = true)]
    public virtual required string Path294 { get; set; }

    [FlatBufferItem(295, Required = true)]
    public virtual required string Path295 { get; set; }

    [FlatBufferItem(296, Required = true)]
    public virtual required string Path296 { get; set; }

    [FlatBufferItem(297, Required = true)]
    public virtual required string Path297 { get; set; }

    [FlatBufferItem(298, Required = true)]
    public virtual required string Path298 { get; set; }

    [FlatBufferItem(299, Required = true)]
    public virtual required string Path299 { get; set; }

    [FlatBufferItem(300, Required = true)]
    public virtual required string Path300 { get; set; }

    [FlatBufferItem(301, Required = true)]
    public virtual required string Path301 { get; set; }

    /// <summary>
    /// Path302 ends the run that began at Path101: 202 required paths whose vtable entries run from
    /// byte 206 to byte 608.
    /// </summary>
    [FlatBufferItem(302, Required = true)]
    public virtual required string Path302 { get; set; }

    /// <summary>
    /// Path404's vtable entry is at 4 + 2 × 404 = 812. The id sets that position, not its place
    /// right after Path302 in the source.
    /// </summary>
    [FlatBufferItem(404, Required = true)]
    public virtual required string Path404 { get; set; }

    [FlatBufferItem(405, Required = true)]
    public virtual required string Path405 { get; set; }

    [FlatBufferItem(406, Required = true)]
    public virtual required string Path406 { get; set; }

    [FlatBufferItem(407, Required = true)]
    public virtual required string Path407 { get; set; }

    [FlatBufferItem(408, Required = true)]
    public virtual required string Path408 { get; set; }

    [FlatBufferItem(409, Required = true)]
    public virtual required string Path409 { get; set; }

    [FlatBufferItem(410, Required = true)]
    public virtual required string Path410 { get; set; }

    [FlatBufferItem(411, Required = true)]
    public virtual required string Path411 { get; set; }

    [FlatBufferItem(412, Required = true)]
    public virtual required string Path412 { get; set; }

    [FlatBufferItem(413, Required = true)]
    public virtual required string Path413 { get; set; }

    [FlatBufferItem(414, Required = true)]
    public virtual required string Path414 { get; set; }

    [FlatBufferItem(415, Required = true)]
    public virtual required string Path415 { get; set; }

    [FlatBufferItem(416, Required = true)]
    public virtual required string Path416 { get; set; }

    [FlatBufferItem(417, Required = true)]
    public virtual required string Path417 { get; set; }

    [FlatBufferItem(418, Required = true)]
    public virtual required string Path418 { get; set; }

    /// <summary>
    /// After a successful parse, every required path holds a non-null string, so reading code may
    /// skip null checks. That holds only until some code assigns null, which the nullable warnings
    /// flag.
    /// </summary>
    [FlatBufferItem(419, Required = true)]
    public virtual required string Path419 { get; set; }

    [FlatBufferItem(420, Required = true)]
    public virtual required string Path420 { get; set; }

    [FlatBufferItem(421, Required = true)]
    public virtual required string Path421 { get; set; }

    [FlatBufferItem(422, Required = true)]
    public virtual required string Path422 { get; set; }

    [FlatBufferItem(423, Required = true)]
    public virtual required string Path423 { get; set; }

    [FlatBufferItem(424, Required = true)]
    public virtual required string Path424 { get; set; }

    [FlatBufferItem(425, Required = true)]
    public virtual required string Path425 { get; set; }

    [FlatBufferItem(426, Required = true)]
    public virtual required string Path426 { get; set; }

    [FlatBufferItem(427, Required = true)]
    public virtual required string Path427 { get; set; }

    [FlatBufferItem(428, Required = true)]
    public virtual required string Path428 { get; set; }

    [FlatBufferItem(429, Required = true)]
    public virtual required string Path429 { get; set; }

    [FlatBufferItem(430, Required = true)]
    public virtual required string Path430 { get; set; }

    [FlatBufferItem(431, Required = true)]
    public virtual required string Path431 { get; set; }

    [FlatBufferItem(432, Required = true)]
    public virtual required string Path432 { get; set; }

    [FlatBufferItem(433, Required = true)]
    public virtual required string Path433 { get; set; }

    /// <summary>
    /// The ids 404 to 504 cover 101 required paths. When all are present they take 101 × 4 = 404
    /// bytes of table slots and 202 bytes of vtable entries, before any string data.
    /// </summary>
    [FlatBufferItem(434, Required = true)]
    public virtual required string Path434 { get; set; }

    [FlatBufferItem(435, Required = true)]
    public virtual required string Path435 { get; set; }

    [FlatBufferItem(436, Required = true)]
    public virtual required string Path436 { get; set; }

    [FlatBufferItem(437, Required = true)]
    public virtual required string Path437 { get; set; }

    [FlatBufferItem(438, Required = true)]
    public virtual required string Path438 { get; set; }

    [FlatBufferItem(439, Required = true)]
    public virtual required string Path439 { get; set; }

    [FlatBufferItem(440, Required = true)]
    public virtual required string Path440 { get; set; }

    [FlatBufferItem(441, Required = true)]
    public virtual required string Path441 { get; set; }

    [FlatBufferItem(442, Required = true)]
    public virtual required string Path442 { get; set; }

    [FlatBufferItem(443, Required = true)]
    public virtual required string Path443 { get; set; }

    [FlatBufferItem(444, Required = true)]
    public virtual required string Path444 { get; set; }

    [FlatBufferItem(445, Required = true)]
    public virtual required string Path445 { get; set; }

    [FlatBufferItem(446, Required = true)]
    public virtual required string Path446 { get; set; }

    [FlatBufferItem(447, Required = true)]
    public virtual required string Path447 { get; set; }

    [FlatBufferItem(448, Required = true)]
    public virtual required string Path448 { get; set; }

    /// <summary>
    /// A greedy parse reads every field up front, so a buffer lacking this required path fails even
    /// for a caller interested only in other paths.
    /// </summary>
    [FlatBufferItem(449, Required = true)]
    public virtual required string Path449 { get; set; }

    [FlatBufferItem(450, Required = true)]
    public virtual required string Path450 { get; set; }

    [FlatBufferItem(451, Required = true)]
    public virtual required string Path451 { get; set; }

    [FlatBufferItem(452, Required = true)]
    public virtual required string Path452 { get; set; }

    [FlatBufferItem(453, Required = true)]
    public virtual required string Path453 { get; set; }

    [FlatBufferItem(454, Required = true)]
    public virtual required string Path454 { get; set; }

    [FlatBufferItem(455, Required = true)]
    public virtual required string Path455 { get; set; }

    [FlatBufferItem(456, Required = true)]
    public virtual required string Path456 { get; set; }

    [FlatBufferItem(457, Required = true)]
    public virtual required string Path457 { get; set; }

    [FlatBufferItem(458, Required = true)]
    public virtual required string Path458 { get; set; }

    [FlatBufferItem(459, Required = true)]
    public virtual required string Path459 { get; set; }

    [FlatBufferItem(460, Required = true)]
    public virtual required string Path460 { get; set; }

    [FlatBufferItem(461, Required = true)]
    public virtual required string Path461 { get; set; }

    [FlatBufferItem(462, Required = true)]
    public virtual required string Path462 { get; set; }

    [FlatBufferItem(463, Required = true)]
    public virtual required string Path463 { get; set; }

    /// <summary>
    /// Parsed paths are new string objects built from the buffer's bytes, so comparing one with the
    /// original by reference gives false. == on strings compares content and gives true when the
    /// text matches.
    /// </summary>
    [FlatBufferItem(464, Required = true)]
    public virtual required string Path464 { get; set; }

    [FlatBufferItem(465, Required = true)]
    public virtual required string Path465 { get; set; }

    [FlatBufferItem(466, Required = true)]
    public virtual required string Path466 { get; set; }

    [FlatBufferItem(467, Required = true)]
    public virtual required string Path467 { get; set; }

    [FlatBufferItem(468, Required = true)]
    public virtual required string Path468 { get; set; }

    [FlatBufferItem(469, Required = true)]
    public virtual required string Path469 { get; set; }

    [FlatBufferItem(470, Required = true)]
    public virtual required string Path470 { get; set; }

    [FlatBufferItem(471, Required = true)]
    public virtual required string Path471 { get; set; }

    [FlatBufferItem(472, Required = true)]
    public virtual required string Path472 { get; set; }

    [FlatBufferItem(473, Required = true)]
    public virtual required string Path473 { get; set; }

    [FlatBufferItem(474, Required = true)]
    public virtual required string Path474 { get; set; }

    [FlatBufferItem(475, Required = true)]
    public virtual required string Path475 { get; set; }

    [FlatBufferItem(476, Required = true)]
    public virtual required string Path476 { get; set; }

    [FlatBufferItem(477, Required = true)]
    public virtual required string Path477 { get; set; }

    [FlatBufferItem(478, Required = true)]
    public virtual required string Path478 { get; set; }

    /// <summary>
    /// The id fixes the vtable entry, 962 for Path479, but not where the 4-byte slot sits inside
    /// the table. The writer picks the slot order and records it in the vtable, so no code may
    /// assume a fixed distance from the table's start.
    /// </summary>
    [FlatBufferItem(479, Required = true)]
    public virtual required string Path479 { get; set; }

    [FlatBufferItem(480, Required = true)]
    public virtual required string Path480 { get; set; }

    [FlatBufferItem(481, Required = true)]
    public virtual required string Path481 { get; set; }

    [FlatBufferItem(482, Required = true)]
    public virtual required string Path482 { get; set; }

    [FlatBufferItem(483, Required = true)]
    public virtual required string Path483 { get; set; }

    [FlatBufferItem(484, Required = true)]
    public virtual required string Path484 { get; set; }

    [FlatBufferItem(485, Required = true)]
    public virtual required string Path485 { get; set; }

    [FlatBufferItem(486, Required = true)]
    public virtual required string Path486 { get; set; }

    [FlatBufferItem(487, Required = true)]
    public virtual required string Path487 { get; set; }

    [FlatBufferItem(488, Required = true)]
    public virtual required string Path488 { get; set; }

    [FlatBufferItem(489, Required = true)]
    public virtual required string Path489 { get; set; }

    [FlatBufferItem(490, Required = true)]
    public virtual required string Path490 { get; set; }

    [FlatBufferItem(491, Required = true)]
    public virtual required string Path491 { get; set; }

    [FlatBufferItem(492, Required = true)]
    public virtual required string Path492 { get; set; }

    [FlatBufferItem(493, Required = true)]
    public virtual required string Path493 { get; set; }

    [FlatBufferItem(494, Required = true)]
    public virtual required string Path494 { get; set; }

    [FlatBufferItem(495, Required = true)]
    public virtual required string Path495 { get; set; }

    [FlatBufferItem(496, Required = true)]
    public virtual required string Path496 { get; set; }

    [FlatBufferItem(497, Required = true)]
    public virtual required string Path497 { get; set; }

    [FlatBufferItem(498, Required = true)]
    public virtual required string Path498 { get; set; }

    [FlatBufferItem(499, Required = true)]
    public virtual required string Path499 { get; set; }

    [FlatBufferItem(500, Required = true)]
    public virtual required string Path500 { get; set; }

    [FlatBufferItem(501, Required = true)]
    public virtual required string Path501 { get; set; }

    [FlatBufferItem(502, Required = true)]
    public virtual required string Path502 { get; set; }

    [FlatBufferItem(503, Required = true)]
    public virtual required string Path503 { get; set; }

    /// <summary>
    /// Path504 ends the second run: ids 404 to 504, with vtable entries from byte 812 to byte 1012.
    /// </summary>
    [FlatBufferItem(504, Required = true)]
    public virtual required string Path504 { get; set; }

    /// <summary>
    /// The third run starts here with Path606, whose vtable entry is at 4 + 2 × 606 = 1216.
    /// </summary>
    [FlatBufferItem(606, Required = true)]
    public virtual required string Path606 { get; set; }

    [FlatBufferItem(607, Required = true)]
    public virtual required string Path607 { get; set; }

    [FlatBufferItem(608, Required = true)]
    public virtual required string Path608 { get; set; }

    [FlatBufferItem(609, Required = true)]
    public virtual required string Path609 { get; set; }

    [FlatBufferItem(610, Required = true)]
    public virtual required string Path610 { get; set; }

    [FlatBufferItem(611, Required = true)]
    public virtual required string Path611 { get; set; }

    [FlatBufferItem(612, Required = true)]
    public virtual required string Path612 { get; set; }

    [FlatBufferItem(613, Required = true)]
    public virtual required string Path613 { get; set; }

    [FlatBufferItem(614, Required = true)]
    public virtual required string Path614 { get; set; }

    [FlatBufferItem(615, Required = true)]
    public virtual required string Path615 { get; set; }

    [FlatBufferItem(616, Required = true)]
    public virtual required string Path616 { get; set; }

    [FlatBufferItem(617, Required = true)]
    public virtual required string Path617 { get; set; }

    [FlatBufferItem(618, Required = true)]
    public virtual required string Path618 { get; set; }

    [FlatBufferItem(619, Required = true)]
    public virtual required string Path619 { get; set; }

    [FlatBufferItem(620, Required = true)]
    public virtual required string Path620 { get; set; }

    /// <summary>
    /// The 4-byte slot holds an unsigned offset that is counted from the slot itself and points
    /// forward. A slot at byte 100 whose string starts at byte 340 stores 240.
    /// </summary>
    [FlatBufferItem(621, Required = true)]
    public virtual required string Path621 { get; set; }

    [FlatBufferItem(622, Required = true)]
    public virtual required string Path622 { get; set; }

    [FlatBufferItem(623, Required = true)]
    public virtual required string Path623 { get; set; }

    [FlatBufferItem(624, Required = true)]
    public virtual required string Path624 { get; set; }

    [FlatBufferItem(625, Required = true)]
    public virtual required string Path625 { get; set; }

    [FlatBufferItem(626, Required = true)]
    public virtual required string Path626 { get; set; }

    [FlatBufferItem(627, Required = true)]
    public virtual required string Path627 { get; set; }

    [FlatBufferItem(628, Required = true)]
    public virtual required string Path628 { get; set; }

    [FlatBufferItem(629, Required = true)]
    public virtual required string Path629 { get; set; }

    [FlatBufferItem(630, Required = true)]
    public virtual required string Path630 { get; set; }

    [FlatBufferItem(631, Required = true)]
    public virtual required string Path631 { get; set; }

    [FlatBufferItem(632, Required = true)]
    public virtual required string Path632 { get; set; }

    [FlatBufferItem(633, Required = true)]
    public virtual required string Path633 { get; set; }

    [FlatBufferItem(634, Required = true)]
    public virtual required string Path634 { get; set; }

    [FlatBufferItem(635, Required = true)]
    public virtual required string Path635 { get; set; }

    /// <summary>
    /// A reader reaches the vtable from the table's first 4 bytes, a signed offset subtracted from
    /// the table's position. A table at byte 64 whose vtable is at byte 40 stores 24.
    /// </summary>
    [FlatBufferItem(636, Required = true)]
    public virtual required string Path636 { get; set; }

    [FlatBufferItem(637, Required = true)]
    public virtual required string Path637 { get; set; }

    [FlatBufferItem(638, Required = true)]
    public virtual required string Path638 { get; set; }

    [FlatBufferItem(639, Required = true)]
    public virtual required string Path639 { get; set; }

    [FlatBufferItem(640, Required = true)]
    public virtual required string Path640 { get; set; }

    [FlatBufferItem(641, Required = true)]
    public virtual required string Path641 { get; set; }

    [FlatBufferItem(642, Required = true)]
    public virtual required string Path642 { get; set; }

    [FlatBufferItem(643, Required = true)]
    public virtual required string Path643 { get; set; }

    [FlatBufferItem(644, Required = true)]
    public virtual required string Path644 { get; set; }

    [FlatBufferItem(645, Required = true)]
    public virtual required string Path645 { get; set; }

    [FlatBufferItem(646, Required = true)]
    public virtual required string Path646 { get; set; }

    [FlatBufferItem(647, Required = true)]
    public virtual required string Path647 { get; set; }

    [FlatBufferItem(648, Required = true)]
    public virtual required string Path648 { get; set; }

    [FlatBufferItem(649, Required = true)]
    public virtual required string Path649 { get; set; }

    [FlatBufferItem(650, Required = true)]
    public virtual required string Path650 { get; set; }

    /// <summary>
    /// Every number in the format is little-endian, including a path's length: a 300-byte path has
    /// the length bytes 2C 01 00 00.
    /// </summary>
    [FlatBufferItem(651, Required = true)]
    public virtual required string Path651 { get; set; }

    [FlatBufferItem(652, Required = true)]
    public virtual required string Path652 { get; set; }

    [FlatBufferItem(653, Required = true)]
    public virtual required string Path653 { get; set; }

    [FlatBufferItem(654, Required = true)]
    public virtual required string Path654 { get; set; }

    [FlatBufferItem(655, Required = true)]
    public virtual required string Path655 { get; set; }

    [FlatBufferItem(656, Required = true)]
    public virtual required string Path656 { get; set; }

    [FlatBufferItem(657, Required = true)]
    public virtual required string Path657 { get; set; }

    [FlatBufferItem(658, Required = true)]
    public virtual required string Path658 { get; set; }

    [FlatBufferItem(659, Required = true)]
    public virtual required string Path659 { get; set; }

    [FlatBufferItem(660, Required = true)]
    public virtual required string Path660 { get; set; }

    [FlatBufferItem(661, Required = true)]
    public virtual required string Path661 { get; set; }

    [FlatBufferItem(662, Required = true)]
    public virtual required string Path662 { get; set; }

    [FlatBufferItem(663, Required = true)]
    public virtual required string Path663 { get; set; }

    [FlatBufferItem(664, Required = true)]
    public virtual required string Path664 { get; set; }

    [FlatBufferItem(665, Required = true)]
    public virtual required string Path665 { get; set; }

    /// <summary>
    /// Property names are not stored in the buffer, so renaming Path666 keeps every buffer
    /// compatible. The format depends only on the id 666 and the string type.
    /// </summary>
    [FlatBufferItem(666, Required = true)]
    public virtual required string Path666 { get; set; }

    [FlatBufferItem(667, Required = true)]
    public virtual required string Path667 { get; set; }

    [FlatBufferItem(668, Required = true)]
    public virtual required string Path668 { get; set; }

    [FlatBufferItem(669, Required = true)]
    public virtual required string Path669 { get; set; }

    [FlatBufferItem(670, Required = true)]
    public virtual required string Path670 { get; set; }

    [FlatBufferItem(671, Required = true)]
    public virtual required string Path671 { get; set; }

    [FlatBufferItem(672, Required = true)]
    public virtual required string Path672 { get; set; }

    [FlatBufferItem(673, Required = true)]
    public virtual required string Path673 { get; set; }

    [FlatBufferItem(674, Required = true)]
    public virtual required string Path674 { get; set; }

    [FlatBufferItem(675, Required = true)]
    public virtual required string Path675 { get; set; }

    [FlatBufferItem(676, Required = true)]
    public virtual required string Path676 { get; set; }

    [FlatBufferItem(677, Required = true)]
    public virtual required string Path677 { get; set; }

    [FlatBufferItem(678, Required = true)]
    public virtual required string Path678 { get; set; }

    [FlatBufferItem(679, Required = true)]
    public virtual required string Path679 { get; set; }

    [FlatBufferItem(680, Required = true)]
    public virtual required string Path680 { get; set; }

    /// <summary>
    /// For id 681, old buffers hold a 4-byte offset to string data. A property of another type
    /// bound to that id would read those same bytes as that type, so the type must stay string for
    /// as long as such buffers exist.
    /// </summary>
    [FlatBufferItem(681, Required = true)]
    public virtual required string Path681 { get; set; }

    [FlatBufferItem(682, Required = true)]
    public virtual required string Path682 { get; set; }

    [FlatBufferItem(683, Required = true)]
    public virtual required string Path683 { get; set; }

    [FlatBufferItem(684, Required = true)]
    public virtual required string Path684 { get; set; }

    [FlatBufferItem(685, Required = true)]
    public virtual required string Path685 { get; set; }

    [FlatBufferItem(686, Required = true)]
    public virtual required string Path686 { get; set; }

    [FlatBufferItem(687, Required = true)]
    public virtual required string Path687 { get; set; }

    [FlatBufferItem(688, Required = true)]
    public virtual required string Path688 { get; set; }

    [FlatBufferItem(689, Required = true)]
    public virtual required string Path689 { get; set; }

    [FlatBufferItem(690, Required = true)]
    public virtual required string Path690 { get; set; }

    [FlatBufferItem(691, Required = true)]
    public virtual required string Path691 { get; set; }

    [FlatBufferItem(692, Required = true)]
    public virtual required string Path692 { get; set; }

    [FlatBufferItem(693, Required = true)]
    public virtual required string Path693 { get; set; }

    [FlatBufferItem(694, Required = true)]
    public virtual required string Path694 { get; set; }

    [FlatBufferItem(695, Required = true)]
    public virtual required string Path695 { get; set; }

    /// <summary>
    /// To read Path696, the reader takes the entry at vtable byte 4 + 2 × 696 = 1396. A vtable
    /// shorter than 1398 bytes, or an entry of 0, means the path is absent. Otherwise the entry,
    /// added to the table's position, gives the slot.
    /// </summary>
    [FlatBufferItem(696, Required = true)]
    public virtual required string Path696 { get; set; }

    [FlatBufferItem(697, Required = true)]
    public virtual required string Path697 { get; set; }

    [FlatBufferItem(698, Required = true)]
    public virtual required string Path698 { get; set; }

    [FlatBufferItem(699, Required = true)]
    public virtual required string Path699 { get; set; }

    [FlatBufferItem(700, Required = true)]
    public virtual required string Path700 { get; set; }

    [FlatBufferItem(701, Required = true)]
    public virtual required string Path701 { get; set; }

    [FlatBufferItem(702, Required = true)]
    public virtual required string Path702 { get; set; }

    [FlatBufferItem(703, Required = true)]
    public virtual required string Path703 { get; set; }

    [FlatBufferItem(704, Required = true)]
    public virtual required string Path704 { get; set; }

    [FlatBufferItem(705, Required = true)]
    public virtual required string Path705 { get; set; }

    [FlatBufferItem(706, Required = true)]
    public virtual required string Path706 { get; set; }

    [FlatBufferItem(707, Required = true)]
    public virtual required string Path707 { get; set; }

    [FlatBufferItem(708, Required = true)]
    public virtual required string Path708 { get; set; }

    [FlatBufferItem(709, Required = true)]
    public virtual required string Path709 { get; set; }

    [FlatBufferItem(710, Required = true)]
    public virtual required string Path710 { get; set; }

    /// <summary>
    /// Text outside ASCII grows in UTF-8: "あいう" is 3 chars but 9 bytes, so the stored string is 4 +
    /// 9 + 1 = 14 bytes, rounded to 16.
    /// </summary>
    [FlatBufferItem(711, Required = true)]
    public virtual required string Path711 { get; set; }

    [FlatBufferItem(712, Required = true)]
    public virtual required string Path712 { get; set; }

    [FlatBufferItem(713, Required = true)]
    public virtual required string Path713 { get; set; }

    [FlatBufferItem(714, Required = true)]
    public virtual required string Path714 { get; set; }

    [FlatBufferItem(715, Required = true)]
    public virtual required string Path715 { get; set; }

    [FlatBufferItem(716, Required = true)]
    public virtual required string Path716 { get; set; }

    [FlatBufferItem(717, Required = true)]
    public virtual required string Path717 { get; set; }

    [FlatBufferItem(718, Required = true)]
    public virtual required string Path718 { get; set; }

    [FlatBufferItem(719, Required = true)]
    public virtual required string Path719 { get; set; }

    [FlatBufferItem(720, Required = true)]
    public virtual required string Path720 { get; set; }

    [FlatBufferItem(721, Required = true)]
    public virtual required string Path721 { get; set; }

    [FlatBufferItem(722, Required = true)]
    public virtual required string Path722 { get; set; }

    [FlatBufferItem(723, Required = true)]
    public virtual required string Path723 { get; set; }

    [FlatBufferItem(724, Required = true)]
    public virtual required string Path724 { get; set; }

    [FlatBufferItem(725, Required = true)]
    public virtual required string Path725 { get; set; }

    /// <summary>
    /// A buffer that has Path726 needs a vtable of at least 6 + 2 × 726 = 1458 bytes. A shorter
    /// vtable reports the path as absent, which for a required path ends the parse with an error.
    /// </summary>
    [FlatBufferItem(726, Required = true)]
    public virtual required string Path726 { get; set; }

    [FlatBufferItem(727, Required = true)]
    public virtual required string Path727 { get; set; }

    [FlatBufferItem(728, Required = true)]
    public virtual required string Path728 { get; set; }

    [FlatBufferItem(729, Required = true)]
    public virtual required string Path729 { get; set; }

    [FlatBufferItem(730, Required = true)]
    public virtual required string Path730 { get; set; }

    [FlatBufferItem(731, Required = true)]
    public virtual required string Path731 { get; set; }

    [FlatBufferItem(732, Required = true)]
    public virtual required string Path732 { get; set; }

    [FlatBufferItem(733, Required = true)]
    public virtual required string Path733 { get; set; }

    [FlatBufferItem(734, Required = true)]
    public virtual required string Path734 { get; set; }

    [FlatBufferItem(735, Required = true)]
    public virtual required string Path735 { get; set; }

    [FlatBufferItem(736, Required = true)]
    public virtual required string Path736 { get; set; }

    [FlatBufferItem(737, Required = true)]
    public virtual required string Path737 { get; set; }

    [FlatBufferItem(738, Required = true)]
    public virtual required string Path738 { get; set; }

    [FlatBufferItem(739, Required = true)]
    public virtual required string Path739 { get; set; }

    [FlatBufferItem(740, Required = true)]
    public virtual required string Path740 { get; set; }

    /// <summary>
    /// A character outside the Basic Multilingual Plane, such as an emoji, is 2 C# chars and 4
    /// UTF-8 bytes. So Length on the parsed string and the stored byte count differ here too.
    /// </summary>
    [FlatBufferItem(741, Required = true)]
    public virtual required string Path741 { get; set; }

    [FlatBufferItem(742, Required = true)]
    public virtual required string Path742 { get; set; }

    [FlatBufferItem(743, Required = true)]
    public virtual required string Path743 { get; set; }

    [FlatBufferItem(744, Required = true)]
    public virtual required string Path744 { get; set; }

    [FlatBufferItem(745, Required = true)]
    public virtual required string Path745 { get; set; }

    [FlatBufferItem(746, Required = true)]
    public virtual required string Path746 { get; set; }

    [FlatBufferItem(747, Required = true)]
    public virtual required string Path747 { get; set; }

    [FlatBufferItem(748, Required = true)]
    public virtual required string Path748 { get; set; }

    [FlatBufferItem(749, Required = true)]
    public virtual required string Path749 { get; set; }

    [FlatBufferItem(750, Required = true)]
    public virtual required string Path750 { get; set; }

    [FlatBufferItem(751, Required = true)]
    public virtual required string Path751 { get; set; }

    [FlatBufferItem(752, Required = true)]
    public virtual required string Path752 { get; set; }

    [FlatBufferItem(753, Required = true)]
    public virtual required string Path753 { get; set; }

    [FlatBufferItem(754, Required = true)]
    public virtual required string Path754 { get; set; }

    [FlatBufferItem(755, Required = true)]
    public virtual required string Path755 { get; set; }

    /// <summary>
    /// The zero terminator after each string is not counted in its length and is not part of the
    /// parsed text; the reader takes exactly the number of bytes the length gives.
    /// </summary>
    [FlatBufferItem(756, Required = true)]
    public virtual required string Path756 { get; set; }

    [FlatBufferItem(757, Required = true)]
    public virtual required string Path757 { get; set; }

    [FlatBufferItem(758, Required = true)]
    public virtual required string Path758 { get; set; }

    [FlatBufferItem(759, Required = true)]
    public virtual required string Path759 { get; set; }

    [FlatBufferItem(760, Required = true)]
    public virtual required string Path760 { get; set; }

    [FlatBufferItem(761, Required = true)]
    public virtual required string Path761 { get; set; }

    [FlatBufferItem(762, Required = true)]
    public virtual required string Path762 { get; set; }

    [FlatBufferItem(763, Required = true)]
    public virtual required string Path763 { get; set; }

    [FlatBufferItem(764, Required = true)]
    public virtual required string Path764 { get; set; }

    [FlatBufferItem(765, Required = true)]
    public virtual required string Path765 { get; set; }

    [FlatBufferItem(766, Required = true)]
    public virtual required string Path766 { get; set; }

    [FlatBufferItem(767, Required = true)]
    public virtual required string Path767 { get; set; }

    [FlatBufferItem(768, Required = true)]
    public virtual required string Path768 { get; set; }

    [FlatBufferItem(769, Required = true)]
    public virtual required string Path769 { get; set; }

    [FlatBufferItem(770, Required = true)]
    public virtual required string Path770 { get; set; }

    /// <summary>
    /// A parsed object holds one .NET string per present path, each with its own object overhead
    /// however short the text. The required paths declared here alone give 505 string objects per
    /// parsed object.
    /// </summary>
    [FlatBufferItem(771, Required = true)]
    public virtual required string Path771 { get; set; }

    [FlatBufferItem(772, Required = true)]
    public virtual required string Path772 { get; set; }

    [FlatBufferItem(773, Required = true)]
    public virtual required string Path773 { get; set; }

    [FlatBufferItem(774, Required = true)]
    public virtual required string Path774 { get; set; }

    [FlatBufferItem(775, Required = true)]
    public virtual required string Path775 { get; set; }

    [FlatBufferItem(776, Required = true)]
    public virtual required string Path776 { get; set; }

    [FlatBufferItem(777, Required = true)]
    public virtual required string Path777 { get; set; }

    [FlatBufferItem(778, Required = true)]
    public virtual required string Path778 { get; set; }

    [FlatBufferItem(779, Required = true)]
    public virtual required string Path779 { get; set; }

    [FlatBufferItem(780, Required = true)]
    public virtual required string Path780 { get; set; }

    [FlatBufferItem(781, Required = true)]
    public virtual required string Path781 { get; set; }

    [FlatBufferItem(782, Required = true)]
    public virtual required string Path782 { get; set; }

    [FlatBufferItem(783, Required = true)]
    public virtual required string Path783 { get; set; }

    [FlatBufferItem(784, Required = true)]
    public virtual required string Path784 { get; set; }

    [FlatBufferItem(785, Required = true)]
    public virtual required string Path785 { get; set; }

    /// <summary>
    /// Ids 606 to 807 run without a gap, so a new path cannot slot in between them; it needs an id
    /// that no property of the class uses yet.
    /// </summary>
    [FlatBufferItem(786, Required = true)]
    public virtual required string Path786 { get; set; }

    [FlatBufferItem(787, Required = true)]
    public virtual required string Path787 { get; set; }

    [FlatBufferItem(788, Required = true)]
    public virtual required string Path788 { get; set; }

    [FlatBufferItem(789, Required = true)]
    public virtual required string Path789 { get; set; }

    [FlatBufferItem(790, Required = true)]
    public virtual required string Path790 { get; set; }

    [FlatBufferItem(791, Required = true)]
    public virtual required string Path791 { get; set; }

    [FlatBufferItem(792, Required = true)]
    public virtual required string Path792 { get; set; }

    [FlatBufferItem(793, Required = true)]
    public virtual required string Path793 { get; set; }

    [FlatBufferItem(794, Required = true)]
    public virtual required string Path794 { get; set; }

    [FlatBufferItem(795, Required = true)]
    public virtual required string Path795 { get; set; }

    [FlatBufferItem(796, Required = true)]
    public virtual required string Path796 { get; set; }

    [FlatBufferItem(797, Required = true)]
    public virtual required string Path797 { get; set; }

    [FlatBufferItem(798, Required = true)]
    public virtual required string Path798 { get; set; }

    [FlatBufferItem(799, Required = true)]
    public virtual required string Path799 { get; set; }

    [FlatBufferItem(800, Required = true)]
    public virtual required string Path800 { get; set; }

    [FlatBufferItem(801, Required = true)]
    public virtual required string Path801 { get; set; }

    [FlatBufferItem(802, Required = true)]
    public virtual required string Path802 { get; set; }

    [FlatBufferItem(803, Required = true)]
    public virtual required string Path803 { get; set; }

    [FlatBufferItem(804, Required = true)]
    public virtual required string Path804 { get; set; }

    [FlatBufferItem(805, Required = true)]
    public virtual required string Path805 { get; set; }

    [FlatBufferItem(806, Required = true)]
    public virtual required string Path806 { get; set; }

    /// <summary>
    /// Path807 closes the third run, ids 606 to 807, with vtable entries from 1216 to 1618. The
    /// three runs together declare 202 + 101 + 202 = 505 required paths.
    /// </summary>
    [FlatBufferItem(807, Required = true)]
    public virtual required string Path807 { get; set; }

    /// <summary>
    /// From 1000 on the paths are optional: null is allowed, a null path is left out of the
    /// table when written, and a buffer without it reads back as null.
    /// </summary>
    [FlatBufferItem(1022)]
    public virtual string? Path1022 { get; set; }

    /// <summary>
    /// A null optional path costs no string and no table slot: its vtable entry is 0, the format's
    /// mark for an absent field. The entry itself, at byte 4 + 2 × 1023 = 2050, still takes 2 bytes
    /// whenever the vtable reaches a higher id.
    /// </summary>
    [FlatBufferItem(1023)]
    public virtual string? Path1023 { get; set; }

    [FlatBufferItem(1024)]
    public virtual string? Path1024 { get; set; }

    [FlatBufferItem(1025)]
    public virtual string? Path1025 { get; set; }

    [FlatBufferItem(1026)]
    public virtual string? Path1026 { get; set; }

    [FlatBufferItem(1027)]
    public virtual string? Path1027 { get; set; }

    [FlatBufferItem(1028)]
    public virtual string? Path1028 { get; set; }

    [FlatBufferItem(1029)]
    public virtual string? Path1029 { get; set; }

    [FlatBufferItem(1030)]
    public virtual string? Path1030 { get; set; }

    [FlatBufferItem(1031)]
    public virtual string? Path1031 { get; set; }

    [FlatBufferItem(1032)]
    public virtual string? Path1032 { get; set; }

    [FlatBufferItem(1033)]
    public virtual string? Path1033 { get; set; }

    [FlatBufferItem(1034)]
    public virtual string? Path1034 { get; set; }

    [FlatBufferItem(1035)]
    public virtual string? Path1035 { get; set; }

    [FlatBufferItem(1036)]
    public virtual string? Path1036 { get; set; }

    [FlatBufferItem(1037)]
    public virtual string? Path1037 { get; set; }

    /// <summary>
    /// A parse returns null here when the buffer has no entry for id 1038, so callers must test the
    /// value. The string? type makes the compiler warn when it is dereferenced unchecked.
    /// </summary>
    [FlatBufferItem(1038)]
    public virtual string? Path1038 { get; set; }

    [FlatBufferItem(1039)]
    public virtual string? Path1039 { get; set; }

    [FlatBufferItem(1040)]
    public virtual string? Path1040 { get; set; }

    [FlatBufferItem(1041)]
    public virtual string? Path1041 { get; set; }

    [FlatBufferItem(1042)]
    public virtual string? Path1042 { get; set; }

    [FlatBufferItem(1043)]
    public virtual string? Path1043 { get; set; }

    [FlatBufferItem(1044)]
    public virtual string? Path1044 { get; set; }

    [FlatBufferItem(1045)]
    public virtual string? Path1045 { get; set; }

    [FlatBufferItem(1046)]
    public virtual string? Path1046 { get; set; }

    [FlatBufferItem(1047)]
    public virtual string? Path1047 { get; set; }

    [FlatBufferItem(1048)]
    public virtual string? Path1048 { get; set; }

    [FlatBufferItem(1049)]
    public virtual string? Path1049 { get; set; }

    [FlatBufferItem(1050)]
    public virtual string? Path1050 { get; set; }

    [FlatBufferItem(1051)]
    public virtual string? Path1051 { get; set; }

    [FlatBufferItem(1052)]
    public virtual string? Path1052 { get; set; }

    /// <summary>
    /// Optional ids can be added or dropped without breaking old data. A buffer written before
    /// Path1053 existed reads it as null, and a reader that declares no id 1053 passes over the
    /// entry.
    /// </summary>
    [FlatBufferItem(1053)]
    public virtual string? Path1053 { get; set; }

    [FlatBufferItem(1054)]
    public virtual string? Path1054 { get; set; }

    [FlatBufferItem(1055)]
    public virtual string? Path1055 { get; set; }

    [FlatBufferItem(1056)]
    public virtual string? Path1056 { get; set; }

    [FlatBufferItem(1057)]
    public virtual string? Path1057 { get; set; }

    [FlatBufferItem(1058)]
    public virtual string? Path1058 { get; set; }

    [FlatBufferItem(1059)]
    public virtual string? Path1059 { get; set; }

    [FlatBufferItem(1060)]
    public virtual string? Path1060 { get; set; }

    [FlatBufferItem(1061)]
    public virtual string? Path1061 { get; set; }

    [FlatBufferItem(1062)]
    public virtual string? Path1062 { get; set; }

    [FlatBufferItem(1063)]
    public virtual string? Path1063 { get; set; }

    [FlatBufferItem(1064)]
    public virtual string? Path1064 { get; set; }

    [FlatBufferItem(1065)]
    public virtual string? Path1065 { get; set; }

    [FlatBufferItem(1066)]
    public virtual string? Path1066 { get; set; }

    [FlatBufferItem(1067)]
    public virtual string? Path1067 { get; set; }

    /// <summary>
    /// All 78 optional paths, ids 1022 to 1099, cost nothing while null. With a one-byte text in
    /// each, they add about 78 × 14 = 1092 bytes, using the per-path figure worked out for Path177.
    /// </summary>
    [FlatBufferItem(1068)]
    public virtual string? Path1068 { get; set; }

    [FlatBufferItem(1069)]
    public virtual string? Path1069 { get; set; }

    [FlatBufferItem(1070)]
    public virtual string? Path1070 { get; set; }

    [FlatBufferItem(1071)]
    public virtual string? Path1071 { get; set; }

    [FlatBufferItem(1072)]
    public virtual string? Path1072 { get; set; }

    [FlatBufferItem(1073)]
    public virtual string? Path1073 { get; set; }

    [FlatBufferItem(1074)]
    public virtual string? Path1074 { get; set; }

    [FlatBufferItem(1075)]
    public virtual string? Path1075 { get; set; }

    [FlatBufferItem(1076)]
    public virtual string? Path1076 { get; set; }

    [FlatBufferItem(1077)]
    public virtual string? Path1077 { get; set; }

    [FlatBufferItem(1078)]
    public virtual string? Path1078 { get; set; }

    [FlatBufferItem(1079)]
    public virtual string? Path1079 { get; set; }

    [FlatBufferItem(1080)]
    public virtual string? Path1080 { get; set; }

    [FlatBufferItem(1081)]
    public virtual string? Path1081 { get; set; }

    [FlatBufferItem(1082)]
    public virtual string? Path1082 { get; set; }

    /// <summary>
    /// A path written as null and one never set look the same in a buffer, as an absent entry, so
    /// after parsing there is no way to tell them apart.
    /// </summary>
    [FlatBufferItem(1083)]
    public virtual string? Path1083 { get; set; }

    [FlatBufferItem(1084)]
    public virtual string? Path1084 { get; set; }

    [FlatBufferItem(1085)]
    public virtual string? Path1085 { get; set; }

    [FlatBufferItem(1086)]
    public virtual string? Path1086 { get; set; }

    [FlatBufferItem(1087)]
    public virtual string? Path1087 { get; set; }

    [FlatBufferItem(1088)]
    public virtual string? Path1088 { get; set; }

    [FlatBufferItem(1089)]
    public virtual string? Path1089 { get; set; }

    [FlatBufferItem(1090)]
    public virtual string? Path1090 { get; set; }

    [FlatBufferItem(1091)]
    public virtual string? Path1091 { get; set; }

    [FlatBufferItem(1092)]
    public virtual string? Path1092 { get; set; }

    [FlatBufferItem(1093)]
    public virtual string? Path1093 { get; set; }

    [FlatBufferItem(1094)]
    public virtual string? Path1094 { get; set; }

    [FlatBufferItem(1095)]
    public virtual string? Path1095 { get; set; }

    [FlatBufferItem(1096)]
    public virtual string? Path1096 { get; set; }

    [FlatBufferItem(1097)]
    public virtual string? Path1097 { get; set; }

    [FlatBufferItem(1098)]
    public virtual string? Path1098 { get; set; }

    /// <summary>
    /// Path1099 has the highest id declared here. A vtable that reaches it is 6 + 2 × 1099 = 2204
    /// bytes, whatever the number of paths actually present.
    /// </summary>
    [FlatBufferItem(1099)]
    public virtual string? Path1099 { get; set; }

    /// <summary>
    /// Writes and parses the table; parsing gives a GreedyMutable object, the only mode the
    /// generated code has. The Lazy, Greedy and Progressive serializers throw when they parse.
    /// </summary>
    public static global::FlatSharp.ISerializer<PokemonUniquePathData> Serializer { get; } = new global::FlatSharp.Internal.GeneratedSerializerWrapper<PokemonUniquePathData>(new global::FlatSharp.Compiler.Generated.NDC9D448A2031D7C0F525CC310E3556A2B985047A8515A824A1C967FF81105E35.Serializer(), global::FlatSharp.FlatBufferDeserializationOption.GreedyMutable);

    /// <summary>
    /// Both instance-level Serializer members return the static Serializer property. Writing or
    /// parsing through IFlatBufferSerializable therefore uses the same wrapper object as
    /// PokemonUniquePathData.Serializer.
    /// </summary>
    global::FlatSharp.ISerializer global::FlatSharp.IFlatBufferSerializable.Serializer => Serializer;

    /// <summary>
    /// The generic form gives code that only knows
    /// IFlatBufferSerializable&lt;PokemonUniquePathData&gt; a typed ISerializer, so its parse
    /// result needs no cast.
    /// </summary>
    global::FlatSharp.ISerializer<PokemonUniquePathData> global::FlatSharp.IFlatBufferSerializable<PokemonUniquePathData>.Serializer => Serializer;

    /// <summary>
    /// The four members below are static abstract interface implementations, reachable only through
    /// a type parameter, as T.LazySerializer where T is constrained to
    /// IFlatBufferSerializable&lt;T&gt;. Each creates its own generated Serializer. With Serializer
    /// above, that makes five wrappers, all built when the class's static initializers run.
    /// </summary>
    static global::FlatSharp.ISerializer<PokemonUniquePathData> global::FlatSharp.IFlatBufferSerializable<PokemonUniquePathData>.LazySerializer { get; } = new global::FlatSharp.Internal.GeneratedSerializerWrapper<PokemonUniquePathData>(new global::FlatSharp.Compiler.Generated.NDC9D448A2031D7C0F525CC310E3556A2B985047A8515A824A1C967FF81105E35.Serializer(), global::FlatSharp.FlatBufferDeserializationOption.Lazy);

    /// <summary>
    /// The generated Write takes no deserialization option, so the writes this wrapper forwards run
    /// the same code as the other wrappers'.
    /// </summary>
    static global::FlatSharp.ISerializer<PokemonUniquePathData> global::FlatSharp.IFlatBufferSerializable<PokemonUniquePathData>.GreedySerializer { get; } = new global::FlatSharp.Internal.GeneratedSerializerWrapper<PokemonUniquePathData>(new global::FlatSharp.Compiler.Generated.NDC9D448A2031D7C0F525CC310E3556A2B985047A8515A824A1C967FF81105E35.Serializer(), global::FlatSharp.FlatBufferDeserializationOption.Greedy);

    /// <summary>
    /// A second wrapper with the same option as Serializer. Parses through either give equivalent
    /// objects, but the two wrappers are distinct instances, so comparing them by reference gives
    /// false.
    /// </summary>
    static global::FlatSharp.ISerializer<PokemonUniquePathData> global::FlatSharp.IFlatBufferSerializable<PokemonUniquePathData>.GreedyMutableSerializer { get; } = new global::FlatSharp.Internal.GeneratedSerializerWrapper<PokemonUniquePathData>(new global::FlatSharp.Compiler.Generated.NDC9D448A2031D7C0F525CC310E3556A2B985047A8515A824A1C967FF81105E35.Serializer(), global::FlatSharp.FlatBufferDeserializationOption.GreedyMutable);

    /// <summary>
    /// Generic code that chooses a serializer by option gets a parsed object for this type only
    /// from T.GreedyMutableSerializer or from Serializer. Progressive, like Lazy and Greedy, ends
    /// in NotImplementedException.
    /// </summary>
    static global::FlatSharp.ISerializer<PokemonUniquePathData> global::FlatSharp.IFlatBufferSerializable<PokemonUniquePathData>.ProgressiveSerializer { get; } = new global::FlatSharp.Internal.GeneratedSerializerWrapper<PokemonUniquePathData>(new global::FlatSharp.Compiler.Generated.NDC9D448A2031D7C0F525CC310E3556A2B985047A8515A824A1C967FF81105E35.Serializer(), global::FlatSharp.FlatBufferDeserializationOption.Progressive);
}
