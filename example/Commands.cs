/*
 * Parses one text command per call and drives the game through Host and Input: input commands set
 * state and then advance frames, while object commands first look up a GameObject by the second
 * word. Run returns false only for quit, so empty, unknown or unfound lines keep the loop going.
 * Numbers are parsed with the invariant culture, so decimals always take a dot whatever the
 * machine's locale.
 */
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;

/// <summary>The player's commands, one a line; each but show and where runs at least one frame.</summary>
public static class Commands
{
    /// <summary>Runs one command line; false once it is quit.</summary>
    public static bool Run(string line, TextWriter output)
    {
        // Repeated spaces count as one because empty entries are dropped, and rest rejoins the
        // words after the first with single spaces, so "press   mouse   0" yields "mouse 0".
        string[] words = line.Trim().Split(' ', StringSplitOptions.RemoveEmptyEntries);
        if (words.Length == 0) return true;
        string rest = string.Join(" ", words.Skip(1));
        switch (words[0])
        {
            case "quit":
                return false;
            case "frames":
                // A bare "frames" leaves rest empty, and int.Parse then throws.
                Host.Frames(int.Parse(rest));
                break;
            case "wait":
                // Seconds become a frame count, rounded and at least one: if FrameTime were 0.02,
                // "wait 0.1" would run 5 frames, and "wait 0" would still run 1.
                Host.Frames(Math.Max(1, (int)Math.Round(Number(rest) / Host.FrameTime)));
                break;
            case "press":
                Input.Press(rest);
                Host.Frame();
                break;
            case "release":
                Input.Release(rest);
                Host.Frame();
                break;
            // Press and release land on separate frames, so the input is down for exactly one
            // frame.
            case "tap":
                Input.Press(rest);
                Host.Frame();
                Input.Release(rest);
                Host.Frame();
                break;
            case "click":
                // A typed backslash-n becomes a newline, so a button whose text spans lines can be
                // named on one command line.
                Click(rest.Replace("\\n", "\n"));
                Host.Frame();
                break;
            case "type":
                // The first word after "type" must be an integer; every word after it is rejoined
                // as the text.
                Host.Type(int.Parse(words[1]), string.Join(" ", words.Skip(2)));
                Host.Frame();
                break;
            case "enter":
                Host.Enter();
                Host.Frame();
                break;
            case "drag":
                // Needs two numbers after "drag"; both mouse axes are set for the single frame
                // during which button 0 is held.
                Input.Press("mouse 0");
                Input.SetAxis("Mouse X", Number(words[1]));
                Input.SetAxis("Mouse Y", Number(words[2]));
                Host.Frame();
                Input.Release("mouse 0");
                break;
            case "scroll":
                Input.SetAxis("Mouse ScrollWheel", Number(rest));
                Host.Frame();
                break;
            case "mouse":
            case "send":
            case "put":
            case "slide":
            case "where":
                // All five object commands share this lookup; with no name given, an empty name is
                // passed, and a failed lookup prints a message and skips the frame.
                var target = Host.Find(words.Length > 1 ? words[1] : "");
                if (target == null)
                {
                    output.WriteLine("no object " + (words.Length > 1 ? words[1] : ""));
                    return true;
                }
                ObjectCommand(words, target, output);
                break;
            case "show":
                Show(output);
                break;
            default:
                output.WriteLine("unknown command: " + words[0]);
                break;
        }
        return true;
    }

    static float Number(string text) => float.Parse(text, CultureInfo.InvariantCulture);

    /// <summary>The whole text if a button on the screen has it, else its last word may be the button's rank.</summary>
    static void Click(string text)
    {
        int space = text.LastIndexOf(' ');
        // For "OK 2": if a button reads exactly "OK 2" it is clicked whole; otherwise "OK" is
        // clicked with rank 2. With no space or a non-numeric last word, the whole text is
        // clicked.
        if (Host.screen.Any(c => c.kind == "button" && c.text == text) || space < 0 || !int.TryParse(text.Substring(space + 1), out int nth))
            Host.Click(text);
        else
            Host.Click(text.Substring(0, space), nth);
    }

