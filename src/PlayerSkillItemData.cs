/*
 * Builds a SkillItemDto for every row of the skill table, seeding each one with its exp from the
 * skills map. That map must be filled from the save before InitAllSkill runs. GetAllSkill returns
 * the live list.
 */
using Framework;
using System.Collections.Generic;
using UnityEngine;

public class PlayerSkillItemData
{
    private List<SkillItemDto> skillDtos=new List<SkillItemDto>();
    public Dictionary<int,int> skills= new Dictionary<int, int>();
    public void InitAllSkill()
    {
        Debug.Log("加载所有技能");
        var sKillList = TableBase<SkillTable>.Instance.data_SkillTable;
        if (sKillList == null)
        {
            return;
        }
        Debug.Log("成功加载所有技能");
        foreach (var item in sKillList)
        {
            skillDtos.Add(new  SkillItemDto(item.id, skills.ContainsKey(item.id) ? skills[item.id] : 0));
        }
    }
    public List<SkillItemDto> GetAllSkill() {
        return skillDtos;
    }
}
