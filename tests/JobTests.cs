/*
 * Drives the game end to end through GameTest: each test types commands with Play.Command or
 * Play.Do and advances time with Engine.Run or Engine.Frame. It then reads the results back from
 * the active scene, the objects found by name, PlayerPrefs and the printed output. Progress is the
 * z scale of "Data" (Walked) against the level's goal (Target), and a level is cleared when they
 * match.
 */
using System.Linq;
using Together;
using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;

/// <summary>One test a job of the game, each from a fresh start.</summary>
public class JobTests : GameTest
{
    [Fact]
    public void StartLoadsMainKeepsOneDontAndReadiesAds()
    {
        Assert.Equal("Main", SceneManager.GetActiveScene().name);
        Commands("right", "reset");
        Assert.Equal("Main", SceneManager.GetActiveScene().name);
        // Assert.Single fails on zero as well as on two, so this checks that exactly one "Dont"
        // exists after the reset.
        Assert.Single(Engine.Objects, obj => obj.name == "Dont");
        // GameTest initialised TGSDK with null, and that alone is enough for an ad to be ready
        // here.
        Assert.True(TGSDK.CouldShowAd("any"));
    }

    [Fact]
    public void StartTriggerOpensLevelChoiceAndHidesMenuBoard()
    {
        Assert.True(Shown("MainChoose"));
        Commands("right");
        Assert.True(Shown("ChooseBoxMain"));
        Assert.False(Shown("MainChoose"));
        // Play.Do returns the reply text, which shows that a left swipe finds nothing to act on
        // while the level choice is open.
        Assert.Equal("no touch area on screen", Play.Do("left"));
    }

    [Fact]
    public void BackReturnsToMenuBoardAndSwipesReachThePlayer()
    {
        Commands("right", "back");
        Assert.True(Shown("MainChoose"));
        Assert.False(Shown("ChooseBoxMain"));
        Commands("left");
        Assert.True(Shown("ChooseBoxMain"));
        Assert.False(Shown("MainChoose"));
        // Back tapped as the level box appears, before the menu board is hidden.
        Commands("back");
        Play.Do("right");
        Engine.Run(0.7f);
        Assert.True(Shown("ChooseBoxMain") && Shown("MainChoose"));
        // With no transition under way, a single back hides both level boxes again.
        Commands("back");
        Assert.True(Shown("MainChoose"));
        Assert.False(Shown("ChooseBoxMain") || Shown("ChooseBoxB"));
    }

    [Fact]
    public void LevelChoiceMarksPassedLevelsAndHighlightsFirstUnpassed()
    {
        // Levels 1 and 2 are saved as passed, so level 3 is the first unpassed level and takes the
        // highlight.
        PlayerPrefs.SetInt("Level_1", 1);
        PlayerPrefs.SetInt("Level_2", 1);
        Assert.Contains("passed: 1 2  highlight: 3", Commands("right"));
    }

    [Fact]
    public void ChoosingLoadsTheLevelAndReleasingElsewhereLoadsNothing()
    {
        // Releasing away from a level box leaves the scene on "Main"; only "level 3" loads "One".
        Commands("right", "cancel 3");
        Assert.Equal("Main", SceneManager.GetActiveScene().name);
        Commands("level 3");
        Assert.Equal("One", SceneManager.GetActiveScene().name);
        Assert.Equal(3, Dont.nowLevel);
        Assert.True(GameObject.Find("3").transform.GetChild(0).gameObject.activeSelf);
        Assert.Equal(32f, Target);
    }

    [Fact]
    public void SlideStopsBeforeWallAndLeftTileTurnsIntoWall()
    {
        // Level 1 starts at (-3, 1) with Walked at 1. The right slide covers five cells to (2, 1),
        // giving 1 + 5 = 6.
        Level(1, "right");
        Assert.Equal(new Vector3(2f, 1f), PlayerAt);
        Assert.Equal(6f, Walked);
        // The player stays put because the tile just left now blocks the way back.
        Commands("left");
        Assert.Equal(new Vector3(2f, 1f), PlayerAt);
    }

    [Fact]
    public void ClearingLevelOneSavesItAndShowsNextTwoSecondsLater()
    {
        Level(1, "right down left up");
        // This last move is sent without settling, so frames run one by one until Walked reaches
        // Target; one more frame then lets the save happen.
        Play.Do("right");
        while (Walked < Target)
            Engine.Frame();
        Engine.Frame();
        Assert.Equal(1, PlayerPrefs.GetInt("Level_1"));
        // Next is still hidden after 1.9 s and shown by 2.1 s, so it appears about two seconds
        // after the clear.
        Engine.Run(1.9f);
        Assert.False(Shown("Next"));
        Engine.Run(0.2f);
        Assert.True(Shown("Next"));
    }

    [Fact]
    public void NextReplayMenuAndReset()
    {
        Level(1, "right down left up right next");
        Assert.Equal(2, Dont.nowLevel);
        // A freshly opened level already counts its start cell, so Walked is 1.
        Assert.Equal(1f, Walked);
        Commands("down", "replay");
        Assert.Equal(2, Dont.nowLevel);
        Assert.Equal(1f, Walked);
        Commands("menu");
        Assert.Equal("Main", SceneManager.GetActiveScene().name);
        Commands("right", "reset");
        // GetInt gives 0 for a missing key, so this holds whether reset deleted the key or zeroed
        // it.
        Assert.Equal(0, PlayerPrefs.GetInt("Level_1"));
        Assert.Contains("passed: none  highlight: 1", Commands("right"));
    }

    [Fact]
    public void HintShowsArrowWithAdOrNoticeWithout()
    {
        Level(2, "hint");
        Assert.Contains("ad shown:", output.ToString());
        Assert.True(Shown("Left"));
        Commands("left");
        Assert.False(Shown("Hint"));
        // After one ad has been shown, another Initialize(null) leaves hint with the failure
        // notice, which lasts between 1.9 and 2.1 s.
        TGSDK.Initialize(null);
        Play.Do("hint");
        Assert.True(Shown("AdFailed"));
        Engine.Run(1.9f);
        Assert.True(Shown("AdFailed"));
        Engine.Run(0.2f);
        Assert.False(Shown("AdFailed"));
        Assert.False(Shown("Hint"));
    }

    [Fact]
    public void DragMovesCameraAndCenterPutsItBack()
    {
        Level(1);
        Commands("drag 100 50");
        // A drag of (100, 50) moves the camera by (-1, -0.5), which is 0.01 units per pixel
        // against the drag, and z stays at -1.
        Assert.Equal(new Vector3(-1f, -0.5f, -1f), GameObject.Find("Camera").transform.position);
        Commands("center");
        Assert.Equal(new Vector3(0f, 0f, -1f), GameObject.Find("Camera").transform.position);
    }

    [Fact]
    public void SoundsPlayForSlideStopAndStartTrigger()
    {
        Commands("right");
        // The output is split into trimmed lines so that Assert.Single can demand exactly one of
        // each sound.
        string[] lines = output.ToString().Split('\n').Select(line => line.Trim()).ToArray();
        Assert.Single(lines, line => line == "sound: start");
        Assert.Single(lines, line => line == "sound: stop");
    }
}
