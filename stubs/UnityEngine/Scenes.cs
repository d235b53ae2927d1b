// Stand-in for the Unity engine: scenes and scene loading.
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine.SceneManagement
{
    /// <summary>
    /// How a scene load treats the scenes already loaded.
    /// </summary>
    public enum LoadSceneMode
    {
        Single = 0,
        Additive = 1,
    }

    /// <summary>
    /// A loaded scene.
    /// </summary>
    public struct Scene
    {
        internal int handle;

        public string name { get; internal set; }

        public bool IsValid() { return handle != 0; }
    }

    /// <summary>
    /// Loads scenes: a load finishes on a later frame, destroys the objects of the old scenes except
    /// those kept with DontDestroyOnLoad, and makes an empty scene of that name active.
    /// </summary>
    public static class SceneManager
    {
        static readonly List<(AsyncOperation operation, string name, int frame)> pending = new List<(AsyncOperation, string, int)>();
        static int nextHandle;
        static Scene active;
        internal static Scene dontDestroyScene;

        static SceneManager()
        {
            Reset("launch");
        }

        internal static void Reset(string firstScene)
        {
            pending.Clear();
            dontDestroyScene = new Scene { handle = ++nextHandle, name = "DontDestroyOnLoad" };
            active = new Scene { handle = ++nextHandle, name = firstScene };
        }

        public static Scene GetActiveScene() { return active; }

        public static Scene GetSceneByName(string name)
        {
            return active.name == name ? active : default(Scene);
        }

        public static bool SetActiveScene(Scene scene)
        {
            if (!scene.IsValid() || scene.handle != active.handle) return false;
            active = scene;
            return true;
        }

        public static AsyncOperation LoadSceneAsync(string sceneName)
        {
            var operation = new AsyncOperation();
            pending.Add((operation, sceneName, Time.frameCount));
            return operation;
        }

        internal static void FinishLoads()
        {
            foreach (var load in pending.Where(p => p.frame < Time.frameCount).ToList())
            {
                pending.Remove(load);
                foreach (var go in GameObject.all.Where(g => g.transform.parent == null && g.ownScene.handle != dontDestroyScene.handle).ToList())
                {
                    go.DestroyTree(true);
                }
                active = new Scene { handle = ++nextHandle, name = load.name };
                load.operation.isDone = true;
            }
        }
    }
}

namespace UnityEngine.Networking
{
    /// <summary>
    /// Web requests; the scripts import this namespace without using it.
    /// </summary>
    internal static class NetworkingNamespace
    {
    }
}
