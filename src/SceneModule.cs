/*
 * Switches Unity scenes through a chain of coroutines and ticks the active scene every frame.
 * SwitchToScene rejects a blank name or a switch already in flight. changeLevel then builds a
 * SceneInfo holding the BaseScene for the mode and starts the async load. It waits on the optional
 * previousFunc, or one second, and then runs initNextLevel. initNextLevel waits for the load,
 * activates the scene, builds its object tree, calls OnEnter and promotes the info to current.
 * Update ticks the current scene only while it reports itself active, and it logs any exception
 * rather than letting it escape.
 */
using System;
using System.Collections;
using UnityEngine;
using UnityEngine.SceneManagement;

/// <summary>
/// 场景管理
/// </summary>
public sealed class SceneModule : Framework.BaseModule<SceneModule>
{
    SceneInfo crrrent_sceneInfo;
    SceneInfo next_sceneInfo;

    IEnumerator changeLevel(string sceneName, SceneMode mode, string name, Func<IEnumerator> previousFunc)
    {
        SceneInfo info = createSceneInfo(sceneName, mode, name);
        info.func = previousFunc;

        // Setting this first blocks any further SwitchToScene call until initNextLevel clears it.
        next_sceneInfo = info;

        // need to start a cororuntion, as BaseScene can not inherit form MonoBehaviour.
        StartCoroutine(loadScene(info));

        // The load runs at the same time as this wait, so previousFunc or the 1 s delay only sets
        // the minimum time before activation.
        if (previousFunc != null)
            yield return StartCoroutine(previousFunc());
        else
            yield return new WaitForSeconds(1f);

        yield return StartCoroutine(initNextLevel(info));
    }

    IEnumerator loadScene(SceneInfo info)
    {
        // The outgoing scene gets OnExit before the new load starts; on the first switch there is
        // no outgoing scene.
        if (crrrent_sceneInfo != null)
        {
            crrrent_sceneInfo.scene.OnExit();
        }

        info.asyncOperation = SceneManager.LoadSceneAsync(info.sceneName);
        while (!info.asyncOperation.isDone)
        {
            yield return null;
        }
        yield return info.asyncOperation;
    }

    IEnumerator initNextLevel(SceneInfo info)
    {
        if (info.asyncOperation == null)
            yield break;

        while (!info.asyncOperation.isDone)
            yield return null;

        yield return null;

        // Activation has not been held back, because isDone only turns true once activation is
        // allowed, so this assignment changes nothing for this load.
        info.asyncOperation.allowSceneActivation = true;

        SceneManager.SetActiveScene(SceneManager.GetSceneByName(info.sceneName));

        yield return null;

        // CreateLvObjTree runs before OnEnter, and current is swapped only after both, so
        // CurrentScene still returns the old scene while OnEnter runs.
        info.asyncOperation = null;
        info.scene.CreateLvObjTree();
        info.scene.OnEnter();



        crrrent_sceneInfo = info;

        // Clearing this lets SwitchToScene accept the next request.
        next_sceneInfo = null;
    }

    /// <summary>
    /// 创建场景信息
    /// </summary>
    /// <param name="sceneName"></param>
    /// <param name="mode"></param>
    /// <param name="name"></param>
    /// <returns></returns>
    SceneInfo createSceneInfo(string sceneName, SceneMode mode, string name)
    {
        SceneInfo info = new SceneInfo(sceneName, mode, name);

        BaseScene scene = null;
        // An unlisted mode leaves scene null; the error is logged, the info is still returned, and
        // Update then skips the null scene.
        switch (mode)
        {
            case SceneMode.LOGIN:
                scene = new LoginScene();
                break;
            case SceneMode.Battle:
                scene = new BattleScene();
                break;
            case SceneMode.PVE:
                scene = new PVEScene();
                break;
        }

        if (scene == null)
        {
            Debug.LogError(string.Format("场景没有找到,场景模式:{0}", mode));
        }

        info.scene = scene;

        return info;
    }

    public void SwitchToScene(string sceneName, SceneMode mode, string name)
    {
        SwitchToScene(sceneName, mode, name, null);
    }

    /// <summary>
    /// 切换到某个场景
    /// </summary>
    /// <param name="name"></param>
    public void SwitchToScene(string sceneName, SceneMode levelMode, string name, Func<IEnumerator> previousFunc)
    {
        // A call made while a switch is pending is dropped silently, not queued.
        if (string.IsNullOrWhiteSpace(sceneName) || next_sceneInfo != null) return;

        StartCoroutine(changeLevel(sceneName, levelMode, name, previousFunc));
    }

    /// <summary>
    /// 当前场景
    /// </summary>
    public BaseScene CurrentScene
    {
        get
        {
            // Returns null until the first switch finishes; MapName below does the same.
            return crrrent_sceneInfo != null ? crrrent_sceneInfo.scene : null;
        }
    }

    public string MapName
    {
        get
        {
            return crrrent_sceneInfo != null ? crrrent_sceneInfo.name : null;
        }
    }

    public override void Update(float deltaTime)
    {
        if (crrrent_sceneInfo != null &&
            crrrent_sceneInfo.scene != null &&
            crrrent_sceneInfo.scene.GetActived())
        {
            // Exceptions from OnUpdate are logged, so a failing frame does not stop the scene from
            // updating on later frames.
            try
            {
                crrrent_sceneInfo.scene.OnUpdate();
            }
            catch (Exception e)
            {
                Debug.LogError(e.StackTrace);
                Debug.LogError(e.Message);
            }
        }
    }
}
