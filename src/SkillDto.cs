/*
 * One skill's id, its table row (null if absent), its caster, and the current target, which is set
 * on Enter and cleared on Leave.
 */
using UnityEngine;
/// <summary>
/// 技能数据传输：描述一个技能的属性
/// </summary>
public class SkillDto
{
    public int id;//技能池编号
    public SkillPoolTable table;
    public RoleBase attacker;
    public RoleBase suffer;
    public SkillDto(int _id, RoleBase _attacker)
    {
        this.id = _id;
        this.attacker = _attacker;
        table = TableBase<SkillPoolTable>.Instance.data_SkillPoolTable.Find(
                  value => value.id == _id);
    }


}
