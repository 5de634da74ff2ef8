using System;
using System.IO;
using Together;
using UnityEngine;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Starts the game as a new process would: no saved progress, the game's statics as at launch,
/// and "Main" loaded through the host.
/// </summary>
public abstract class GameTest
{
    protected readonly StringWriter output = new StringWriter();

    protected GameTest()
    {
        Console.SetOut(output);
        Engine.Clear();
        PlayerPrefs.DeleteAll();
        Dont.isColorDont = false;
        Dont.nowLevel = 0;
        MusicManager.isStart = MusicManager.isW = MusicManager.isT = MusicManager.isY = MusicManager.isO = false;
        TGSDK.Initialize(null);
        Play.Start();
    }

    /// <summary>Types each command; returns the last screen.</summary>
    protected static string Commands(params string[] commands)
    {
        string screen = null;
        foreach (string command in commands)
            screen = Play.Command(command);
        return screen;
    }

    /// <summary>Opens the level from the menu, then types the moves.</summary>
    protected static string Level(int level, string moves = "")
    {
        Commands("right", "level " + level);
        return Commands(moves.Split(' ', StringSplitOptions.RemoveEmptyEntries));
    }

    protected static bool Shown(string name)
    {
        return GameObject.Find(name) != null;
    }

    protected static float Walked
    {
        get { return GameObject.Find("Data").transform.localScale.z; }
    }

    protected static float Target
    {
        get { return GameObject.Find(Dont.nowLevel.ToString()).transform.GetChild(0).localScale.z; }
    }

    protected static Vector3 PlayerAt
    {
        get { return GameObject.Find("PlayerB").transform.position; }
    }

    protected static void Cleared()
    {
        Assert.Equal(Target, Walked);
    }
}
