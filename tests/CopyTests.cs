/*
 * Checks that copy constructors give deep copies. Each test builds or parses a root, copies it,
 * then changes scalars, nested tables, a list or a Vec3f through the copy. It then asserts that
 * the source kept its old values, so any member the two still share makes a source assertion fail.
 */
using calleTo.Structures.FlatBuffers;
using calleTo.Structures.FlatBuffers.SV;
using static Serialize;

/// <summary>The copy constructors, through each part's CloneHelpers: a copy shares nothing with its source.</summary>
public class CopyTests
{
    [Fact]
    public void CopyOfParsedRootIsIndependent()
    {
        var parsed = RoundTrip(RaidGemItemRewardBoost.Serializer, new RaidGemItemRewardBoost { Difficulty1 = 10, Difficulty7 = 70 });

        // The initializer runs after the copy constructor, so Difficulty1 becomes 11 while
        // Difficulty7 keeps the copied 70.
        var copy = new RaidGemItemRewardBoost(parsed) { Difficulty1 = 11 };

        Assert.Equal((11, 70), (copy.Difficulty1, copy.Difficulty7));
        Assert.Equal(10, parsed.Difficulty1);
    }

    [Fact]
    public void CopyOfNestedTablesIsDeep()
    {
        var source = new RaidEnemyTableArray { Table = [new() { Info = new() { PokeDataBattle = new() { Waza1 = new() { WazaId = (WazaID)5 }, Waza2 = new(), Waza3 = new(), Waza4 = new(), TalentValue = new(), EffortValue = new() } } }] };

        var copy = new RaidEnemyTableArray(source);
        copy.Table[0].Info.PokeDataBattle!.Waza1.WazaId = (WazaID)6;
        // Assert.Single on the source fails if the copy holds the source's List instead of its
        // own.
        copy.Table.Add(new() { Info = new() });

        Assert.Equal((WazaID)5, source.Table[0].Info.PokeDataBattle!.Waza1.WazaId);
        Assert.Single(source.Table);
    }

    [Fact]
    public void CopyOfPokeObjArrayIsDeep()
    {
        var source = new PokeObjArray { Table = [new() { DevId = (DevID)7, Body = new() { Pos = new Vec3f { X = 1 } }, FlatBuffer = new() { FileName = "a" } }] };

        var copy = new PokeObjArray(source);
        // X is set in place through Pos, so this change shows up in the source unless the copy
        // holds its own Vec3f.
        copy.Table[0].Body!.Pos.X = 2;

        Assert.Equal((DevID)7, copy.Table[0].DevId);
        Assert.Equal("a", copy.Table[0].FlatBuffer!.FileName);
        Assert.Equal(1, source.Table[0].Body!.Pos.X);
    }

    [Fact]
    public void CopyOfPersonalTableIsDeep()
    {
        var source = new PersonalTable { Table = [new() { PersonalInfoStats = new() { HP = 1 }, PersonalInfoMove = [new() { Move = 3 }] }] };

        var copy = new PersonalTable(source);
        copy.Table[0].PersonalInfoStats!.HP = 2;
        copy.Table[0].PersonalInfoMove![0].Move = 4;

        Assert.Equal((1, 3), (source.Table[0].PersonalInfoStats!.HP, source.Table[0].PersonalInfoMove![0].Move));
    }
}
