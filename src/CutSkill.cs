/*
 * Melee skill: after the base plays the animation, damage lands at once and the skill leaves in
 * the same call.
 */
using System;
using UnityEngine;
/// <summary>
/// 近战攻击
/// </summary>
public class CutSkill : SkillBase
{
    public override void Enter(RoleBase enemy, Action callBack)
    {
        base.Enter(enemy,callBack);
        if (skillDto.suffer != null && skillDto.attacker != null)
        {
            skillDto.suffer.GetDto().RoleCtrl.Hurt(skillDto.attacker);
        }
        Leave();
    }
}
