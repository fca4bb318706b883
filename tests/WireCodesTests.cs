/*
 * Pins the one-byte codes of five enums through one helper, with a few single-member checks added
 * where a gap lies.
 */
using System;
using System.Linq;
using Room;
using Xunit;

public class WireCodesTests
{
    // One byte on the wire; the codes are 0 to the last member's, less the unused ones.
    static void Codes<T>(T last, int lastCode, params int[] unused) where T : struct, Enum
    {
        Assert.Equal(typeof(byte), Enum.GetUnderlyingType(typeof(T)));
        Assert.Equal(lastCode, Convert.ToInt32(last));
        // Compared in order: for ReceiveMessageType, 0 to 23 less 18 must equal the sorted values,
        // so a duplicate code or a filled gap fails.
        Assert.Equal(Enumerable.Range(0, lastCode + 1).Except(unused), Enum.GetValues<T>().Select(v => Convert.ToInt32(v)));
    }

    [Fact]
    public void ReceiveMessageType_keeps_its_codes()
    {
        Codes(ReceiveMessageType.AddExperience, 23, 18);
        // The helper passes if two members swap codes, so these pin which member holds each code
        // after the gap.
        Assert.Equal(19, (int)ReceiveMessageType.CreateBullet);
        Assert.Equal(20, (int)ReceiveMessageType.GetPing);
        Assert.Equal(21, (int)ReceiveMessageType.ChangeAbilitys);
    }

    [Fact]
    public void SendMessageType_keeps_its_codes()
    {
        Codes(SendMessageType.ChangePlayerID, 34, 24);
        Assert.Equal(25, (int)SendMessageType.ChangeAbilitys);
    }

    [Fact]
    public void JoinRoomFaildCause_keeps_its_codes() => Codes(JoinRoomFaildCause.AccauntUsed, 2);

    [Fact]
    public void LootType_keeps_its_codes() => Codes(LootType.SheepMeat_x5, 9);

    [Fact]
    public void ObjectType_keeps_its_codes() => Codes(ObjectType.Environment, 3);
}
