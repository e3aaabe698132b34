/*
 * Declares a block of required string fields on a FlatSharp table, each bound to a fixed
 * FlatBuffer field index from 303 through 403, so serialization writes each string into that slot
 * of the table's vtable and parsing reads it back from there. Each property carries both the C#
 * required modifier, which forces object initializers to assign it at compile time, and the
 * attribute's Required flag, which FlatSharp checks at runtime when writing and reading the
 * buffer. No property depends on another, so they can be assigned in any order, as long as all are
 * set before serializing.
 */
using FlatSharp.Attributes;

namespace calleTo.Structures.FlatBuffers.SV;

public partial class PokemonUniquePathData
{
    /// <summary>
    /// The attribute's first argument is the field's vtable index, and that index, not the property
    /// name or its place in the source, decides where the string lives in the binary. Renaming a
    /// property therefore keeps existing buffers readable, while changing the number moves the
    /// field and breaks them. Throughout this block the name's suffix equals the index, e.g.
    /// Path303 is index 303.
    /// </summary>
    [FlatBufferItem(303, Required = true)]
    public virtual required string Path303 { get; set; }

    /// <summary>
    /// With Required = true, FlatSharp throws when serializing an object whose string here is null,
    /// and when parsing a buffer that has no value in slot 304. The C# required keyword only makes
    /// an initializer assign the property; it does not stop a null from being assigned at runtime,
    /// so that case surfaces only at serialization.
    /// </summary>
    [FlatBufferItem(304, Required = true)]
    public virtual required string Path304 { get; set; }

    [FlatBufferItem(305, Required = true)]
    public virtual required string Path305 { get; set; }

    [FlatBufferItem(306, Required = true)]
    public virtual required string Path306 { get; set; }

    [FlatBufferItem(307, Required = true)]
    public virtual required string Path307 { get; set; }

    [FlatBufferItem(308, Required = true)]
    public virtual required string Path308 { get; set; }

    [FlatBufferItem(309, Required = true)]
    public virtual required string Path309 { get; set; }

    [FlatBufferItem(310, Required = true)]
    public virtual required string Path310 { get; set; }

    [FlatBufferItem(311, Required = true)]
    public virtual required string Path311 { get; set; }

    [FlatBufferItem(312, Required = true)]
    public virtual required string Path312 { get; set; }

    [FlatBufferItem(313, Required = true)]
    public virtual required string Path313 { get; set; }

    [FlatBufferItem(314, Required = true)]
    public virtual required string Path314 { get; set; }

    [FlatBufferItem(315, Required = true)]
    public virtual required string Path315 { get; set; }

    [FlatBufferItem(316, Required = true)]
    public virtual required string Path316 { get; set; }

    /// <summary>
    /// The properties are virtual so the serializer code FlatSharp generates can override the
    /// accessors in a derived type that returns values taken from the parsed buffer. A non-virtual
    /// property here would leave FlatSharp unable to override it.
    /// </summary>
    [FlatBufferItem(317, Required = true)]
    public virtual required string Path317 { get; set; }

    [FlatBufferItem(318, Required = true)]
    public virtual required string Path318 { get; set; }

    [FlatBufferItem(319, Required = true)]
    public virtual required string Path319 { get; set; }

    [FlatBufferItem(320, Required = true)]
    public virtual required string Path320 { get; set; }

    [FlatBufferItem(321, Required = true)]
    public virtual required string Path321 { get; set; }

    [FlatBufferItem(322, Required = true)]
    public virtual required string Path322 { get; set; }

    [FlatBufferItem(323, Required = true)]
    public virtual required string Path323 { get; set; }

    [FlatBufferItem(324, Required = true)]
    public virtual required string Path324 { get; set; }

    [FlatBufferItem(325, Required = true)]
    public virtual required string Path325 { get; set; }

    [FlatBufferItem(326, Required = true)]
    public virtual required string Path326 { get; set; }

    [FlatBufferItem(327, Required = true)]
    public virtual required string Path327 { get; set; }

    [FlatBufferItem(328, Required = true)]
    public virtual required string Path328 { get; set; }

    [FlatBufferItem(329, Required = true)]
    public virtual required string Path329 { get; set; }

