/*
 * Ranged skill: spawns a pooled bullet at the attacker's middle anchor, aims it at the target's
 * middle anchor and pushes it with a Rigidbody force. Damage and Leave wait for the bullet's hit
 * callback, so the skill stays running with isOver false during flight.
 */
using System;
using UnityEngine;
/// <summary>
/// 射击技能
/// </summary>
public class ShootSkill : SkillBase
{
    public override void Enter(RoleBase enemy, Action callBack)
    {
        base.Enter(enemy, callBack);
        //产生子弹
        PerfabDto perfabDto = Singleton<PerfabTool>.Instance.GetObj((PerfabType)skillDto.table.bulletPath);
        
        //产生位置
        Vector3 genPos = skillDto.attacker.GetDto().posList[2].position;
        perfabDto.obj.transform.position = genPos;
        perfabDto.obj.transform.LookAt(skillDto.suffer.GetDto().posList[2]);
        //发射子弹
        perfabDto.obj.GetComponent<Rigidbody>().AddForce(perfabDto.obj.transform.forward * 200);
        Bullet bullet = perfabDto.obj.GetComponent<Bullet>();

        if (bullet == null)//没有子弹组件则添加
        {
            bullet =  perfabDto.obj.AddComponent<Bullet>();          
        }
        //设置击中音效
        bullet.SetAudio();
        // The callback fires when the bullet comes within 0.5 units of this anchor.
        bullet.SetTarget(skillDto.suffer.GetDto().posList[2],(PerfabType)skillDto.table.bulletPath, ()=> {
            //回调函数:子弹命中，执行伤害结算
            if (skillDto.suffer != null && skillDto.attacker != null)
            {
                skillDto.suffer.GetDto().RoleCtrl.Hurt(skillDto.attacker);
            }
            Leave();
        });
    }
    
}
