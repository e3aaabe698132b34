// The library's example: for each root table it builds a small table, writes it with the root's
// Serializer, parses the bytes back and prints what came back.
using calleTo.Structures.FlatBuffers.SV;
using FlatSharp;

// Writes value into a buffer of GetMaxSize bytes and parses the bytes that were written.
static T RoundTrip<T>(ISerializer<T> serializer, T value) where T : class
{
    // GetMaxSize gives an upper bound for this value, so the buffer can be longer than what Write
    // actually fills.
    var buffer = new byte[serializer.GetMaxSize(value)];
    // Write returns how many bytes it used, and the parse below is trimmed to that count.
    int length = serializer.Write(buffer, value);
    // The range slice copies only the first length bytes into a new array, so Parse never sees the
    // unused tail of the oversized buffer.
    return serializer.Parse(buffer[..length]);
}

// Raid gem item reward boost, and a deep copy of a parsed root.
var boost = RoundTrip(RaidGemItemRewardBoost.Serializer, new RaidGemItemRewardBoost { Difficulty1 = 100, Difficulty3 = 150, Difficulty5 = 200, Difficulty7 = 300 });
// Difficulty2, 4 and 6 were never set, so their output shows whatever the parsed object yields for
// absent fields.
Console.WriteLine($"RaidGemItemRewardBoost: {boost.Difficulty1} {boost.Difficulty2} {boost.Difficulty3} {boost.Difficulty4} {boost.Difficulty5} {boost.Difficulty6} {boost.Difficulty7}");
// The copy constructor runs before the object initializer, so the copy first takes Difficulty1 =
// 100 from boost and then has it overwritten with 1.
var boostCopy = new RaidGemItemRewardBoost(boost) { Difficulty1 = 1 };
// Printing both values shows whether the change to the copy reached the parsed original.
Console.WriteLine($"copy: Difficulty1 {boostCopy.Difficulty1}, original still {boost.Difficulty1}");

// Raid reward slots.
static RaidRewardSlot Slots(int n) => new()
{
    Slot01 = new() { SlotNum = n, Rate = 10 }, Slot02 = new() { SlotNum = n + 1, Rate = 20 }, Slot03 = new() { SlotNum = n + 2, Rate = 30 },
    Slot04 = new() { SlotNum = n + 3, Rate = 40 }, Slot05 = new() { SlotNum = n + 4, Rate = 50 },
};
// Slots(1) fills slot numbers 1 to 5 and Slots(6) fills 6 to 10, each with rates 10, 20, 30, 40
// and 50, so the two rows differ only in their slot numbers.
var slots = RoundTrip(RaidRewardSlotArray.Serializer, new RaidRewardSlotArray { Table = [Slots(1), Slots(6)] });
foreach (var row in slots.Table)
{
    // Only slots 1, 3 and 5 are shown: the first row prints 1/10 3/30 5/50 and the second prints
    // 6/10 8/30 10/50.
    Console.WriteLine($"RaidRewardSlot: {row.Slot01.SlotNum}/{row.Slot01.Rate} {row.Slot03.SlotNum}/{row.Slot03.Rate} {row.Slot05.SlotNum}/{row.Slot05.Rate}");
}

// Raid scale data.
var scales = RoundTrip(RaidPokeScaleDataArray.Serializer, new RaidPokeScaleDataArray
{
    Table = [new() { Monsno = (DevID)25, Formno = 1, Sex = SexType.FMANLY, Scale = 1.5f, Offset = 0.25f }, new() { Monsno = (DevID)133, Formno = 2, Sex = SexType._1, Scale = 0.75f, Offset = -1f }],
});
foreach (var row in scales.Table)
{
    // Monsno is cast back to ushort so the species prints as a number rather than as an enum
    // member name.
    Console.WriteLine($"RaidPokeScaleData: {(ushort)row.Monsno} form {row.Formno} {row.Sex} scale {row.Scale} offset {row.Offset}");
}

