/*
 * Drives the game from text commands: Do maps each command word to the pointer calls a touch would
 * make on PlayerMove, LevelChoose or SceenMove, or to a button's click action from Scenes.Buttons,
 * and returns a short message when there is nothing to act on. Command then calls Settle, which
 * runs Engine frames until one starts and ends with nothing pending or MaxWait seconds pass, and
 * renders Screen. Screen reads the live scene back: the scene name, level details in "One", a 13
 * by 13 grid of cells around the origin, the shown objects and the level chooser's passed and
 * highlighted cells. Start must run first, because it registers the scene builders before loading
 * "Main".
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;
using UnityEngine;
using UnityEngine.EventSystems;

/// <summary>
/// Turns the typed commands into the touches and clicks a player would make, runs game time and
/// prints what the screen would show.
/// </summary>
public static class Play
{
    /// <summary>
    /// Caps Settle at about MaxWait / Engine.FrameTime frames, roughly 250, so a scene that keeps
    /// something pending, such as an endless coroutine, still returns.
    /// </summary>
    public const float MaxWait = 5f;

    /// <summary>
    /// Length of the drag delta a swipe command sends; up, down, left and right differ only in its
    /// axis and sign.
    /// </summary>
    private const float SwipePixels = 100f;

    /// <summary>
    /// Half the side of the square around the origin that OnScreen counts as visible; a touch area
    /// outside it takes no swipes.
    /// </summary>
    private const float ScreenHalfSize = 100f;

    public const string Help = "commands: up down left right tap, level N, cancel N, back reset next replay menu hint, drag DX DY, center, wait S";

    /// <summary>Registers the scenes and loads "Main", as starting the game does.</summary>
    public static void Start()
    {
        // Has to come before the load, because the engine looks up the scene's builder by name.
        Scenes.Register();
        UnityEngine.SceneManagement.SceneManager.LoadScene("Main");
        Settle();
    }

    /// <summary>Does the command, runs game time until nothing is pending and returns the screen.</summary>
    public static string Command(string line)
    {
        // The message is printed at once, before game time runs; null means the command was acted
        // on or the line was empty, and time is settled either way.
        string said = Do(line);
        if (said != null)
            Console.WriteLine(said);
        Settle();
        return Screen();
    }

    /// <summary>Runs frames until one starts and ends with nothing pending, so that Update sees the last change; MaxWait seconds at most.</summary>
    public static void Settle()
    {
        // Starting as pending means the first frame can never end the loop. With nothing pending,
        // frame 1 ends quiet and frame 2 returns. After a scene load, frame 1 leaves new
        // behaviours unstarted, frame 2 runs their Start, and only a frame 3 that begins and ends
        // quiet returns, after Update has run on that state.
        bool wasPending = true;
        for (int frames = 0; frames * Engine.FrameTime < MaxWait; frames++)
        {
            Engine.Frame();
            if (!wasPending && !Engine.Pending)
                return;
            wasPending = Engine.Pending;
        }
    }

    /// <summary>Does what the touch or button would, with no game time run; returns a word when there is nothing to act on.</summary>
    public static string Do(string line)
    {
        // Empty entries are dropped, so extra spaces are ignored; matching is exact and
        // case-sensitive, so "Up" falls through to the button table and gives Help.
        string[] words = line.Split(' ', StringSplitOptions.RemoveEmptyEntries);
        if (words.Length == 0)
            return null;
        switch (words[0])
        {
            case "up":
                return Swipe(new Vector2(0f, SwipePixels));
            case "down":
                return Swipe(new Vector2(0f, -SwipePixels));
            case "left":
                return Swipe(new Vector2(-SwipePixels, 0f));
            case "right":
                return Swipe(new Vector2(SwipePixels, 0f));
            case "tap":
                return Swipe(null);
            case "level":
            case "cancel":
                // Both take exactly one integer; "level" releases on the button and "cancel"
                // releases off it. Any other form gives Help without acting.
                return words.Length == 2 && int.TryParse(words[1], out int level) ? Choose(level, words[0] == "level") : Help;
            case "drag":
                // The invariant culture makes "0.5" parse the same under every locale; a missing
                // or non-numeric delta gives Help.
                if (words.Length != 3 || !Number(words[1], out float dx) || !Number(words[2], out float dy))
                    return Help;
                return Drag(move => move.OnDrag(new PointerEventData { delta = new Vector2(dx, dy) }));
            case "center":
                return Drag(move => move.ReVec());
            case "wait":
                if (words.Length != 2 || !Number(words[1], out float seconds))
                    return Help;
                // Run rounds to whole frames: "wait 1" runs 50 frames of 0.02 s and anything under
                // 0.01 s runs none; Command still settles afterwards.
                Engine.Run(seconds);
                return null;
        }
        // Other words go through ButtonNames, whose values are the object names that Scenes
        // registered the buttons under.
        return ButtonNames.TryGetValue(words[0], out string button) ? Click(button) : Help;
    }

    /// <summary>The button that each button command clicks.</summary>
    private static readonly Dictionary<string, string> ButtonNames = new Dictionary<string, string>
    {
        ["back"] = "Back", ["reset"] = "Reset", ["next"] = "Next", ["replay"] = "Replay", ["menu"] = "Menu", ["hint"] = "HintButton",
    };

    private static bool Number(string word, out float value)
    {
        return float.TryParse(word, NumberStyles.Float, CultureInfo.InvariantCulture, out value);
    }

    /// <summary>A press, a drag of that many pixels (none for a tap) and a release on the touch area.</summary>
    private static string Swipe(Vector2? drag)
    {
        GameObject area = GameObject.Find("TouchArea");
        if (area == null || !OnScreen(area))
            return "no touch area on screen";
        PlayerMove move = area.GetComponent<PlayerMove>();
        // One event object serves the press, drag and release, so the release still reports the
        // area under the pointer; a tap sends no drag at all.
        PointerEventData touch = new PointerEventData { pointerEnter = area };
        move.OnPointerDown(touch);
        if (drag.HasValue)
        {
            touch.delta = drag.Value;
            move.OnDrag(touch);
        }
        move.OnPointerUp(touch);
        return null;
    }

    /// <summary>A press on the level's button, released on it or elsewhere.</summary>
    private static string Choose(int level, bool release)
    {
        GameObject box = GameObject.Find("ChooseBoxMain");
        // The bounds match the 55 cells that BuildMain makes under ChooseBoxMain.
        if (box == null || level < 1 || level > 55)
            return "no level " + level + " to choose";
        // Relies on BuildMain's child order: cell level - 1, its third child Box, then Box's first
        // child, which carries LevelChoose. For level 7 that is cell "7", its Box and the object
        // "7" inside.
        GameObject button = box.transform.GetChild(level - 1).GetChild(2).GetChild(0).gameObject;
        LevelChoose choose = button.GetComponent<LevelChoose>();
        choose.OnPointerDown(new PointerEventData { pointerEnter = button });
        // A null pointerEnter on release is how cancel signals that the finger left the button.
        choose.OnPointerUp(new PointerEventData { pointerEnter = release ? button : null });
        return null;
    }

    private static string Click(string name)
    {
        // Buttons holds only the loaded scene's buttons, so a button from the other scene reports
        // as not shown, and so does a registered one that is inactive in the hierarchy.
        if (!Scenes.Buttons.TryGetValue(name, out var button) || !button.button || !button.button.activeInHierarchy)
            return "no " + name + " shown";
        button.click();
        return null;
    }

    private static string Drag(Action<SceenMove> act)
    {
        // Only scene One builds a DragArea, so in Main drag and center report it missing.
        GameObject area = GameObject.Find("DragArea");
        if (area == null)
            return "no drag area";
        act(area.GetComponent<SceenMove>());
        return null;
    }

    public static string Screen()
    {
        string scene = UnityEngine.SceneManagement.SceneManager.GetActiveScene().name;
        StringBuilder screen = new StringBuilder("== " + scene);
        GameObject data = GameObject.Find("Data");
        // Level details need scene One and its Data object; walked is Data's z scale over the z
        // scale of the current level's layout, the first child of the root named after
        // Dont.nowLevel.
        if (scene == "One" && data != null)
        {
            Vector3 camera = GameObject.Find("Camera").transform.position;
            GameObject level = GameObject.Find(Dont.nowLevel.ToString());
            screen.Append("  level " + data.GetComponent<DataManager>().t.text);
            screen.Append("  walked " + data.transform.localScale.z + "/" + level.transform.GetChild(0).localScale.z);
            screen.Append("  camera " + camera.x + "," + camera.y);
            // Child 1 of PlayerB is Hint; each of its active arrow children is listed by name.
            Transform hint = GameObject.Find("PlayerB").transform.GetChild(1);
            for (int i = 0; i < hint.childCount; i++)
            {
                if (hint.GetChild(i).gameObject.activeInHierarchy)
                    screen.Append("  hint: " + hint.GetChild(i).name);
            }
        }
        screen.AppendLine();
        // Rows run from y = 6 at the top down to -6 and columns from -6 to 6, each row led by its
        // y padded to three characters.
        for (int y = 6; y >= -6; y--)
        {
            screen.Append(y.ToString().PadLeft(3)).Append(' ');
            for (int x = -6; x <= 6; x++)
                screen.Append(' ').Append(Cell(x, y));
            screen.AppendLine();
        }
        screen.AppendLine("     P player  # wall  x walked  o open  T block  Y twice  O portal  S start");
        // Destroyed and inactive objects are skipped; those outside the visible square are marked
        // off screen.
        screen.AppendLine("shown: " + string.Join(" ", Scenes.Shown.Where(obj => obj && obj.activeInHierarchy).Select(Label)));
        GameObject box = GameObject.Find("ChooseBoxMain");
        if (box != null)
        {
            // Child 55 is the Highlight built after the 55 level cells, and its first child is the
            // Mark.
            Transform mark = box.transform.GetChild(55).GetChild(0);
            var cells = Enumerable.Range(0, 55).Select(box.transform.GetChild);
            // A cell counts as passed when the Animator on its PassBox, child 0, is in the
            // PassedBox state.
            string passed = string.Join(" ", cells.Where(cell => cell.GetChild(0).GetComponent<Animator>().state == "PassedBox").Select(cell => cell.name));
            // The highlighted cell is the first whose world position equals the mark's, and only
            // while the mark itself is active.
            Transform highlighted = cells.FirstOrDefault(cell => mark.gameObject.activeSelf && cell.position == mark.position);
            screen.AppendLine("passed: " + (passed == "" ? "none" : passed) + "  highlight: " + (highlighted == null ? "none" : highlighted.name));
        }
        return screen.ToString();
    }

    private static string Label(GameObject obj)
    {
        return OnScreen(obj) ? obj.name : obj.name + "(off screen)";
    }

    private static bool OnScreen(GameObject obj)
    {
        Vector3 at = obj.transform.position;
        return Mathf.Abs(at.x) <= ScreenHalfSize && Mathf.Abs(at.y) <= ScreenHalfSize;
    }

    /// <summary>What stands at the cell: the first in "PTYO#xoS" of the active objects there.</summary>
    private static char Cell(int x, int y)
    {
        // Earlier characters win and the trailing '.' loses to everything, so a player standing on
        // a walked tile shows P, not x.
        const string order = "PTYO#xoS.";
        char shown = '.';
        foreach (GameObject obj in Engine.Objects)
        {
            Vector3 at = obj.transform.position;
            // Only active objects with a Collider2D count; Math.Round rounds halves to even, so x
            // = 0.5 lands in cell 0 and x = 1.5 in cell 2.
            if (!obj.activeInHierarchy || Math.Round(at.x) != x || Math.Round(at.y) != y || obj.GetComponent<Collider2D>() == null)
                continue;
            // The checks run in this order, so any Rigidbody2D shows as P; a tile on layer 8 is x,
            // any other layer-8 collider is #, and a collider matching nothing is S.
            char here = obj.GetComponent<Rigidbody2D>() != null ? 'P'
                : obj.tag == "GeZiT" ? 'T'
                : obj.GetComponent<GeZiYScript>() != null ? 'Y'
                : obj.tag == "GeZiO" ? 'O'
                : obj.GetComponent<GeZiAScript>() != null ? (obj.layer == 8 ? 'x' : 'o')
                : obj.layer == 8 ? '#'
                : 'S';
            if (order.IndexOf(here) < order.IndexOf(shown))
                shown = here;
        }
        return shown;
    }
}
