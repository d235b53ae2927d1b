/*
 * Per-role skill driver: Init registers the role's table skill and SetSkill selects a registered
 * skill, mirroring it into RoleDto.CurSkillAction. PlaySkill selects and enters a skill, and
 * Update forwards to Stay only while a skill is running.
 */
using System;
using UnityEngine;
/// <summary>
/// 技能管理器:每个角色会拥有一个技能管理器
/// </summary>
public class SkillManager
{
    RoleBase role;
    SkillBase curSkill;

    /// <summary>
    /// 需要在角色初始化时将角色技能从表中提取出来放到角色技能数据中
    /// </summary>
    /// <param name="roleDto"></param>
    public void Init(RoleBase roleDto)
    {
        // role must be stored before SetSkill or PlaySkill, both of which read it.
        role = roleDto;
        roleDto.GetDto().skillData.AddSkill(roleDto.GetDto().roleTable.skillId,roleDto);//初始化技能类
    }

    /// <summary>
    /// 设置当前需要执行的技能
    /// </summary>
    /// <param name="id"></param>
    public void SetSkill(int id)
    {
        curSkill = role.GetDto().skillData.GetSkillAction(id);
        role.GetDto().CurSkillAction = curSkill;
    }

   
    public void PlaySkill(int id ,RoleBase enemy,Action callBack=null)//技能执行逻辑
    {
        SetSkill(id);
        curSkill.Enter(enemy, callBack);
    }

    public void Update()
    {
        if (curSkill == null || curSkill.isOver)
        {//当前技能未执行或者技能执行完毕
            return;
        }
        curSkill.Stay();//技能执行中
    }

}
