/*
 * Keeps each role skill in two forms: the SkillDto record in a list and, keyed by the same id, the
 * SkillBase object that executes it. The executor is chosen from the table's skill type.
 */
using System.Collections.Generic;
using UnityEngine;
/// <summary>
/// 技能数据：记录了每个角色所有技能
/// </summary>
public class SkillData
{
    public List<SkillDto> sillDataList = new List<SkillDto>();
    public Dictionary<int, SkillBase> skillActionDic = new Dictionary<int, SkillBase>();

    public void AddSkill(int id,RoleBase roleEntity)
    {
        SkillDto skillDto = new SkillDto(id, roleEntity);
        sillDataList.Add(skillDto);
        SkillBase skillBase=null;
        // Only Cut, Magic and Shoot are mapped; any other type leaves skillBase null, so Init
        // below throws.
        switch (skillDto.table.skillType)
        {
            case (int)SkillType.Cut:
                skillBase = new CutSkill();//近战技能
                break;
            case (int)SkillType.Magic:
                skillBase = new MagicSkill();//魔法技能
                break;
            case (int)SkillType.Shoot:
                skillBase = new ShootSkill();//射击技能
                break;
        }
        skillBase.Init(skillDto);
        // A repeated id throws here, after the list has already gained the entry.
        skillActionDic.Add(id, skillBase);
    }

    /// <summary>
    /// 输入ID返回技能
    /// </summary>
    /// <param name="id"></param>
    /// <returns></returns>
    public SkillDto GetSkillData(int id)
    {
        return sillDataList.Find(value => value.id == id);
    }

    public SkillBase GetSkillAction(int id)
    {
        // Throws KeyNotFoundException for unregistered ids, whereas GetSkillData returns null
        // instead.
        return skillActionDic[id];
    }
}
