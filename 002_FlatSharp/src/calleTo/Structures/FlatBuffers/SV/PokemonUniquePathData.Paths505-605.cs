/*
 * Declares a run of 101 string fields, Path505 through Path605, on the partial
 * PokemonUniquePathData table that FlatSharp serializes and parses. Each property is bound to the
 * FlatBuffer vtable slot named in its attribute, so the slot number fixes where the value sits in
 * a buffer, not the property's name or its place in the file. Every field here is marked required.
 * A complete object therefore needs a non-null string in each of them before FlatSharp will write
 * it, and a buffer must contain each of them to be read back.
 */
using FlatSharp.Attributes;

namespace calleTo.Structures.FlatBuffers.SV;

public partial class PokemonUniquePathData
{
    /// <summary>
    /// Index 0x1F9 is 505 in decimal, the same number as the property name, and both forms name one
    /// slot. Required = true makes FlatSharp treat a missing value as an error instead of yielding
    /// null. The C# required modifier makes every object initializer set this property, so the
    /// compiler flags any construction that leaves it out. The property is virtual so that
    /// FlatSharp can override it in the types it generates for deserialization.
    /// </summary>
    [FlatBufferItem(index: 0x1F9 /*505*/, Required = true)]
    public virtual required string Path505 { get; set; }

    /// <summary>
    /// Slot numbers must stay unique within the table. Reusing 506 for another property of this
    /// class makes FlatSharp reject the schema. Changing this number moves the field to a different
    /// offset, so buffers written earlier would hand back the wrong string or none.
    /// </summary>
    [FlatBufferItem(index: 0x1FA /*506*/, Required = true)]
    public virtual required string Path506 { get; set; }

    [FlatBufferItem(index: 0x1FB /*507*/, Required = true)]
    public virtual required string Path507 { get; set; }

    [FlatBufferItem(index: 0x1FC /*508*/, Required = true)]
    public virtual required string Path508 { get; set; }

    [FlatBufferItem(index: 0x1FD /*509*/, Required = true)]
    public virtual required string Path509 { get; set; }

    [FlatBufferItem(index: 0x1FE /*510*/, Required = true)]
    public virtual required string Path510 { get; set; }

    [FlatBufferItem(index: 0x1FF /*511*/, Required = true)]
    public virtual required string Path511 { get; set; }

    /// <summary>
    /// 0x200 is 512; the hex form rolls over a 256 boundary here, but the slot is otherwise
    /// ordinary. A FlatBuffer vtable stores one 16-bit offset per slot, up to the highest slot
    /// written, plus a 4-byte header. With slot 512 present, the vtable is at least (512 + 1) × 2 +
    /// 4 = 1030 bytes.
    /// </summary>
    [FlatBufferItem(index: 0x200 /*512*/, Required = true)]
    public virtual required string Path512 { get; set; }

    [FlatBufferItem(index: 0x201 /*513*/, Required = true)]
    public virtual required string Path513 { get; set; }

    [FlatBufferItem(index: 0x202 /*514*/, Required = true)]
    public virtual required string Path514 { get; set; }

    [FlatBufferItem(index: 0x203 /*515*/, Required = true)]
    public virtual required string Path515 { get; set; }

    [FlatBufferItem(index: 0x204 /*516*/, Required = true)]
    public virtual required string Path516 { get; set; }

    [FlatBufferItem(index: 0x205 /*517*/, Required = true)]
    public virtual required string Path517 { get; set; }

    [FlatBufferItem(index: 0x206 /*518*/, Required = true)]
    public virtual required string Path518 { get; set; }

    [FlatBufferItem(index: 0x207 /*519*/, Required = true)]
    public virtual required string Path519 { get; set; }

    /// <summary>
    /// The binary format records only slot numbers, so renaming Path519 in code leaves existing
    /// buffers readable. The new name must still match every initializer and caller that uses it.
    /// </summary>
    [FlatBufferItem(index: 0x208 /*520*/, Required = true)]
    public virtual required string Path520 { get; set; }

