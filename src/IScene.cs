using UnityEngine;
using UnityEngine.SceneManagement;

/// <summary>
/// Scene接口,不要直接实现
/// Update LateUpdate FixedUpdate 不要在开发过程中直接覆盖
/// 对场景的扩展，应该添加ISceneProcessor 然后进行工作，尽量不要直接修改已有代码。
/// </summary>
public interface IScene
{
    /// <summary>
    /// 是否是当前激活Scene
    /// </summary>
    /// <returns></returns>
    bool GetActived();
    /// <summary>
    /// 获取场景模式
    /// </summary>
    /// <returns></returns>
    SceneMode GetSceneMode();

    /// <summary>
    /// Unity's LoadSceneMode: Single unloads open scenes before loading, Additive loads alongside
    /// them.
    /// </summary>
    LoadSceneMode GetLoadSceneMode();

    /// <summary>
    /// Scene进入时调用
    /// </summary>
    void OnEnter();
    /// <summary>
    /// Scene开始时
    /// </summary>
    void OnGameStart();
    /// <summary>
    /// Takes no time arguments, unlike IModule.Update.
    /// </summary>
    void OnUpdate();

    /// <summary>
    /// Scene退出时
    /// </summary>
    void OnExit();
}
