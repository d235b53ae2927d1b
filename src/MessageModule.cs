using Framework;
using System;
using System.Collections.Generic;
/// <summary>
/// 消息模块
/// </summary>
internal sealed class MessageModule : BaseModule<MessageModule>
{
    /// <summary>
    /// Handlers per event, in the order they were added; a delegate added twice runs twice.
    /// </summary>
    private Dictionary<GameEventEnum, List<Action<object>>> _eventDic;
    public override void Init()
    {
        _eventDic = new Dictionary<GameEventEnum, List<Action<object>>>();
    }
    /// <summary>
    /// 添加事件
    /// </summary>
    internal MessageModule AddEventListener(GameEventEnum key, Action<object> act)
    {
        if (!_eventDic.ContainsKey(key))
        {
            _eventDic.Add(key, new List<Action<object>>());
        }

        _eventDic[key].Add(act);
        return this;
    }

    /// <summary>
    /// 移除事件
    /// </summary>
    internal MessageModule RemoveEventListener(GameEventEnum key, Action<object> act = null)
    {
        if (_eventDic.ContainsKey(key))
        {
            if (act != null)
            {
                _eventDic[key].Remove(act);
            }
            else
            {
                _eventDic[key].Clear();
            }
        }
        return this;
    }

    /// <summary>
    /// 触发事件
    /// </summary>
    internal MessageModule OnEvent(GameEventEnum key, object obj = null)
    {
        if (_eventDic.ContainsKey(key))
        {
            // Handlers run synchronously in the caller's frame, over a copy, so a handler may add or
            // remove listeners; an event with no listeners is dropped.
            new List<Action<object>>(_eventDic[key]).ForEach(x => { x(obj); });
        }
        return this;
    }

    public override void Freed()
    {
        _eventDic.Clear();
    }

}