// Raid difficulty lottery tables.
static RaidLotteryParam Param(int difficulty, int rate) => new() { Difficulty = difficulty, Rate = rate };
// Each row's six targets pair a difficulty with a rate, and the second row's difficulties are the
// first row's shifted up by one.
var lottery = RoundTrip(RaidDifficultyLotteryTableArray.Serializer, new RaidDifficultyLotteryTableArray
{
    Table = [
        new() { Target01 = Param(1, 60), Target02 = Param(2, 30), Target03 = Param(3, 10), Target04 = Param(4, 5), Target05 = Param(5, 3), Target06 = Param(6, 1) },
        new() { Target01 = Param(2, 50), Target02 = Param(3, 25), Target03 = Param(4, 15), Target04 = Param(5, 7), Target05 = Param(6, 2), Target06 = Param(7, 1) },
    ],
});
foreach (var row in lottery.Table)
{
    // The first row prints Target01 1/60 and Target06 6/1, and the second prints Target01 2/50 and
    // Target06 7/1.
    Console.WriteLine($"RaidDifficultyLotteryTable: Target01 {row.Target01.Difficulty}/{row.Target01.Rate} Target06 {row.Target06.Difficulty}/{row.Target06.Rate}");
}

// Delivery raid priority.
static DeliveryRaidPriority Priority(int version, byte first)
{
    var groups = new GroupSet();
    // Groups_Length bounds the loop, so the fill follows however many slots GroupSet holds.
    for (int i = 0; i < groups.Groups_Length; i++)
    {
        // Groups(i) can be assigned to, so it returns a ref into the set. Slot i gets first + i,
        // for example 10, 11, 12 when first is 10, and the byte cast wraps silently above 255.
        groups.Groups(i) = (byte)(first + i);
    }

    // The filled set is wrapped in a new GroupID object rather than stored on the row directly.
    return new() { VersionNo = version, GroupID = new() { Groups = groups } };
}
var priority = RoundTrip(DeliveryRaidPriorityArray.Serializer, new DeliveryRaidPriorityArray { Table = [Priority(1, 10), Priority(2, 20)] });
foreach (var row in priority.Table)
{
    var groups = row.GroupID.Groups;
    // The groups are read back through the same ref accessor and joined with commas, giving
    // 10,11,12 and onward for the first row.
    Console.WriteLine($"DeliveryRaidPriority: version {row.VersionNo} groups {string.Join(",", Enumerable.Range(0, groups.Groups_Length).Select(i => groups.Groups(i)))}");
}

// Raid lottery reward items, and their delivery twin (the same shape).
static RaidLotteryRewardItemInfo Reward(int n) => new() { Category = (RaidRewardItemCategoryType)1, ItemID = (ItemID)(1000 + n), Num = (sbyte)(n % 5 + 1), Rate = 10 * n, RareItemFlag = n % 7 == 0 };
// RewardItem00-29 are all required: too many for an initializer, so they are set by name.
static T Rewards<T>(ulong name) where T : RaidLotteryRewardItem
{
    // CreateInstance requires T to have a public parameterless constructor.
    var item = Activator.CreateInstance<T>();
    item.TableName = name;
    // Properties are looked up on the base type rather than on T, so the same RewardItem
    // properties are filled whether T is RaidLotteryRewardItem or a type derived from it.
    foreach (var property in typeof(RaidLotteryRewardItem).GetProperties().Where(p => p.Name.StartsWith("RewardItem")))
    {
        // Name[10..] drops the ten letters of "RewardItem" and keeps the digits. RewardItem29 in
        // table 100 becomes Reward(129): item 1129, count 5, rate 1290, and not rare because 129 %
        // 7 is 3. A matching property whose suffix is not a number would make int.Parse throw.
        property.SetValue(item, Reward(int.Parse(property.Name[10..]) + (int)name));
    }

    return item;
}
var rewards = RoundTrip(RaidLotteryRewardItemArray.Serializer, new RaidLotteryRewardItemArray { Table = [Rewards<RaidLotteryRewardItem>(100), Rewards<RaidLotteryRewardItem>(200)] });
// The delivery type satisfies the RaidLotteryRewardItem constraint of Rewards, so one builder
// serves both tables.
var deliveryRewards = RoundTrip(DeliveryRaidLotteryRewardItemArray.Serializer, new DeliveryRaidLotteryRewardItemArray { Table = [Rewards<DeliveryRaidLotteryRewardItem>(300), Rewards<DeliveryRaidLotteryRewardItem>(400)] });
// Concat needs both sequences to yield the same tuple type, so delivery rows are cast up to
// RaidLotteryRewardItem and tagged with their own label.
foreach (var (name, row) in rewards.Table.Select(r => ("RaidLotteryRewardItem", r)).Concat(deliveryRewards.Table.Select(r => ("DeliveryRaidLotteryRewardItem", (RaidLotteryRewardItem)r))))
{
    // For table 100, RewardItem00 comes from Reward(100): item 1100, x1, rate 1000.
    Console.WriteLine($"{name}: table {row.TableName} RewardItem00 item {(int)row.RewardItem00.ItemID} x{row.RewardItem00.Num} rate {row.RewardItem00.Rate}, RewardItem29 item {(int)row.RewardItem29.ItemID} rare {row.RewardItem29.RareItemFlag}");
}

