/*
 * Checks single board rules one level at a time, using the same commands and readings as the job
 * tests. Cleared() asserts that Walked equals Target after the solving moves.
 */
using UnityEngine;
using Xunit;

/// <summary>The rules that the jobs rest on.</summary>
public class RuleTests : GameTest
{
    [Fact]
    public void TCellStopsTheSlideThenTurnsIntoTile()
    {
        Assert.Contains("  0  # # # # o x P o o # # # #", Level(6, "right"));
        Assert.Contains("sound: block", output.ToString());
        Commands("replay");
        Commands("up", "left", "down", "right", "up", "left", "down", "right", "right");
        Cleared();
    }

    [Fact]
    public void YCellHasToBeWalkedTwice()
    {
        Level(13, "right");
        Assert.Contains("sound: twice", output.ToString());
        // In level 13, the right slide ends at (1, 0) with Walked at 3.
        Assert.Equal(new Vector3(1f, 0f), PlayerAt);
        Assert.Equal(3f, Walked);
        Commands("replay");
        Commands("right", "down", "left", "up", "left");
        Cleared();
    }

    [Fact]
    public void PortalClosesWhereEnteredAndCountsWhereLeft()
    {
        Level(34, "up right");
        Assert.Contains("sound: portal", output.ToString());
        Assert.Equal(new Vector3(1f, -1f), PlayerAt);
        Assert.Contains("  1  # # # # # x # o # # # # #", Play.Screen());
        // Walked reaches 5 after the portal trip; the entered end is shown as closed on row 1.
        Assert.Equal(5f, Walked);
        Commands("up");
        Cleared();
    }

    [Fact]
    public void TargetCountsEachListedCellOnceAndNotTheFarPortalEnd()
    {
        Level(38, "down up left up down up left down");
        // Level 38's Target is 11, which equals Walked after these eight moves.
        Assert.Equal(11f, Target);
        Cleared();
    }

    [Fact]
    public void InterstitialShowsOnlyOnListedLevels()
    {
        Level(1, "right down left up right");
        Assert.DoesNotContain("ad shown:", output.ToString());
        Commands("menu");
        Level(5, "up left down left up left up right down");
        Cleared();
        Assert.Contains("ad shown: YOUR_AD_SCENE_ID", output.ToString());
    }

    [Fact]
    public void NextLevelStaysAtFiftyFive()
    {
        Level(55);
        GameObject data = GameObject.Find("Data");
        // The Next button is clicked directly on level 55. Afterwards the level number stays 55
        // and the same "Data" object remains.
        Scenes.Buttons["Next"].click();
        Play.Settle();
        Assert.Equal(55, Dont.nowLevel);
        Assert.Same(data, GameObject.Find("Data"));
    }

    [Fact]
    public void TapWithNoDragMovesNothing()
    {
        Level(1, "tap");
        // A tap without a drag leaves the player on the start cell (-3, 1) with Walked still 1.
        Assert.Equal(new Vector3(-3f, 1f), PlayerAt);
        Assert.Equal(1f, Walked);
        Commands("right");
        Assert.Equal(new Vector3(2f, 1f), PlayerAt);
    }
}
