/*
 * Carries one scene switch. The constructor sets the scene name, mode and name, and leaves the
 * BaseScene, coroutine factory and load operation null for other code to fill.
 */
using System;
using System.Collections;
using UnityEngine;

/// <summary>
/// 场景信息：切换时的场景名、模式、场景逻辑和加载进度
/// </summary>
public class SceneInfo
{
    public string sceneName;
    public SceneMode mode;
    public string name;
    public BaseScene scene;
    public Func<IEnumerator> func;
    public AsyncOperation asyncOperation;

    public SceneInfo(string sceneName, SceneMode mode, string name)
    {
        this.sceneName = sceneName;
        this.mode = mode;
        this.name = name;
    }
}
