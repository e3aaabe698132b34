/*
 * Supplies one overloaded Clone for each type used by the FlatBuffers classes in the SV namespace,
 * so code copying a graph of these objects can call Clone on any member without checking its kind.
 * Primitive values, strings, GroupSet and several other named SV types come back unchanged. Each
 * class type returns null for null, and otherwise a new instance built by that class's own copy
 * constructor. Each IList overload passes the list to VectorCloneHelpers along with the matching
 * single-item overload. The class keeps no state, so calls need no set order.
 */
namespace FlatSharp.Compiler.Generated
{
    using System.Collections.Generic;

    /// <summary>
    /// The class is static and has no fields, so all overloads are pure pass-throughs to
    /// constructors or helpers. The compiler picks among them by the argument's static type, so
    /// adding a type to the data means adding its own overload here.
    /// </summary>
    internal static class CloneHelpers_4d7b1ebc5dec4773bb594d3e6ee0acd5
    {
        /// <summary>
        /// AggressiveInlining asks the JIT to fold this one-line body into the caller. A Clone of a
        /// value that is returned as is then costs no more than a plain assignment.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static calleTo.Structures.FlatBuffers.SV.BallType Clone(calleTo.Structures.FlatBuffers.SV.BallType item) => item;

        /// <summary>
        /// For int, the argument was already copied when it was passed in, so returning it yields
        /// an independent value. For example, Clone(7) gives 7, and later writes to the caller's
        /// variable cannot reach the result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static int Clone(int item) => item;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static calleTo.Structures.FlatBuffers.SV.DevID Clone(calleTo.Structures.FlatBuffers.SV.DevID item) => item;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static ushort Clone(ushort item) => item;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static calleTo.Structures.FlatBuffers.SV.GemType Clone(calleTo.Structures.FlatBuffers.SV.GemType item) => item;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static calleTo.Structures.FlatBuffers.SV.ItemID Clone(calleTo.Structures.FlatBuffers.SV.ItemID item) => item;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static calleTo.Structures.FlatBuffers.SV.RaidBossExtraActType Clone(calleTo.Structures.FlatBuffers.SV.RaidBossExtraActType item) => item;

        /// <summary>
        /// A short is returned with its sign intact. Clone(-32768) gives -32768, since no
        /// arithmetic is done on the value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static short Clone(short item) => item;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static calleTo.Structures.FlatBuffers.SV.RaidBossExtraTimingType Clone(calleTo.Structures.FlatBuffers.SV.RaidBossExtraTimingType item) => item;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static calleTo.Structures.FlatBuffers.SV.RaidRomType Clone(calleTo.Structures.FlatBuffers.SV.RaidRomType item) => item;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static calleTo.Structures.FlatBuffers.SV.RareType Clone(calleTo.Structures.FlatBuffers.SV.RareType item) => item;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static calleTo.Structures.FlatBuffers.SV.SeikakuType Clone(calleTo.Structures.FlatBuffers.SV.SeikakuType item) => item;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static calleTo.Structures.FlatBuffers.SV.SexType Clone(calleTo.Structures.FlatBuffers.SV.SexType item) => item;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static calleTo.Structures.FlatBuffers.SV.SizeType Clone(calleTo.Structures.FlatBuffers.SV.SizeType item) => item;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static calleTo.Structures.FlatBuffers.SV.TalentType Clone(calleTo.Structures.FlatBuffers.SV.TalentType item) => item;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static calleTo.Structures.FlatBuffers.SV.TokuseiType Clone(calleTo.Structures.FlatBuffers.SV.TokuseiType item) => item;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static calleTo.Structures.FlatBuffers.SV.WazaID Clone(calleTo.Structures.FlatBuffers.SV.WazaID item) => item;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static calleTo.Structures.FlatBuffers.SV.WazaType Clone(calleTo.Structures.FlatBuffers.SV.WazaType item) => item;

