// Stand-in for the Unity engine: objects, game objects, components and behaviours.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using UnityEngine.SceneManagement;

namespace UnityEngine
{
    /// <summary>
    /// Base of every engine object; once destroyed it compares equal to null and tests false.
    /// </summary>
    public class Object
    {
        static int nextId;
        readonly int instanceId = ++nextId;
        string objName = "";
        internal bool destroyed;

        public virtual string name { get { return objName; } set { objName = value; } }

        public int GetInstanceID() { return instanceId; }

        static bool IsNull(Object o) { return ReferenceEquals(o, null) || o.destroyed; }

        public static bool operator ==(Object a, Object b)
        {
            if (IsNull(a) || IsNull(b)) return IsNull(a) && IsNull(b);
            return ReferenceEquals(a, b);
        }

        public static bool operator !=(Object a, Object b) { return !(a == b); }

        public static implicit operator bool(Object o) { return !IsNull(o); }

        public override bool Equals(object other) { return other is Object o ? this == o : other == null && IsNull(this); }

        public override int GetHashCode() { return instanceId; }

        public override string ToString() { return name; }

        /// <summary>
        /// Clones a GameObject (or a component's GameObject) with its children and components.
        /// </summary>
        public static T Instantiate<T>(T original, Transform parent = null) where T : Object
        {
            GameObject source = original as GameObject ?? (original as Component).gameObject;
            GameObject copy = source.CloneTree(parent);
            if (original is GameObject) return copy as T;
            return copy.components[source.components.IndexOf(original as Component)] as T;
        }

        /// <summary>
        /// This stub destroys the object at once and makes it compare equal to null within this
        /// call. Unity waits until the end of the current frame, so code that reads the object
        /// later in the same frame sees null here but a live object in Unity.
        /// </summary>
        public static void Destroy(Object obj)
        {
            if (obj is GameObject go) go.DestroyTree(true);
            else if (obj is Component c && !c.destroyed) c.gameObject.RemoveComponent(c);
        }

        public static void DontDestroyOnLoad(Object target)
        {
            GameObject go = target as GameObject ?? (target as Component).gameObject;
            go.transform.root.gameObject.ownScene = SceneManager.dontDestroyScene;
        }

        public static T[] FindObjectsOfType<T>() where T : Object
        {
            return GameObject.Live().Where(g => g.activeInHierarchy).SelectMany(g => g.components.OfType<T>()).ToArray();
        }
    }

    /// <summary>
    /// An object in a scene (or a loaded prefab asset), with its transform and components.
    /// </summary>
    public sealed class GameObject : Object
    {
        internal static readonly List<GameObject> all = new List<GameObject>();
        internal readonly List<Component> components = new List<Component>();
        internal Scene ownScene;
        internal bool isAsset;
        bool wasActive;

        /// <summary>
        /// This stub accepts any string as a tag, and FindGameObjectWithTag returns null when no
        /// object has the tag. Unity throws for a tag that is not defined in the project, both when
        /// it is set and when it is searched for.
        /// </summary>
        public string tag = "Untagged";
        public bool activeSelf { get; private set; } = true;
        public Transform transform { get; private set; }
        public GameObject gameObject { get { return this; } }

        public GameObject() : this("New Game Object") { }

        public GameObject(string name) : this(name, false) { }

        internal GameObject(string name, bool asset)
        {
            this.name = name;
            isAsset = asset;
            transform = Attach(new Transform());
            if (!asset)
            {
                ownScene = SceneManager.GetActiveScene();
                all.Add(this);
                wasActive = true;
            }
        }

        public Scene scene { get { return transform.root.gameObject.ownScene; } }

        public bool activeInHierarchy
        {
            get { return !isAsset && activeSelf && (transform.parent == null || transform.parent.gameObject.activeInHierarchy); }
        }

        internal static IEnumerable<GameObject> Live()
        {
            return all.Where(g => g.transform.parent == null).ToList().SelectMany(g => g.transform.Walk()).Select(t => t.gameObject);
        }

        public void SetActive(bool value)
        {
            if (activeSelf == value) return;
            activeSelf = value;
            UpdateActive();
        }

        internal void UpdateActive()
        {
            bool now = activeInHierarchy;
            if (now != wasActive)
            {
                wasActive = now;
                foreach (var mb in components.OfType<MonoBehaviour>().ToList())
                {
                    if (now) mb.Wake();
                    else if (mb.enabled) mb.Send("OnDisable");
                }
            }
            foreach (var child in transform.children.ToList()) child.gameObject.UpdateActive();
        }

        T Attach<T>(T c) where T : Component
        {
            c.go = this;
            components.Add(c);
            return c;
        }

        public T AddComponent<T>() where T : Component
        {
            return (T)AddComponent(typeof(T));
        }

        public Component AddComponent(Type type)
        {
            if (type == typeof(RectTransform) && !(transform is RectTransform))
            {
                var rect = new RectTransform();
                rect.go = this;
                transform.MoveTo(rect);
                components[components.IndexOf(transform)] = rect;
                transform = rect;
                return rect;
            }
            var c = Attach((Component)Activator.CreateInstance(type));
            if (wasActive && c is MonoBehaviour mb) mb.Wake();
            return c;
        }

        public T GetComponent<T>()
        {
            return components.OfType<T>().FirstOrDefault();
        }

