/*
 * Drives one role. Update does nothing until Init has built a RoleDto. After that, each frame it
 * calls RoleManager's enemy lookup, then the state machine, then the skill manager. The other
 * methods are queries and actions that read or change the shared RoleDto: its nav agent, animator,
 * properties, hurt flag and enemy.
 */
using UnityEngine;

/// <summary>
/// 角色基类：持有角色数据，每帧寻找敌人，再驱动状态机和技能
/// </summary>
public class RoleBase : MonoBehaviour
{
    private RoleDto roleDto;

    /// <summary>
    /// 每次初始化都换成新的角色数据
    /// </summary>
    public void Init(int cfgId, int guid)
    {
        roleDto = new RoleDto();
        roleDto.Init(cfgId, guid, this);
    }

    public RoleDto GetDto()
    {
        return roleDto;
    }

    void Update()
    {
        if (roleDto != null)
        {
            UpdateFunc();
        }
    }

    public virtual void UpdateFunc()
    {
        // This runs before the state machine and skills, so both see whatever the enemy lookup
        // leaves for this frame.
        Singleton<RoleManager>.Instance.GetEnemy(this);
        roleDto.Fsm.Update(this);
        roleDto.SkillMng.Update();
    }

    public void StopMove()
    {
        roleDto.Nav.isStopped = true;
    }

    public void MoveTo(Transform target)
    {
        roleDto.Nav.isStopped = false;
        roleDto.Nav.SetDestination(target.position);
    }

    public void PlayAction(ActionName actionName)
    {
        roleDto.Anim.Play(actionName.ToString());
    }

    /// <summary>
    /// 对当前敌人释放角色表中的技能
    /// </summary>
    public void PlaySkill()
    {
        roleDto.SkillMng.PlaySkill(roleDto.roleTable.skillId, roleDto.Enemy);
    }

    public void SetHurtState(bool isHurt)
    {
        roleDto.IsBeHurt = isHurt;
    }

    public bool IsBloodOver()
    {
        // Any blood value at or below zero counts as dead, so overkill into negative values still
        // ends the role.
        return roleDto.GetProp(RoleAttrType.blood) <= 0;
    }

    public bool IsNoEnemy()
    {
        return roleDto.Enemy == null;
    }

    public bool IsBeHurt()
    {
        return roleDto.IsBeHurt;
    }

    public bool IsInAtkRange()
    {
        return EnemyDistance() <= roleDto.GetProp(RoleAttrType.atkRange);
    }

    public bool IsInChaseRange()
    {
        return EnemyDistance() <= roleDto.GetProp(RoleAttrType.findRange);
    }

    /// <summary>
    /// This reads Enemy.transform, so both range checks need a non-null Enemy; callers should test
    /// IsNoEnemy first.
    /// </summary>
    private float EnemyDistance()
    {
        return Vector3.Distance(transform.position, roleDto.Enemy.transform.position);
    }
}
