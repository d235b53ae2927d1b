/*
 * Keeps one list of pooled objects for each PerfabType. GetObj reuses a free entry or instantiates
 * a new one, and the free methods mark an entry unused and deactivate its object. Init must run
 * first, because every other method indexes the dictionary directly and throws for a type that has
 * no list.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// 对象池：每种预制体一个池，取对象时优先复用空闲的，没有再从Resources/Perfab/类型名创建
/// </summary>
public class PerfabTool : Singleton<PerfabTool>
{
    private readonly Dictionary<PerfabType, List<PerfabDto>> pools = new Dictionary<PerfabType, List<PerfabDto>>();

    public void Init()
    {
        foreach (PerfabType type in Enum.GetValues(typeof(PerfabType)))
        {
            if (!pools.ContainsKey(type))
            {
                pools.Add(type, new List<PerfabDto>());
            }
        }
    }

    public PerfabDto GetObj(PerfabType type)
    {
        // Find scans in list order, so the free entry with the lowest index is reused.
        PerfabDto perfab = pools[type].Find(value => !value.isUse);
        if (perfab == null)
        {
            // The resource path is built from the enum value's name, so each PerfabType value
            // needs a matching resource under Perfab/.
            perfab = new PerfabDto((GameObject)Instantiate(Resources.Load("Perfab/" + type)));
            pools[type].Add(perfab);
        }
        perfab.isUse = true;
        perfab.obj.SetActive(true);
        return perfab;
    }

    public void FreeByInstId(PerfabType type, int instId)
    {
        // Nothing is freed when no in-use entry has this instId, because Free ignores null.
        Free(pools[type].Find(value => value.isUse && value.instId == instId));
    }

    /// <summary>
    /// 回收最早取出的一个
    /// </summary>
    public void FreeFirst(PerfabType type)
    {
        // This frees the in-use entry with the lowest list index, which need not be the one taken
        // first, since a reused entry keeps its old position.
        Free(pools[type].Find(value => value.isUse));
    }

    private void Free(PerfabDto perfab)
    {
        if (perfab == null)
        {
            return;
        }
        perfab.isUse = false;
        perfab.obj.SetActive(false);
    }
}