    [FlatBufferItem(index: 0x209 /*521*/, Required = true)]
    public virtual required string Path521 { get; set; }

    [FlatBufferItem(index: 0x20A /*522*/, Required = true)]
    public virtual required string Path522 { get; set; }

    [FlatBufferItem(index: 0x20B /*523*/, Required = true)]
    public virtual required string Path523 { get; set; }

    [FlatBufferItem(index: 0x20C /*524*/, Required = true)]
    public virtual required string Path524 { get; set; }

    [FlatBufferItem(index: 0x20D /*525*/, Required = true)]
    public virtual required string Path525 { get; set; }

    [FlatBufferItem(index: 0x20E /*526*/, Required = true)]
    public virtual required string Path526 { get; set; }

    [FlatBufferItem(index: 0x20F /*527*/, Required = true)]
    public virtual required string Path527 { get; set; }

    [FlatBufferItem(index: 0x210 /*528*/, Required = true)]
    public virtual required string Path528 { get; set; }

    [FlatBufferItem(index: 0x211 /*529*/, Required = true)]
    public virtual required string Path529 { get; set; }

    [FlatBufferItem(index: 0x212 /*530*/, Required = true)]
    public virtual required string Path530 { get; set; }

    [FlatBufferItem(index: 0x213 /*531*/, Required = true)]
    public virtual required string Path531 { get; set; }

    /// <summary>
    /// An empty string still satisfies Required, because FlatBuffers stores a zero-length string as
    /// a present value. Only null, or a slot absent from the buffer, fails the check.
    /// </summary>
    [FlatBufferItem(index: 0x214 /*532*/, Required = true)]
    public virtual required string Path532 { get; set; }

    [FlatBufferItem(index: 0x215 /*533*/, Required = true)]
    public virtual required string Path533 { get; set; }

    [FlatBufferItem(index: 0x216 /*534*/, Required = true)]
    public virtual required string Path534 { get; set; }

    [FlatBufferItem(index: 0x217 /*535*/, Required = true)]
    public virtual required string Path535 { get; set; }

    [FlatBufferItem(index: 0x218 /*536*/, Required = true)]
    public virtual required string Path536 { get; set; }

    [FlatBufferItem(index: 0x219 /*537*/, Required = true)]
    public virtual required string Path537 { get; set; }

    [FlatBufferItem(index: 0x21A /*538*/, Required = true)]
    public virtual required string Path538 { get; set; }

    [FlatBufferItem(index: 0x21B /*539*/, Required = true)]
    public virtual required string Path539 { get; set; }

    [FlatBufferItem(index: 0x21C /*540*/, Required = true)]
    public virtual required string Path540 { get; set; }

    [FlatBufferItem(index: 0x21D /*541*/, Required = true)]
    public virtual required string Path541 { get; set; }

    [FlatBufferItem(index: 0x21E /*542*/, Required = true)]
    public virtual required string Path542 { get; set; }

    [FlatBufferItem(index: 0x21F /*543*/, Required = true)]
    public virtual required string Path543 { get; set; }

    [FlatBufferItem(index: 0x220 /*544*/, Required = true)]
    public virtual required string Path544 { get; set; }

    [FlatBufferItem(index: 0x221 /*545*/, Required = true)]
    public virtual required string Path545 { get; set; }

    [FlatBufferItem(index: 0x222 /*546*/, Required = true)]
    public virtual required string Path546 { get; set; }

    [FlatBufferItem(index: 0x223 /*547*/, Required = true)]
    public virtual required string Path547 { get; set; }

    [FlatBufferItem(index: 0x224 /*548*/, Required = true)]
    public virtual required string Path548 { get; set; }

    [FlatBufferItem(index: 0x225 /*549*/, Required = true)]
    public virtual required string Path549 { get; set; }

    /// <summary>
    /// Each hex index equals the property's decimal number, here 0x226 = 2 × 256 + 2 × 16 + 6 =
    /// 550. Checking that the two agree is a quick way to catch a mistyped slot when editing this
    /// run.
    /// </summary>
    [FlatBufferItem(index: 0x226 /*550*/, Required = true)]
    public virtual required string Path550 { get; set; }

