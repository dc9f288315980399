// The start: does the host's part for the Unity stand-in. It builds the scenes (Scenes.cs), then
// runs the frame loop on commands read from standard input, one a line (see README.md).
using System;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading;
using TMPro;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class Runner
{
    /// <summary>
    /// When true, Frames sleeps as needed so that frames keep to real time at Host.FrameTime each;
    /// when false, frames run as fast as the loop allows.
    /// </summary>
    private readonly bool paced;
    private readonly Stopwatch clock = Stopwatch.StartNew();
    /// <summary>
    /// Total frames run by this runner since construction, compared against the clock to find how
    /// far ahead of real time the loop is.
    /// </summary>
    private long frames;

    /// <summary>Starts the game in build index 0; paced frames keep to real time.</summary>
    public Runner(bool paced)
    {
        this.paced = paced;
        // The build list must exist before Host.Start loads build index 0 from it.
        Scenes.Register();
        Host.Start(0);
    }

    public static void Main()
    {
        var runner = new Runner(paced: true);
        string line;
        // Reads until standard input ends or the game sets Host.quit.
        while (!Host.quit && (line = Console.ReadLine()) != null)
            runner.Execute(line);
    }

    /// <summary>Runs one input command; returns what `screen` prints, else null.</summary>
    public string Execute(string line)
    {
        // Anything after '#' is dropped, and repeated spaces give no empty words, so a blank or
        // comment-only line does nothing and returns null.
        string[] words = line.Split('#')[0].Split(' ', StringSplitOptions.RemoveEmptyEntries);
        if (words.Length == 0) return null;
        switch (words[0])
        {
            case "wait":
                // Seconds become whole frames: "wait 0.5" gives 0.5 / (1/60) = 30 frames. The
                // invariant culture keeps "0.5" parsing the same on any locale.
                Frames((int)Math.Round(float.Parse(words[1], CultureInfo.InvariantCulture) / Host.FrameTime));
                return null;
            case "click":
                // A button name may contain spaces, so every word after "click" is joined back
                // together.
                string name = string.Join(" ", words.Skip(1));
                // Only active objects are searched, and the first one with that name that has a
                // Button is used.
                Button button = Host.objects.Where(g => g.activeInHierarchy && g.name == name).Select(g => g.GetComponent<Button>()).FirstOrDefault(b => b != null);
                if (button == null) Console.WriteLine("No active button named " + name);
                else if (button.interactable) button.onClick.Invoke();
                // Every click, found or not, advances exactly one frame.
                Frames(1);
                return null;
            case "resize":
                // Resizing changes only the screen size and runs no frame.
                UnityEngine.Screen.width = int.Parse(words[1]);
                UnityEngine.Screen.height = int.Parse(words[2]);
                return null;
            case "screen":
                string shown = Screen();
                Console.Write(shown);
                return shown;
        }
        // Any other line names the keys to hold, with an optional trailing count: "W D x10" holds
        // W and D for 10 frames. A word that is not a KeyCode name makes Enum.Parse throw.
        int times = 1;
        if (words[^1].StartsWith('x') && int.TryParse(words[^1][1..], out times)) words = words[..^1];
        Frames(times, words.Select(Enum.Parse<KeyCode>).ToArray());
        return null;
    }

    private void Frames(int count, params KeyCode[] keys)
    {
        // Stops early once the game has quit.
        for (int i = 0; i < count && !Host.quit; i++)
        {
            Host.Frame(keys);
            frames++;
            if (paced)
            {
                // Target time of the frames run so far: after 120 frames it is 2000 ms, so if the
                // clock reads 1950 the loop sleeps 50 ms. When the loop is behind, it does not
                // sleep, and nothing is skipped to catch up.
                long ahead = (long)(frames * 1000 * Host.FrameTime) - clock.ElapsedMilliseconds;
                if (ahead > 0) Thread.Sleep((int)ahead);
            }
        }
    }

    /// <summary>What the screen shows: the scene, the time scale, and each active object that shows something, with its scale and z rotation where they are not 1 and 0.</summary>
    public static string Screen()
    {
        var screen = new StringWriter();
        Scene scene = SceneManager.GetActiveScene();
        screen.WriteLine($"scene {scene.name} ({scene.buildIndex}), timeScale {Time.timeScale:0.##}");
        foreach (GameObject go in Host.objects.Where(g => g.activeInHierarchy))
        {
            string parts = string.Join(", ", go.GetComponents<Component>().Select(Describe).Where(s => s != null));
            // Objects whose components describe nothing are left off the screen.
            if (parts == "") continue;
            if (!go.transform.localScale.Equals(Vector3.one)) parts += $", scale {go.transform.localScale}";
            if (go.transform.rotation.eulerAngles.z != 0) parts += $", rotation {go.transform.rotation.eulerAngles.z:0.#}";
            screen.WriteLine($"{go.name}: {parts}");
        }
        return screen.ToString();
    }

    /// <summary>
    /// The first matching type pattern decides each component's line, and components of other types
    /// give null, which Screen drops. Text newlines are escaped so each object stays on one line;
    /// colour is shown only when it is not white. An animator lists its bools as name=value, then
    /// its triggers in the order they were set.
    /// </summary>
    private static string Describe(Component c) => c switch
    {
        TMP_Text t => $"text \"{t.text.Replace("\n", "\\n")}\"" + (t.color.Equals(Color.white) ? "" : $" color {t.color}"),
        CanvasGroup g => $"alpha {g.alpha:0.00}",
        Slider s => $"value {s.value:0.00}",
        Image i => $"sprite {(i.sprite == null ? "none" : i.sprite.name)}",
        Button b => $"interactable {b.interactable}",
        Camera cam => $"rect {cam.rect}",
        Renderer r => $"offset {r.material.mainTextureOffset}",
        Animator a => string.Join(" ", a.bools.Select(p => $"{p.Key}={p.Value}").Concat(a.triggers).Prepend("animator")),
        Collider2D col => $"at {(Vector2)col.transform.position}",
        _ => null,
    };
}
