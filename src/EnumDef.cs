public enum RoleRace
{
    Human = 0,//人类
    Orc = 1,//兽人
    Spirit = 2,//精灵
    Demon = 3,//恶魔
}


/// <summary>
/// 角色阵营
/// </summary>
public enum Faction
{
    Player = 0,
    Enemy = 1,
}

/// <summary>
/// 人物类型
/// </summary>
public enum RoleType
{
    /// <summary>
    /// Numbering starts at 1, so an unset RoleType field holds 0, which names no member.
    /// </summary>
    Player = 1,//玩家
    Partner = 2,//伙伴
    God = 3,//神像
    Boss = 4,//boss
    Monster = 5//怪物
}

/// <summary>
/// ui按钮类型
/// </summary>
public enum ButtonTypes
{
    NotDefined = 0, Previous = 1, Next = 2,
};

public enum RoleMemberType
{
    Player = 0,
    Monster = 1,
    Boss = 2,
    Default = 3
}

/// <summary>
/// 角色状态事件
/// </summary>
public enum AiEnum
{
    NoEnemy = 0,//没有敌人
    FindEney = 1,//找到敌人
    CanAttack = 2,//可以攻击
    BeHurt = 3, //受伤
    IsDie = 4, //死亡
}

/// <summary>
/// 角色状态
/// </summary>
public enum StateEnum
{
    Null = 0,
    Move = 1,
    Chase = 2,
    Attack = 3,
    Hurt = 4,
    Die = 5
}
public enum SkillType
{
    Cut = 0,//斩击
    Magic = 1,//魔法
    Shoot = 2//射击
}

public enum RoleBodyProp
{
    hitRate = 0,//命中率
    critRate = 1,//暴击率
    crit = 2,//暴击倍率
    atk = 3,//攻击力
    addGold = 4,//加成金币
    addHurt = 5,//加成伤害
}

/// <summary>
/// Shared names carry different numbers than in RoleBodyProp (hitRate is 0 there, 3 here), so map
/// between the two by name.
/// </summary>
public enum RoleAttrType
{
    blood = 0,//生命值
    atkRange = 1,//攻击范围
    findRange = 2,//侦查范围
    hitRate = 3,//命中率
    critRate = 4,//暴击率
    crit = 5,//暴击倍率
    atk = 6,//攻击力
    addGold = 7,//加成金币
    addHurt = 8,//加成伤害
    Light = 9,//光
    Dark = 10,//暗
    Water = 11,//水
    Soil = 12,//土
    Fire = 13,//火
    Wind = 14,//风  电

    /// <summary>
    /// Each defense sits six above its element: Light 9 pairs with LightDef 15.
    /// </summary>
    LightDef = 15,//光
    DarkDef = 16,//暗
    WaterDef = 17,//水
    SoilDef = 18,//土
    FireDef = 19,//火
    WindDef =20,//风  电


}



/// <summary>
/// 游戏事件
/// </summary>
enum GameEventEnum
{
    /// <summary>
    /// Numbers 0 and 1 match NetEvent's connect and disconnect values.
    /// </summary>
    OnConnect = 0,          //连接成功
    OnDisconnect = 1,       //连接断开
    OnBackData = 2,         //收到服务器返回数据
    OnLoginBack = 3,        //收到登录返回
    StartBattle = 4,//开始战斗

    SynBossDis = 5,//Boss

    GenMonster = 6,//生成怪物
    RoleDie = 7,//死亡
    ReachTarget = 8,//到达目标
    PosRatio = 9,//是否改变位置
    RefreshBattleView = 10,//刷新战斗场景
    RefreshMainProp = 11,//刷新主界面属性
    SynSkillUnlock = 12,//解锁技能
    
    SynGold = 13,//金币
    SynGodGold = 14,//神币
    SynLevel = 15,//关卡
    SynMission = 16,

    SynHeroUnlock = 17,
}


public enum FuncPanel
{
    Prop = 0,//道具
    Skill = 1,//技能
    Hero = 2,//英雄
    God = 3,//神像
    Set = 4,//设置
}


public enum AdsType
{
    /// <summary>
    /// Values are implicit (Inter 0, Video 1, Banner 2), so reordering changes them.
    /// </summary>
    Inter,                 // 插屏广告
    Video,                 // 激励视频广告
    Banner,                 // 横幅广告
}

public enum AddPropType
{
    Base = 0,               //系数
    Ratio = 1,               //比率
}
