/*
 * Builds in code the objects of the scenes "Main" and "One" and the prefabs the levels copy.
 * Register must run first: it makes the prefabs through Engine.MakePrefab, which keeps them out of
 * every scene, and hands BuildMain and BuildOne to the engine as the builders for their scene
 * names. Each builder clears and refills Buttons, which Play's button commands click, and Shown,
 * which the screen reports, so both describe only the loaded scene. Several child orders built
 * here are read by index elsewhere, in Play.Choose and Play.Screen among others.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Builds what the scenes "Main" and "One" hold and the prefabs that the levels copy, as loading
/// them in the engine would. Art is left blank.
/// </summary>
public static class Scenes
{
    /// <summary>The buttons of the loaded scene, by name, with what a click on each calls.</summary>
    public static readonly Dictionary<string, (GameObject button, Action click)> Buttons = new Dictionary<string, (GameObject, Action)>();

    /// <summary>The objects whose showing the screen reports.</summary>
    public static readonly List<GameObject> Shown = new List<GameObject>();

    /// <summary>
    /// Prefabs made once by Register and shared by every load of One; effect also goes to each
    /// touch area and to the twice tile.
    /// </summary>
    private static GameObject tileA, wall, blockT, tileY, portal, effect;

    public static void Register()
    {
        // The change effect is made first because the twice tile and the touch areas keep a
        // reference to it.
        effect = Engine.MakePrefab("GeZiChange");
        Add(effect, typeof(Animator), typeof(GeZiChange));
        tileA = Engine.MakePrefab("A");
        AddTile(tileA);
        wall = Engine.MakePrefab("W");
        AddWall(wall);
        blockT = Engine.MakePrefab("T");
        // The block prefab is a root T holding Block, a hidden plain tile and Des, in that order;
        // only Block has a collider, tagged GeZiT on layer 8.
        GameObject block = Make("Block", blockT, typeof(Collider2D), typeof(TScript));
        block.tag = "GeZiT";
        block.layer = 8;
        Tile(blockT).SetActive(false);
        Make("Des", blockT, typeof(Animator));
        tileY = Engine.MakePrefab("Y");
        // The twice prefab is a root Y holding YTile, which carries the twice script, and a hidden
        // plain tile.
        GameObject y = Make("YTile", tileY, typeof(GeZiYScript), typeof(SpriteRenderer), typeof(Collider2D));
        y.GetComponent<GeZiYScript>().GeZiChangeObj = effect;
        Tile(tileY).SetActive(false);
        portal = Engine.MakePrefab("O");
        Add(portal, typeof(Animator), typeof(aOAnim));
        GameObject pair = Make("Pair", portal, typeof(Animator));
        // Pair holds End0 and End1; each Portal records its end, 0 or 1, in its z scale, and each
        // end holds in order the Portal, a hidden wall named Closed and a hidden tile.
        for (int end = 0; end < 2; end++)
        {
            GameObject side = Make("End" + end, pair);
            GameObject door = Make("Portal", side, typeof(Collider2D));
            door.tag = "GeZiO";
            door.layer = 8;
            door.transform.localScale = new Vector3(1f, 1f, end);
            Make("Shape", Make("Holder", door), typeof(Animator));
            GameObject closed = Make("Closed", side);
            AddWall(closed);
            closed.SetActive(false);
            Tile(side).SetActive(false);
        }
        // A builder runs on each load of its scene, so the scene's objects are rebuilt from
        // scratch every time it loads.
        Engine.RegisterScene("Main", BuildMain);
        Engine.RegisterScene("One", BuildOne);
    }

    private static void BuildMain()
    {
        // Clearing first keeps the previous scene's buttons and shown objects out of Play's
        // commands and screen.
        Buttons.Clear();
        Shown.Clear();
        // The MusicManager here plays its clips through this object's AudioSource; each clip is
        // made below by name.
        GameObject dont = Make("Dont", null, typeof(Dont), typeof(InitAD), typeof(MusicManager), typeof(AudioSource));
        MusicManager music = dont.GetComponent<MusicManager>();
        music.StartClip = new AudioClip("start");
        music.WClip = new AudioClip("stop");
        music.TClip = new AudioClip("block");
        music.YClip = new AudioClip("twice");
        music.OClip = new AudioClip("portal");

        GameObject board = Make("MainChoose", null);
        // Walls along y = 1 and y = -1 for x from -3 to 3, plus the two ends at x = ±3, fence a
        // one-row corridor from -2 to 2; tiles fill it except at x = 0.
        for (int x = -3; x <= 3; x++)
        {
            AddWall(Make("Wall", board)).transform.position = new Vector3(x, 1f);
            AddWall(Make("Wall", board)).transform.position = new Vector3(x, -1f);
        }
        AddWall(Make("Wall", board)).transform.position = new Vector3(-3f, 0f);
        AddWall(Make("Wall", board)).transform.position = new Vector3(3f, 0f);
        foreach (int x in new[] { -2, -1, 1, 2 })
            Tile(board).transform.position = new Vector3(x, 0f);
        StartGame start = Make("Start", board, typeof(StartGame), typeof(Collider2D)).GetComponent<StartGame>();
        start.Obj_StartGameText = Make("StartText", board, typeof(Animator));
        GameObject player = Make("Player", board, typeof(Collider2D), typeof(Rigidbody2D));
        player.tag = "Player";
        // The player starts on the leftmost tile of the corridor.
        player.transform.position = new Vector3(-2f, 0f);
        Make("Body", player, typeof(Animator));

        GameObject canvas = Make("Canvas", null);
        // The Main touch area moves this player and is also handed to StartGame.
        start.TouchMove = TouchArea(canvas, player.transform);

        GameObject script = Make("GLScript", null, typeof(GLScriptScript));
        script.SetActive(false);
        GameObject boxB = Make("ChooseBoxB", null, typeof(Animator));
        boxB.SetActive(false);
        GameObject boxMain = Make("ChooseBoxMain", null, typeof(Animator));
        boxMain.SetActive(false);
        // The 55 cells sit in five columns: x = (level - 1) % 5 * 2 - 4 gives -4, -2, 0, 2 or 4,
        // and y = 5 - (level - 1) / 5 steps down one integer row from 5 to -5. Level 7 lands at
        // (-2, 4) and level 55 at (4, -5).
        for (int level = 1; level <= 55; level++)
        {
            GameObject cell = Make(level.ToString(), boxMain);
            cell.transform.localPosition = new Vector3((level - 1) % 5 * 2 - 4, 5 - (level - 1) / 5);
            cell.transform.localScale = new Vector3(1f, 1f, 0f);
            // The child order PassBox, ClickBox, Box, and under Box the LevelChoose object then
            // Lock, is what Play.Choose and Play.Screen index into.
            Make("PassBox", cell, typeof(Animator));
            Make("ClickBox", cell, typeof(Animator));
            GameObject box = Make("Box", cell);
            Make(level.ToString(), box, typeof(LevelChoose));
            Make("Lock", box);
        }
        // Made after the 55 cells, so Highlight is child 55 of ChooseBoxMain; its Mark starts
        // hidden.
        GameObject highlight = Make("Highlight", boxMain, typeof(MainData));
        Make("Mark", highlight).SetActive(false);
        GLScriptScript opening = script.GetComponent<GLScriptScript>();
        opening.Obj_MainChoose = board;
        opening.Obj_ChooseBoxMain = boxMain;
        opening.Obj_ChooseBoxB = boxB;
        start.Obj_GLScript = script;
        // Back and Reset are registered under their object names, which are the values in Play's
        // button table.
        Button(Make("Back", boxMain), opening.BackRun);
        GameObject reset = Make("Reset", boxMain, typeof(SceneChange));
        Button(reset, reset.GetComponent<SceneChange>().Re);
        // Only the board and the level chooser are reported on Main's screen.
        Shown.AddRange(new[] { board, boxMain });
    }

    private static void BuildOne()
    {
        Buttons.Clear();
        Shown.Clear();
        GameObj prefabs = Make("GameObj", null, typeof(GameObj)).GetComponent<GameObj>();
        for (int level = 1; level <= 55; level++)
        {
            // Each level is a root named by its number, holding a hidden Level object whose
            // component type Level_N is looked up by name in the Game assembly; the screen finds
            // the current level by that root name.
            GameObject layout = Make("Level", Make(level.ToString(), null), Type.GetType("Level_" + level + ", Game"));
            // This z scale and Data's both start at 0; the screen prints them as the walked count.
            layout.transform.localScale = new Vector3(1f, 1f, 0f);
            layout.SetActive(false);
        }
        DataManager data = Make("Data", null, typeof(DataManager)).GetComponent<DataManager>();
        data.transform.localScale = new Vector3(1f, 1f, 0f);

        GameObject player = Make("PlayerB", null, typeof(Collider2D), typeof(Rigidbody2D));
        player.tag = "Player";
        Make("Body", player, typeof(Animator));
        // Hint is PlayerB's second child, after Body, with one hidden arrow per direction.
        GameObject hint = Make("Hint", player);
        foreach (string arrow in new[] { "Left", "Right", "Up", "Down" })
            Make(arrow, hint).SetActive(false);
        hint.SetActive(false);
        // GameObj is given this player and the prefabs that Register made.
        prefabs.Player = player;
        prefabs.A = tileA;
        prefabs.W = wall;
        prefabs.T = blockT;
        prefabs.Y = tileY;
        prefabs.O = portal;

        Camera camera = Make("Camera", null, typeof(Camera)).GetComponent<Camera>();
        // The camera starts at the origin, pulled back to z = -1; the screen prints its x and y.
        camera.transform.position = new Vector3(0f, 0f, -1f);
        GameObject canvas = Make("Canvas", null);
        TouchArea(canvas, player.transform);
        // DragArea moves this camera; only One has a drag area.
        Make("DragArea", canvas, typeof(SceenMove)).GetComponent<SceenMove>().ca = camera;
        data.t = Make("LevelText", canvas, typeof(Text)).GetComponent<Text>();
        data.eg = Make("Tutorial", canvas);
        data.NextObj = Make("Next", canvas, typeof(Animator), typeof(ScreenMove), typeof(SceneChange));
        Button(data.NextObj, data.NextObj.GetComponent<SceneChange>().NextLevel);
        data.RePlay = Make("Replay", canvas, typeof(SceneChange));
        Button(data.RePlay, data.RePlay.GetComponent<SceneChange>().ToOne);
        GameObject menu = Make("Menu", canvas, typeof(SceneChange));
        Button(menu, menu.GetComponent<SceneChange>().ToMain);
        data.ThanksPlay = Make("Thanks", canvas);
        data.TapTapPlay = Make("TapTap", canvas);
        // HintButton holds three Art children and then AdFailed, which is child 3 and is hidden
        // below.
        GameObject hintButton = Make("HintButton", canvas, typeof(VidioAD));
        for (int i = 0; i < 3; i++)
            Make("Art", hintButton);
        Make("AdFailed", hintButton);
        Button(hintButton, hintButton.GetComponent<VidioAD>().VidioADFuc);
        // Tutorial, Next, Thanks, TapTap and AdFailed start hidden; the other canvas children
        // start active.
        foreach (GameObject hidden in new[] { data.eg, data.NextObj, data.ThanksPlay, data.TapTapPlay, hintButton.transform.GetChild(3).gameObject })
            hidden.SetActive(false);
        // Every canvas child, the touch and drag areas included, goes on the shown list.
        for (int i = 0; i < canvas.transform.childCount; i++)
            Shown.Add(canvas.transform.GetChild(i).gameObject);
    }

    private static GameObject TouchArea(GameObject canvas, Transform player)
    {
        // Both scenes get a touch area named TouchArea, which is how Play's swipe commands find
        // it.
        GameObject area = Make("TouchArea", canvas, typeof(PlayerMove));
        PlayerMove move = area.GetComponent<PlayerMove>();
        move.Player = player;
        move.GeZiChangeObj = effect;
        return area;
    }

    private static void Button(GameObject button, Action click)
    {
        // Keyed by object name, so a later button with the same name replaces the earlier one.
        Buttons[button.name] = (button, click);
    }

    private static GameObject Tile(GameObject parent)
    {
        // A plain tile is a child named A carrying the tile script, a sprite and a collider.
        return AddTile(Make("A", parent));
    }

    private static GameObject AddTile(GameObject tile)
    {
        return Add(tile, typeof(GeZiAScript), typeof(SpriteRenderer), typeof(Collider2D));
    }

    private static GameObject AddWall(GameObject obj)
    {
        // Walls are tagged GeZiW on layer 8, which the screen draws as #.
        obj.tag = "GeZiW";
        obj.layer = 8;
        return Add(obj, typeof(Collider2D));
    }

    /// <summary>A new object under the parent (a root when null), with these components.</summary>
    private static GameObject Make(string name, GameObject parent, params Type[] components)
    {
        GameObject obj = new GameObject(name);
        // A null parent leaves the object at the root of the scene.
        if (parent != null)
            obj.transform.SetParent(parent.transform);
        return Add(obj, components);
    }

    private static GameObject Add(GameObject obj, params Type[] components)
    {
        foreach (Type type in components)
            obj.AddComponent(type);
        return obj;
    }
}
