/*
 * Instantiates the Resources prefab at role/{roleId} (for example role/1003 for id 1003) as a
 * child of parent and returns it as a GameObject.
 */
using UnityEngine;
using Framework;

/// <summary>
/// 资源加载类
/// </summary>
public class ResMode : BaseModule<ResMode>
{
    public override void Init()
    {
        base.Init();
    }
    /// <summary>
    /// 加载并生成怪怪物
    /// </summary>
    public GameObject LoadRole(int roleId, Transform parent)
    {
        return Object.Instantiate(Resources.Load(string.Format("role/{0}", roleId)), parent) as GameObject;
    }
}
