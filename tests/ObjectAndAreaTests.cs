/*
 * Round-trips ConditionSimpleAutoBattleHecklerAreaArray and PokeObjArray. It checks that set
 * fields come back, unset scalars come back as their defaults and unset nested tables come back as
 * null. It also checks that a null required Pos makes Write throw.
 */
using calleTo.Structures.FlatBuffers;
using calleTo.Structures.FlatBuffers.SV;
using static Serialize;

/// <summary>Part 002: heckler areas and object data.</summary>
public class ObjectAndAreaTests
{
    [Fact]
    public void ConditionSimpleAutoBattleHecklerAreaArrayRoundTrip()
    {
        var back = RoundTrip(ConditionSimpleAutoBattleHecklerAreaArray.Serializer, new ConditionSimpleAutoBattleHecklerAreaArray
        {
            Table = [new() { TriggerID = (PokemonTriggerID)3, ComparisonOperatorType = (ComparisonOperatorType)2 }, new() { TriggerID = (PokemonTriggerID)9 }],
        });

        // The second row leaves ComparisonOperatorType unset, so its pair expects EQUAL, the value
        // an absent field reads back as.
        Assert.Equal(new[] { ((PokemonTriggerID)3, (ComparisonOperatorType)2), ((PokemonTriggerID)9, ComparisonOperatorType.EQUAL) }, back.Table.Select(a => (a.TriggerID, a.ComparisonOperatorType)));
    }

    /// <summary>
    /// V keeps each Vec3f in the table literal to one short call.
    /// </summary>
    private static Vec3f V(float x, float y, float z) => new() { X = x, Y = y, Z = z };

    [Fact]
    public void PokeObjArrayRoundTrip()
    {
        var back = RoundTrip(PokeObjArray.Serializer, new PokeObjArray
        {
            Table = [
                new() { DevId = (DevID)25, Body = new() { Shape = (CollisionShape)1, Pos = V(1, 2, 3), Radius = 0.5f }, Chara = new() { Pos = V(0, -1, 0) },
                        Grass = new() { OffsetY = 0.25f, Radius = 2f }, FlatBuffer = new() { FileName = "pm0025.bfbs" }, GemParam = new() { Pos = V(0, 1, 0), Rot = V(0, 90, 0), Scale = V(2, 2, 2) }, Poke = new() },
                new() { Grass = new() { Radius = 1f } },
            ],
        });

        var first = back.Table[0];
        Assert.Equal(((DevID)25, (CollisionShape)1, 1f, 2f, 3f, 0.5f), (first.DevId, first.Body!.Shape, first.Body.Pos.X, first.Body.Pos.Y, first.Body.Pos.Z, first.Body.Radius));
        // Chara set only Pos, so its Shape must read back as CollisionShape.NONE.
        Assert.Equal((CollisionShape.NONE, -1f), (first.Chara!.Shape, first.Chara.Pos!.Y));
        Assert.Equal((0.25f, 2f, "pm0025.bfbs"), (first.Grass!.OffsetY, first.Grass.Radius, first.FlatBuffer!.FileName));
        Assert.Equal((1f, 90f, 2f), (first.GemParam!.Pos.Y, first.GemParam.Rot.Y, first.GemParam.Scale.Z));
        Assert.NotNull(first.Poke);
        var second = back.Table[1];
        // The second row set only Grass, so DevId reads back as DevID.DEV_NULL and the other
        // nested tables read back as null.
        Assert.Equal((DevID.DEV_NULL, 1f), (second.DevId, second.Grass!.Radius));
        Assert.True(second.Body is null && second.Chara is null && second.FlatBuffer is null && second.GemParam is null && second.Poke is null);
    }

    [Fact]
    public void NullRequiredPosThrowsOnWrite()
    {
        // null! only silences the compiler's nullable check, so the null Pos still reaches Write,
        // which the test expects to throw InvalidOperationException for the whole root.
        var table = new PokeObjArray { Table = [new() { Body = new() { Pos = null! } }] };

        Assert.Throws<InvalidOperationException>(() => Write(PokeObjArray.Serializer, table));
    }
}
