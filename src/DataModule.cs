/*
 * Holds the four player data objects that other modules read through DataModule.Instance. Init
 * replaces each one with a new instance, so it must run before BattleModule.Update dereferences
 * playerHeroData.
 */
using UnityEngine;
using Framework;

/// <summary>
/// 数据模块
/// </summary>
[Priority(10)]
internal sealed class DataModule : BaseModule<DataModule>
{

    public PlayerBattleData playerBattleData;
    public PlayerSkillItemData playerSkillData;
    public PlayerHeroData playerHeroData;
    public PlayerMapData playerMapData;

    public override void Init()
    {
        base.Init();
        playerMapData = new PlayerMapData();
        playerBattleData = new PlayerBattleData();
        playerSkillData = new PlayerSkillItemData();
        playerHeroData = new PlayerHeroData();
    }
}
