/*
 * Exposes the string properties Path523 through Path787, 265 in all, on a nested generic class
 * that derives from PokemonUniquePathData and implements IFlatBufferDeserializedObject,
 * IPoolableObject and IPoolableObjectDebug. Each property overrides a base member and is marked
 * required. Its getter and setter do nothing but read and write the one backing field whose number
 * matches the property's number. No accessor here touches a TInputBuffer, parses data or checks
 * its input, so a caller sees whatever string was last stored in the matching field. The
 * properties share no state with one another, and no order of calls among them is needed.
 */
namespace FlatSharp.Compiler.Generated.NDC9D448A2031D7C0F525CC310E3556A2B985047A8515A824A1C967FF81105E35
{
    using global::System;
    using global::System.Collections.Generic;
    using global::FlatSharp;
    using global::FlatSharp.Compiler;

    internal static partial class Helpers
    {
        internal sealed partial class tableReader_85d42b63d1b7473fb4d10a98fdad04d9_GreedyMutable<TInputBuffer> : global::calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData, IFlatBufferDeserializedObject, IPoolableObject, global::FlatSharp.Internal.IPoolableObjectDebug where TInputBuffer : IInputBuffer
        {
            /// <summary>
            /// Path523 opens the run. The required modifier means any object initializer that
            /// creates this type with new must assign Path523, unless the constructor it uses
            /// carries SetsRequiredMembers. If the base property is itself required, C# rejects an
            /// override that drops required, so removing the modifier here could stop the class
            /// from compiling. The getter returns __index523Value as it stands, and the setter
            /// replaces it outright.
            /// </summary>
            public override required string Path523 { get => __index523Value; set => __index523Value = value; }

            /// <summary>
            /// Nothing in this setter rejects null. A null assigned to Path524 is written into
            /// __index524Value and handed back by the next read. Any null check a caller relies on
            /// has to happen before the assignment or after the read, because these accessors do
            /// not do one.
            /// </summary>
            public override required string Path524 { get => __index524Value; set => __index524Value = value; }

            public override required string Path525 { get => __index525Value; set => __index525Value = value; }

            public override required string Path526 { get => __index526Value; set => __index526Value = value; }

            /// <summary>
            /// An empty string is stored and returned like any other value. The setter does no
            /// trimming, no length limit and no format check, so Path526 gives back exactly the
            /// reference it was given, whitespace and all.
            /// </summary>
            public override required string Path527 { get => __index527Value; set => __index527Value = value; }

            public override required string Path528 { get => __index528Value; set => __index528Value = value; }

            public override required string Path529 { get => __index529Value; set => __index529Value = value; }

            public override required string Path530 { get => __index530Value; set => __index530Value = value; }

            public override required string Path531 { get => __index531Value; set => __index531Value = value; }

            /// <summary>
            /// Each property is tied to its field strictly by number: Path531 reads and writes
            /// __index531Value and no other field. Suppose a line were edited so that Path531
            /// pointed at __index532Value. Writing Path531 would then silently change what Path532
            /// returns, and __index531Value would never be set. Any edit to one of these lines must
            /// keep the property number and the field number equal.
            /// </summary>
            public override required string Path532 { get => __index532Value; set => __index532Value = value; }

            public override required string Path533 { get => __index533Value; set => __index533Value = value; }

            public override required string Path534 { get => __index534Value; set => __index534Value = value; }

            public override required string Path535 { get => __index535Value; set => __index535Value = value; }

            public override required string Path536 { get => __index536Value; set => __index536Value = value; }

            public override required string Path537 { get => __index537Value; set => __index537Value = value; }

            public override required string Path538 { get => __index538Value; set => __index538Value = value; }

            /// <summary>
            /// Two reads of Path538 with no write between them return the same string reference,
            /// because the getter only loads the field. Strings are immutable, so a caller holding
            /// that reference cannot alter the stored value through it; the value changes only when
            /// the setter assigns a new string.
            /// </summary>
            public override required string Path539 { get => __index539Value; set => __index539Value = value; }

            public override required string Path540 { get => __index540Value; set => __index540Value = value; }

            public override required string Path541 { get => __index541Value; set => __index541Value = value; }

            public override required string Path542 { get => __index542Value; set => __index542Value = value; }

            public override required string Path543 { get => __index543Value; set => __index543Value = value; }

