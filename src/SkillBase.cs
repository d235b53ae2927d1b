using System;
using UnityEngine;
/// <summary>
/// 所有技能的基类
/// 由技能管理器来管理
/// </summary>
public class SkillBase
{
    /// <summary>
    /// This is true after Init and after Leave. SkillManager.Update calls Stay only while it is
    /// false.
    /// </summary>
    public bool isOver;//当前技能是否执行完毕
    public SkillDto skillDto;
    Action callBack;
    /// <summary>
    /// 初始化
    /// 初始化一次
    /// </summary>
    public void Init(SkillDto data)
    {
        skillDto = data;
        isOver = true;
    }

    /// <summary>
    /// 进入技能
    /// </summary>
    public virtual void Enter(RoleBase enemy,Action _callBack=null)
    {
        isOver = false;
        skillDto.suffer = enemy;
        callBack = _callBack;
        skillDto.attacker.PlayAction((ActionName)skillDto.table.actionName);
    }

    /// <summary>
    /// 技能中
    /// </summary>
    public virtual void Stay()
    {
        
    }

    /// <summary>
    /// 退出技能
    /// </summary>
    public virtual void Leave()
    {
        // Suffer is cleared before the callback runs, so the callback sees skillDto.suffer as
        // null.
        isOver = true;
        skillDto.suffer = null;
        if(callBack!=null)
        {//执行一次
            callBack();
        }
    }
}
