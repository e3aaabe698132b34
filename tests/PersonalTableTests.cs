/*
 * Writes and parses PersonalTable through its Serializer directly, comparing a fully set row with
 * a row that sets only a gender ratio. It also checks the two failure paths: a null Table on
 * Write, and a hand-built buffer without the Table field on Parse.
 */
using System.IO;
using calleTo.Structures.FlatBuffers.SV;

public class PersonalTableTests
{
    [Fact]
    public void RoundTripKeepsEveryValue()
    {
        var table = new PersonalTable
        {
            Table = new List<PersonalInfo>
            {
                new()
                {
                    PersonalInfoDex = new() { Index = 1009, Group = 3 },
                    PersonalInfoEvolution = new List<PersonalInfoEvolution> { new(), new() },
                    PersonalInfoGender = new() { Group = (SexGroup)2, Ratio = 31 },
                    PersonalInfoMove = new List<PersonalInfoMove> { new() { Move = 65535, Level = -1 }, new() { Move = 7, Level = 100 } },
                    PersonalInfoStats = new() { HP = 1, ATK = 2, DEF = 3, SPA = 4, SPD = 5, SPE = 255 },
                },
                new() { PersonalInfoGender = new() { Ratio = 254 } },
            },
        };
        // The array is not trimmed to Write's result, so Parse also sees the unused bytes after
        // the written data.
        var bytes = new byte[PersonalTable.Serializer.GetMaxSize(table)];
        PersonalTable.Serializer.Write(bytes, table);

        var rows = PersonalTable.Serializer.Parse(bytes).Table;

        Assert.Equal(2, rows.Count);
        var (dex, gender, stats) = (rows[0].PersonalInfoDex!, rows[0].PersonalInfoGender!, rows[0].PersonalInfoStats!);
        Assert.Equal((1009, 3), (dex.Index, dex.Group));
        Assert.Equal(2, rows[0].PersonalInfoEvolution!.Count);
        Assert.Equal(((SexGroup)2, 31), (gender.Group, gender.Ratio));
        Assert.Equal(new[] { (65535, -1), (7, 100) }, rows[0].PersonalInfoMove!.Select(m => ((int)m.Move, (int)m.Level)));
        Assert.Equal(new byte[] { 1, 2, 3, 4, 5, 255 }, new[] { stats.HP, stats.ATK, stats.DEF, stats.SPA, stats.SPD, stats.SPE });
        Assert.Equal(254, rows[1].PersonalInfoGender!.Ratio);
        // The second row set only PersonalInfoGender, so each other member parses as null.
        Assert.Null(rows[1].PersonalInfoDex);
        Assert.Null(rows[1].PersonalInfoEvolution);
        Assert.Null(rows[1].PersonalInfoMove);
        Assert.Null(rows[1].PersonalInfoStats);
    }

    [Fact]
    public void NullTableThrowsOnWrite()
    {
        var table = new PersonalTable { Table = null! };

        Assert.Throws<InvalidOperationException>(() => PersonalTable.Serializer.Write(new byte[64], table));
    }

    [Fact]
    public void MissingTableFieldThrowsOnParse()
    {
        // Root uoffset 8; a vtable at 4 with only its header (length 4, table size 4), so it has
        // no entry for field 0; the table at 8, whose soffset 4 leads back to the vtable.
        byte[] bytes = { 8, 0, 0, 0, 4, 0, 4, 0, 4, 0, 0, 0 };

        // A vtable length of 4 ends right after its header, so field 0's entry, which would need
        // the next two bytes, is out of range and the field reads as absent.
        Assert.Throws<InvalidDataException>(() => PersonalTable.Serializer.Parse(bytes));
    }
}
