/*
 * Round-trips each raid root type and checks that set values come back while unset scalars read
 * back as defaults and unset nested tables as null. Other tests expect InvalidOperationException
 * from Write for a null required field, and InvalidDataException from Parse for a root without
 * required fields. Slots, Rewards and Boss build rows from one argument, and AssertRewards and
 * AssertBoss derive the expected values from that same argument, so one builder and checker pair
 * serves several roots.
 */
using calleTo.Structures.FlatBuffers.SV;
using static Serialize;

/// <summary>Part 001: one round trip per root, and the rules they rest on.</summary>
public class RaidTests
{
    [Fact]
    public void RaidGemItemRewardBoostRoundTrip()
    {
        var back = RoundTrip(RaidGemItemRewardBoost.Serializer, new RaidGemItemRewardBoost { Difficulty1 = 5, Difficulty2 = -7, Difficulty6 = int.MaxValue });

        // Difficulty3 to 5 and Difficulty7 were never set and read back as 0, while -7 and
        // int.MaxValue check sign and the top of the int range.
        Assert.Equal(new[] { 5, -7, 0, 0, 0, int.MaxValue, 0 }, new[] { back.Difficulty1, back.Difficulty2, back.Difficulty3, back.Difficulty4, back.Difficulty5, back.Difficulty6, back.Difficulty7 });
    }

    /// <summary>
    /// Slot02 sets only SlotNum and Slot03 only Rate, so each row mixes set and default fields.
    /// </summary>
    private static RaidRewardSlot Slots(int n) => new()
    {
        Slot01 = new() { SlotNum = n, Rate = 1 }, Slot02 = new() { SlotNum = n + 1 }, Slot03 = new() { Rate = 3 },
        Slot04 = new() { SlotNum = n + 3, Rate = 4 }, Slot05 = new() { SlotNum = n + 4, Rate = 5 },
    };

    [Fact]
    public void RaidRewardSlotArrayRoundTrip()
    {
        var back = RoundTrip(RaidRewardSlotArray.Serializer, new RaidRewardSlotArray { Table = [Slots(10), Slots(20)] });

        // For Slots(10) this gives Slot01 (10, 1), Slot03 (0, 3) with its SlotNum at default, and
        // Slot05 (10 + 4, 5) = (14, 5).
        Assert.Equal(new[] { (10, 1, 0, 3, 14, 5), (20, 1, 0, 3, 24, 5) }, back.Table.Select(s => (s.Slot01.SlotNum, s.Slot01.Rate, s.Slot03.SlotNum, s.Slot03.Rate, s.Slot05.SlotNum, s.Slot05.Rate)));
    }

    [Fact]
    public void RaidPokeScaleDataArrayRoundTrip()
    {
        var back = RoundTrip(RaidPokeScaleDataArray.Serializer, new RaidPokeScaleDataArray
        {
            Table = [new() { Monsno = (DevID)1010, Formno = -2, Sex = SexType.C_INTERSECT, Scale = 1.25f, Offset = -0.5f }, new() { Monsno = (DevID)65535, Scale = 3f }],
        });

        // The second row leaves Formno, Sex and Offset unset, so they read back as 0,
        // SexType.RANDOM and 0f.
        Assert.Equal(new[] { ((DevID)1010, (short)-2, SexType.C_INTERSECT, 1.25f, -0.5f), ((DevID)65535, (short)0, SexType.RANDOM, 3f, 0f) }, back.Table.Select(r => (r.Monsno, r.Formno, r.Sex, r.Scale, r.Offset)));
    }

    [Fact]
    public void RaidDifficultyLotteryTableArrayRoundTrip()
    {
        static RaidLotteryParam P(int d, int r) => new() { Difficulty = d, Rate = r };
        var back = RoundTrip(RaidDifficultyLotteryTableArray.Serializer, new RaidDifficultyLotteryTableArray
        {
            Table = [new() { Target01 = P(1, 60), Target02 = P(2, 30), Target03 = P(3, 10), Target04 = P(4, 0), Target05 = P(5, 2), Target06 = P(6, 1) }, new() { Target01 = P(7, 7), Target02 = P(0, 0), Target03 = P(3, 3), Target04 = P(4, 4), Target05 = P(5, 5), Target06 = P(9, 99) }],
        });

        // The second row's Target02 is P(0, 0), all zeros, and must still read back as (0, 0);
        // Target03 and Target05 are written but not checked.
        Assert.Equal(new[] { (1, 60, 2, 30, 4, 0, 6, 1), (7, 7, 0, 0, 4, 4, 9, 99) }, back.Table.Select(t => (t.Target01.Difficulty, t.Target01.Rate, t.Target02.Difficulty, t.Target02.Rate, t.Target04.Difficulty, t.Target04.Rate, t.Target06.Difficulty, t.Target06.Rate)));
    }