    static void ObjectCommand(string[] words, GameObject target, TextWriter output)
    {
        // Each case but where advances one frame after acting; where returns early and only
        // reports.
        switch (words[0])
        {
            case "mouse":
                Host.MouseDown(target);
                break;
            case "send":
                target.SendMessage(words[2]);
                break;
            case "put":
                // Needs three coordinates after the name; Number throws on a missing or malformed
                // one.
                target.transform.position = new Vector3(Number(words[2]), Number(words[3]), Number(words[4]));
                break;
            case "slide":
                target.GetComponent<Slider>().value = Number(words[2]);
                break;
            case "where":
                output.WriteLine($"{target.name} at {target.transform.position} facing {target.transform.eulerAngles}" + (target.active ? "" : " (inactive)"));
                // Each script's public instance fields are read by reflection and printed as
                // name=value pairs.
                foreach (var script in Host.ScriptsOf(target))
                    output.WriteLine($"  {script.GetType().Name}{(script.enabled ? "" : " (disabled)")}: " + string.Join(", ", script.GetType()
                        .GetFields(BindingFlags.Instance | BindingFlags.Public).Select(f => $"{f.Name}={f.GetValue(script)}")));
                return;
        }
        Host.Frame();
    }

    static void Show(TextWriter output)
    {
        // Elapsed time is frameCount times FrameTime, printed to two decimals.
        output.WriteLine($"level {Host.level}, {Host.frameCount * Host.FrameTime:0.00} s");
        foreach (var control in Host.screen)
        {
            string line = control.ToString();
            // Control descriptions longer than 100 characters are cut there and end with "...".
            output.WriteLine("  " + (line.Length > 100 ? line.Substring(0, 100) + "..." : line));
        }
        foreach (var o in Host.Objects)
        {
            var picture = o.GetComponent<GUITexture>();
            if (picture && picture.enabled) output.WriteLine($"  picture {o.name}, alpha {picture.color.a:0.00}");
        }
        var player = GameObject.FindWithTag("Player");
        if (player)
        {
            var avatar = player.GetComponentInChildren<SimpleMove06_Anims>();
            output.WriteLine($"player at {player.transform.position} facing {player.transform.eulerAngles}, playing \"{player.animation?.playing}\"" +
                (avatar ? $", avatar playing \"{avatar.animation.playing}\"" : ""));
        }
        // GetMembers also returns methods, which yield null here and drop out; only members that
        // are true or a non-empty string are kept.
        var switches = typeof(StaticSwitches).GetMembers(BindingFlags.Static | BindingFlags.Public)
            .Select(m => (m.Name, value: m is FieldInfo f ? f.GetValue(null) : (m as PropertyInfo)?.GetValue(null)))
            .Where(m => m.value is true || m.value is string text && text != "");
        output.WriteLine("switches on: " + string.Join(", ", switches.Select(m => m.value is true ? m.Name : $"{m.Name}={m.value}")));
        output.WriteLine($"sky {RenderSettings.skybox}, ambient {RenderSettings.ambientLight}, fog {RenderSettings.fogDensity} {RenderSettings.fogColor}, volume {AudioListener.volume}");
        // Light groups are found by name: active objects whose names end in "Lights".
        output.WriteLine("lights on: " + string.Join(", ", Host.Objects.Where(o => o.name.EndsWith("Lights") && o.active).Select(o => o.name)));
        // For each enabled Canvas, lists the text of its direct children that carry a Text
        // component.
        foreach (var canvas in Host.Objects.Where(o => o.GetComponent<Canvas>() && o.GetComponent<Canvas>().enabled))
            output.WriteLine($"canvas {canvas.name}: " + string.Join(", ", Host.Objects
                .Where(o => o.transform.parent == canvas.transform && o.GetComponent<Text>()).Select(o => $"{o.name} {o.GetComponent<Text>().text}")));
        var camera = GameObject.FindWithTag("MainCamera");
        // Printed only when an object tagged MainCamera exists and has an animation.
        if (camera && camera.animation) output.WriteLine($"camera at {camera.transform.position}, its animation started {camera.animation.plays} times");
    }
}