            public override required string Path544 { get => __index544Value; set => __index544Value = value; }

            public override required string Path545 { get => __index545Value; set => __index545Value = value; }

            public override required string Path546 { get => __index546Value; set => __index546Value = value; }

            public override required string Path547 { get => __index547Value; set => __index547Value = value; }

            public override required string Path548 { get => __index548Value; set => __index548Value = value; }

            public override required string Path549 { get => __index549Value; set => __index549Value = value; }

            /// <summary>
            /// Each accessor is a single field load or store with no branching. Its cost per call
            /// stays the same no matter how many other Path properties were read or written before
            /// it, and it does not depend on any buffer.
            /// </summary>
            public override required string Path550 { get => __index550Value; set => __index550Value = value; }

            public override required string Path551 { get => __index551Value; set => __index551Value = value; }

            public override required string Path552 { get => __index552Value; set => __index552Value = value; }

            public override required string Path553 { get => __index553Value; set => __index553Value = value; }

            public override required string Path554 { get => __index554Value; set => __index554Value = value; }

            public override required string Path555 { get => __index555Value; set => __index555Value = value; }

            public override required string Path556 { get => __index556Value; set => __index556Value = value; }

            public override required string Path557 { get => __index557Value; set => __index557Value = value; }

            public override required string Path558 { get => __index558Value; set => __index558Value = value; }

            public override required string Path559 { get => __index559Value; set => __index559Value = value; }

            /// <summary>
            /// Because these members are overrides, code that holds the object through a
            /// PokemonUniquePathData reference still reaches this accessor through virtual
            /// dispatch. Reading Path560 through the base type and through this class type
            /// therefore returns the same __index560Value.
            /// </summary>
            public override required string Path560 { get => __index560Value; set => __index560Value = value; }

            public override required string Path561 { get => __index561Value; set => __index561Value = value; }

            public override required string Path562 { get => __index562Value; set => __index562Value = value; }

            public override required string Path563 { get => __index563Value; set => __index563Value = value; }

            public override required string Path564 { get => __index564Value; set => __index564Value = value; }

            public override required string Path565 { get => __index565Value; set => __index565Value = value; }

            public override required string Path566 { get => __index566Value; set => __index566Value = value; }

            public override required string Path567 { get => __index567Value; set => __index567Value = value; }

            public override required string Path568 { get => __index568Value; set => __index568Value = value; }

            public override required string Path569 { get => __index569Value; set => __index569Value = value; }

            /// <summary>
            /// TInputBuffer is constrained to IInputBuffer, but none of these accessors use it.
            /// Path570 and its neighbours therefore behave the same way for every type argument the
            /// class is closed over.
            /// </summary>
            public override required string Path570 { get => __index570Value; set => __index570Value = value; }

            public override required string Path571 { get => __index571Value; set => __index571Value = value; }

            public override required string Path572 { get => __index572Value; set => __index572Value = value; }

            public override required string Path573 { get => __index573Value; set => __index573Value = value; }

            public override required string Path574 { get => __index574Value; set => __index574Value = value; }

            public override required string Path575 { get => __index575Value; set => __index575Value = value; }

            public override required string Path576 { get => __index576Value; set => __index576Value = value; }

            public override required string Path577 { get => __index577Value; set => __index577Value = value; }

            public override required string Path578 { get => __index578Value; set => __index578Value = value; }

            public override required string Path579 { get => __index579Value; set => __index579Value = value; }

            /// <summary>
            /// Writing one property never changes another. Setting Path580 leaves Path579 and
            /// Path581 as they were, so the assignments in an object initializer may come in any
            /// order and still give the same final state.
            /// </summary>
            public override required string Path580 { get => __index580Value; set => __index580Value = value; }

            public override required string Path581 { get => __index581Value; set => __index581Value = value; }

            public override required string Path582 { get => __index582Value; set => __index582Value = value; }

            public override required string Path583 { get => __index583Value; set => __index583Value = value; }

            public override required string Path584 { get => __index584Value; set => __index584Value = value; }

            public override required string Path585 { get => __index585Value; set => __index585Value = value; }

            public override required string Path586 { get => __index586Value; set => __index586Value = value; }

            public override required string Path587 { get => __index587Value; set => __index587Value = value; }

            public override required string Path588 { get => __index588Value; set => __index588Value = value; }