    [FlatBufferItem(330, Required = true)]
    public virtual required string Path330 { get; set; }

    [FlatBufferItem(331, Required = true)]
    public virtual required string Path331 { get; set; }

    [FlatBufferItem(332, Required = true)]
    public virtual required string Path332 { get; set; }

    [FlatBufferItem(333, Required = true)]
    public virtual required string Path333 { get; set; }

    /// <summary>
    /// FlatBuffers store a string as a length-prefixed UTF-8 byte run that the table slot points
    /// to. An empty string is still a present value, so it passes the Required check; only null or
    /// a missing slot fails it.
    /// </summary>
    [FlatBufferItem(334, Required = true)]
    public virtual required string Path334 { get; set; }

    [FlatBufferItem(335, Required = true)]
    public virtual required string Path335 { get; set; }

    [FlatBufferItem(336, Required = true)]
    public virtual required string Path336 { get; set; }

    [FlatBufferItem(337, Required = true)]
    public virtual required string Path337 { get; set; }

    [FlatBufferItem(338, Required = true)]
    public virtual required string Path338 { get; set; }

    [FlatBufferItem(339, Required = true)]
    public virtual required string Path339 { get; set; }

    [FlatBufferItem(340, Required = true)]
    public virtual required string Path340 { get; set; }

    [FlatBufferItem(341, Required = true)]
    public virtual required string Path341 { get; set; }

    [FlatBufferItem(342, Required = true)]
    public virtual required string Path342 { get; set; }

    [FlatBufferItem(343, Required = true)]
    public virtual required string Path343 { get; set; }

    [FlatBufferItem(344, Required = true)]
    public virtual required string Path344 { get; set; }

    [FlatBufferItem(345, Required = true)]
    public virtual required string Path345 { get; set; }

    [FlatBufferItem(346, Required = true)]
    public virtual required string Path346 { get; set; }

    [FlatBufferItem(347, Required = true)]
    public virtual required string Path347 { get; set; }

    [FlatBufferItem(348, Required = true)]
    public virtual required string Path348 { get; set; }

    [FlatBufferItem(349, Required = true)]
    public virtual required string Path349 { get; set; }

    [FlatBufferItem(350, Required = true)]
    public virtual required string Path350 { get; set; }

    /// <summary>
    /// The auto-property setter does no validation. Any check on a value assigned here is deferred
    /// until FlatSharp serializes the whole object.
    /// </summary>
    [FlatBufferItem(351, Required = true)]
    public virtual required string Path351 { get; set; }

    [FlatBufferItem(352, Required = true)]
    public virtual required string Path352 { get; set; }

    [FlatBufferItem(353, Required = true)]
    public virtual required string Path353 { get; set; }

    [FlatBufferItem(354, Required = true)]
    public virtual required string Path354 { get; set; }

    [FlatBufferItem(355, Required = true)]
    public virtual required string Path355 { get; set; }

    [FlatBufferItem(356, Required = true)]
    public virtual required string Path356 { get; set; }

    [FlatBufferItem(357, Required = true)]
    public virtual required string Path357 { get; set; }

    [FlatBufferItem(358, Required = true)]
    public virtual required string Path358 { get; set; }

    [FlatBufferItem(359, Required = true)]
    public virtual required string Path359 { get; set; }

    [FlatBufferItem(360, Required = true)]
    public virtual required string Path360 { get; set; }

    [FlatBufferItem(361, Required = true)]
    public virtual required string Path361 { get; set; }

    [FlatBufferItem(362, Required = true)]
    public virtual required string Path362 { get; set; }

    [FlatBufferItem(363, Required = true)]
    public virtual required string Path363 { get; set; }

    [FlatBufferItem(364, Required = true)]
    public virtual required string Path364 { get; set; }

    [FlatBufferItem(365, Required = true)]
    public virtual required string Path365 { get; set; }

    [FlatBufferItem(366, Required = true)]
    public virtual required string Path366 { get; set; }

    [FlatBufferItem(367, Required = true)]
    public virtual required string Path367 { get; set; }

    /// <summary>
    /// FlatBuffers give each index exactly one slot in the table. A new field must therefore take
    /// an index that no other property of this class already uses, or two properties would claim
    /// the same slot.
    /// </summary>
    [FlatBufferItem(368, Required = true)]
    public virtual required string Path368 { get; set; }