// Raid fixed reward items.
var fixedRewards = RoundTrip(RaidFixedRewardItemArray.Serializer, new RaidFixedRewardItemArray { Table = [new() { ItemID = 1124, Stack = 2, Num = 5 }, new() { ItemID = 1862, Stack = 1, Num = 3 }] });
foreach (var row in fixedRewards.Table)
{
    Console.WriteLine($"RaidFixedRewardItem: item {row.ItemID} stack {row.Stack} x{row.Num}");
}

// Delivery raid fixed reward items.
var deliveryFixed = RoundTrip(DeliveryRaidFixedRewardItemArray.Serializer, new DeliveryRaidFixedRewardItemArray
{
    Table = [
        new() { RaidFixedRewardItemInfo = new() { Category = (RaidRewardItemCategoryType)2, SubjectType = (RaidRewardItemSubjectType)1, ItemID = (ItemID)1129, Num = 4 } },
        new() { RaidFixedRewardItemInfo = new() { Category = (RaidRewardItemCategoryType)1, SubjectType = (RaidRewardItemSubjectType)2, ItemID = (ItemID)645, Num = 1 } },
    ],
});
foreach (var row in deliveryFixed.Table)
{
    // The ! only silences the nullable warning, and every row written above sets
    // RaidFixedRewardItemInfo.
    var info = row.RaidFixedRewardItemInfo!;
    Console.WriteLine($"DeliveryRaidFixedRewardItem: category {(int)info.Category} subject {(int)info.SubjectType} item {(int)info.ItemID} x{info.Num}");
}

// Raid enemy tables, and delivery raid enemy tables (the same RaidEnemyInfo).
static RaidEnemyInfo Boss(ushort species, int level) => new()
{
    RaidRomType = (RaidRomType)1,
    PokeDataBattle = new()
    {
        DevId = (DevID)species, FormId = 1, Level = level, Sex = SexType._0, Item = (ItemID)234, TalentVnum = 4,
        Waza1 = new() { WazaId = (WazaID)33, PointUp = 1 }, Waza2 = new() { WazaId = (WazaID)52 }, Waza3 = new() { WazaId = (WazaID)85 }, Waza4 = new() { WazaId = (WazaID)87 },
        TalentValue = new() { HP = 31, ATK = 31, DEF = 31, SPA = 31, SPD = 31, SPE = 31 },
        EffortValue = new() { HP = 252, SPE = 252, DEF = 4 },
    },
    RaidBossSizeData = new() { HeightType = SizeType.XL, HeightValue = 255, ScaleValue = 128 },
    RaidBossData = new() { RaidBossExtraData = new() { Timing = (RaidBossExtraTimingType)1, Action = (RaidBossExtraActType)2, Value = 50, Wazano = (WazaID)14 } },
    RaidTimeData = new() { IsActive = true, GameLimit = 600, ClientLimit = 580, CommandLimit = 30 },
};
// Boss(25, 50) and Boss(6, 75) differ only in species and level. Every other field, including
// moves and stats, is the same in all four bosses.
var enemies = RoundTrip(RaidEnemyTableArray.Serializer, new RaidEnemyTableArray { Table = [new() { Info = Boss(25, 50) }, new() { Info = Boss(6, 75) }] });
var deliveryEnemies = RoundTrip(DeliveryRaidEnemyTableArray.Serializer, new DeliveryRaidEnemyTableArray { Table = [new() { Info = Boss(150, 100) }, new() { Info = Boss(384, 90) }] });
// Both tables hold RaidEnemyInfo, so their Info values can be concatenated into one loop without
// casting.
foreach (var info in enemies.Table.Select(t => t.Info).Concat(deliveryEnemies.Table.Select(t => t.Info)))
{
    var poke = info.PokeDataBattle!;
    // Species and move IDs are cast to ushort so they print as numbers. The chain of ! operators
    // assumes that every nested table Boss sets came back from the parse.
    Console.WriteLine($"RaidEnemyInfo: species {(ushort)poke.DevId} level {poke.Level} moves {(ushort)poke.Waza1.WazaId},{(ushort)poke.Waza2.WazaId},{(ushort)poke.Waza3.WazaId},{(ushort)poke.Waza4.WazaId} talent HP {poke.TalentValue.HP} effort SPE {poke.EffortValue.SPE} size {info.RaidBossSizeData!.HeightType} extra move {(ushort)info.RaidBossData!.RaidBossExtraData!.Wazano} time limit {info.RaidTimeData!.GameLimit}");
}

