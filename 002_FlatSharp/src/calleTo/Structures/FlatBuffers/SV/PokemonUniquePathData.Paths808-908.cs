using FlatSharp;
using FlatSharp.Attributes;

namespace calleTo.Structures.FlatBuffers.SV;

/// <summary>
/// Pokémon Unique Data
/// </summary>
public partial class PokemonUniquePathData : IFlatBufferSerializable<PokemonUniquePathData>
{
    /// <summary> .PathData 0 </summary>
    [FlatBufferItem(808, Required = true)] public virtual required string Path808 { get; set; }

    /// <summary> .PathData 1 </summary>
    [FlatBufferItem(809, Required = true)] public virtual required string Path809 { get; set; }

    /// <summary> .PathData 2 </summary>
    [FlatBufferItem(810, Required = true)] public virtual required string Path810 { get; set; }

    /// <summary> .PathData 3 </summary>
    [FlatBufferItem(811, Required = true)] public virtual required string Path811 { get; set; }

    /// <summary> .PathData 4 </summary>
    [FlatBufferItem(812, Required = true)] public virtual required string Path812 { get; set; }

    /// <summary> .PathData 5 </summary>
    [FlatBufferItem(813, Required = true)] public virtual required string Path813 { get; set; }

    /// <summary> .PathData 6 </summary>
    [FlatBufferItem(814, Required = true)] public virtual required string Path814 { get; set; }

    /// <summary> .PathData 7 </summary>
    [FlatBufferItem(815, Required = true)] public virtual required string Path815 { get; set; }

    /// <summary> .PathData 8 </summary>
    [FlatBufferItem(816, Required = true)] public virtual required string Path816 { get; set; }

    /// <summary> .PathData 9 </summary>
    [FlatBufferItem(817, Required = true)] public virtual required string Path817 { get; set; }

    /// <summary> .PathData 10 </summary>
    [FlatBufferItem(818, Required = true)] public virtual required string Path818 { get; set; }

    /// <summary> .PathData 11 </summary>
    [FlatBufferItem(819, Required = true)] public virtual required string Path819 { get; set; }

    /// <summary> .PathData 12 </summary>
    [FlatBufferItem(820, Required = true)] public virtual required string Path820 { get; set; }

    /// <summary> .PathData 13 </summary>
    [FlatBufferItem(821, Required = true)] public virtual required string Path821 { get; set; }

    /// <summary> .PathData 14 </summary>
    [FlatBufferItem(822, Required = true)] public virtual required string Path822 { get; set; }

    /// <summary> .PathData 15 </summary>
    [FlatBufferItem(823, Required = true)] public virtual required string Path823 { get; set; }

    /// <summary> .PathData 16 </summary>
    [FlatBufferItem(824, Required = true)] public virtual required string Path824 { get; set; }

    /// <summary> .PathData 17 </summary>
    [FlatBufferItem(825, Required = true)] public virtual required string Path825 { get; set; }

    /// <summary> .PathData 18 </summary>
    [FlatBufferItem(826, Required = true)] public virtual required string Path826 { get; set; }

    /// <summary> .PathData 19 </summary>
    [FlatBufferItem(827, Required = true)] public virtual required string Path827 { get; set; }

    /// <summary> .PathData 20 </summary>
    [FlatBufferItem(828, Required = true)] public virtual required string Path828 { get; set; }

    /// <summary> .PathData 21 </summary>
    [FlatBufferItem(829, Required = true)] public virtual required string Path829 { get; set; }

    /// <summary> .PathData 22 </summary>
    [FlatBufferItem(830, Required = true)] public virtual required string Path830 { get; set; }

    /// <summary> .PathData 23 </summary>
    [FlatBufferItem(831, Required = true)] public virtual required string Path831 { get; set; }

    /// <summary> .PathData 24 </summary>
    [FlatBufferItem(832, Required = true)] public virtual required string Path832 { get; set; }

    /// <summary> .PathData 25 </summary>
    [FlatBufferItem(833, Required = true)] public virtual required string Path833 { get; set; }

    /// <summary> .PathData 26 </summary>
    [FlatBufferItem(834, Required = true)] public virtual required string Path834 { get; set; }

    /// <summary> .PathData 27 </summary>
    [FlatBufferItem(835, Required = true)] public virtual required string Path835 { get; set; }

    /// <summary> .PathData 28 </summary>
    [FlatBufferItem(836, Required = true)] public virtual required string Path836 { get; set; }

    /// <summary> .PathData 29 </summary>
    [FlatBufferItem(837, Required = true)] public virtual required string Path837 { get; set; }

    /// <summary> .PathData 30 </summary>
    [FlatBufferItem(838, Required = true)] public virtual required string Path838 { get; set; }

    /// <summary> .PathData 31 </summary>
    [FlatBufferItem(839, Required = true)] public virtual required string Path839 { get; set; }