    [FlatBufferItem(index: 0x227 /*551*/, Required = true)]
    public virtual required string Path551 { get; set; }

    [FlatBufferItem(index: 0x228 /*552*/, Required = true)]
    public virtual required string Path552 { get; set; }

    [FlatBufferItem(index: 0x229 /*553*/, Required = true)]
    public virtual required string Path553 { get; set; }

    [FlatBufferItem(index: 0x22A /*554*/, Required = true)]
    public virtual required string Path554 { get; set; }

    [FlatBufferItem(index: 0x22B /*555*/, Required = true)]
    public virtual required string Path555 { get; set; }

    [FlatBufferItem(index: 0x22C /*556*/, Required = true)]
    public virtual required string Path556 { get; set; }

    [FlatBufferItem(index: 0x22D /*557*/, Required = true)]
    public virtual required string Path557 { get; set; }

    [FlatBufferItem(index: 0x22E /*558*/, Required = true)]
    public virtual required string Path558 { get; set; }

    /// <summary>
    /// Declaration order in this file has no effect on layout. Moving this property above Path505
    /// would leave it at slot 559 and serialize identically.
    /// </summary>
    [FlatBufferItem(index: 0x22F /*559*/, Required = true)]
    public virtual required string Path559 { get; set; }

    [FlatBufferItem(index: 0x230 /*560*/, Required = true)]
    public virtual required string Path560 { get; set; }

    [FlatBufferItem(index: 0x231 /*561*/, Required = true)]
    public virtual required string Path561 { get; set; }

    [FlatBufferItem(index: 0x232 /*562*/, Required = true)]
    public virtual required string Path562 { get; set; }

    [FlatBufferItem(index: 0x233 /*563*/, Required = true)]
    public virtual required string Path563 { get; set; }

    [FlatBufferItem(index: 0x234 /*564*/, Required = true)]
    public virtual required string Path564 { get; set; }

    [FlatBufferItem(index: 0x235 /*565*/, Required = true)]
    public virtual required string Path565 { get; set; }

    [FlatBufferItem(index: 0x236 /*566*/, Required = true)]
    public virtual required string Path566 { get; set; }

    [FlatBufferItem(index: 0x237 /*567*/, Required = true)]
    public virtual required string Path567 { get; set; }

    [FlatBufferItem(index: 0x238 /*568*/, Required = true)]
    public virtual required string Path568 { get; set; }

    /// <summary>
    /// The public setter lets code replace the string after construction. Assigning null here
    /// leaves the object in a state FlatSharp will refuse to serialize until a string is put back.
    /// </summary>
    [FlatBufferItem(index: 0x239 /*569*/, Required = true)]
    public virtual required string Path569 { get; set; }

    [FlatBufferItem(index: 0x23A /*570*/, Required = true)]
    public virtual required string Path570 { get; set; }

    [FlatBufferItem(index: 0x23B /*571*/, Required = true)]
    public virtual required string Path571 { get; set; }

    [FlatBufferItem(index: 0x23C /*572*/, Required = true)]
    public virtual required string Path572 { get; set; }

    [FlatBufferItem(index: 0x23D /*573*/, Required = true)]
    public virtual required string Path573 { get; set; }

    [FlatBufferItem(index: 0x23E /*574*/, Required = true)]
    public virtual required string Path574 { get; set; }

    [FlatBufferItem(index: 0x23F /*575*/, Required = true)]
    public virtual required string Path575 { get; set; }

    [FlatBufferItem(index: 0x240 /*576*/, Required = true)]
    public virtual required string Path576 { get; set; }

    [FlatBufferItem(index: 0x241 /*577*/, Required = true)]
    public virtual required string Path577 { get; set; }

    [FlatBufferItem(index: 0x242 /*578*/, Required = true)]
    public virtual required string Path578 { get; set; }

    /// <summary>
    /// Each property holds its own string reference, and nothing in this class ties one path to
    /// another. Setting Path579 changes no neighbouring field.
    /// </summary>
    [FlatBufferItem(index: 0x243 /*579*/, Required = true)]
    public virtual required string Path579 { get; set; }