            public override required string Path589 { get => __index589Value; set => __index589Value = value; }

            public override required string Path590 { get => __index590Value; set => __index590Value = value; }

            public override required string Path591 { get => __index591Value; set => __index591Value = value; }

            public override required string Path592 { get => __index592Value; set => __index592Value = value; }

            public override required string Path593 { get => __index593Value; set => __index593Value = value; }

            public override required string Path594 { get => __index594Value; set => __index594Value = value; }

            public override required string Path595 { get => __index595Value; set => __index595Value = value; }

            public override required string Path596 { get => __index596Value; set => __index596Value = value; }

            public override required string Path597 { get => __index597Value; set => __index597Value = value; }

            public override required string Path598 { get => __index598Value; set => __index598Value = value; }

            public override required string Path599 { get => __index599Value; set => __index599Value = value; }

            /// <summary>
            /// Position in the run follows from the number, since the run starts at 523 and climbs
            /// by one. For Path600 that gives 600 - 523 + 1 = 78, so it is the 78th property here.
            /// Path787 is the last, at 787 - 523 + 1 = 265.
            /// </summary>
            public override required string Path600 { get => __index600Value; set => __index600Value = value; }

            public override required string Path601 { get => __index601Value; set => __index601Value = value; }

            public override required string Path602 { get => __index602Value; set => __index602Value = value; }

            public override required string Path603 { get => __index603Value; set => __index603Value = value; }

            public override required string Path604 { get => __index604Value; set => __index604Value = value; }

            public override required string Path605 { get => __index605Value; set => __index605Value = value; }

            public override required string Path606 { get => __index606Value; set => __index606Value = value; }

            public override required string Path607 { get => __index607Value; set => __index607Value = value; }

            public override required string Path608 { get => __index608Value; set => __index608Value = value; }

            public override required string Path609 { get => __index609Value; set => __index609Value = value; }

            public override required string Path610 { get => __index610Value; set => __index610Value = value; }

            public override required string Path611 { get => __index611Value; set => __index611Value = value; }

            public override required string Path612 { get => __index612Value; set => __index612Value = value; }

            public override required string Path613 { get => __index613Value; set => __index613Value = value; }

            public override required string Path614 { get => __index614Value; set => __index614Value = value; }

            public override required string Path615 { get => __index615Value; set => __index615Value = value; }

            public override required string Path616 { get => __index616Value; set => __index616Value = value; }

            public override required string Path617 { get => __index617Value; set => __index617Value = value; }

            public override required string Path618 { get => __index618Value; set => __index618Value = value; }

            public override required string Path619 { get => __index619Value; set => __index619Value = value; }

            /// <summary>
            /// The class implements IPoolableObject, yet these accessors never clear their fields.
            /// A value written to Path620 stays in __index620Value until a later assignment
            /// replaces it.
            /// </summary>
            public override required string Path620 { get => __index620Value; set => __index620Value = value; }

            public override required string Path621 { get => __index621Value; set => __index621Value = value; }

            public override required string Path622 { get => __index622Value; set => __index622Value = value; }

            public override required string Path623 { get => __index623Value; set => __index623Value = value; }

            public override required string Path624 { get => __index624Value; set => __index624Value = value; }

            public override required string Path625 { get => __index625Value; set => __index625Value = value; }

            public override required string Path626 { get => __index626Value; set => __index626Value = value; }

            public override required string Path627 { get => __index627Value; set => __index627Value = value; }

            public override required string Path628 { get => __index628Value; set => __index628Value = value; }

            public override required string Path629 { get => __index629Value; set => __index629Value = value; }

            public override required string Path630 { get => __index630Value; set => __index630Value = value; }

            public override required string Path631 { get => __index631Value; set => __index631Value = value; }

            public override required string Path632 { get => __index632Value; set => __index632Value = value; }

            public override required string Path633 { get => __index633Value; set => __index633Value = value; }

            public override required string Path634 { get => __index634Value; set => __index634Value = value; }

            public override required string Path635 { get => __index635Value; set => __index635Value = value; }

            public override required string Path636 { get => __index636Value; set => __index636Value = value; }

            public override required string Path637 { get => __index637Value; set => __index637Value = value; }

            public override required string Path638 { get => __index638Value; set => __index638Value = value; }

            public override required string Path639 { get => __index639Value; set => __index639Value = value; }

