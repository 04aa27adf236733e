/*
 * Checks the enum, random and list helpers. These cover ToMsg description text, weighted picking,
 * random removal and shuffling, and how the list operations treat duplicates and order.
 */
using System.Collections.Generic;
using System.Linq;
using HelpAsset;
using Protocols;
using Utility;
using Xunit;

public class HelperTests
{
    [Fact]
    public void EnumsShowTheirDescriptions()
    {
        Assert.Equal("密码错误", UserLoginRsp.ErrorID.PassWord_Wrong.ToMsg());
        Assert.Equal("战斗", EPlayerState.Battle.ToMsg());
    }

    [Fact]
    public void OnlyNonZeroWeightIsPicked()
    {
        var items = new List<string> { "A", "B", "C" };
        var weights = new List<uint> { 0, 5, 0 };
        // With only B given weight, all fifty draws must return B, because a zero weight is never
        // picked.
        for (int i = 0; i < 50; i++)
        {
            Assert.Equal("B", RandWeight.Rand(items, weights));
        }
    }

    [Fact]
    public void RandomHelpersKeepTheirItems()
    {
        var list = new List<int> { 1, 2, 3, 4, 5 };
        var taken = list.RandomAndDel(3);
        Assert.Equal(3, taken.Count);
        Assert.Equal(new[] { 1, 2, 3, 4, 5 }, taken.Concat(list).OrderBy(x => x));
        // Only two items remain, so asking for three returns an empty list and removes nothing.
        Assert.Empty(list.RandomAndDel(3));
        Assert.Equal(2, list.Count);

        var shuffled = new List<int> { 1, 2, 3, 4, 5, 6 };
        // Random shuffles in place and returns the same list instance.
        Assert.Same(shuffled, shuffled.Random());
        Assert.Equal(new[] { 1, 2, 3, 4, 5, 6 }, shuffled.OrderBy(x => x));

        Assert.Null(new List<int>().RandomRange());
    }

    [Fact]
    public void ListRulesHoldAsTheirCommentsSay()
    {
        // RemoveRange drops one occurrence per given item. AddRangeUnique skips items already
        // present or repeated in its input.
        Assert.Equal(new List<int> { 1, 2 }, new List<int> { 1, 1, 2 }.RemoveRange(new[] { 1 }));
        Assert.Equal(new List<int> { 1, 2 }, new List<int> { 1 }.AddRangeUnique(new[] { 2, 2, 1 }));
        Assert.True(new List<int> { 1 }.ContainsAll(new[] { 1, 1 }));
        Assert.False(new List<int> { 1 }.ContainsAll(new[] { 1, 2 }));
        Assert.Equal(new List<int> { 3, 2, 1 }, new List<int> { 1, 3, 2 }.SortDown());
        Assert.Equal("1,2,3", new List<int> { 1, 2, 3 }.MembersString());
        Assert.True(new List<int> { 1, 2 }.Equal(new List<int> { 1, 2 }));
        // Equal compares element by element in order, so the same items in another order, or a
        // shorter list, are not equal.
        Assert.False(new List<int> { 1, 2 }.Equal(new List<int> { 2, 1 }));
        Assert.False(new List<int> { 1, 2 }.Equal(new List<int> { 1 }));
    }

    [Fact]
    public void DistinctKeepsTheFirstOfEachKey()
    {
        var items = new[] { ("a", 1), ("b", 2), ("a", 3), ("c", 4), ("b", 5) };
        // The first tuple for each key wins, and the output keeps input order.
        Assert.Equal(new[] { ("a", 1), ("b", 2), ("c", 4) }, items.Distinct(x => x.Item1));
    }
}
