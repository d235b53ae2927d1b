// Stand-in for the Unity engine: time, input, logging, application paths, resources and coroutines.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace UnityEngine
{
    /// <summary>
    /// Frame timing; deltaTime is scaled by timeScale, unscaledDeltaTime is not.
    /// </summary>
    public static class Time
    {
        public static float timeScale = 1;
        public static float deltaTime { get; internal set; }
        public static float unscaledDeltaTime { get; internal set; }
        public static float time { get; internal set; }
        public static float fixedDeltaTime { get; set; } = 0.02f;
        public static int frameCount { get; internal set; }
    }

    /// <summary>
    /// The screen the game draws on.
    /// </summary>
    public static class Screen
    {
        public static int width { get; internal set; } = 768;
        public static int height { get; internal set; } = 1344;
    }

    /// <summary>
    /// Kinds of log message.
    /// </summary>
    public enum LogType
    {
        Error = 0,
        Warning = 2,
        Log = 3,
        Exception = 4,
    }

    /// <summary>
    /// Writes log messages to standard output and hands them to Application.logMessageReceived.
    /// </summary>
    public static class Debug
    {
        public static void Log(object message) { Write(message, "", LogType.Log); }

        public static void LogError(object message) { Write(message, "", LogType.Error); }

        public static void LogException(Exception exception) { Write(exception.GetType().Name + ": " + exception.Message, exception.StackTrace, LogType.Exception); }

        static void Write(object message, string stackTrace, LogType type)
        {
            string text = message == null ? "Null" : message.ToString();
            Console.WriteLine(type == LogType.Log ? text : type + ": " + text);
            Application.logMessageReceived?.Invoke(text, stackTrace, type);
        }
    }

    /// <summary>
    /// Platforms the game can run on.
    /// </summary>
    public enum RuntimePlatform
    {
        Android = 11,
        LinuxPlayer = 13,
    }

    /// <summary>
    /// Paths, platform and quitting. dataPath is the Assets folder beside the program;
    /// persistentDataPath is named by UNITY_PERSISTENT_DATA_PATH, else "persistent" beside it.
    /// </summary>
    public static class Application
    {
        public delegate void LogCallback(string condition, string stackTrace, LogType type);

        public static LogCallback logMessageReceived;
        public static int targetFrameRate = -1;
        public static bool isQuitRequested { get; internal set; }

        public static RuntimePlatform platform { get { return RuntimePlatform.LinuxPlayer; } }
        public static string dataPath { get { return Path.Combine(System.AppContext.BaseDirectory, "Assets"); } }
        public static string streamingAssetsPath { get { return dataPath + "/StreamingAssets"; } }

        public static string persistentDataPath
        {
            get
            {
                string path = Environment.GetEnvironmentVariable("UNITY_PERSISTENT_DATA_PATH");
                if (string.IsNullOrEmpty(path)) path = Path.Combine(System.AppContext.BaseDirectory, "persistent");
                Directory.CreateDirectory(path);
                return path;
            }
        }

        public static void Quit() { isQuitRequested = true; }
    }

    /// <summary>
    /// Keys the host can press.
    /// </summary>
    public enum KeyCode
    {
        None = 0,
        Return = 13,
        Escape = 27,
        Space = 32,
        Alpha0 = 48, Alpha1, Alpha2, Alpha3, Alpha4, Alpha5, Alpha6, Alpha7, Alpha8, Alpha9,
    }

    /// <summary>
    /// Keyboard state for the current frame.
    /// </summary>
    public static class Input
    {
        internal static readonly HashSet<KeyCode> pressed = new HashSet<KeyCode>();
        internal static readonly HashSet<KeyCode> down = new HashSet<KeyCode>();

        public static bool GetKeyDown(KeyCode key) { return down.Contains(key); }
    }

    /// <summary>
    /// Marks a field as saved with its object.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field)]
    public sealed class SerializeField : Attribute
    {
    }

    /// <summary>
    /// A heading shown above a field in the inspector.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field)]
    public sealed class HeaderAttribute : Attribute
    {
        public readonly string header;

        public HeaderAttribute(string header) { this.header = header; }
    }

    /// <summary>
    /// Something a coroutine can wait on.
    /// </summary>
    public class YieldInstruction
    {
    }

    /// <summary>
    /// Waits the given seconds of scaled time.
    /// </summary>
    public sealed class WaitForSeconds : YieldInstruction
    {
        internal readonly float seconds;

        public WaitForSeconds(float seconds) { this.seconds = seconds; }
    }

    /// <summary>
    /// Waits until the end of the frame.
    /// </summary>
    public sealed class WaitForEndOfFrame : YieldInstruction
    {
    }

    /// <summary>
    /// A wait that lasts while keepWaiting is true.
    /// </summary>
    public abstract class CustomYieldInstruction
    {
        public abstract bool keepWaiting { get; }
    }

    /// <summary>
    /// A background operation such as a scene load.
    /// </summary>
    public class AsyncOperation : YieldInstruction
    {
        public bool isDone { get; internal set; }
        public bool allowSceneActivation { get; set; } = true;
    }

    /// <summary>
    /// Reads a local file (a plain path or a file:// address).
    /// </summary>
    public class WWW : CustomYieldInstruction
    {
        public string text { get; }
        public string error { get; }
        public bool isDone { get { return true; } }
        public override bool keepWaiting { get { return false; } }

        public WWW(string url)
        {
            try
            {
                text = File.ReadAllText(url.StartsWith("file://") ? url.Substring(7) : url);
            }
            catch (Exception e)
            {
                error = e.Message;
            }
        }
    }

    /// <summary>
    /// A running coroutine; the frame loop resumes it when what it waits on is over.
    /// </summary>
    public sealed class Coroutine : YieldInstruction
    {
        internal static readonly List<Coroutine> running = new List<Coroutine>();
        readonly MonoBehaviour owner;
        readonly IEnumerator routine;
        int steppedFrame;
        float resumeAt;
        internal bool done;

        Coroutine(MonoBehaviour owner, IEnumerator routine)
        {
            this.owner = owner;
            this.routine = routine;
        }

        internal static Coroutine Start(MonoBehaviour owner, IEnumerator routine)
        {
            var c = new Coroutine(owner, routine);
            running.Add(c);
            c.Step();
            return c;
        }

        void Step()
        {
            steppedFrame = Time.frameCount;
            try
            {
                done = !routine.MoveNext();
            }
            catch (Exception e)
            {
                done = true;
                Debug.LogException(e);
            }
            if (!done && routine.Current is WaitForSeconds wait) resumeAt = Time.time + wait.seconds;
            if (done) running.Remove(this);
        }

        /// <summary>
        /// Resumes every coroutine whose wait is over; endOfFrame picks those waiting for the frame's end.
        /// </summary>
        internal static void Resume(bool endOfFrame)
        {
            foreach (var c in running.ToList())
            {
                if (c.done) continue;
                if (!c.owner || !c.owner.gameObject.activeInHierarchy)
                {
                    c.done = true;
                    running.Remove(c);
                    continue;
                }
                object current = c.routine.Current;
                if ((current is WaitForEndOfFrame) != endOfFrame) continue;
                if (!endOfFrame && c.steppedFrame == Time.frameCount) continue;
                bool ready = current switch
                {
                    WaitForSeconds _ => Time.time >= c.resumeAt,
                    Coroutine other => other.done,
                    AsyncOperation operation => operation.isDone,
                    CustomYieldInstruction custom => !custom.keepWaiting,
                    _ => true,
                };
                if (ready) c.Step();
            }
        }
    }

    /// <summary>
    /// Loads prefabs from Assets/Resources/PATH.prefab. A prefab is plain text, one object a line:
    /// its path under the prefab root ("." for the root) and then the names of its components.
    /// </summary>
    public static class Resources
    {
        static readonly Dictionary<string, GameObject> loaded = new Dictionary<string, GameObject>();

        public static Object Load(string path)
        {
            if (loaded.TryGetValue(path, out GameObject cached)) return cached;
            string file = Path.Combine(Application.dataPath, "Resources", path + ".prefab");
            if (!File.Exists(file)) return null;
            GameObject root = null;
            foreach (string line in File.ReadAllLines(file))
            {
                string[] words = line.Split(' ', StringSplitOptions.RemoveEmptyEntries);
                if (words.Length == 0 || words[0].StartsWith("#")) continue;
                int slash = words[0].LastIndexOf('/');
                GameObject go = new GameObject(words[0] == "." ? Path.GetFileName(path) : words[0].Substring(slash + 1), true);
                if (root == null) root = go;
                else go.transform.SetParent(slash < 0 ? root.transform : root.transform.Find(words[0].Substring(0, slash)), false);
                foreach (string component in words.Skip(1)) go.AddComponent(ComponentType(component));
            }
            loaded[path] = root;
            return root;
        }

        static Type ComponentType(string name)
        {
            return AppDomain.CurrentDomain.GetAssemblies().SelectMany(Types)
                .First(t => t.Name == name && typeof(Component).IsAssignableFrom(t));
        }

        static IEnumerable<Type> Types(System.Reflection.Assembly assembly)
        {
            try
            {
                return assembly.GetTypes();
            }
            catch (System.Reflection.ReflectionTypeLoadException e)
            {
                return e.Types.Where(t => t != null);
            }
        }

        public static AsyncOperation UnloadUnusedAssets()
        {
            loaded.Clear();
            return new AsyncOperation { isDone = true };
        }
    }
}
