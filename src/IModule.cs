using System.Collections.Generic;
using System.Collections;

/// <summary>
/// 游戏框架的模块接口，所有module都要实现这个接口
/// 不要去直接实现，继承自ModuleBase
/// </summary>
public interface IModule
{

    /// <summary>
    /// <para>Init,注意该方法是Coroutine</para>
    /// 若返回的是IEnumerator，在内部需要考虑协同中的时序问题.
    /// 例: yield return null;    
    /// </summary>
    /// <returns></returns>
    IEnumerator Init();

    /// <summary>
    /// Update
    /// </summary>
    /// <param name="deltaTime">gameTime deltaTime</param>
    /// <param name="unscaledDeltaTime">realTime deltaTime</param>
    void Update(float deltaTime, float unscaledDeltaTime);
    /// <summary>
    /// Gets the same pair of times as Update: scaled game time first, then real time.
    /// </summary>
    void LateUpdate(float deltaTime, float unscaledDeltaTime);
    /// <summary>
    /// Receives the fixed step only.
    /// </summary>
    void FixedUpdate(float fixedDeltaTime);

    void Free();
}