    [FlatBufferItem(369, Required = true)]
    public virtual required string Path369 { get; set; }

    [FlatBufferItem(370, Required = true)]
    public virtual required string Path370 { get; set; }

    [FlatBufferItem(371, Required = true)]
    public virtual required string Path371 { get; set; }

    [FlatBufferItem(372, Required = true)]
    public virtual required string Path372 { get; set; }

    [FlatBufferItem(373, Required = true)]
    public virtual required string Path373 { get; set; }

    [FlatBufferItem(374, Required = true)]
    public virtual required string Path374 { get; set; }

    [FlatBufferItem(375, Required = true)]
    public virtual required string Path375 { get; set; }

    [FlatBufferItem(376, Required = true)]
    public virtual required string Path376 { get; set; }

    [FlatBufferItem(377, Required = true)]
    public virtual required string Path377 { get; set; }

    [FlatBufferItem(378, Required = true)]
    public virtual required string Path378 { get; set; }

    [FlatBufferItem(379, Required = true)]
    public virtual required string Path379 { get; set; }

    [FlatBufferItem(380, Required = true)]
    public virtual required string Path380 { get; set; }

    [FlatBufferItem(381, Required = true)]
    public virtual required string Path381 { get; set; }

    [FlatBufferItem(382, Required = true)]
    public virtual required string Path382 { get; set; }

    [FlatBufferItem(383, Required = true)]
    public virtual required string Path383 { get; set; }

    [FlatBufferItem(384, Required = true)]
    public virtual required string Path384 { get; set; }

    /// <summary>
    /// The vtable holds one two-byte offset for each index up to the highest one written, plus a
    /// four-byte header. Writing field 403 thus needs at least 404 entries, which is 404 × 2 + 4 =
    /// 812 bytes of vtable for each distinct table layout.
    /// </summary>
    [FlatBufferItem(385, Required = true)]
    public virtual required string Path385 { get; set; }

    [FlatBufferItem(386, Required = true)]
    public virtual required string Path386 { get; set; }

    [FlatBufferItem(387, Required = true)]
    public virtual required string Path387 { get; set; }

    [FlatBufferItem(388, Required = true)]
    public virtual required string Path388 { get; set; }

    [FlatBufferItem(389, Required = true)]
    public virtual required string Path389 { get; set; }

    [FlatBufferItem(390, Required = true)]
    public virtual required string Path390 { get; set; }

    [FlatBufferItem(391, Required = true)]
    public virtual required string Path391 { get; set; }

    [FlatBufferItem(392, Required = true)]
    public virtual required string Path392 { get; set; }

    [FlatBufferItem(393, Required = true)]
    public virtual required string Path393 { get; set; }

    [FlatBufferItem(394, Required = true)]
    public virtual required string Path394 { get; set; }

    [FlatBufferItem(395, Required = true)]
    public virtual required string Path395 { get; set; }

    [FlatBufferItem(396, Required = true)]
    public virtual required string Path396 { get; set; }

    [FlatBufferItem(397, Required = true)]
    public virtual required string Path397 { get; set; }

    [FlatBufferItem(398, Required = true)]
    public virtual required string Path398 { get; set; }

    [FlatBufferItem(399, Required = true)]
    public virtual required string Path399 { get; set; }

    /// <summary>
    /// Declaration order has no effect on the binary layout, because every position comes from the
    /// explicit index. Moving these properties around in the source is harmless, as long as each
    /// keeps its number.
    /// </summary>
    [FlatBufferItem(400, Required = true)]
    public virtual required string Path400 { get; set; }

    [FlatBufferItem(401, Required = true)]
    public virtual required string Path401 { get; set; }

    [FlatBufferItem(402, Required = true)]
    public virtual required string Path402 { get; set; }

    /// <summary>
    /// Every field in this block is required, so a buffer missing any slot from 303 to 403 fails to
    /// parse instead of yielding a null string. For that reason, marking a field required makes
    /// buffers written without it unreadable.
    /// </summary>
    [FlatBufferItem(403, Required = true)]
    public virtual required string Path403 { get; set; }
}