    [Fact]
    public void DeliveryRaidPriorityArrayRoundTrip()
    {
        var groups = new GroupSet();
        // Groups(i) can be assigned to, so it returns a reference into the GroupSet; only slots 0
        // and 9 are set here.
        groups.Groups(0) = 1;
        groups.Groups(9) = 255;
        var back = RoundTrip(DeliveryRaidPriorityArray.Serializer, new DeliveryRaidPriorityArray
        {
            Table = [new() { VersionNo = 3, GroupID = new() { Groups = groups } }, new() { VersionNo = 4, GroupID = new() { Groups = new GroupSet() } }],
        });

        var first = back.Table[0].GroupID.Groups;
        // Slot 5 was never set and must read back as 0.
        Assert.Equal((3, 1, 0, 255), (back.Table[0].VersionNo, first.Groups(0), first.Groups(5), first.Groups(9)));
        Assert.Equal(4, back.Table[1].VersionNo);
    }

    [Fact]
    public void NullRequiredFieldThrowsOnWrite()
    {
        var slots = Slots(1);
        // Slot03 is required and sits in a row of the vector, not on the root itself, yet Write is
        // expected to reject the whole root for it.
        slots.Slot03 = null!;

        Assert.Throws<InvalidOperationException>(() => Write(RaidRewardSlotArray.Serializer, new RaidRewardSlotArray { Table = [slots] }));
    }

    [Fact]
    public void MissingRequiredFieldThrowsOnParse()
    {
        // The expected error is InvalidDataException, the parse-side one, not the
        // InvalidOperationException that the write tests expect.
        Assert.Throws<InvalidDataException>(() => RaidDifficultyLotteryTableArray.Serializer.Parse(RootWithoutFields));
    }

    private static T Rewards<T>(ulong name) where T : RaidLotteryRewardItem
    {
        // CreateInstance<T> lets one builder fill either RaidLotteryRewardItem or its subtype
        // DeliveryRaidLotteryRewardItem.
        var item = Activator.CreateInstance<T>();
        item.TableName = name;
        // Properties come from RaidLotteryRewardItem, not from T, so members that only a subtype
        // adds are not filled. Each name ends in its index, which Name[10..] cuts out, as 29 from
        // RewardItem29.
        foreach (var property in typeof(RaidLotteryRewardItem).GetProperties().Where(p => p.Name.StartsWith("RewardItem")))
        {
            int i = int.Parse(property.Name[10..]);
            // Every field is derived from i: for i = 29, Category is 29 % 3 = 2, ItemID is name +
            // 29, Num is -29, Rate is 29000 and RareItemFlag is true. For i = 0, all are zero or
            // false except ItemID, which equals name.
            property.SetValue(item, new RaidLotteryRewardItemInfo { Category = (RaidRewardItemCategoryType)(i % 3), ItemID = (ItemID)(name + (ulong)i), Num = (sbyte)-i, Rate = i * 1000, RareItemFlag = i == 29 });
        }

        return item;
    }

    /// <summary>
    /// Only RewardItem00 and RewardItem29 are checked, against the values Rewards derives from
    /// name.
    /// </summary>
    private static void AssertRewards(RaidLotteryRewardItem row, ulong name)
    {
        Assert.Equal(name, row.TableName);
        Assert.Equal(((RaidRewardItemCategoryType)0, (ItemID)name, (sbyte)0, 0, false), (row.RewardItem00.Category, row.RewardItem00.ItemID, row.RewardItem00.Num, row.RewardItem00.Rate, row.RewardItem00.RareItemFlag));
        Assert.Equal(((RaidRewardItemCategoryType)2, (ItemID)(name + 29), (sbyte)-29, 29000, true), (row.RewardItem29.Category, row.RewardItem29.ItemID, row.RewardItem29.Num, row.RewardItem29.Rate, row.RewardItem29.RareItemFlag));
    }