    [FlatBufferItem(index: 0x244 /*580*/, Required = true)]
    public virtual required string Path580 { get; set; }

    [FlatBufferItem(index: 0x245 /*581*/, Required = true)]
    public virtual required string Path581 { get; set; }

    [FlatBufferItem(index: 0x246 /*582*/, Required = true)]
    public virtual required string Path582 { get; set; }

    [FlatBufferItem(index: 0x247 /*583*/, Required = true)]
    public virtual required string Path583 { get; set; }

    [FlatBufferItem(index: 0x248 /*584*/, Required = true)]
    public virtual required string Path584 { get; set; }

    [FlatBufferItem(index: 0x249 /*585*/, Required = true)]
    public virtual required string Path585 { get; set; }

    /// <summary>
    /// A string is stored with a 4-byte length prefix and a trailing zero byte. An N-byte UTF-8
    /// value therefore costs N + 5 bytes before alignment padding; for a 10-character ASCII path
    /// that is 15 bytes.
    /// </summary>
    [FlatBufferItem(index: 0x24A /*586*/, Required = true)]
    public virtual required string Path586 { get; set; }

    [FlatBufferItem(index: 0x24B /*587*/, Required = true)]
    public virtual required string Path587 { get; set; }

    [FlatBufferItem(index: 0x24C /*588*/, Required = true)]
    public virtual required string Path588 { get; set; }

    [FlatBufferItem(index: 0x24D /*589*/, Required = true)]
    public virtual required string Path589 { get; set; }

    [FlatBufferItem(index: 0x24E /*590*/, Required = true)]
    public virtual required string Path590 { get; set; }

    [FlatBufferItem(index: 0x24F /*591*/, Required = true)]
    public virtual required string Path591 { get; set; }

    [FlatBufferItem(index: 0x250 /*592*/, Required = true)]
    public virtual required string Path592 { get; set; }

    [FlatBufferItem(index: 0x251 /*593*/, Required = true)]
    public virtual required string Path593 { get; set; }

    [FlatBufferItem(index: 0x252 /*594*/, Required = true)]
    public virtual required string Path594 { get; set; }

    [FlatBufferItem(index: 0x253 /*595*/, Required = true)]
    public virtual required string Path595 { get; set; }

    [FlatBufferItem(index: 0x254 /*596*/, Required = true)]
    public virtual required string Path596 { get; set; }

    [FlatBufferItem(index: 0x255 /*597*/, Required = true)]
    public virtual required string Path597 { get; set; }

    [FlatBufferItem(index: 0x256 /*598*/, Required = true)]
    public virtual required string Path598 { get; set; }

    [FlatBufferItem(index: 0x257 /*599*/, Required = true)]
    public virtual required string Path599 { get; set; }

    /// <summary>
    /// 0x258 is 600. Slot numbers start at zero, so this is the 601st entry a vtable can hold.
    /// </summary>
    [FlatBufferItem(index: 0x258 /*600*/, Required = true)]
    public virtual required string Path600 { get; set; }

    [FlatBufferItem(index: 0x259 /*601*/, Required = true)]
    public virtual required string Path601 { get; set; }

    [FlatBufferItem(index: 0x25A /*602*/, Required = true)]
    public virtual required string Path602 { get; set; }

    [FlatBufferItem(index: 0x25B /*603*/, Required = true)]
    public virtual required string Path603 { get; set; }

    [FlatBufferItem(index: 0x25C /*604*/, Required = true)]
    public virtual required string Path604 { get; set; }

    /// <summary>
    /// Slot 605 is the highest index in this run, so a buffer containing it has a vtable of at
    /// least (605 + 1) × 2 + 4 = 1216 bytes. That is far below the 65535-byte size a 16-bit vtable
    /// length field can express.
    /// </summary>
    [FlatBufferItem(index: 0x25D /*605*/, Required = true)]
    public virtual required string Path605 { get; set; }
}
