using System.Collections.Generic;
using Framework;
using UnityEngine;
/// <summary>
/// 战斗模块
/// </summary>

[Priority(3)]
public class BattleModule : BaseModule<BattleModule>
{
    public bool isReachBoss = false;
    public override void Init()
    {
        base.Init();
        MessageModule.Instance.AddEventListener(GameEventEnum.RoleDie, RoleDie);
        MessageModule.Instance.AddEventListener(GameEventEnum.StartBattle, StartBattle);
        MessageModule.Instance.AddEventListener(GameEventEnum.SynHeroUnlock, SynHeroUnlock);
    }
    /// <summary>
    /// 服务器帧数
    /// </summary>
    /// <param name="deltaTime"></param>
    public override void Update(float deltaTime)
    {
        base.Update(deltaTime);
        if (DataModule.Instance.playerHeroData.oriHero == null)
        {
            return;
        }
        RefreshUIPos();
        ReachBossPos();
        MapModule.Instance.RefreshMonsterGenPos();
        GameSaveManager.Instance.AutoSave();
    }
    /// <summary>
    /// 刷新显示
    /// </summary>
    public void RefreshUIPos()
    {
        foreach (RoleItemViewDto item in DataModule.Instance.playerBattleData.monsterList)
        {
            item.SetDis(DataModule.Instance.playerHeroData.oriHero.gameObject);
            item.pathRatio = item.dis / item.oriDis;  //更新路径上的位置
            MessageModule.Instance.OnEvent(GameEventEnum.PosRatio, item);
        }
    }

    /// <summary>
    /// 到达boss位置
    /// </summary>
    private void ReachBossPos()
    {
        float dis = Vector3.Distance(DataModule.Instance.playerHeroData.oriHero.transform.position,
            DataModule.Instance.playerMapData.GetGenTran(RoleType.Boss).position
            );
        MessageModule.Instance.OnEvent(GameEventEnum.SynBossDis, dis);
        if (dis < 10 && isReachBoss == false)
        {
            GetCam().SetHor();
            isReachBoss = true;
            RoleManager.Instance.GenBoss();
        }
    }

    private void SynHeroUnlock(object data)
    {
        RoleManager.Instance.GenPartner((int)data);
    }

    /// <summary>
    /// 获取相机
    /// </summary>
    /// <returns></returns>
    private CameraFollow GetCam()
    {
        return GameObject.Find("MainCamera").GetComponent<CameraFollow>();
    }

    private void RoleDie(object data)
    {
        int guid = (int)data;
        var monster = DataModule.Instance.playerBattleData.monsterDtoList.Find(value => value.GetDto().guid == guid);
        var monsterItem = DataModule.Instance.playerBattleData.monsterList.Find(value => value.guid == guid);
        if (monster.GetDto().roleTable.roleType == (int)RoleType.Boss)  //Boss死了
        {
            GetCam().ResetHor();
            isReachBoss = false;
            var road = GameObject.Find("road");
            road.transform.position = new Vector3(road.transform.position.x + 100, -1f, 18f);
        }
        DataModule.Instance.playerBattleData.monsterList.Remove(monsterItem);
        DataModule.Instance.playerBattleData.monsterDtoList.Remove(monster);
        PerfabTool.Instance.FreeByInstId(PerfabType.UIBlood, guid);
        PerfabTool.Instance.FreeByInstId((PerfabType)monster.GetDto().roleTable.path, guid);
        DataModule.Instance.playerBattleData.SynMonsterDie(monster.GetDto().cfgId);
        MessageModule.Instance.OnEvent(GameEventEnum.RefreshBattleView);
    }

    public void StartBattle(object data)
    {
        //生成玩家
        RoleManager.Instance.GenPlayer();
        PlayerHeroData herodata = DataModule.Instance.playerHeroData;
        PlayerSkillItemData playerSkill = DataModule.Instance.playerSkillData;
        List<HeroDto> partnerData = herodata.GetAllParter();
        List<HeroDto> godData = herodata.GetAllGod();
        List<SkillItemDto> skillData = playerSkill.GetAllSkill();

        foreach (var item in partnerData)   //解锁伙伴
        {
            int level = item.level;
            if (level > 0)    //说明英雄解锁
            {
                MessageModule.Instance.OnEvent(GameEventEnum.SynHeroUnlock, item.heroTable.id);
                for (int i = 0; i < level; i++)
                {
                    DataModule.Instance.playerHeroData.AddRoleProp(item.buffTable, item.heroTable.id);
                }
#if UNITY_EDITOR
                Debug.unityLogger.Log("英雄", item.heroTable.desc, "buff", item.buffTable.buffId, "等级", level);
#endif
            }
        }

        foreach (var item in godData)   //解锁神灵
        {
            int level = item.level;
            if (level > 0)    //说明英雄解锁
            {
                MessageModule.Instance.OnEvent(GameEventEnum.SynHeroUnlock, item.heroTable.id);
                for (int i = 0; i < level; i++)
                {
                    DataModule.Instance.playerHeroData.AddRoleProp(item.buffTable, item.heroTable.id);
                }
#if UNITY_EDITOR
                Debug.unityLogger.Log("神灵", item.heroTable.desc, "buff", item.buffTable.buffId, "等级", level);
#endif
            }
        }


        foreach (var item in skillData)   //解锁技能
        {
            int level = item.level;
            if (level > 0)    //被动技能解锁
            {
                for (int i = 0; i < level; i++)
                {
                    DataModule.Instance.playerHeroData.AddRoleProp(item.buffTable, DataModule.Instance.playerHeroData.oriHero.GetDto().roleTable.id);
                }
#if UNITY_EDITOR
                Debug.unityLogger.Log("技能等级", level, "英雄ID", DataModule.Instance.playerHeroData.oriHero.GetDto().roleTable.id);
#endif
            }
        }


        MapModule.Instance.StartGenMonster();

    }














}
