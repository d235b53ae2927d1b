// Stand-in for the Unity engine: the host's frame loop, key presses and the UI listing of `show`.
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using UnityEngine.AI;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

namespace UnityEngine
{
    /// <summary>
    /// Runs the engine for a host: each frame calls Start, Update, coroutines, the engine
    /// components' steps, LateUpdate, OnGUI and end-of-frame coroutines, then finishes scene loads.
    /// </summary>
    public static class EngineHost
    {
        /// <summary>
        /// Drops every object and starts again with an empty scene of the given name.
        /// </summary>
        public static void Reset(string firstScene = "launch")
        {
            foreach (var go in GameObject.all.Where(g => g.transform.parent == null).ToList()) go.DestroyTree(true);
            Coroutine.running.Clear();
            Input.pressed.Clear();
            Input.down.Clear();
            Resources.UnloadUnusedAssets();
            Application.isQuitRequested = false;
            Time.time = 0;
            Time.frameCount = 0;
            SceneManager.Reset(firstScene);
        }

        public static void PressKey(KeyCode key)
        {
            Input.pressed.Add(key);
        }

        public static void Frame(float seconds = 1f / 60)
        {
            Time.frameCount++;
            Time.unscaledDeltaTime = seconds;
            Time.deltaTime = seconds * Time.timeScale;
            Time.time += Time.deltaTime;
            Input.down.Clear();
            Input.down.UnionWith(Input.pressed);
            Input.pressed.Clear();

            var behaviours = GameObject.Live().SelectMany(g => g.components.OfType<MonoBehaviour>()).ToList();
            Call(behaviours, "Start");
            Call(behaviours, "Update");
            Coroutine.Resume(false);
            foreach (var go in GameObject.Live().Where(g => g.activeInHierarchy).ToList())
            {
                go.GetComponent<Rigidbody>()?.Step();
                var agent = go.GetComponent<NavMeshAgent>();
                if (agent != null && agent.enabled) agent.Step();
            }
            Call(behaviours, "LateUpdate");
            Call(behaviours, "OnGUI");
            Coroutine.Resume(true);
            SceneManager.FinishLoads();
        }

        static void Call(List<MonoBehaviour> behaviours, string message)
        {
            foreach (var mb in behaviours)
            {
                if (!mb || !mb.isActiveAndEnabled) continue;
                if (message == "Start")
                {
                    if (mb.started) continue;
                    mb.started = true;
                }
                else if (!mb.started) continue;
                mb.Send(message);
            }
        }

        /// <summary>
        /// Every active UI element in hierarchy order: a Text as "name: text", a Button as "[name]",
        /// a Slider as "name = value", a Toggle as "name = on|off".
        /// </summary>
        public static List<string> Show()
        {
            var lines = new List<string>();
            foreach (var go in GameObject.Live().Where(g => g.activeInHierarchy))
            {
                foreach (var c in go.components)
                {
                    if (c is Text text) lines.Add($"{go.name}: {text.text}");
                    else if (c is Button) lines.Add($"[{go.name}]");
                    else if (c is Slider slider) lines.Add($"{go.name} = {slider.value.ToString(CultureInfo.InvariantCulture)}");
                    else if (c is Toggle toggle) lines.Add($"{go.name} = {(toggle.isOn ? "on" : "off")}");
                }
            }
            return lines;
        }
    }
}
