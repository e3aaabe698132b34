/*
 * Holds the string members Path788 through Path1050 of a generic table-reader class that derives
 * from PokemonUniquePathData and is nested in the static Helpers class. Each of the 263 members
 * overrides a base property and passes straight through to its own backing field with the same
 * number, so a read returns that field and a write replaces it. Nothing in these accessors reads
 * from an input buffer, converts a value or checks it. Path788 through Path999 carry the required
 * modifier and Path1000 through Path1050 do not, which decides what an object initializer must
 * supply. The members share no state with one another.
 */
using FlatSharp;
using FlatSharp.Attributes;
using FlatSharp.Internal;
using System.Runtime.CompilerServices;
using System.Text.Json.Serialization;

namespace FlatSharp.Compiler.Generated.NDC9D448A2031D7C0F525CC310E3556A2B985047A8515A824A1C967FF81105E35
{
    static partial class Helpers
    {
        /// <summary>
        /// Table reader for GreedyMutable
        /// </summary>
        internal sealed partial class tableReader_85d42b63d1b7473fb4d10a98fdad04d9_GreedyMutable<TInputBuffer> : calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData, IFlatBufferDeserializedObject, IPoolableObject, FlatSharp.Internal.IPoolableObjectDebug where TInputBuffer : IInputBuffer
        {
#pragma warning disable CS0109
            /// <summary>
            /// Every override in this run sits inside the CS0109 suppression, which only silences
            /// the warning for a member marked new that hides nothing, so it changes no behaviour.
            /// The getter returns __index788Value and the setter stores the incoming reference into
            /// it. There is no null check, trimming or copying: null stays null, an empty string
            /// stays empty and is not the same as null, and the TInputBuffer type parameter plays
            /// no part in the accessor.
            /// </summary>
            public override required string Path788 { get => __index788Value; set => __index788Value = value; }
            /// <summary>
            /// Each property has its own field, so writes never leak between neighbours. For
            /// example, setting Path788 to "a" and then Path789 to "b" leaves Path788 reading "a",
            /// because the second assignment touches only __index789Value.
            /// </summary>
            public override required string Path789 { get => __index789Value; set => __index789Value = value; }
            public override required string Path790 { get => __index790Value; set => __index790Value = value; }
            public override required string Path791 { get => __index791Value; set => __index791Value = value; }
            public override required string Path792 { get => __index792Value; set => __index792Value = value; }
            public override required string Path793 { get => __index793Value; set => __index793Value = value; }
            public override required string Path794 { get => __index794Value; set => __index794Value = value; }
            public override required string Path795 { get => __index795Value; set => __index795Value = value; }
            public override required string Path796 { get => __index796Value; set => __index796Value = value; }
            public override required string Path797 { get => __index797Value; set => __index797Value = value; }
            public override required string Path798 { get => __index798Value; set => __index798Value = value; }
            public override required string Path799 { get => __index799Value; set => __index799Value = value; }
            /// <summary>
            /// The number in the property name must match the suffix of the field it uses. If
            /// Path800 were pointed at __index801Value, the code would still compile, but Path800
            /// and Path801 would share one storage slot and a write to either would show up in
            /// both.
            /// </summary>
            public override required string Path800 { get => __index800Value; set => __index800Value = value; }
            public override required string Path801 { get => __index801Value; set => __index801Value = value; }
            public override required string Path802 { get => __index802Value; set => __index802Value = value; }
            public override required string Path803 { get => __index803Value; set => __index803Value = value; }
            public override required string Path804 { get => __index804Value; set => __index804Value = value; }
            public override required string Path805 { get => __index805Value; set => __index805Value = value; }
            public override required string Path806 { get => __index806Value; set => __index806Value = value; }
            public override required string Path807 { get => __index807Value; set => __index807Value = value; }
            public override required string Path808 { get => __index808Value; set => __index808Value = value; }
            public override required string Path809 { get => __index809Value; set => __index809Value = value; }
            public override required string Path810 { get => __index810Value; set => __index810Value = value; }
            public override required string Path811 { get => __index811Value; set => __index811Value = value; }
            public override required string Path812 { get => __index812Value; set => __index812Value = value; }
            public override required string Path813 { get => __index813Value; set => __index813Value = value; }
            public override required string Path814 { get => __index814Value; set => __index814Value = value; }
            public override required string Path815 { get => __index815Value; set => __index815Value = value; }
            public override required string Path816 { get => __index816Value; set => __index816Value = value; }
            public override required string Path817 { get => __index817Value; set => __index817Value = value; }
            public override required string Path818 { get => __index818Value; set => __index818Value = value; }
            public override required string Path819 { get => __index819Value; set => __index819Value = value; }
            /// <summary>
            /// Because this is an override, a caller holding the object through a
            /// PokemonUniquePathData reference reaches this accessor through virtual dispatch. A
            /// base-typed read of Path820 therefore returns this instance's __index820Value, not
            /// anything stored in the base class.
            /// </summary>
            public override required string Path820 { get => __index820Value; set => __index820Value = value; }
            public override required string Path821 { get => __index821Value; set => __index821Value = value; }
            public override required string Path822 { get => __index822Value; set => __index822Value = value; }
            public override required string Path823 { get => __index823Value; set => __index823Value = value; }
            public override required string Path824 { get => __index824Value; set => __index824Value = value; }
            public override required string Path825 { get => __index825Value; set => __index825Value = value; }
            public override required string Path826 { get => __index826Value; set => __index826Value = value; }
            public override required string Path827 { get => __index827Value; set => __index827Value = value; }
            public override required string Path828 { get => __index828Value; set => __index828Value = value; }
            public override required string Path829 { get => __index829Value; set => __index829Value = value; }
            public override required string Path830 { get => __index830Value; set => __index830Value = value; }
            public override required string Path831 { get => __index831Value; set => __index831Value = value; }
            public override required string Path832 { get => __index832Value; set => __index832Value = value; }
            public override required string Path833 { get => __index833Value; set => __index833Value = value; }
            public override required string Path834 { get => __index834Value; set => __index834Value = value; }
            public override required string Path835 { get => __index835Value; set => __index835Value = value; }
            public override required string Path836 { get => __index836Value; set => __index836Value = value; }
            public override required string Path837 { get => __index837Value; set => __index837Value = value; }
            public override required string Path838 { get => __index838Value; set => __index838Value = value; }
            public override required string Path839 { get => __index839Value; set => __index839Value = value; }
            public override required string Path840 { get => __index840Value; set => __index840Value = value; }
            public override required string Path841 { get => __index841Value; set => __index841Value = value; }
            public override required string Path842 { get => __index842Value; set => __index842Value = value; }
            public override required string Path843 { get => __index843Value; set => __index843Value = value; }
            public override required string Path844 { get => __index844Value; set => __index844Value = value; }
            public override required string Path845 { get => __index845Value; set => __index845Value = value; }
            public override required string Path846 { get => __index846Value; set => __index846Value = value; }
            public override required string Path847 { get => __index847Value; set => __index847Value = value; }
            public override required string Path848 { get => __index848Value; set => __index848Value = value; }
            public override required string Path849 { get => __index849Value; set => __index849Value = value; }
            /// <summary>
            /// The required modifier means that any object initializer that builds this type with
            /// new must assign every required member, Path788 through Path999, which is 212
            /// properties. Otherwise the compiler rejects the construction, unless the constructor
            /// it calls is marked SetsRequiredMembers. C# also requires an override of a required
            /// member to be required itself, so dropping the modifier from one of these lines will
            /// not compile if the base member is required.
            /// </summary>
            public override required string Path850 { get => __index850Value; set => __index850Value = value; }
            public override required string Path851 { get => __index851Value; set => __index851Value = value; }
            public override required string Path852 { get => __index852Value; set => __index852Value = value; }
            public override required string Path853 { get => __index853Value; set => __index853Value = value; }
            public override required string Path854 { get => __index854Value; set => __index854Value = value; }
            public override required string Path855 { get => __index855Value; set => __index855Value = value; }
            public override required string Path856 { get => __index856Value; set => __index856Value = value; }
            public override required string Path857 { get => __index857Value; set => __index857Value = value; }
            public override required string Path858 { get => __index858Value; set => __index858Value = value; }
            public override required string Path859 { get => __index859Value; set => __index859Value = value; }
            public override required string Path860 { get => __index860Value; set => __index860Value = value; }
            public override required string Path861 { get => __index861Value; set => __index861Value = value; }
            public override required string Path862 { get => __index862Value; set => __index862Value = value; }
            public override required string Path863 { get => __index863Value; set => __index863Value = value; }
            public override required string Path864 { get => __index864Value; set => __index864Value = value; }
            public override required string Path865 { get => __index865Value; set => __index865Value = value; }
            public override required string Path866 { get => __index866Value; set => __index866Value = value; }
            public override required string Path867 { get => __index867Value; set => __index867Value = value; }
            public override required string Path868 { get => __index868Value; set => __index868Value = value; }
            public override required string Path869 { get => __index869Value; set => __index869Value = value; }
            /// <summary>
            /// Reading the getter has no side effects and allocates nothing. Calling Path870 twice
            /// in a row returns the same string reference both times, as long as nothing assigned
            /// Path870 in between.
            /// </summary>
            public override required string Path870 { get => __index870Value; set => __index870Value = value; }
            public override required string Path871 { get => __index871Value; set => __index871Value = value; }
            public override required string Path872 { get => __index872Value; set => __index872Value = value; }
            public override required string Path873 { get => __index873Value; set => __index873Value = value; }
            public override required string Path874 { get => __index874Value; set => __index874Value = value; }
            public override required string Path875 { get => __index875Value; set => __index875Value = value; }
            public override required string Path876 { get => __index876Value; set => __index876Value = value; }
            public override required string Path877 { get => __index877Value; set => __index877Value = value; }
            public override required string Path878 { get => __index878Value; set => __index878Value = value; }
            public override required string Path879 { get => __index879Value; set => __index879Value = value; }
            public override required string Path880 { get => __index880Value; set => __index880Value = value; }
            public override required string Path881 { get => __index881Value; set => __index881Value = value; }
            public override required string Path882 { get => __index882Value; set => __index882Value = value; }
            public override required string Path883 { get => __index883Value; set => __index883Value = value; }
            public override required string Path884 { get => __index884Value; set => __index884Value = value; }
            public override required string Path885 { get => __index885Value; set => __index885Value = value; }
            public override required string Path886 { get => __index886Value; set => __index886Value = value; }
            public override required string Path887 { get => __index887Value; set => __index887Value = value; }
            public override required string Path888 { get => __index888Value; set => __index888Value = value; }
            public override required string Path889 { get => __index889Value; set => __index889Value = value; }
            /// <summary>
            /// The setter is public, so the value can be replaced at any time after construction,
            /// not only in an initializer. Assigning Path890 overwrites the reference in
            /// __index890Value, and the earlier string is no longer reachable through this
            /// property.
            /// </summary>
            public override required string Path890 { get => __index890Value; set => __index890Value = value; }
            public override required string Path891 { get => __index891Value; set => __index891Value = value; }
            public override required string Path892 { get => __index892Value; set => __index892Value = value; }
            public override required string Path893 { get => __index893Value; set => __index893Value = value; }
            public override required string Path894 { get => __index894Value; set => __index894Value = value; }
            public override required string Path895 { get => __index895Value; set => __index895Value = value; }
            public override required string Path896 { get => __index896Value; set => __index896Value = value; }
            public override required string Path897 { get => __index897Value; set => __index897Value = value; }
            public override required string Path898 { get => __index898Value; set => __index898Value = value; }
            public override required string Path899 { get => __index899Value; set => __index899Value = value; }
            public override required string Path900 { get => __index900Value; set => __index900Value = value; }
            public override required string Path901 { get => __index901Value; set => __index901Value = value; }
            public override required string Path902 { get => __index902Value; set => __index902Value = value; }
            public override required string Path903 { get => __index903Value; set => __index903Value = value; }
            public override required string Path904 { get => __index904Value; set => __index904Value = value; }
            public override required string Path905 { get => __index905Value; set => __index905Value = value; }
            public override required string Path906 { get => __index906Value; set => __index906Value = value; }
            public override required string Path907 { get => __index907Value; set => __index907Value = value; }
            public override required string Path908 { get => __index908Value; set => __index908Value = value; }
            public override required string Path909 { get => __index909Value; set => __index909Value = value; }
            /// <summary>
            /// .NET strings are immutable, so handing out the stored reference lets callers read
            /// the text but never change it in place. The only way to change what Path910 reports
            /// is to assign through this setter.
            /// </summary>
            public override required string Path910 { get => __index910Value; set => __index910Value = value; }
            public override required string Path911 { get => __index911Value; set => __index911Value = value; }
            public override required string Path912 { get => __index912Value; set => __index912Value = value; }
            public override required string Path913 { get => __index913Value; set => __index913Value = value; }
            public override required string Path914 { get => __index914Value; set => __index914Value = value; }
            public override required string Path915 { get => __index915Value; set => __index915Value = value; }
            public override required string Path916 { get => __index916Value; set => __index916Value = value; }
            public override required string Path917 { get => __index917Value; set => __index917Value = value; }
            public override required string Path918 { get => __index918Value; set => __index918Value = value; }
            public override required string Path919 { get => __index919Value; set => __index919Value = value; }
            public override required string Path920 { get => __index920Value; set => __index920Value = value; }
            public override required string Path921 { get => __index921Value; set => __index921Value = value; }
            public override required string Path922 { get => __index922Value; set => __index922Value = value; }
            public override required string Path923 { get => __index923Value; set => __index923Value = value; }
            public override required string Path924 { get => __index924Value; set => __index924Value = value; }
            public override required string Path925 { get => __index925Value; set => __index925Value = value; }
            public override required string Path926 { get => __index926Value; set => __index926Value = value; }
            public override required string Path927 { get => __index927Value; set => __index927Value = value; }
            public override required string Path928 { get => __index928Value; set => __index928Value = value; }
            public override required string Path929 { get => __index929Value; set => __index929Value = value; }
            /// <summary>
            /// Two properties may hold the same string reference. For example, after setting
            /// Path930 and Path931 from the same variable, both getters return that one object, and
            /// a later assignment to one of them leaves the other unchanged.
            /// </summary>
            public override required string Path930 { get => __index930Value; set => __index930Value = value; }
            public override required string Path931 { get => __index931Value; set => __index931Value = value; }
            public override required string Path932 { get => __index932Value; set => __index932Value = value; }
            public override required string Path933 { get => __index933Value; set => __index933Value = value; }
            public override required string Path934 { get => __index934Value; set => __index934Value = value; }
            public override required string Path935 { get => __index935Value; set => __index935Value = value; }
            public override required string Path936 { get => __index936Value; set => __index936Value = value; }
            public override required string Path937 { get => __index937Value; set => __index937Value = value; }
            public override required string Path938 { get => __index938Value; set => __index938Value = value; }
            public override required string Path939 { get => __index939Value; set => __index939Value = value; }
            public override required string Path940 { get => __index940Value; set => __index940Value = value; }
            public override required string Path941 { get => __index941Value; set => __index941Value = value; }
            public override required string Path942 { get => __index942Value; set => __index942Value = value; }
            public override required string Path943 { get => __index943Value; set => __index943Value = value; }
            public override required string Path944 { get => __index944Value; set => __index944Value = value; }
            public override required string Path945 { get => __index945Value; set => __index945Value = value; }
            public override required string Path946 { get => __index946Value; set => __index946Value = value; }
            public override required string Path947 { get => __index947Value; set => __index947Value = value; }
            public override required string Path948 { get => __index948Value; set => __index948Value = value; }
            public override required string Path949 { get => __index949Value; set => __index949Value = value; }
            public override required string Path950 { get => __index950Value; set => __index950Value = value; }
            public override required string Path951 { get => __index951Value; set => __index951Value = value; }
            public override required string Path952 { get => __index952Value; set => __index952Value = value; }
            public override required string Path953 { get => __index953Value; set => __index953Value = value; }
            public override required string Path954 { get => __index954Value; set => __index954Value = value; }
            public override required string Path955 { get => __index955Value; set => __index955Value = value; }
            public override required string Path956 { get => __index956Value; set => __index956Value = value; }
            public override required string Path957 { get => __index957Value; set => __index957Value = value; }
            public override required string Path958 { get => __index958Value; set => __index958Value = value; }
            public override required string Path959 { get => __index959Value; set => __index959Value = value; }
            public override required string Path960 { get => __index960Value; set => __index960Value = value; }
            public override required string Path961 { get => __index961Value; set => __index961Value = value; }
            public override required string Path962 { get => __index962Value; set => __index962Value = value; }
            public override required string Path963 { get => __index963Value; set => __index963Value = value; }
            public override required string Path964 { get => __index964Value; set => __index964Value = value; }
            public override required string Path965 { get => __index965Value; set => __index965Value = value; }
            public override required string Path966 { get => __index966Value; set => __index966Value = value; }
            public override required string Path967 { get => __index967Value; set => __index967Value = value; }
            public override required string Path968 { get => __index968Value; set => __index968Value = value; }
            public override required string Path969 { get => __index969Value; set => __index969Value = value; }
            /// <summary>
            /// There is no locking. A reference assignment is atomic in .NET, so a concurrent
            /// reader of Path970 sees either the old string or the new one, never a torn value. A
            /// sequence of several property writes is still not atomic as a group.
            /// </summary>
            public override required string Path970 { get => __index970Value; set => __index970Value = value; }
            public override required string Path971 { get => __index971Value; set => __index971Value = value; }
            public override required string Path972 { get => __index972Value; set => __index972Value = value; }
            public override required string Path973 { get => __index973Value; set => __index973Value = value; }
            public override required string Path974 { get => __index974Value; set => __index974Value = value; }
            public override required string Path975 { get => __index975Value; set => __index975Value = value; }
            public override required string Path976 { get => __index976Value; set => __index976Value = value; }
            public override required string Path977 { get => __index977Value; set => __index977Value = value; }
            public override required string Path978 { get => __index978Value; set => __index978Value = value; }
            public override required string Path979 { get => __index979Value; set => __index979Value = value; }
            public override required string Path980 { get => __index980Value; set => __index980Value = value; }
            public override required string Path981 { get => __index981Value; set => __index981Value = value; }
            public override required string Path982 { get => __index982Value; set => __index982Value = value; }
            public override required string Path983 { get => __index983Value; set => __index983Value = value; }
            public override required string Path984 { get => __index984Value; set => __index984Value = value; }
            public override required string Path985 { get => __index985Value; set => __index985Value = value; }
            public override required string Path986 { get => __index986Value; set => __index986Value = value; }
            public override required string Path987 { get => __index987Value; set => __index987Value = value; }
            public override required string Path988 { get => __index988Value; set => __index988Value = value; }
            public override required string Path989 { get => __index989Value; set => __index989Value = value; }
            public override required string Path990 { get => __index990Value; set => __index990Value = value; }
            public override required string Path991 { get => __index991Value; set => __index991Value = value; }
            public override required string Path992 { get => __index992Value; set => __index992Value = value; }
            public override required string Path993 { get => __index993Value; set => __index993Value = value; }
            public override required string Path994 { get => __index994Value; set => __index994Value = value; }
            public override required string Path995 { get => __index995Value; set => __index995Value = value; }
            public override required string Path996 { get => __index996Value; set => __index996Value = value; }
            public override required string Path997 { get => __index997Value; set => __index997Value = value; }
            /// <summary>
            /// Path998 follows the same field-backed pattern. Like every other member in the
            /// required block, it has to be named in each object initializer that uses new on this
            /// type.
            /// </summary>
            public override required string Path998 { get => __index998Value; set => __index998Value = value; }
            /// <summary>
            /// Path999 is the last required member. The required block therefore runs from 788 to
            /// 999 inclusive, and from here on the properties can be left out of an initializer.
            /// </summary>
            public override required string Path999 { get => __index999Value; set => __index999Value = value; }
            /// <summary>
            /// Path1000 is the first override without required, so an object initializer may skip
            /// it. If nothing assigns __index1000Value, the language default for a string field,
            /// null, is what the getter returns.
            /// </summary>
            public override string Path1000 { get => __index1000Value; set => __index1000Value = value; }
            /// <summary>
            /// Adding or removing required on a member from this point on changes every
            /// object-initializer site that builds this type. Adding it makes those sites fail to
            /// compile unless they set the member, and removing it lets them omit the member so
            /// that it keeps the field's current value.
            /// </summary>
            public override string Path1001 { get => __index1001Value; set => __index1001Value = value; }
            public override string Path1002 { get => __index1002Value; set => __index1002Value = value; }
            public override string Path1003 { get => __index1003Value; set => __index1003Value = value; }
            public override string Path1004 { get => __index1004Value; set => __index1004Value = value; }
            public override string Path1005 { get => __index1005Value; set => __index1005Value = value; }
            public override string Path1006 { get => __index1006Value; set => __index1006Value = value; }
            public override string Path1007 { get => __index1007Value; set => __index1007Value = value; }
            public override string Path1008 { get => __index1008Value; set => __index1008Value = value; }
            public override string Path1009 { get => __index1009Value; set => __index1009Value = value; }
            public override string Path1010 { get => __index1010Value; set => __index1010Value = value; }
            public override string Path1011 { get => __index1011Value; set => __index1011Value = value; }
            public override string Path1012 { get => __index1012Value; set => __index1012Value = value; }
            public override string Path1013 { get => __index1013Value; set => __index1013Value = value; }
            public override string Path1014 { get => __index1014Value; set => __index1014Value = value; }
            public override string Path1015 { get => __index1015Value; set => __index1015Value = value; }
            public override string Path1016 { get => __index1016Value; set => __index1016Value = value; }
            public override string Path1017 { get => __index1017Value; set => __index1017Value = value; }
            public override string Path1018 { get => __index1018Value; set => __index1018Value = value; }
            public override string Path1019 { get => __index1019Value; set => __index1019Value = value; }
            public override string Path1020 { get => __index1020Value; set => __index1020Value = value; }
            public override string Path1021 { get => __index1021Value; set => __index1021Value = value; }
            public override string Path1022 { get => __index1022Value; set => __index1022Value = value; }
            public override string Path1023 { get => __index1023Value; set => __index1023Value = value; }
            public override string Path1024 { get => __index1024Value; set => __index1024Value = value; }
            /// <summary>
            /// A worked trace: after p.Path1024 = "x", the setter stores "x" in __index1024Value,
            /// and p.Path1024 then returns that same "x" reference. Assigning null instead makes
            /// the getter return null, with no exception.
            /// </summary>
            public override string Path1025 { get => __index1025Value; set => __index1025Value = value; }
            public override string Path1026 { get => __index1026Value; set => __index1026Value = value; }
            public override string Path1027 { get => __index1027Value; set => __index1027Value = value; }
            public override string Path1028 { get => __index1028Value; set => __index1028Value = value; }
            public override string Path1029 { get => __index1029Value; set => __index1029Value = value; }
            public override string Path1030 { get => __index1030Value; set => __index1030Value = value; }
            public override string Path1031 { get => __index1031Value; set => __index1031Value = value; }
            public override string Path1032 { get => __index1032Value; set => __index1032Value = value; }
            public override string Path1033 { get => __index1033Value; set => __index1033Value = value; }
            public override string Path1034 { get => __index1034Value; set => __index1034Value = value; }
            public override string Path1035 { get => __index1035Value; set => __index1035Value = value; }
            public override string Path1036 { get => __index1036Value; set => __index1036Value = value; }
            public override string Path1037 { get => __index1037Value; set => __index1037Value = value; }
            public override string Path1038 { get => __index1038Value; set => __index1038Value = value; }
            public override string Path1039 { get => __index1039Value; set => __index1039Value = value; }
            /// <summary>
            /// Optional members behave the same as required ones once the object exists: they can
            /// be read and written freely. The required modifier only affects what an initializer
            /// must supply at construction time.
            /// </summary>
            public override string Path1040 { get => __index1040Value; set => __index1040Value = value; }
            public override string Path1041 { get => __index1041Value; set => __index1041Value = value; }
            public override string Path1042 { get => __index1042Value; set => __index1042Value = value; }
            public override string Path1043 { get => __index1043Value; set => __index1043Value = value; }
            public override string Path1044 { get => __index1044Value; set => __index1044Value = value; }
            public override string Path1045 { get => __index1045Value; set => __index1045Value = value; }
            public override string Path1046 { get => __index1046Value; set => __index1046Value = value; }
            public override string Path1047 { get => __index1047Value; set => __index1047Value = value; }
            public override string Path1048 { get => __index1048Value; set => __index1048Value = value; }
            /// <summary>
            /// Path1049 is the second to last member of the optional run, which spans Path1000
            /// through Path1050, 51 properties in all.
            /// </summary>
            public override string Path1049 { get => __index1049Value; set => __index1049Value = value; }
            /// <summary>
            /// Path1050 closes the range of 263 overrides that starts at Path788. A new path member
            /// added after it needs a matching __index field with the same number and the same
            /// override signature so that base-typed callers reach it.
            /// </summary>
            public override string Path1050 { get => __index1050Value; set => __index1050Value = value; }
#pragma warning restore CS0109
        }
    }
}
