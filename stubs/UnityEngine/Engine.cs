// Stand-in for the Unity engine: animation, pictures, camera, render settings, sound volume, the
// application, the log, time and input. Nothing is drawn or heard: each keeps the state that the
// example prints.
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
    public class Animation : Behaviour
    {
        /// <summary>The clip playing now ("default" for the object's own clip) and how many times one was started.</summary>
        public string playing { get; private set; } = "";
        public int plays { get; private set; }

        public bool Play() { Start("default"); return true; }
        public void CrossFade(string animation, float fadeLength) => Start(animation);

        void Start(string clip) { playing = clip; plays++; }
    }

    public class GUITexture : Behaviour
    {
        public Color color { get; set; } = new Color(0.5f, 0.5f, 0.5f, 0.5f);
    }

    public class Camera : Behaviour
    {
        public static Camera main => GameObject.FindGameObjectsWithTag("MainCamera")
            .Select(o => o.GetComponent<Camera>()).FirstOrDefault(c => c != null && c.enabled);
    }

    public class Canvas : Behaviour { }
    public class Skybox : Behaviour { }
    public class Texture : Object { }

    public class Material : Object
    {
        public Material(string name) { this.name = name; }
    }

    public static class RenderSettings
    {
        public static Material skybox { get; set; }
        public static Color ambientLight { get; set; }
        public static float fogDensity { get; set; }
        public static Color fogColor { get; set; }
    }

    public static class AudioListener
    {
        public static float volume { get; set; } = 1;
    }

    public static class Application
    {
        public static bool isWebPlayer => false;
        public static bool isEditor => false;
        public static bool runInBackground { get; set; }

        public static void OpenURL(string url) => Console.WriteLine("OpenURL: " + url);
        public static void ExternalCall(string functionName, params object[] args) =>
            Console.WriteLine($"ExternalCall: {functionName}({string.Join(", ", args)})");
        public static void ExternalEval(string script) => Console.WriteLine("ExternalEval: " + script);

        /// <summary>The current level ends after this frame and the named one is built.</summary>
        public static void LoadLevel(string name) => Host.levelToLoad = name;
    }

    public static class Security
    {
        /// <summary>A socket policy is only asked for by a web player, which this is not: nothing to fetch.</summary>
        public static bool PrefetchSocketPolicy(string ip, int atPort) => true;
    }

    public static class Debug
    {
        public static void Log(object message) => Console.WriteLine(message);
    }

    public static class Time
    {
        public static float deltaTime => Host.FrameTime;
    }

    public static class Screen
    {
        public static int width => 1024;
        public static int height => 768;
    }

    public enum KeyCode { JoystickButton0 = 330, JoystickButton1 = 331 }

    /// <summary>Keys and buttons held by the host; down and up last the frame of the change.</summary>
    public static class Input
    {
        static readonly HashSet<string> held = new HashSet<string>(), down = new HashSet<string>(), up = new HashSet<string>();
        static readonly Dictionary<string, float> axes = new Dictionary<string, float>();

        public static Vector3 mousePosition { get; set; } = new Vector3(512, 384, 0);

        public static bool GetKey(string name) => held.Contains(name);
        public static bool GetKey(KeyCode key) => held.Contains(Name(key));
        public static bool GetKeyDown(string name) => down.Contains(name);
        public static bool GetKeyUp(string name) => up.Contains(name);
        public static bool GetMouseButton(int button) => held.Contains("mouse " + button);

        /// <summary>"Vertical" and "Horizontal" come from the arrow keys, the mouse axes from the host.</summary>
        public static float GetAxis(string axisName) => axisName switch
        {
            "Vertical" => (GetKey("up") ? 1 : 0) - (GetKey("down") ? 1 : 0),
            "Horizontal" => (GetKey("right") ? 1 : 0) - (GetKey("left") ? 1 : 0),
            _ => axes.GetValueOrDefault(axisName),
        };

        static string Name(KeyCode key) => "joystick button " + (key - KeyCode.JoystickButton0);

        public static void Press(string name) { if (held.Add(name)) down.Add(name); }
        public static void Release(string name) { if (held.Remove(name)) up.Add(name); }

        /// <summary>Sets a mouse axis for the next frame.</summary>
        public static void SetAxis(string axisName, float value) => axes[axisName] = value;

        internal static void EndFrame() { down.Clear(); up.Clear(); axes.Clear(); }

        internal static void Reset() { held.Clear(); EndFrame(); mousePosition = new Vector3(512, 384, 0); }
    }
}

namespace UnityEngine.UI
{
    public class Slider : Behaviour
    {
        float current;

        /// <summary>Called with the new value whenever it changes, as the inspector's On Value Changed list is.</summary>
        public event Action<float> onValueChanged;

        public float value
        {
            get => current;
            set
            {
                float v = Mathf.Clamp(value, 0, 1);
                if (v == current) return;
                current = v;
                onValueChanged?.Invoke(v);
            }
        }
    }

    public class Text : Behaviour
    {
        public string text { get; set; } = "";
    }
}