// Raid gem settings: MeteorSetting's five fields go through its helper.
var gem = RoundTrip(RaidGemSetting.Serializer, new RaidGemSetting
{
    Meteor = new() { DecorationName = "not written", ShowerInterval = 30, QuantityMin = 2, QuantityMax = 6, DelayMin = 0.5f, DelayMax = 2.5f },
    Gem = new(),
});
// Only the five numeric MeteorSetting fields are printed. DecorationName is set but is not read
// back here.
Console.WriteLine($"RaidGemSetting: meteor interval {gem.Meteor.ShowerInterval} quantity {gem.Meteor.QuantityMin}-{gem.Meteor.QuantityMax} delay {gem.Meteor.DelayMin}-{gem.Meteor.DelayMax}");

// Raid trainers.
var trainers = RoundTrip(RaidTrainerArray.Serializer, new RaidTrainerArray
{
    Table = [new() { RaidTrainerInfo = "trainer_01", NpcPresetIndex = 3, NameTextLabel = "トレーナー" }, new() { RaidTrainerInfo = "trainer_02", NpcPresetIndex = 7 }],
});
foreach (var row in trainers.Table)
{
    // The second trainer sets no NameTextLabel, so if that field parses as null its label prints
    // through the ?? fallback.
    Console.WriteLine($"RaidTrainer: {row.RaidTrainerInfo} preset {row.NpcPresetIndex} label {row.NameTextLabel ?? "(none)"}");
}

// Unique path data: Path000-999 are required and too many for an initializer, so they are set
// by name, each from its index; of the optional Path1000-1099 only 1000-1002 are set.
var pathType = typeof(PokemonUniquePathData);
// The properties are set by reflection, so the object is created empty first.
var paths = Activator.CreateInstance<PokemonUniquePathData>();
// Indices 0 to 1002 cover every required Path000-999 plus the optional Path1000-1002.
for (int i = 0; i < 1003; i++)
{
    // The 000 format pads to at least three digits, so 7 gives Path007 while 1000 gives Path1000.
    // Because of the !, a property name that does not exist fails with NullReferenceException
    // instead of being skipped.
    pathType.GetProperty($"Path{i:000}")!.SetValue(paths, $"path/{i}");
}
var pathsBack = RoundTrip(PokemonUniquePathData.Serializer, paths);
// Counts the non-null paths on the parsed copy across all 1100 names, including the unset
// Path1003-1099.
int pathCount = Enumerable.Range(0, 1100).Count(i => pathType.GetProperty($"Path{i:000}")!.GetValue(pathsBack) is not null);
// Path1003 was never set, so if it parses as absent it prints through the "null" fallback.
Console.WriteLine($"PokemonUniquePathData: Path000 {pathsBack.Path000}, Path999 {pathsBack.Path999}, Path1002 {pathsBack.Path1002}, Path1003 {pathsBack.Path1003 ?? "null"}; {pathCount} of 1100 paths set");

