// The host's part of the start: a first scene with a GameObject holding GameLaunch, frames of
// 1/60 s, and typed commands from standard input, each followed by one frame. Once scene "battle"
// has loaded, it places that engine scene's objects, as loading the scene does in Unity.
using System;
using System.Globalization;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

EngineHost.Reset();
new GameObject("GameLaunch").AddComponent<GameLaunch>();
Scene placed = default(Scene);
Frame();

string line;
while (!Application.isQuitRequested && (line = Console.ReadLine()) != null)
{
    string[] words = line.Split(' ', StringSplitOptions.RemoveEmptyEntries);
    if (words.Length == 0)
    {
        continue;
    }
    try
    {
        Run(words);
    }
    catch (Exception e)
    {
        Debug.LogException(e);
    }
    Frame();
}

/// <summary>
/// Runs one frame, then places the battle scene's objects once for each load of scene "battle".
/// </summary>
void Frame()
{
    EngineHost.Frame();
    Scene scene = SceneManager.GetActiveScene();
    if (scene.name != "battle" || scene.Equals(placed))
    {
        return;
    }
    placed = scene;
    BattleSceneObjects.Place();
}

/// <summary>
/// Carries out one typed command; an exception from the game is logged and the start goes on.
/// </summary>
void Run(string[] words)
{
    switch (words[0])
    {
        case "click":
            Button button = Find<Button>(words);
            if (button != null && button.interactable) button.onClick.Invoke();
            break;
        case "slide":
            Slider slider = Find<Slider>(words);
            if (slider != null) slider.value = float.Parse(words[2], CultureInfo.InvariantCulture);
            break;
        case "toggle":
            Toggle toggle = Find<Toggle>(words);
            if (toggle != null) toggle.isOn = words[2] == "on";
            break;
        case "key":
            EngineHost.PressKey(Enum.Parse<KeyCode>(words[1]));
            break;
        case "wait":
            int frames = (int)Math.Round(float.Parse(words[1], CultureInfo.InvariantCulture) * 60);
            for (int i = 0; i < frames && !Application.isQuitRequested; i++) Frame();
            break;
        case "show":
            foreach (string element in EngineHost.Show()) Console.WriteLine(element);
            break;
        default:
            Console.WriteLine("commands: click NAME, slide NAME VALUE, toggle NAME on|off, key KEYCODE, wait SECONDS, show");
            break;
    }
}

/// <summary>
/// The component on the active object that the command names, or a message when there is none.
/// </summary>
static T Find<T>(string[] words) where T : Component
{
    GameObject target = words.Length > 1 ? GameObject.Find(words[1]) : null;
    T component = target == null ? null : target.GetComponent<T>();
    if (component == null) Console.WriteLine($"no active {typeof(T).Name} named {(words.Length > 1 ? words[1] : "")}");
    return component;
}
