// Stand-in for the Unity engine's immediate-mode GUI: each OnGUI pass records the controls it draws,
// in order, and that list is the screen. Clicks, typing and Enter come from the host.
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
    /// <summary>One control drawn in the last pass. Field is its number among the text fields, else 0.</summary>
    public class GuiControl
    {
        public string kind, text;
        public Rect rect;
        public int field;

        public override string ToString() =>
            (field > 0 ? $"field {field} " : "") + $"{kind} {rect}: \"{text.Replace("\n", "\\n")}\"";
    }

    public enum EventType { Repaint, keyDown }

    public class Event
    {
        public EventType type { get; internal set; }
        public char character { get; internal set; }
        public static Event current { get; internal set; } = new Event();
    }

    public enum TextAnchor { UpperLeft }

    public class GUIStyle
    {
        public TextAnchor alignment { get; set; }
    }

    public class GUISkin : Object
    {
        public GUIStyle textArea { get; set; } = new GUIStyle();
        public GUIStyle box { get; set; } = new GUIStyle();
        public GUIStyle horizontalScrollbar { get; set; } = new GUIStyle();
    }

    public static class GUIUtility
    {
        /// <summary>No control ever holds the mouse here.</summary>
        public static int hotControl => 0;

        /// <summary>Ends the script's OnGUI pass here; the host lets the exception pass silently.</summary>
        public static void ExitGUI() => throw new ExitGUIException();
    }

    public class ExitGUIException : System.Exception { }

    public static class GUI
    {
        static readonly GUISkin defaultSkin = new GUISkin { name = "default" };
        static GUISkin current = defaultSkin;

        internal static List<GuiControl> pass = new List<GuiControl>();
        internal static (string text, int nth) click;
        internal static (int field, string text) typed;

        /// <summary>Null puts back the default skin.</summary>
        public static GUISkin skin { get => current; set => current = value ? value : defaultSkin; }
        public static Color contentColor { get; set; } = Color.white;

        internal static void Draw(string kind, Rect rect, string text) => pass.Add(new GuiControl { kind = kind, rect = rect, text = text });

        /// <summary>True in the pass after the host clicked the Nth button with this text.</summary>
        public static bool Button(Rect position, string text)
        {
            Draw("button", position, text);
            return click.text == text && pass.Count(c => c.kind == "button" && c.text == text) == click.nth;
        }

        public static bool Button(Rect position, string text, GUIStyle style) => Button(position, text);

        public static void Label(Rect position, string text) => Draw("label", position, text);

        public static string TextField(Rect position, string text) => TextField(position, text, int.MaxValue);

        public static string TextField(Rect position, string text, int maxLength) => Field("textfield", position, text, maxLength, null);

        public static string PasswordField(Rect position, string password, char maskChar, int maxLength) =>
            Field("password", position, password, maxLength, maskChar);

        /// <summary>Returns what the host typed into this field (by its place on the screen), within maxLength.</summary>
        internal static string Field(string kind, Rect position, string text, int maxLength, char? mask)
        {
            int number = pass.Count(c => c.field > 0) + 1;
            if (typed.field == number && typed.text != null)
                text = typed.text.Length > maxLength ? typed.text.Substring(0, maxLength) : typed.text;
            text ??= "";
            pass.Add(new GuiControl { kind = kind, rect = position, field = number, text = mask is char m ? new string(m, text.Length) : text });
            return text;
        }
    }

    public class GUILayoutOption { }

    /// <summary>Laid-out controls: recorded in order, inside the rect of the open area.</summary>
    public static class GUILayout
    {
        static readonly Stack<Rect> areas = new Stack<Rect>();
        static Rect Here => areas.Count > 0 ? areas.Peek() : new Rect(0, 0, Screen.width, Screen.height);

        public static GUILayoutOption Width(float width) => new GUILayoutOption();

        public static void BeginArea(Rect screenRect) => areas.Push(screenRect);
        public static void EndArea() { if (areas.Count > 0) areas.Pop(); }
        public static void BeginVertical(params GUILayoutOption[] options) { }
        public static void EndVertical() { }
        public static Vector2 BeginScrollView(Vector2 scrollPosition, params GUILayoutOption[] options) => scrollPosition;
        public static void EndScrollView() { }

        public static void Label(string text, params GUILayoutOption[] options) => GUI.Draw("label", Here, text);
        public static bool Button(string text, params GUILayoutOption[] options) => GUI.Button(Here, text);
        public static void Box(string text, params GUILayoutOption[] options) => GUI.Draw("box", Here, text);
        public static string TextArea(string text, params GUILayoutOption[] options) => GUI.Field("textarea", Here, text, int.MaxValue, null);

        public static float HorizontalScrollbar(float value, float size, float leftValue, float rightValue, params GUILayoutOption[] options)
        {
            GUI.Draw("scrollbar", Here, $"{value} in {leftValue}..{rightValue}");
            return value;
        }

        internal static void Reset() => areas.Clear();
    }
}