    [Fact]
    public void RaidLotteryRewardItemArrayRoundTrip()
    {
        // ulong.MaxValue - 40 puts TableName near the top of the ulong range while name + 29 stays
        // 11 below it.
        var back = RoundTrip(RaidLotteryRewardItemArray.Serializer, new RaidLotteryRewardItemArray { Table = [Rewards<RaidLotteryRewardItem>(100), Rewards<RaidLotteryRewardItem>(ulong.MaxValue - 40)] });

        AssertRewards(back.Table[0], 100);
        AssertRewards(back.Table[1], ulong.MaxValue - 40);
    }

    [Fact]
    public void DeliveryRaidLotteryRewardItemArrayRoundTrip()
    {
        var back = RoundTrip(DeliveryRaidLotteryRewardItemArray.Serializer, new DeliveryRaidLotteryRewardItemArray { Table = [Rewards<DeliveryRaidLotteryRewardItem>(300), Rewards<DeliveryRaidLotteryRewardItem>(400)] });

        // Parse must give rows of the Delivery subtype, even though AssertRewards only needs the
        // base type.
        Assert.All(back.Table, row => Assert.IsAssignableFrom<DeliveryRaidLotteryRewardItem>(row));
        AssertRewards(back.Table[0], 300);
        AssertRewards(back.Table[1], 400);
    }

    [Fact]
    public void RaidFixedRewardItemArrayRoundTrip()
    {
        var back = RoundTrip(RaidFixedRewardItemArray.Serializer, new RaidFixedRewardItemArray { Table = [new() { ItemID = 1124, Stack = 2, Num = -5 }, new() { Num = 3 }] });

        // The second row set only Num, so ItemID and Stack read back as 0.
        Assert.Equal(new[] { (1124, 2, -5), (0, 0, 3) }, back.Table.Select(r => (r.ItemID, r.Stack, r.Num)));
    }

    [Fact]
    public void DeliveryRaidFixedRewardItemArrayRoundTrip()
    {
        var back = RoundTrip(DeliveryRaidFixedRewardItemArray.Serializer, new DeliveryRaidFixedRewardItemArray
        {
            Table = [new() { RaidFixedRewardItemInfo = new() { Category = (RaidRewardItemCategoryType)2, SubjectType = (RaidRewardItemSubjectType)1, ItemID = (ItemID)1129, Num = 4 } }, new()],
        });

        var info = back.Table[0].RaidFixedRewardItemInfo!;
        Assert.Equal(((RaidRewardItemCategoryType)2, (RaidRewardItemSubjectType)1, (ItemID)1129, (sbyte)4), (info.Category, info.SubjectType, info.ItemID, info.Num));
        // The second row is a bare new(), so its RaidFixedRewardItemInfo reads back as null.
        Assert.Null(back.Table[1].RaidFixedRewardItemInfo);
    }

    /// <summary>
    /// Boss sets PokeDataBattle, size, boss and time data, taking DevId from species so rows
    /// differ; Waza2 stays at defaults and Waza4 uses 65535.
    /// </summary>
    private static RaidEnemyInfo Boss(ushort species) => new()
    {
        RaidRomType = (RaidRomType)2,
        PokeDataBattle = new()
        {
            DevId = (DevID)species, Level = 90, Tokusei = (TokuseiType)3, ScaleValue = 255,
            Waza1 = new() { WazaId = (WazaID)919, PointUp = 3 }, Waza2 = new(), Waza3 = new() { WazaId = (WazaID)1 }, Waza4 = new() { WazaId = (WazaID)65535 },
            TalentValue = new() { HP = 31, SPE = 30 },
            EffortValue = new() { ATK = 252, SPD = 6 },
        },
        RaidBossSizeData = new() { WeightType = SizeType.XS, WeightValue = -1 },
        RaidBossData = new() { RaidBossExtraData = new() { Action = (RaidBossExtraActType)4, Value = -300, Wazano = (WazaID)500 } },
        RaidTimeData = new() { IsActive = true, AiIntervalRand = 9 },
    };