    /// <summary> .PathData 32 </summary>
    [FlatBufferItem(840, Required = true)] public virtual required string Path840 { get; set; }

    /// <summary> .PathData 33 </summary>
    [FlatBufferItem(841, Required = true)] public virtual required string Path841 { get; set; }

    /// <summary> .PathData 34 </summary>
    [FlatBufferItem(842, Required = true)] public virtual required string Path842 { get; set; }

    /// <summary> .PathData 35 </summary>
    [FlatBufferItem(843, Required = true)] public virtual required string Path843 { get; set; }

    /// <summary> .PathData 36 </summary>
    [FlatBufferItem(844, Required = true)] public virtual required string Path844 { get; set; }

    /// <summary> .PathData 37 </summary>
    [FlatBufferItem(845, Required = true)] public virtual required string Path845 { get; set; }

    /// <summary> .PathData 38 </summary>
    [FlatBufferItem(846, Required = true)] public virtual required string Path846 { get; set; }

    /// <summary> .PathData 39 </summary>
    [FlatBufferItem(847, Required = true)] public virtual required string Path847 { get; set; }

    /// <summary> .PathData 40 </summary>
    [FlatBufferItem(848, Required = true)] public virtual required string Path848 { get; set; }

    /// <summary> .PathData 41 </summary>
    [FlatBufferItem(849, Required = true)] public virtual required string Path849 { get; set; }

    /// <summary> .PathData 42 </summary>
    [FlatBufferItem(850, Required = true)] public virtual required string Path850 { get; set; }

    /// <summary> .PathData 43 </summary>
    [FlatBufferItem(851, Required = true)] public virtual required string Path851 { get; set; }

    /// <summary> .PathData 44 </summary>
    [FlatBufferItem(852, Required = true)] public virtual required string Path852 { get; set; }

    /// <summary> .PathData 45 </summary>
    [FlatBufferItem(853, Required = true)] public virtual required string Path853 { get; set; }

    /// <summary> .PathData 46 </summary>
    [FlatBufferItem(854, Required = true)] public virtual required string Path854 { get; set; }

    /// <summary> .PathData 47 </summary>
    [FlatBufferItem(855, Required = true)] public virtual required string Path855 { get; set; }

    /// <summary> .PathData 48 </summary>
    [FlatBufferItem(856, Required = true)] public virtual required string Path856 { get; set; }

    /// <summary> .PathData 49 </summary>
    [FlatBufferItem(857, Required = true)] public virtual required string Path857 { get; set; }

    /// <summary> .PathData 50 </summary>
    [FlatBufferItem(858, Required = true)] public virtual required string Path858 { get; set; }

    /// <summary> .PathData 51 </summary>
    [FlatBufferItem(859, Required = true)] public virtual required string Path859 { get; set; }

    /// <summary> .PathData 52 </summary>
    [FlatBufferItem(860, Required = true)] public virtual required string Path860 { get; set; }

    /// <summary> .PathData 53 </summary>
    [FlatBufferItem(861, Required = true)] public virtual required string Path861 { get; set; }

    /// <summary> .PathData 54 </summary>
    [FlatBufferItem(862, Required = true)] public virtual required string Path862 { get; set; }

    /// <summary> .PathData 55 </summary>
    [FlatBufferItem(863, Required = true)] public virtual required string Path863 { get; set; }

    /// <summary> .PathData 56 </summary>
    [FlatBufferItem(864, Required = true)] public virtual required string Path864 { get; set; }

    /// <summary> .PathData 57 </summary>
    [FlatBufferItem(865, Required = true)] public virtual required string Path865 { get; set; }

    /// <summary> .PathData 58 </summary>
    [FlatBufferItem(866, Required = true)] public virtual required string Path866 { get; set; }

    /// <summary> .PathData 59 </summary>
    [FlatBufferItem(867, Required = true)] public virtual required string Path867 { get; set; }

    /// <summary> .PathData 60 </summary>
    [FlatBufferItem(868, Required = true)] public virtual required string Path868 { get; set; }

    /// <summary> .PathData 61 </summary>
    [FlatBufferItem(869, Required = true)] public virtual required string Path869 { get; set; }

    /// <summary> .PathData 62 </summary>
    [FlatBufferItem(870, Required = true)] public virtual required string Path870 { get; set; }

    /// <summary> .PathData 63 </summary>
    [FlatBufferItem(871, Required = true)] public virtual required string Path871 { get; set; }

    /// <summary> .PathData 64 </summary>
    [FlatBufferItem(872, Required = true)] public virtual required string Path872 { get; set; }

    /// <summary> .PathData 65 </summary>
    [FlatBufferItem(873, Required = true)] public virtual required string Path873 { get; set; }

