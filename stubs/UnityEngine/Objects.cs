// Stand-in for the Unity engine: scene objects, components, behaviours and the transform hierarchy.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
    public class Object
    {
        string ownName;
        internal bool destroyed;

        public virtual string name { get => ownName; set => ownName = value; }

        /// <summary>False for null and for an object whose scene has ended.</summary>
        public static implicit operator bool(Object o) => o is not null && !o.destroyed;

        public override string ToString() => name;
    }

    public sealed class GameObject : Object
    {
        internal readonly List<Component> components = new List<Component>();
        bool activeSelf = true;

        public string tag { get; set; } = "Untagged";
        public Transform transform { get; }

        public GameObject(string name)
        {
            this.name = name;
            transform = new Transform();
            transform.gameObject = this;
            components.Add(transform);
            Host.objects.Add(this);
        }

        public bool active { get => activeSelf; set => activeSelf = value; }

        internal bool activeInHierarchy => activeSelf && (transform.parent == null || transform.parent.gameObject.activeInHierarchy);

        public void SetActiveRecursively(bool state)
        {
            activeSelf = state;
            foreach (Transform child in transform) child.gameObject.SetActiveRecursively(state);
        }

        public T AddComponent<T>() where T : Component => (T)AddComponent(typeof(T));

        public Component AddComponent(Type type)
        {
            var c = (Component)Activator.CreateInstance(type);
            c.gameObject = this;
            components.Add(c);
            // Awake runs at once here, as in Unity, but Unity then sends OnEnable; nothing in this
            // stub sends OnEnable or OnDisable, and setting enabled only flips the flag.
            if (c is MonoBehaviour b && !Host.loading && activeInHierarchy) Host.Awake(b);
            return c;
        }

        public T GetComponent<T>() where T : Component => (T)GetComponent(typeof(T));
        public Component GetComponent(Type type) => components.FirstOrDefault(type.IsInstanceOfType);
        public Component GetComponent(string type) => components.FirstOrDefault(c => c.GetType().Name == type);
        public T GetComponentInChildren<T>() where T : Component => (T)GetComponentInChildren(typeof(T));

        /// <summary>This object's component of that type, else the first one found among its active children.</summary>
        public Component GetComponentInChildren(Type type)
        {
            if (!activeInHierarchy) return null;
            var found = GetComponent(type);
            foreach (Transform child in transform)
                found ??= child.gameObject.GetComponentInChildren(type);
            return found;
        }

        public Animation animation => GetComponent<Animation>();
        public Collider collider => GetComponent<Collider>();
        public Rigidbody rigidbody => GetComponent<Rigidbody>();

        public static GameObject FindWithTag(string tag) => FindGameObjectWithTag(tag);
        public static GameObject FindGameObjectWithTag(string tag) => Host.objects.FirstOrDefault(o => o.activeInHierarchy && o.tag == tag);
        public static GameObject[] FindGameObjectsWithTag(string tag) => Host.objects.Where(o => o.activeInHierarchy && o.tag == tag).ToArray();

        /// <summary>Calls the method on every script of this object; says so on standard error when none has it.</summary>
        public void SendMessage(string methodName, object value = null)
        {
            object[] args = value == null ? Array.Empty<object>() : new[] { value };
            bool received = false;
            foreach (var b in components.OfType<MonoBehaviour>().ToList())
                received |= Host.Call(b, methodName, args);
            if (!received) Console.Error.WriteLine($"SendMessage {methodName} has no receiver! ({name})");
        }
    }

    public class Component : Object
    {
        public GameObject gameObject { get; internal set; }
        public override string name { get => gameObject.name; set => gameObject.name = value; }
        public Transform transform => gameObject.transform;
        public string tag => gameObject.tag;
        public Animation animation => gameObject.animation;
        public Collider collider => gameObject.collider;
        public Rigidbody rigidbody => gameObject.rigidbody;
        public GUITexture guiTexture => gameObject.GetComponent<GUITexture>();

        public T GetComponent<T>() where T : Component => gameObject.GetComponent<T>();
        public T GetComponentInChildren<T>() where T : Component => gameObject.GetComponentInChildren<T>();
        public bool CompareTag(string tag) => gameObject.tag == tag;
        public void SendMessage(string methodName, object value = null) => gameObject.SendMessage(methodName, value);
    }

    public class Behaviour : Component
    {
        public bool enabled { get; set; } = true;
    }

    public class Coroutine
    {
        internal IEnumerator routine;
        internal MonoBehaviour owner;
        internal double resumeAt;
    }

    public class MonoBehaviour : Behaviour
    {
        internal bool awoken, started;

        /// <summary>Runs the routine to its first yield now; the frame loop resumes it later.</summary>
        public Coroutine StartCoroutine(IEnumerator routine)
        {
            // Unity refuses to start a coroutine on an inactive object and logs an error; here it
            // starts and runs to its first yield anyway, and Host drops it on a later frame while
            // the object stays inactive.
            var co = new Coroutine { routine = routine, owner = this };
            Host.Step(co);
            return co;
        }

        public Coroutine StartCoroutine_Auto(IEnumerator routine) => StartCoroutine(routine);

        public static void print(object message) => Console.WriteLine(message);
    }

    public class WaitForSeconds
    {
        internal readonly float seconds;
        public WaitForSeconds(float seconds) { this.seconds = seconds; }
    }

    /// <summary>
    /// The attribute has no effect here, as there is no editor; in Unity it makes the script's
    /// messages run in edit mode.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ExecuteInEditMode : Attribute { }

    /// <summary>Position and rotation kept relative to the parent, so children move with it.</summary>
    public class Transform : Component, IEnumerable
    {
        /// <summary>
        /// Unity exposes localPosition as a public property; here it is a private field, reached
        /// only through position.
        /// </summary>
        Vector3 localPosition;
        Transform parentTransform;
        readonly List<Transform> children = new List<Transform>();

        public Quaternion localRotation { get; set; } = Quaternion.identity;

        public Vector3 position
        {
            get => parentTransform == null ? localPosition : parentTransform.position + parentTransform.rotation * localPosition;
            set => localPosition = parentTransform == null ? value
                : Quaternion.Inverse(parentTransform.rotation) * (value - parentTransform.position);
        }

        public Quaternion rotation
        {
            get => parentTransform == null ? localRotation : parentTransform.rotation * localRotation;
            set => localRotation = parentTransform == null ? value : Quaternion.Inverse(parentTransform.rotation) * value;
        }

        public Vector3 eulerAngles { get => rotation.eulerAngles; set => rotation = Quaternion.Euler(value.x, value.y, value.z); }

        /// <summary>Setting it keeps the world position and rotation.</summary>
        public Transform parent
        {
            get => parentTransform;
            set
            {
                Vector3 p = position;
                Quaternion r = rotation;
                parentTransform?.children.Remove(this);
                parentTransform = value;
                value?.children.Add(this);
                position = p;
                rotation = r;
            }
        }

        public Transform root => parentTransform == null ? this : parentTransform.root;

        public bool IsChildOf(Transform parent)
        {
            for (var t = this; t != null; t = t.parentTransform)
                if (t == parent) return true;
            return false;
        }

        public Vector3 TransformDirection(Vector3 direction) => rotation * direction;
        public void Rotate(float xAngle, float yAngle, float zAngle) => localRotation = localRotation * Quaternion.Euler(xAngle, yAngle, zAngle);

        public void LookAt(Transform target)
        {
            Vector3 d = target.position - position;
            if (d.magnitude > 1e-5f) rotation = Quaternion.LookRotation(d, Vector3.up);
        }

        public IEnumerator GetEnumerator() => children.ToList().GetEnumerator();
    }
}
