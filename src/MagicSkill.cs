/*
 * Magic skill: resolves like the melee one, damaging the target inside Enter and leaving
 * immediately, so SkillManager never reaches Stay.
 */
using System;
using UnityEngine;
/// <summary>
/// 魔法技能
/// </summary>
public class MagicSkill : SkillBase
{
    public override void Enter(RoleBase enemy, Action callBack)
    {
        base.Enter(enemy, callBack);
        if (skillDto.suffer != null && skillDto.attacker != null)
        {
            skillDto.suffer.GetDto().RoleCtrl.Hurt(skillDto.attacker);
        }
        Leave();
    }

}
