// Stand-in for the Reporter log viewer: it collects log messages, and OnGUIDraw writes those
// received since its last draw to standard output.
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Keeps the log messages until they are drawn.
/// </summary>
public class Reporter : MonoBehaviour
{
    readonly List<string> logs = new List<string>();

    void OnEnable()
    {
        Application.logMessageReceived += CaptureLog;
    }

    void OnDisable()
    {
        Application.logMessageReceived -= CaptureLog;
    }

    void CaptureLog(string condition, string stackTrace, LogType type)
    {
        logs.Add($"[{type}] {condition}");
    }

    public void OnGUIDraw()
    {
        foreach (string line in logs) System.Console.WriteLine("Reporter " + line);
        logs.Clear();
    }
}
