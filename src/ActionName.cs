/// <summary>
/// 角色动画名：按名字播放，技能池表的actionName按数值对应
/// </summary>
public enum ActionName
{
    /// <summary>
    /// Renumbering these changes which animation a stored number plays.
    /// </summary>
    Idle = 0,
    Walk = 1,
    Attack01 = 2,
    Attack02 = 3,
    CastSpell = 4,
    TakeDamage = 5,
    Die = 6,
}
