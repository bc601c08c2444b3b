/*
 * Checks that EEventType numbers its members by position from zero, that the member spelled
 * "Evnet_AddNewObj" parses and prints as spelled, and that a corrected spelling or a number past
 * the end is refused.
 */
using System;
using System.Reflection;
using Xunit;

public class EEventTypeTests
{
    [Fact]
    public void MembersAreNumberedByTheirPosition()
    {
        FieldInfo[] members = typeof(EEventType).GetFields(BindingFlags.Public | BindingFlags.Static);
        for (int i = 0; i < members.Length; i++)
        {
            Assert.Equal(i, (int)members[i].GetValue(null)!);
        }
        Assert.Equal(EEventType.Event_NONE, default(EEventType));
        Assert.Equal(nameof(EEventType.Event_StarCraftOccupyNoticeUpdate), members[^1].Name);
        // Since each value equals its position, the last member at 2061 means there are 2062
        // members.
        Assert.Equal(2061, (int)EEventType.Event_StarCraftOccupyNoticeUpdate);
    }

    [Fact]
    public void NamesRoundTripAsSpelled()
    {
        Assert.Equal(653, (int)Enum.Parse<EEventType>("Evnet_AddNewObj"));
        Assert.Equal("Evnet_AddNewObj", ((EEventType)653).ToString());
    }

    [Fact]
    public void WhatIsNoMemberIsRefused()
    {
        Assert.False(Enum.TryParse("Event_AddNewObj", out EEventType _));
        // 2062 is one past the last member's number.
        Assert.False(Enum.IsDefined((EEventType)2062));
    }
}