            /// <summary>
            /// Reading or writing Path640 cannot raise an exception from the accessor body, since
            /// the body is a bare field access. Any exception seen around such a call comes from
            /// the caller's own expression, not from this property.
            /// </summary>
            public override required string Path640 { get => __index640Value; set => __index640Value = value; }

            public override required string Path641 { get => __index641Value; set => __index641Value = value; }

            public override required string Path642 { get => __index642Value; set => __index642Value = value; }

            public override required string Path643 { get => __index643Value; set => __index643Value = value; }

            public override required string Path644 { get => __index644Value; set => __index644Value = value; }

            public override required string Path645 { get => __index645Value; set => __index645Value = value; }

            public override required string Path646 { get => __index646Value; set => __index646Value = value; }

            public override required string Path647 { get => __index647Value; set => __index647Value = value; }

            public override required string Path648 { get => __index648Value; set => __index648Value = value; }

            public override required string Path649 { get => __index649Value; set => __index649Value = value; }

            public override required string Path650 { get => __index650Value; set => __index650Value = value; }

            public override required string Path651 { get => __index651Value; set => __index651Value = value; }

            public override required string Path652 { get => __index652Value; set => __index652Value = value; }

            public override required string Path653 { get => __index653Value; set => __index653Value = value; }

            public override required string Path654 { get => __index654Value; set => __index654Value = value; }

            public override required string Path655 { get => __index655Value; set => __index655Value = value; }

            public override required string Path656 { get => __index656Value; set => __index656Value = value; }

            public override required string Path657 { get => __index657Value; set => __index657Value = value; }

            public override required string Path658 { get => __index658Value; set => __index658Value = value; }

            public override required string Path659 { get => __index659Value; set => __index659Value = value; }

            /// <summary>
            /// The required check applies only where the object is created. After construction, the
            /// public setter can be called any number of times, and the last write wins. Assigning
            /// Path660 twice leaves only the second string in __index660Value.
            /// </summary>
            public override required string Path660 { get => __index660Value; set => __index660Value = value; }

            public override required string Path661 { get => __index661Value; set => __index661Value = value; }

            public override required string Path662 { get => __index662Value; set => __index662Value = value; }

            public override required string Path663 { get => __index663Value; set => __index663Value = value; }

            public override required string Path664 { get => __index664Value; set => __index664Value = value; }

            public override required string Path665 { get => __index665Value; set => __index665Value = value; }

            public override required string Path666 { get => __index666Value; set => __index666Value = value; }

            public override required string Path667 { get => __index667Value; set => __index667Value = value; }

            public override required string Path668 { get => __index668Value; set => __index668Value = value; }

            public override required string Path669 { get => __index669Value; set => __index669Value = value; }

            public override required string Path670 { get => __index670Value; set => __index670Value = value; }

            public override required string Path671 { get => __index671Value; set => __index671Value = value; }

            public override required string Path672 { get => __index672Value; set => __index672Value = value; }

            public override required string Path673 { get => __index673Value; set => __index673Value = value; }

            public override required string Path674 { get => __index674Value; set => __index674Value = value; }

            public override required string Path675 { get => __index675Value; set => __index675Value = value; }

            public override required string Path676 { get => __index676Value; set => __index676Value = value; }

            public override required string Path677 { get => __index677Value; set => __index677Value = value; }

            public override required string Path678 { get => __index678Value; set => __index678Value = value; }

            public override required string Path679 { get => __index679Value; set => __index679Value = value; }

            /// <summary>
            /// C# requires an override to keep the accessibility of the member it overrides. Both
            /// accessors of Path680 are therefore public like the base property's, and narrowing
            /// either one here would not compile.
            /// </summary>
            public override required string Path680 { get => __index680Value; set => __index680Value = value; }

            public override required string Path681 { get => __index681Value; set => __index681Value = value; }

            public override required string Path682 { get => __index682Value; set => __index682Value = value; }

            public override required string Path683 { get => __index683Value; set => __index683Value = value; }

            public override required string Path684 { get => __index684Value; set => __index684Value = value; }

            public override required string Path685 { get => __index685Value; set => __index685Value = value; }

            public override required string Path686 { get => __index686Value; set => __index686Value = value; }

            public override required string Path687 { get => __index687Value; set => __index687Value = value; }

