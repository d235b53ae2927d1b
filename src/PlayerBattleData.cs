/*
 * Holds the player's battle state: audio volumes, both currencies, exp and the current mission id.
 * It also looks up the current stage's monsters, boss and main hero in the mission and role
 * tables. The Add methods change a value and then raise the matching Syn event so listeners such
 * as UIItemHeroView can redraw. Killing a monster grants its table exp, and killing a boss also
 * advances the mission.
 */
using Framework;
using System.Collections.Generic;
public class PlayerBattleData
{
    public float bulletAudio=1f;
    public float bgAudio = 1f;
    public RoleBase oriPlayer;
    public long gold;
    public long godGold;
    public long exp;
    private long _level;
    public long level {
        get {
            // Level is recomputed from exp on every read. Exp 250 gives level 2, and exp 0 to 99
            // would give 0, so it is clamped to 1.
            _level = exp / 100;
            if (_level <= 0) {
                _level = 1;
            }
            return _level;
        }
        set {
            value = _level;
        }
    }

    /// <summary>
    /// Derived from level by integer division: level 250 gives power 2, and any level under 100
    /// gives 0.
    /// </summary>
    public long power => level / 100;
    public int curMissionId=1;
    public void AddExp(int _exp) {
        exp += _exp;
        BaseModule<MessageModule>.Instance.OnEvent(GameEventEnum.SynLevel, null);
    }
    public void AddGold(int _gold)
    {
        gold += _gold;
        BaseModule<MessageModule>.Instance.OnEvent(GameEventEnum.SynGold, null);
    }
    public void AddGodGold(int _gold)
    {
        godGold += _gold;
        // godGold is floored at 0 here, while AddGold applies its change without clamping.
        if (godGold < 0)
        {
            godGold = 0;
        }
        BaseModule<MessageModule>.Instance.OnEvent(GameEventEnum.SynGodGold, null);
    }


    

    public int oriHeroId = 1;
    public List<RoleItemViewDto> monsterList = new List<RoleItemViewDto>();
    public List<RoleBase> monsterDtoList = new List<RoleBase>();
    public bool isShowFlow=true;

    //获当前任务的怪物信息
    public List<RoleTable> GetMonsterList() {
        // Resolves each monster id of the current mission to its role row, keeping mission order.
        // An id with no matching row adds null, since List.Find returns the default value.
        var monsterIdList=TableBase<MissionTable>.Instance.data_MissionTable.Find(value => value.id == curMissionId).mmonsterId;
        List<RoleTable> monsterList = new List<RoleTable>();
        foreach (var item in monsterIdList) {
          
            var cfg = TableBase<RoleTable>.Instance.data_RoleTable.Find(value => value.id == item);
            monsterList.Add(cfg);
        }
        return monsterList;
    }
    //获取关卡信息与主角配置信息
    public RoleTable GetBossCfg()
    {
        int bossId = TableBase<MissionTable>.Instance.data_MissionTable.Find(value => value.id == curMissionId).bossId;
       var bossTable= TableBase<RoleTable>.Instance.data_RoleTable.Find(value => value.id == bossId);
        return bossTable;
    }
    public RoleTable GetOriHeroCfg()
    {
        var mainHeroTable= TableBase<RoleTable>.Instance.data_RoleTable.Find(value => value.id == oriHeroId);
        return mainHeroTable;
    }
    //同步怪物死亡
    public void SynMonsterDie(int monsterId) {
        //配置信息
        var monsterCfg = TableBase<RoleTable>.Instance.data_RoleTable.Find(value => value.id == monsterId);
        AddExp(monsterCfg.exp);
        //假如是boss则进入下一关
        if (monsterCfg.roleType == (int)RoleType.Boss)
        {
            // The mission id is advanced before SynMission is raised, so listeners read the new
            // stage.
            AddMission();
            BaseModule<MessageModule>.Instance.OnEvent(GameEventEnum.SynMission, null);
            BaseModule<MessageModule>.Instance.OnEvent(GameEventEnum.RefreshBattleView, null);
        }
    }
    //进入下一关
    public void AddMission() {
        curMissionId++;

    }
    public int GetCurMissionId() {
        return curMissionId;
    }

}