    /// <summary> .PathData 66 </summary>
    [FlatBufferItem(874, Required = true)] public virtual required string Path874 { get; set; }

    /// <summary> .PathData 67 </summary>
    [FlatBufferItem(875, Required = true)] public virtual required string Path875 { get; set; }

    /// <summary> .PathData 68 </summary>
    [FlatBufferItem(876, Required = true)] public virtual required string Path876 { get; set; }

    /// <summary> .PathData 69 </summary>
    [FlatBufferItem(877, Required = true)] public virtual required string Path877 { get; set; }

    /// <summary> .PathData 70 </summary>
    [FlatBufferItem(878, Required = true)] public virtual required string Path878 { get; set; }

    /// <summary> .PathData 71 </summary>
    [FlatBufferItem(879, Required = true)] public virtual required string Path879 { get; set; }

    /// <summary> .PathData 72 </summary>
    [FlatBufferItem(880, Required = true)] public virtual required string Path880 { get; set; }

    /// <summary> .PathData 73 </summary>
    [FlatBufferItem(881, Required = true)] public virtual required string Path881 { get; set; }

    /// <summary> .PathData 74 </summary>
    [FlatBufferItem(882, Required = true)] public virtual required string Path882 { get; set; }

    /// <summary> .PathData 75 </summary>
    [FlatBufferItem(883, Required = true)] public virtual required string Path883 { get; set; }

    /// <summary> .PathData 76 </summary>
    [FlatBufferItem(884, Required = true)] public virtual required string Path884 { get; set; }

    /// <summary> .PathData 77 </summary>
    [FlatBufferItem(885, Required = true)] public virtual required string Path885 { get; set; }

    /// <summary> .PathData 78 </summary>
    [FlatBufferItem(886, Required = true)] public virtual required string Path886 { get; set; }

    /// <summary> .PathData 79 </summary>
    [FlatBufferItem(887, Required = true)] public virtual required string Path887 { get; set; }

    /// <summary> .PathData 80 </summary>
    [FlatBufferItem(888, Required = true)] public virtual required string Path888 { get; set; }

    /// <summary> .PathData 81 </summary>
    [FlatBufferItem(889, Required = true)] public virtual required string Path889 { get; set; }

    /// <summary> .PathData 82 </summary>
    [FlatBufferItem(890, Required = true)] public virtual required string Path890 { get; set; }

    /// <summary> .PathData 83 </summary>
    [FlatBufferItem(891, Required = true)] public virtual required string Path891 { get; set; }

    /// <summary> .PathData 84 </summary>
    [FlatBufferItem(892, Required = true)] public virtual required string Path892 { get; set; }

    /// <summary> .PathData 85 </summary>
    [FlatBufferItem(893, Required = true)] public virtual required string Path893 { get; set; }

    /// <summary> .PathData 86 </summary>
    [FlatBufferItem(894, Required = true)] public virtual required string Path894 { get; set; }

    /// <summary> .PathData 87 </summary>
    [FlatBufferItem(895, Required = true)] public virtual required string Path895 { get; set; }

    /// <summary> .PathData 88 </summary>
    [FlatBufferItem(896, Required = true)] public virtual required string Path896 { get; set; }

    /// <summary> .PathData 89 </summary>
    [FlatBufferItem(897, Required = true)] public virtual required string Path897 { get; set; }

    /// <summary> .PathData 90 </summary>
    [FlatBufferItem(898, Required = true)] public virtual required string Path898 { get; set; }

    /// <summary> .PathData 91 </summary>
    [FlatBufferItem(899, Required = true)] public virtual required string Path899 { get; set; }

    /// <summary> .PathData 92 </summary>
    [FlatBufferItem(900, Required = true)] public virtual required string Path900 { get; set; }

    /// <summary> .PathData 93 </summary>
    [FlatBufferItem(901, Required = true)] public virtual required string Path901 { get; set; }

    /// <summary> .PathData 94 </summary>
    [FlatBufferItem(902, Required = true)] public virtual required string Path902 { get; set; }

    /// <summary> .PathData 95 </summary>
    [FlatBufferItem(903, Required = true)] public virtual required string Path903 { get; set; }

    /// <summary> .PathData 96 </summary>
    [FlatBufferItem(904, Required = true)] public virtual required string Path904 { get; set; }

    /// <summary> .PathData 97 </summary>
    [FlatBufferItem(905, Required = true)] public virtual required string Path905 { get; set; }

    /// <summary> .PathData 98 </summary>
    [FlatBufferItem(906, Required = true)] public virtual required string Path906 { get; set; }

    /// <summary> .PathData 99 </summary>
    [FlatBufferItem(907, Required = true)] public virtual required string Path907 { get; set; }

    /// <summary> .PathData 100 </summary>
    [FlatBufferItem(908, Required = true)] public virtual required string Path908 { get; set; }
}
