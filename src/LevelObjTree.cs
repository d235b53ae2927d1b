/*
 * A MonoBehaviour exposing Init and Restore, both with empty bodies.
 */
using UnityEngine;

/// <summary>
/// 场景内物体树
/// </summary>
public class LevelObjTree : MonoBehaviour
{
    public void Init()
    {

    }
    public void Restore()
    {
    }
}