    private static void AssertBoss(RaidEnemyInfo info, ushort species)
    {
        var poke = info.PokeDataBattle!;
        Assert.Equal(((RaidRomType)2, (DevID)species, 90, (TokuseiType)3, (short)255), (info.RaidRomType, poke.DevId, poke.Level, poke.Tokusei, poke.ScaleValue));
        // Waza2 was new() and Waza3 set only WazaId, so their PointUp values and Waza2's WazaId
        // read back as 0.
        Assert.Equal(new[] { ((WazaID)919, (sbyte)3), ((WazaID)0, (sbyte)0), ((WazaID)1, (sbyte)0), ((WazaID)65535, (sbyte)0) }, new[] { poke.Waza1, poke.Waza2, poke.Waza3, poke.Waza4 }.Select(w => (w.WazaId, w.PointUp)));
        // TalentValue set only HP and SPE, so ATK reads back as 0.
        Assert.Equal((31, 0, 30), (poke.TalentValue.HP, poke.TalentValue.ATK, poke.TalentValue.SPE));
        Assert.Equal((252, 6), (poke.EffortValue.ATK, poke.EffortValue.SPD));
        Assert.Equal((SizeType.XS, (short)-1), (info.RaidBossSizeData!.WeightType, info.RaidBossSizeData.WeightValue));
        var extra = info.RaidBossData!.RaidBossExtraData!;
        Assert.Equal(((RaidBossExtraActType)4, (short)-300, (WazaID)500), (extra.Action, extra.Value, extra.Wazano));
        Assert.Equal((true, 9), (info.RaidTimeData!.IsActive, info.RaidTimeData.AiIntervalRand));
    }

    [Fact]
    public void RaidEnemyTableArrayKeepsWazaIdsAndParamSets()
    {
        // The second row's Info is an empty RaidEnemyInfo, so Info itself comes back but its
        // PokeDataBattle is null.
        var back = RoundTrip(RaidEnemyTableArray.Serializer, new RaidEnemyTableArray { Table = [new() { Info = Boss(25) }, new() { Info = new() }] });

        AssertBoss(back.Table[0].Info, 25);
        Assert.Null(back.Table[1].Info.PokeDataBattle);
    }

    [Fact]
    public void DeliveryRaidEnemyTableArrayRoundTrip()
    {
        var back = RoundTrip(DeliveryRaidEnemyTableArray.Serializer, new DeliveryRaidEnemyTableArray { Table = [new() { Info = Boss(150) }, new() { Info = Boss(151) }] });

        AssertBoss(back.Table[0].Info, 150);
        AssertBoss(back.Table[1].Info, 151);
    }

    [Fact]
    public void RaidGemSettingWritesMeteorFields()
    {
        var back = RoundTrip(RaidGemSetting.Serializer, new RaidGemSetting
        {
            Meteor = new() { DecorationName = "not in the schema", ShowerInterval = 30, QuantityMin = -2, QuantityMax = 6, DelayMin = 0.5f, DelayMax = 2.5f },
            Gem = new(),
        });

        Assert.Equal((30, -2, 6, 0.5f, 2.5f), (back.Meteor.ShowerInterval, back.Meteor.QuantityMin, back.Meteor.QuantityMax, back.Meteor.DelayMin, back.Meteor.DelayMax));
        Assert.NotNull(back.Gem);
    }

    [Fact]
    public void RaidTrainerArrayKeepsNonAsciiNames()
    {
        var back = RoundTrip(RaidTrainerArray.Serializer, new RaidTrainerArray
        {
            Table = [new() { RaidTrainerInfo = "トレーナー·Émile", NpcPresetIndex = -1, NameTextLabel = "" }, new() { RaidTrainerInfo = "b", NpcPresetIndex = 7 }],
        });

        // The empty NameTextLabel reads back as an empty string and the unset one as null, so
        // empty and absent strings stay distinct; the first name mixes in non-ASCII characters.
        Assert.Equal(new[] { ("トレーナー·Émile", -1, (string?)""), ("b", 7, null) }, back.Table.Select(t => (t.RaidTrainerInfo, t.NpcPresetIndex, t.NameTextLabel)));
        // RaidTrainerInfo is required, so a null one is expected to fail Write.
        Assert.Throws<InvalidOperationException>(() => Write(RaidTrainerArray.Serializer, new RaidTrainerArray { Table = [new() { RaidTrainerInfo = null! }] }));
    }

    [Fact]
    public void MaxSizeHoldsLongVectors()
    {
        // GetMaxSize sizes the buffer; a long vector of nested tables must still fit in it.
        var table = new RaidEnemyTableArray { Table = Enumerable.Range(0, 200).Select(i => new RaidEnemyTable { Info = Boss((ushort)i) }).ToList() };
        var buffer = new byte[RaidEnemyTableArray.Serializer.GetMaxSize(table)];

        int length = RaidEnemyTableArray.Serializer.Write(buffer, table);

        // Only the written bytes are parsed, and the last row is checked against Boss(199), whose
        // species comes from its index.
        AssertBoss(RaidEnemyTableArray.Serializer.Parse(buffer[..length]).Table[199].Info, 199);
    }
}