// Auto-battle heckler areas.
var hecklers = RoundTrip(ConditionSimpleAutoBattleHecklerAreaArray.Serializer, new ConditionSimpleAutoBattleHecklerAreaArray
{
    Table = [new() { TriggerID = (PokemonTriggerID)3, ComparisonOperatorType = (ComparisonOperatorType)2 }, new() { TriggerID = (PokemonTriggerID)8, ComparisonOperatorType = (ComparisonOperatorType)1 }],
});
foreach (var row in hecklers.Table)
{
    Console.WriteLine($"ConditionSimpleAutoBattleHecklerArea: trigger {(int)row.TriggerID} operator {(int)row.ComparisonOperatorType}");
}

// Object collision and gem data.
static calleTo.Structures.FlatBuffers.Vec3f Vec(float x, float y, float z) => new() { X = x, Y = y, Z = z };
// The second object sets only DevId and Body, so it exercises absent optional tables.
var objects = RoundTrip(PokeObjArray.Serializer, new PokeObjArray
{
    Table = [
        new() { DevId = (DevID)25, Body = new() { Shape = (CollisionShape)1, Pos = Vec(0, 0.5f, 0), Radius = 0.4f }, Chara = new() { Pos = Vec(0, 0.3f, 0), Radius = 0.3f },
                Grass = new() { OffsetY = 0.1f, Radius = 0.6f }, FlatBuffer = new() { FileName = "pm0025_00_00.bfbs" },
                GemParam = new() { Pos = Vec(0, 1.2f, 0), Rot = Vec(0, 90, 0), Scale = Vec(1, 1, 1) }, Poke = new() },
        new() { DevId = (DevID)6, Body = new() { Shape = (CollisionShape)2, Pos = Vec(0, 1.5f, 0.2f), Radius = 1.1f } },
    ],
});
foreach (var row in objects.Table)
{
    // Each optional table is checked for null before use, so the second row prints none for chara,
    // grass, file and gem rotation. Body alone is assumed present with !.
    Console.WriteLine($"PokeObj: species {(ushort)row.DevId} body {(int)row.Body!.Shape} at {row.Body.Pos.Y} r {row.Body.Radius} chara {(row.Chara is null ? "none" : $"r {row.Chara.Radius}")} grass {(row.Grass is null ? "none" : $"r {row.Grass.Radius}")} file {row.FlatBuffer?.FileName ?? "none"} gem rot {(row.GemParam is null ? "none" : row.GemParam.Rot.Y.ToString())}");
}

// Personal table: three rows with stats, dex, gender, two moves and an evolution entry.
var personal = RoundTrip(PersonalTable.Serializer, new PersonalTable
{
    Table = Enumerable.Range(1, 3).Select(i => new PersonalInfo
    {
        PersonalInfoStats = new PersonalInfoStats { HP = (byte)(40 + i), ATK = (byte)(50 + i), DEF = 45, SPA = 60, SPD = 55, SPE = (byte)(70 + i) },
        PersonalInfoDex = new PersonalInfoDex { Index = (ushort)(900 + i), Group = 1 },
        PersonalInfoGender = new PersonalInfoGender { Group = (SexGroup)0, Ratio = 127 },
        PersonalInfoMove = new List<PersonalInfoMove> { new() { Move = 33, Level = 1 }, new() { Move = (ushort)(50 + i), Level = (sbyte)(5 * i) } },
        PersonalInfoEvolution = new List<PersonalInfoEvolution> { new() },
    }).ToList(),
});
// Row i (1 to 3) has HP 40 + i, ATK 50 + i, SPE 70 + i and dex 900 + i, so row 2 prints stats
// 42/52/45/60/55/72 at dex 902.
foreach (var row in personal.Table)
{
    var s = row.PersonalInfoStats!;
    // The second move is 50 + i at level 5 * i, so row 3 prints moves 33@1,53@15. Each row has one
    // evolution entry, which was written as an empty object.
    Console.WriteLine($"PersonalInfo: dex {row.PersonalInfoDex!.Index} stats {s.HP}/{s.ATK}/{s.DEF}/{s.SPA}/{s.SPD}/{s.SPE} gender ratio {row.PersonalInfoGender!.Ratio} moves {string.Join(",", row.PersonalInfoMove!.Select(m => $"{m.Move}@{m.Level}"))} evolutions {row.PersonalInfoEvolution!.Count}");
}
