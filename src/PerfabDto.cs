/*
 * Wraps one pooled GameObject with a flag that marks it as taken and the instance ID of the user
 * that took it.
 */
using UnityEngine;

/// <summary>
/// 对象池中的一个对象，instId是使用者的实例ID
/// </summary>
public class PerfabDto
{
    public GameObject obj;
    public int instId;
    public bool isUse;

    public PerfabDto(GameObject _obj)
    {
        obj = _obj;
    }

    public void SetInstId(int _instId)
    {
        instId = _instId;
    }
}