            public override required string Path688 { get => __index688Value; set => __index688Value = value; }

            public override required string Path689 { get => __index689Value; set => __index689Value = value; }

            public override required string Path690 { get => __index690Value; set => __index690Value = value; }

            public override required string Path691 { get => __index691Value; set => __index691Value = value; }

            public override required string Path692 { get => __index692Value; set => __index692Value = value; }

            public override required string Path693 { get => __index693Value; set => __index693Value = value; }

            public override required string Path694 { get => __index694Value; set => __index694Value = value; }

            public override required string Path695 { get => __index695Value; set => __index695Value = value; }

            public override required string Path696 { get => __index696Value; set => __index696Value = value; }

            public override required string Path697 { get => __index697Value; set => __index697Value = value; }

            public override required string Path698 { get => __index698Value; set => __index698Value = value; }

            public override required string Path699 { get => __index699Value; set => __index699Value = value; }

            /// <summary>
            /// Nothing records whether a property was ever assigned or how often. Setting Path700
            /// to the string it already holds looks the same afterwards as setting it once, because
            /// the field keeps only the current reference.
            /// </summary>
            public override required string Path700 { get => __index700Value; set => __index700Value = value; }

            public override required string Path701 { get => __index701Value; set => __index701Value = value; }

            public override required string Path702 { get => __index702Value; set => __index702Value = value; }

            public override required string Path703 { get => __index703Value; set => __index703Value = value; }

            public override required string Path704 { get => __index704Value; set => __index704Value = value; }

            public override required string Path705 { get => __index705Value; set => __index705Value = value; }

            public override required string Path706 { get => __index706Value; set => __index706Value = value; }

            public override required string Path707 { get => __index707Value; set => __index707Value = value; }

            public override required string Path708 { get => __index708Value; set => __index708Value = value; }

            public override required string Path709 { get => __index709Value; set => __index709Value = value; }

            public override required string Path710 { get => __index710Value; set => __index710Value = value; }

            public override required string Path711 { get => __index711Value; set => __index711Value = value; }

            public override required string Path712 { get => __index712Value; set => __index712Value = value; }

            public override required string Path713 { get => __index713Value; set => __index713Value = value; }

            public override required string Path714 { get => __index714Value; set => __index714Value = value; }

            public override required string Path715 { get => __index715Value; set => __index715Value = value; }

            public override required string Path716 { get => __index716Value; set => __index716Value = value; }

            public override required string Path717 { get => __index717Value; set => __index717Value = value; }

            public override required string Path718 { get => __index718Value; set => __index718Value = value; }

            public override required string Path719 { get => __index719Value; set => __index719Value = value; }

            /// <summary>
            /// The class is sealed, so no type can derive from it. These overrides, Path720 among
            /// them, are the final versions that any call through the base type reaches.
            /// </summary>
            public override required string Path720 { get => __index720Value; set => __index720Value = value; }

            public override required string Path721 { get => __index721Value; set => __index721Value = value; }

            public override required string Path722 { get => __index722Value; set => __index722Value = value; }

            public override required string Path723 { get => __index723Value; set => __index723Value = value; }

            public override required string Path724 { get => __index724Value; set => __index724Value = value; }

            public override required string Path725 { get => __index725Value; set => __index725Value = value; }

            public override required string Path726 { get => __index726Value; set => __index726Value = value; }

            public override required string Path727 { get => __index727Value; set => __index727Value = value; }

            public override required string Path728 { get => __index728Value; set => __index728Value = value; }

            public override required string Path729 { get => __index729Value; set => __index729Value = value; }

            public override required string Path730 { get => __index730Value; set => __index730Value = value; }

            public override required string Path731 { get => __index731Value; set => __index731Value = value; }

            public override required string Path732 { get => __index732Value; set => __index732Value = value; }

            public override required string Path733 { get => __index733Value; set => __index733Value = value; }

            public override required string Path734 { get => __index734Value; set => __index734Value = value; }

            public override required string Path735 { get => __index735Value; set => __index735Value = value; }

            public override required string Path736 { get => __index736Value; set => __index736Value = value; }

            public override required string Path737 { get => __index737Value; set => __index737Value = value; }

            public override required string Path738 { get => __index738Value; set => __index738Value = value; }

            public override required string Path739 { get => __index739Value; set => __index739Value = value; }