        /// <summary>
        /// DeliveryRaidEnemyTable is a class. The null branch below compiles only because the
        /// return type is a reference type. How deep the copy goes is decided inside its copy
        /// constructor, not in this method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static calleTo.Structures.FlatBuffers.SV.DeliveryRaidEnemyTable Clone(calleTo.Structures.FlatBuffers.SV.DeliveryRaidEnemyTable item)
        {
            // A null member stays null instead of throwing, so optional fields of a parent object
            // can be cloned without a guard at the call site. A non-null table yields a new object
            // that is not reference-equal to the argument.
            return item == null ? null : new calleTo.Structures.FlatBuffers.SV.DeliveryRaidEnemyTable(item);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static calleTo.Structures.FlatBuffers.SV.RaidEnemyInfo Clone(calleTo.Structures.FlatBuffers.SV.RaidEnemyInfo item)
        {
            // RaidEnemyInfo uses the same null-or-copy rule. The caller owns the new instance and
            // can change it without touching the source.
            return item == null ? null : new calleTo.Structures.FlatBuffers.SV.RaidEnemyInfo(item);
        }

        /// <summary>
        /// An sbyte keeps negative values as they are. Clone(-128) gives -128, because the byte is
        /// passed by value and returned without change.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static sbyte Clone(sbyte item) => item;

        /// <summary>
        /// The full 64-bit range survives, since the value is never narrowed. ulong.MaxValue,
        /// 18446744073709551615, comes back exactly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static ulong Clone(ulong item) => item;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static calleTo.Structures.FlatBuffers.SV.PokeDataBattle Clone(calleTo.Structures.FlatBuffers.SV.PokeDataBattle item)
        {
            // This check uses 'is null' instead of the '== null' test found in most neighbouring
            // overloads. 'is null' ignores any user-defined equality operator on PokeDataBattle,
            // so that type's own == logic cannot change which branch is taken.
            return item is null ? null : new calleTo.Structures.FlatBuffers.SV.PokeDataBattle(item);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static calleTo.Structures.FlatBuffers.SV.RaidBossSizeData Clone(calleTo.Structures.FlatBuffers.SV.RaidBossSizeData item)
        {
            return item == null ? null : new calleTo.Structures.FlatBuffers.SV.RaidBossSizeData(item);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static calleTo.Structures.FlatBuffers.SV.RaidBossData Clone(calleTo.Structures.FlatBuffers.SV.RaidBossData item)
        {
            // RaidBossData gets a fresh object from its copy constructor. Mutating the clone
            // leaves the original instance as it was.
            return item == null ? null : new calleTo.Structures.FlatBuffers.SV.RaidBossData(item);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static calleTo.Structures.FlatBuffers.SV.RaidTimeData Clone(calleTo.Structures.FlatBuffers.SV.RaidTimeData item)
        {
            // RaidTimeData follows the same pattern, with null in and null out.
            return item == null ? null : new calleTo.Structures.FlatBuffers.SV.RaidTimeData(item);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static calleTo.Structures.FlatBuffers.SV.WazaSet Clone(calleTo.Structures.FlatBuffers.SV.WazaSet item)
        {
            // WazaSet also uses the 'is null' form, so only a true null reference takes the first
            // branch.
            return item is null ? null : new calleTo.Structures.FlatBuffers.SV.WazaSet(item);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static calleTo.Structures.FlatBuffers.SV.ParamSet Clone(calleTo.Structures.FlatBuffers.SV.ParamSet item)
        {
            // ParamSet is checked with 'is null' in the same way before its copy constructor runs.
            return item is null ? null : new calleTo.Structures.FlatBuffers.SV.ParamSet(item);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static calleTo.Structures.FlatBuffers.SV.RaidBossExtraData Clone(calleTo.Structures.FlatBuffers.SV.RaidBossExtraData item)
        {
            return item == null ? null : new calleTo.Structures.FlatBuffers.SV.RaidBossExtraData(item);
        }

        /// <summary>
        /// A bool returns unchanged, so Clone(true) is true and Clone(false) is false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static bool Clone(bool item) => item;

        /// <summary>
        /// The Array-suffixed types are classes with their own copy constructor. The IList overload
        /// that follows handles a bare list of DeliveryRaidEnemyTable, not this wrapper type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static calleTo.Structures.FlatBuffers.SV.DeliveryRaidEnemyTableArray Clone(calleTo.Structures.FlatBuffers.SV.DeliveryRaidEnemyTableArray item)
        {
            return item == null ? null : new calleTo.Structures.FlatBuffers.SV.DeliveryRaidEnemyTableArray(item);
        }

        /// <summary>
        /// Lists are not copied by a constructor here. Copying them is handed to
        /// VectorCloneHelpers, which receives the element-level Clone as a callback.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static IList<calleTo.Structures.FlatBuffers.SV.DeliveryRaidEnemyTable> Clone(IList<calleTo.Structures.FlatBuffers.SV.DeliveryRaidEnemyTable> item)
        {
            // The explicit type argument fixes the element type to DeliveryRaidEnemyTable. The
            // compiler therefore binds the Clone method group to the matching single-item overload
            // in this class. For a three-entry list, that overload is the one the helper is given
            // for the entries.
            return FlatSharp.Internal.VectorCloneHelpers.Clone<calleTo.Structures.FlatBuffers.SV.DeliveryRaidEnemyTable>(item, Clone);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static calleTo.Structures.FlatBuffers.SV.RaidRewardItemCategoryType Clone(calleTo.Structures.FlatBuffers.SV.RaidRewardItemCategoryType item) => item;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static calleTo.Structures.FlatBuffers.SV.RaidRewardItemSubjectType Clone(calleTo.Structures.FlatBuffers.SV.RaidRewardItemSubjectType item) => item;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static calleTo.Structures.FlatBuffers.SV.DeliveryRaidFixedRewardItem Clone(calleTo.Structures.FlatBuffers.SV.DeliveryRaidFixedRewardItem item)
        {
            // DeliveryRaidFixedRewardItem is rebuilt through its copy constructor, or stays null
            // if null was passed.
            return item == null ? null : new calleTo.Structures.FlatBuffers.SV.DeliveryRaidFixedRewardItem(item);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static calleTo.Structures.FlatBuffers.SV.RaidFixedRewardItemInfo Clone(calleTo.Structures.FlatBuffers.SV.RaidFixedRewardItemInfo item)
        {
            return item == null ? null : new calleTo.Structures.FlatBuffers.SV.RaidFixedRewardItemInfo(item);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static calleTo.Structures.FlatBuffers.SV.DeliveryRaidFixedRewardItemArray Clone(calleTo.Structures.FlatBuffers.SV.DeliveryRaidFixedRewardItemArray item)
        {
            return item == null ? null : new calleTo.Structures.FlatBuffers.SV.DeliveryRaidFixedRewardItemArray(item);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static IList<calleTo.Structures.FlatBuffers.SV.DeliveryRaidFixedRewardItem> Clone(IList<calleTo.Structures.FlatBuffers.SV.DeliveryRaidFixedRewardItem> item)
        {
            // This is the same delegation as the enemy-table list. Swapping the type argument for
            // another element type would make the compiler choose a different Clone overload for
            // the callback.
            return FlatSharp.Internal.VectorCloneHelpers.Clone<calleTo.Structures.FlatBuffers.SV.DeliveryRaidFixedRewardItem>(item, Clone);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static calleTo.Structures.FlatBuffers.SV.DeliveryRaidLotteryRewardItem Clone(calleTo.Structures.FlatBuffers.SV.DeliveryRaidLotteryRewardItem item)
        {
            return item == null ? null : new calleTo.Structures.FlatBuffers.SV.DeliveryRaidLotteryRewardItem(item);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static calleTo.Structures.FlatBuffers.SV.RaidLotteryRewardItemInfo Clone(calleTo.Structures.FlatBuffers.SV.RaidLotteryRewardItemInfo item)
        {
            return item == null ? null : new calleTo.Structures.FlatBuffers.SV.RaidLotteryRewardItemInfo(item);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static calleTo.Structures.FlatBuffers.SV.DeliveryRaidLotteryRewardItemArray Clone(calleTo.Structures.FlatBuffers.SV.DeliveryRaidLotteryRewardItemArray item)
        {
            return item == null ? null : new calleTo.Structures.FlatBuffers.SV.DeliveryRaidLotteryRewardItemArray(item);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static IList<calleTo.Structures.FlatBuffers.SV.DeliveryRaidLotteryRewardItem> Clone(IList<calleTo.Structures.FlatBuffers.SV.DeliveryRaidLotteryRewardItem> item)
        {
            // For lottery reward lists, the callback is the DeliveryRaidLotteryRewardItem overload
            // defined just above, picked by the type argument.
            return FlatSharp.Internal.VectorCloneHelpers.Clone<calleTo.Structures.FlatBuffers.SV.DeliveryRaidLotteryRewardItem>(item, Clone);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static calleTo.Structures.FlatBuffers.SV.DeliveryGroupID Clone(calleTo.Structures.FlatBuffers.SV.DeliveryGroupID item)
        {
            // DeliveryGroupID is treated as a class. The null branch and the copy constructor mean
            // a non-null argument never comes back as the same reference.
            return item == null ? null : new calleTo.Structures.FlatBuffers.SV.DeliveryGroupID(item);
        }

        /// <summary>
        /// GroupSet, unlike DeliveryGroupID next to it, is returned as is rather than passed
        /// through a constructor. Caller and result therefore see the same value or reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static calleTo.Structures.FlatBuffers.SV.GroupSet Clone(calleTo.Structures.FlatBuffers.SV.GroupSet item) => item;

        /// <summary>
        /// A byte passes through unchanged over its range of 0 to 255.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static byte Clone(byte item) => item;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static calleTo.Structures.FlatBuffers.SV.DeliveryRaidPriority Clone(calleTo.Structures.FlatBuffers.SV.DeliveryRaidPriority item)
        {
            // DeliveryRaidPriority uses the shared null-or-copy rule. The wrapper and list
            // overloads below both rely on it as their per-item form.
            return item == null ? null : new calleTo.Structures.FlatBuffers.SV.DeliveryRaidPriority(item);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static calleTo.Structures.FlatBuffers.SV.DeliveryRaidPriorityArray Clone(calleTo.Structures.FlatBuffers.SV.DeliveryRaidPriorityArray item)
        {
            return item == null ? null : new calleTo.Structures.FlatBuffers.SV.DeliveryRaidPriorityArray(item);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static IList<calleTo.Structures.FlatBuffers.SV.DeliveryRaidPriority> Clone(IList<calleTo.Structures.FlatBuffers.SV.DeliveryRaidPriority> item)
        {
            // Priority lists go through VectorCloneHelpers, with the DeliveryRaidPriority overload
            // bound as the callback by the compiler.
            return FlatSharp.Internal.VectorCloneHelpers.Clone<calleTo.Structures.FlatBuffers.SV.DeliveryRaidPriority>(item, Clone);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static calleTo.Structures.FlatBuffers.SV.RaidDifficultyLotteryTable Clone(calleTo.Structures.FlatBuffers.SV.RaidDifficultyLotteryTable item)
        {
            return item == null ? null : new calleTo.Structures.FlatBuffers.SV.RaidDifficultyLotteryTable(item);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static calleTo.Structures.FlatBuffers.SV.RaidLotteryParam Clone(calleTo.Structures.FlatBuffers.SV.RaidLotteryParam item)
        {
            return item == null ? null : new calleTo.Structures.FlatBuffers.SV.RaidLotteryParam(item);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static calleTo.Structures.FlatBuffers.SV.RaidDifficultyLotteryTableArray Clone(calleTo.Structures.FlatBuffers.SV.RaidDifficultyLotteryTableArray item)
        {
            return item == null ? null : new calleTo.Structures.FlatBuffers.SV.RaidDifficultyLotteryTableArray(item);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static IList<calleTo.Structures.FlatBuffers.SV.RaidDifficultyLotteryTable> Clone(IList<calleTo.Structures.FlatBuffers.SV.RaidDifficultyLotteryTable> item)
        {
            // For RaidDifficultyLotteryTable lists, the compiler binds the callback to the
            // RaidDifficultyLotteryTable single-item overload.
            return FlatSharp.Internal.VectorCloneHelpers.Clone<calleTo.Structures.FlatBuffers.SV.RaidDifficultyLotteryTable>(item, Clone);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static calleTo.Structures.FlatBuffers.SV.RaidEnemyTable Clone(calleTo.Structures.FlatBuffers.SV.RaidEnemyTable item)
        {
            return item == null ? null : new calleTo.Structures.FlatBuffers.SV.RaidEnemyTable(item);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static calleTo.Structures.FlatBuffers.SV.RaidEnemyTableArray Clone(calleTo.Structures.FlatBuffers.SV.RaidEnemyTableArray item)
        {
            return item == null ? null : new calleTo.Structures.FlatBuffers.SV.RaidEnemyTableArray(item);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static IList<calleTo.Structures.FlatBuffers.SV.RaidEnemyTable> Clone(IList<calleTo.Structures.FlatBuffers.SV.RaidEnemyTable> item)
        {
            // RaidEnemyTable lists reuse the single-item RaidEnemyTable overload as the callback,
            // and the same overload-binding rule applies.
            return FlatSharp.Internal.VectorCloneHelpers.Clone<calleTo.Structures.FlatBuffers.SV.RaidEnemyTable>(item, Clone);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static calleTo.Structures.FlatBuffers.SV.RaidFixedRewardItem Clone(calleTo.Structures.FlatBuffers.SV.RaidFixedRewardItem item)
        {
            return item == null ? null : new calleTo.Structures.FlatBuffers.SV.RaidFixedRewardItem(item);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static calleTo.Structures.FlatBuffers.SV.RaidFixedRewardItemArray Clone(calleTo.Structures.FlatBuffers.SV.RaidFixedRewardItemArray item)
        {
            return item == null ? null : new calleTo.Structures.FlatBuffers.SV.RaidFixedRewardItemArray(item);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static IList<calleTo.Structures.FlatBuffers.SV.RaidFixedRewardItem> Clone(IList<calleTo.Structures.FlatBuffers.SV.RaidFixedRewardItem> item)
        {
            // This is the same delegation for RaidFixedRewardItem entries.
            return FlatSharp.Internal.VectorCloneHelpers.Clone<calleTo.Structures.FlatBuffers.SV.RaidFixedRewardItem>(item, Clone);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static calleTo.Structures.FlatBuffers.SV.RaidGemItemRewardBoost Clone(calleTo.Structures.FlatBuffers.SV.RaidGemItemRewardBoost item)
        {
            return item == null ? null : new calleTo.Structures.FlatBuffers.SV.RaidGemItemRewardBoost(item);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static calleTo.Structures.FlatBuffers.SV.GemSetting Clone(calleTo.Structures.FlatBuffers.SV.GemSetting item)
        {
            // GemSetting gets a new instance from its copy constructor. Whatever that constructor
            // copies is all that becomes independent of the source.
            return item == null ? null : new calleTo.Structures.FlatBuffers.SV.GemSetting(item);
        }

        /// <summary>
        /// A float is returned bit for bit, including NaN and negative zero, because no arithmetic
        /// touches the value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static float Clone(float item) => item;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static calleTo.Structures.FlatBuffers.SV.MeteorSetting Clone(calleTo.Structures.FlatBuffers.SV.MeteorSetting item)
        {
            // MeteorSetting follows the null-or-copy rule shared by every class overload here.
            return item == null ? null : new calleTo.Structures.FlatBuffers.SV.MeteorSetting(item);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static calleTo.Structures.FlatBuffers.SV.RaidGemSetting Clone(calleTo.Structures.FlatBuffers.SV.RaidGemSetting item)
        {
            return item == null ? null : new calleTo.Structures.FlatBuffers.SV.RaidGemSetting(item);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static calleTo.Structures.FlatBuffers.SV.RaidLotteryRewardItem Clone(calleTo.Structures.FlatBuffers.SV.RaidLotteryRewardItem item)
        {
            return item == null ? null : new calleTo.Structures.FlatBuffers.SV.RaidLotteryRewardItem(item);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static calleTo.Structures.FlatBuffers.SV.RaidLotteryRewardItemArray Clone(calleTo.Structures.FlatBuffers.SV.RaidLotteryRewardItemArray item)
        {
            return item == null ? null : new calleTo.Structures.FlatBuffers.SV.RaidLotteryRewardItemArray(item);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static IList<calleTo.Structures.FlatBuffers.SV.RaidLotteryRewardItem> Clone(IList<calleTo.Structures.FlatBuffers.SV.RaidLotteryRewardItem> item)
        {
            // Lottery reward lists for RaidLotteryRewardItem delegate in the same way, with the
            // element overload as the callback.
            return FlatSharp.Internal.VectorCloneHelpers.Clone<calleTo.Structures.FlatBuffers.SV.RaidLotteryRewardItem>(item, Clone);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static calleTo.Structures.FlatBuffers.SV.RaidPokeScaleData Clone(calleTo.Structures.FlatBuffers.SV.RaidPokeScaleData item)
        {
            return item == null ? null : new calleTo.Structures.FlatBuffers.SV.RaidPokeScaleData(item);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static calleTo.Structures.FlatBuffers.SV.RaidPokeScaleDataArray Clone(calleTo.Structures.FlatBuffers.SV.RaidPokeScaleDataArray item)
        {
            return item == null ? null : new calleTo.Structures.FlatBuffers.SV.RaidPokeScaleDataArray(item);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static IList<calleTo.Structures.FlatBuffers.SV.RaidPokeScaleData> Clone(IList<calleTo.Structures.FlatBuffers.SV.RaidPokeScaleData> item)
        {
            // RaidPokeScaleData lists pass the RaidPokeScaleData overload as the callback, chosen
            // by the explicit type argument.
            return FlatSharp.Internal.VectorCloneHelpers.Clone<calleTo.Structures.FlatBuffers.SV.RaidPokeScaleData>(item, Clone);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static calleTo.Structures.FlatBuffers.SV.RaidRewardSlot Clone(calleTo.Structures.FlatBuffers.SV.RaidRewardSlot item)
        {
            return item == null ? null : new calleTo.Structures.FlatBuffers.SV.RaidRewardSlot(item);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static calleTo.Structures.FlatBuffers.SV.RaidRewardSlotInfo Clone(calleTo.Structures.FlatBuffers.SV.RaidRewardSlotInfo item)
        {
            // RaidRewardSlotInfo is copied separately from RaidRewardSlot, each through its own
            // constructor. Cloning one does not by itself produce a new instance of the other.
            return item == null ? null : new calleTo.Structures.FlatBuffers.SV.RaidRewardSlotInfo(item);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static calleTo.Structures.FlatBuffers.SV.RaidRewardSlotArray Clone(calleTo.Structures.FlatBuffers.SV.RaidRewardSlotArray item)
        {
            return item == null ? null : new calleTo.Structures.FlatBuffers.SV.RaidRewardSlotArray(item);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static IList<calleTo.Structures.FlatBuffers.SV.RaidRewardSlot> Clone(IList<calleTo.Structures.FlatBuffers.SV.RaidRewardSlot> item)
        {
            // RaidRewardSlot lists bind the callback to the RaidRewardSlot single-item overload.
            return FlatSharp.Internal.VectorCloneHelpers.Clone<calleTo.Structures.FlatBuffers.SV.RaidRewardSlot>(item, Clone);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static calleTo.Structures.FlatBuffers.SV.RaidTrainer Clone(calleTo.Structures.FlatBuffers.SV.RaidTrainer item)
        {
            return item == null ? null : new calleTo.Structures.FlatBuffers.SV.RaidTrainer(item);
        }

        /// <summary>
        /// Strings are immutable in .NET, so sharing the same instance between the source and the
        /// clone cannot let an edit on one side show up on the other.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static string Clone(string item) => item;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static calleTo.Structures.FlatBuffers.SV.RaidTrainerArray Clone(calleTo.Structures.FlatBuffers.SV.RaidTrainerArray item)
        {
            // RaidTrainerArray returns null for null, and otherwise a new wrapper built from the
            // argument.
            return item == null ? null : new calleTo.Structures.FlatBuffers.SV.RaidTrainerArray(item);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static IList<calleTo.Structures.FlatBuffers.SV.RaidTrainer> Clone(IList<calleTo.Structures.FlatBuffers.SV.RaidTrainer> item)
        {
            // This is the last list overload. RaidTrainer entries are cloned through the
            // RaidTrainer overload bound by the compiler, the same way as every other IList
            // overload in the class.
            return FlatSharp.Internal.VectorCloneHelpers.Clone<calleTo.Structures.FlatBuffers.SV.RaidTrainer>(item, Clone);
        }
    }
}
