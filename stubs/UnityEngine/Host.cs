// Stand-in for the Unity engine: the player loop. It loads a level through the host's builder, then
// runs frames of 0.02 s: Awake, Start, FixedUpdate, trigger messages, OnMouseDown, Update, coroutines,
// LateUpdate and one OnGUI pass. Messages are found by name at any access level.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
    public static class Host
    {
        public const float FrameTime = 0.02f;

        internal static readonly List<GameObject> objects = new List<GameObject>();
        static readonly List<Coroutine> routines = new List<Coroutine>();
        static readonly HashSet<(CharacterController mover, BoxCollider zone)> touching = new HashSet<(CharacterController, BoxCollider)>();
        static readonly Dictionary<(Type, string, int), MethodInfo> methods = new Dictionary<(Type, string, int), MethodInfo>();
        static readonly List<GameObject> clicked = new List<GameObject>();
        static Action<string> builder;
        static bool enter;
        internal static bool loading;
        internal static string levelToLoad;

        public static string level { get; private set; }
        public static int frameCount { get; private set; }
        static double time => frameCount * (double)FrameTime;

        /// <summary>The controls drawn by the last OnGUI pass, in order.</summary>
        public static IReadOnlyList<GuiControl> screen { get; private set; } = new List<GuiControl>();

        public static IEnumerable<GameObject> Objects => objects;
        public static GameObject Find(string name) => objects.FirstOrDefault(o => o.name == name);
        public static IEnumerable<MonoBehaviour> ScriptsOf(GameObject o) => o.components.OfType<MonoBehaviour>();

        /// <summary>Loads the level; build makes the objects of any level by its name, here and for LoadLevel.</summary>
        public static void Start(string firstLevel, Action<string> build)
        {
            builder = build;
            Input.Reset();
            Load(firstLevel);
        }

        static void Load(string name)
        {
            foreach (var o in objects)
            {
                o.destroyed = true;
                o.components.ForEach(c => c.destroyed = true);
            }
            objects.Clear();
            routines.Clear();
            touching.Clear();
            clicked.Clear();
            screen = new List<GuiControl>();
            level = name;
            levelToLoad = null;
            loading = true;
            try { builder(name); }
            finally { loading = false; }
            foreach (var b in Live()) Awake(b);
        }

        public static void Click(string text, int nth = 1) => GUI.click = (text, nth);
        public static void Type(int field, string text) => GUI.typed = (field, text);
        public static void Enter() => enter = true;
        public static void MouseDown(GameObject target) => clicked.Add(target);

        public static void Frames(int count)
        {
            for (int i = 0; i < count; i++) Frame();
        }

        public static void Frame()
        {
            frameCount++;
            // FixedUpdate is sent exactly once per frame here, at the same fixed 0.02 s step as
            // the frame, while Unity runs it zero or more times per frame to keep pace with
            // elapsed time.
            Send("FixedUpdate");
            Triggers();
            // OnMouseDown here goes to the objects the host named through MouseDown, with no check
            // of colliders or of where the mouse is, unlike Unity, which sends it when the mouse
            // is pressed over an object's collider.
            foreach (var o in clicked.Where(o => o && o.activeInHierarchy).ToList())
                foreach (var b in o.components.OfType<MonoBehaviour>().Where(b => b.enabled).ToList())
                    Call(b, "OnMouseDown");
            clicked.Clear();
            Send("Update");
            foreach (var co in routines.ToList())
            {
                if (co.owner.destroyed || !co.owner.gameObject.activeInHierarchy) routines.Remove(co);
                else if (time + 1e-6 >= co.resumeAt) Step(co);
            }
            Send("LateUpdate");
            GUI.pass = new List<GuiControl>();
            GUILayout.Reset();
            Event.current = enter ? new Event { type = EventType.keyDown, character = '\n' } : new Event();
            // One OnGUI pass is made per frame here; Unity calls OnGUI several times a frame, once
            // for layout and once for each event such as a repaint or a key press.
            Send("OnGUI");
            screen = GUI.pass;
            GUI.click = default;
            GUI.typed = default;
            enter = false;
            Event.current = new Event();
            Input.EndFrame();
            if (levelToLoad != null) Load(levelToLoad);
        }

        static List<MonoBehaviour> Live() =>
            objects.Where(o => o.activeInHierarchy).SelectMany(o => o.components.OfType<MonoBehaviour>()).ToList();

        internal static IEnumerable<BoxCollider> Solids() =>
            objects.Where(o => o.activeInHierarchy).SelectMany(o => o.components.OfType<BoxCollider>()).Where(b => !b.isTrigger);

        internal static void Awake(MonoBehaviour b)
        {
            if (b.awoken) return;
            b.awoken = true;
            Call(b, "Awake");
        }

        /// <summary>Sends a frame message to the enabled scripts of active objects, each started first.</summary>
        static void Send(string message)
        {
            foreach (var b in Live())
            {
                if (!b.enabled || b.destroyed || !b.gameObject.activeInHierarchy) continue;
                Awake(b);
                if (!b.started)
                {
                    b.started = true;
                    Call(b, "Start");
                }
                Call(b, message);
            }
        }

        /// <summary>Enter, then Stay each step, then Exit, for each mover inside a trigger box, to the scripts of both.</summary>
        static void Triggers()
        {
            var live = objects.Where(o => o.activeInHierarchy).SelectMany(o => o.components).ToList();
            var movers = live.OfType<CharacterController>().ToList();
            var zones = live.OfType<BoxCollider>().Where(b => b.isTrigger).ToList();
            touching.RemoveWhere(p => !movers.Contains(p.mover) || !zones.Contains(p.zone));
            foreach (var mover in movers)
                foreach (var zone in zones.Where(z => z.gameObject != mover.gameObject))
                {
                    bool inside = Collider.Overlap(mover.Bounds, zone.Bounds), was = touching.Contains((mover, zone));
                    if (!inside && !was) continue;
                    string message = !inside ? "OnTriggerExit" : was ? "OnTriggerStay" : "OnTriggerEnter";
                    if (inside) touching.Add((mover, zone));
                    else touching.Remove((mover, zone));
                    Tell(zone.gameObject, message, mover);
                    Tell(mover.gameObject, message, zone);
                }
        }

        static void Tell(GameObject target, string message, Collider other)
        {
            foreach (var b in target.components.OfType<MonoBehaviour>().ToList()) Call(b, message, other);
        }

        /// <summary>Calls the named method if the script has one; a returned IEnumerator runs as a coroutine.</summary>
        internal static bool Call(MonoBehaviour b, string name, params object[] args)
        {
            var m = Method(b.GetType(), name, args.Length);
            if (m == null && args.Length == 1)
            {
                m = Method(b.GetType(), name, 0);
                args = Array.Empty<object>();
            }
            if (m == null) return false;
            try
            {
                if (m.Invoke(b, args) is IEnumerator routine) b.StartCoroutine(routine);
            }
            catch (TargetInvocationException e) when (e.InnerException is not ExitGUIException) { Report(e.InnerException); }
            catch (TargetInvocationException) { }
            return true;
        }

        static MethodInfo Method(Type type, string name, int count)
        {
            if (methods.TryGetValue((type, name, count), out var found)) return found;
            for (var t = type; found == null && t != null && t != typeof(MonoBehaviour); t = t.BaseType)
                found = t.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)
                    .FirstOrDefault(m => m.Name == name && m.GetParameters().Length == count);
            return methods[(type, name, count)] = found;
        }

        internal static void Step(Coroutine co)
        {
            bool more;
            try { more = co.routine.MoveNext(); }
            catch (Exception e) { Report(e); more = false; }
            if (!more)
            {
                routines.Remove(co);
                return;
            }
            // Any yielded value other than WaitForSeconds, a Coroutine included, waits a single
            // frame here; in Unity, yielding a Coroutine waits until that routine finishes.
            co.resumeAt = time + (co.routine.Current is WaitForSeconds w ? w.seconds : FrameTime);
            if (!routines.Contains(co)) routines.Add(co);
        }

        static void Report(Exception e) => Console.Error.WriteLine($"{e.GetType().Name}: {e.Message}\n{e.StackTrace}");
    }
}