            /// <summary>
            /// The field keeps a reference to the stored string, so that string stays reachable for
            /// as long as this object does. This also holds while the object sits unused, since the
            /// accessors do nothing to release it.
            /// </summary>
            public override required string Path740 { get => __index740Value; set => __index740Value = value; }

            public override required string Path741 { get => __index741Value; set => __index741Value = value; }

            public override required string Path742 { get => __index742Value; set => __index742Value = value; }

            public override required string Path743 { get => __index743Value; set => __index743Value = value; }

            public override required string Path744 { get => __index744Value; set => __index744Value = value; }

            public override required string Path745 { get => __index745Value; set => __index745Value = value; }

            public override required string Path746 { get => __index746Value; set => __index746Value = value; }

            public override required string Path747 { get => __index747Value; set => __index747Value = value; }

            public override required string Path748 { get => __index748Value; set => __index748Value = value; }

            public override required string Path749 { get => __index749Value; set => __index749Value = value; }

            public override required string Path750 { get => __index750Value; set => __index750Value = value; }

            public override required string Path751 { get => __index751Value; set => __index751Value = value; }

            public override required string Path752 { get => __index752Value; set => __index752Value = value; }

            public override required string Path753 { get => __index753Value; set => __index753Value = value; }

            public override required string Path754 { get => __index754Value; set => __index754Value = value; }

            public override required string Path755 { get => __index755Value; set => __index755Value = value; }

            public override required string Path756 { get => __index756Value; set => __index756Value = value; }

            public override required string Path757 { get => __index757Value; set => __index757Value = value; }

            public override required string Path758 { get => __index758Value; set => __index758Value = value; }

            public override required string Path759 { get => __index759Value; set => __index759Value = value; }

            /// <summary>
            /// Path760 follows the same pattern: the getter returns __index760Value and the setter
            /// overwrites it. There is no caching layer and no change notification, so readers see
            /// a new value on their very next read.
            /// </summary>
            public override required string Path760 { get => __index760Value; set => __index760Value = value; }

            public override required string Path761 { get => __index761Value; set => __index761Value = value; }

            public override required string Path762 { get => __index762Value; set => __index762Value = value; }

            public override required string Path763 { get => __index763Value; set => __index763Value = value; }

            public override required string Path764 { get => __index764Value; set => __index764Value = value; }

            public override required string Path765 { get => __index765Value; set => __index765Value = value; }

            public override required string Path766 { get => __index766Value; set => __index766Value = value; }

            public override required string Path767 { get => __index767Value; set => __index767Value = value; }

            public override required string Path768 { get => __index768Value; set => __index768Value = value; }

            public override required string Path769 { get => __index769Value; set => __index769Value = value; }

            public override required string Path770 { get => __index770Value; set => __index770Value = value; }

            public override required string Path771 { get => __index771Value; set => __index771Value = value; }

            public override required string Path772 { get => __index772Value; set => __index772Value = value; }

            public override required string Path773 { get => __index773Value; set => __index773Value = value; }

            public override required string Path774 { get => __index774Value; set => __index774Value = value; }

            public override required string Path775 { get => __index775Value; set => __index775Value = value; }

            public override required string Path776 { get => __index776Value; set => __index776Value = value; }

            public override required string Path777 { get => __index777Value; set => __index777Value = value; }

            public override required string Path778 { get => __index778Value; set => __index778Value = value; }

            public override required string Path779 { get => __index779Value; set => __index779Value = value; }

            public override required string Path780 { get => __index780Value; set => __index780Value = value; }

            public override required string Path781 { get => __index781Value; set => __index781Value = value; }

            public override required string Path782 { get => __index782Value; set => __index782Value = value; }

            public override required string Path783 { get => __index783Value; set => __index783Value = value; }

            public override required string Path784 { get => __index784Value; set => __index784Value = value; }

            public override required string Path785 { get => __index785Value; set => __index785Value = value; }

            public override required string Path786 { get => __index786Value; set => __index786Value = value; }

            /// <summary>
            /// Path787 closes the run, and its number matches __index787Value like every property
            /// above it. A slip here, such as pointing Path787 at __index786Value, would make
            /// Path786 and Path787 share storage while __index787Value stayed unassigned.
            /// </summary>
            public override required string Path787 { get => __index787Value; set => __index787Value = value; }
        }
    }
}