        internal void RemoveComponent(Component c)
        {
            if (c is MonoBehaviour mb && wasActive)
            {
                if (mb.enabled) mb.Send("OnDisable");
                mb.Send("OnDestroy");
            }
            c.destroyed = true;
            components.Remove(c);
        }

        internal void DestroyTree(bool detach)
        {
            if (destroyed) return;
            foreach (var child in transform.children.ToList()) child.gameObject.DestroyTree(false);
            foreach (var c in components.ToList()) RemoveComponent(c);
            if (detach) transform.Detach();
            transform.destroyed = true;
            destroyed = true;
            all.Remove(this);
        }

        internal GameObject CloneTree(Transform parent)
        {
            var copy = new GameObject(name, true) { tag = tag, activeSelf = activeSelf };
            copy.transform.CopyLocal(transform);
            foreach (var c in components)
            {
                if (c is Transform) { if (c is RectTransform) copy.AddComponent<RectTransform>().sizeDelta = ((RectTransform)c).sizeDelta; continue; }
                var clone = copy.Attach((Component)Activator.CreateInstance(c.GetType()));
                CopyFields(c, clone);
            }
            foreach (var child in transform.children) child.gameObject.CloneTree(copy.transform);
            if (parent != null) copy.transform.SetParent(parent, false);
            else copy.Enter();
            return copy;
        }

        void Enter()
        {
            foreach (var t in transform.Walk())
            {
                var g = t.gameObject;
                g.isAsset = false;
                if (t == transform) g.ownScene = SceneManager.GetActiveScene();
                all.Add(g);
            }
            UpdateActive();
        }

        internal void Adopted()
        {
            if (isAsset && !transform.root.gameObject.isAsset) Enter();
            else UpdateActive();
        }

        static void CopyFields(Component from, Component to)
        {
            for (Type t = from.GetType(); t != typeof(Component); t = t.BaseType)
            {
                foreach (var f in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                {
                    // This stub copies every instance field of a value type or string, private
                    // ones included, and leaves all other fields (references, lists, arrays) as
                    // the new component's constructor set them. Unity's Instantiate copies
                    // serialized fields instead, references and lists among them, and points
                    // references inside the cloned hierarchy at the clones.
                    if (f.FieldType.IsValueType || f.FieldType == typeof(string)) f.SetValue(to, f.GetValue(from));
                }
            }
        }

        /// <summary>
        /// Finds an active object by name, or by a path of names (from a root object when it starts with '/').
        /// </summary>
        public static GameObject Find(string name)
        {
            string[] parts = name.Trim('/').Split('/');
            foreach (var g in Live())
            {
                if (!g.activeInHierarchy || g.name != parts[0]) continue;
                if (parts.Length == 1) return g;
                if (name.StartsWith("/") && g.transform.parent != null) continue;
                var t = g.transform.Find(string.Join("/", parts.Skip(1)));
                if (t != null && t.gameObject.activeInHierarchy) return t.gameObject;
            }
            return null;
        }

        public static GameObject FindGameObjectWithTag(string tag)
        {
            return Live().FirstOrDefault(g => g.activeInHierarchy && g.tag == tag);
        }
    }

    /// <summary>
    /// A part of a GameObject.
    /// </summary>
    public class Component : Object
    {
        internal GameObject go;

        public GameObject gameObject { get { return go; } }
        public Transform transform { get { return go.transform; } }
        public string tag { get { return go.tag; } set { go.tag = value; } }
        public override string name { get { return go.name; } set { go.name = value; } }

        public T GetComponent<T>() { return go.GetComponent<T>(); }
    }

    /// <summary>
    /// A component that can be switched on and off.
    /// </summary>
    public class Behaviour : Component
    {
        bool isEnabled = true;

        public bool enabled
        {
            get { return isEnabled; }
            set
            {
                if (isEnabled == value) return;
                isEnabled = value;
                if (this is MonoBehaviour mb && go.activeInHierarchy) mb.Send(value ? "OnEnable" : "OnDisable");
            }
        }

        public bool isActiveAndEnabled { get { return enabled && go.activeInHierarchy; } }
    }

    /// <summary>
    /// A script: the frame loop calls its Awake, OnEnable, Start, Update, LateUpdate, OnGUI,
    /// OnDisable and OnDestroy, and it runs coroutines.
    /// </summary>
    public class MonoBehaviour : Behaviour
    {
        static readonly Dictionary<(Type, string), MethodInfo> messages = new Dictionary<(Type, string), MethodInfo>();
        bool awoken;
        internal bool started;

        public static void print(object message) { Debug.Log(message); }

        public Coroutine StartCoroutine(IEnumerator routine)
        {
            return Coroutine.Start(this, routine);
        }

        internal void Wake()
        {
            if (!awoken)
            {
                awoken = true;
                Send("Awake");
            }
            if (enabled && !destroyed) Send("OnEnable");
        }

        internal void Send(string message)
        {
            var key = (GetType(), message);
            if (!messages.TryGetValue(key, out MethodInfo method))
            {
                for (Type t = GetType(); method == null && t != typeof(MonoBehaviour); t = t.BaseType)
                {
                    method = t.GetMethod(message, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly, null, Type.EmptyTypes, null);
                }
                messages[key] = method;
            }
            if (method == null) return;
            try
            {
                method.Invoke(this, null);
            }
            catch (TargetInvocationException e)
            {
                Debug.LogException(e.InnerException);
            }
        }
    }
}
