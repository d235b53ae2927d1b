/*
 * The player's persistent save record. SavaData gathers current state from the data modules and
 * passes this object to GameBattleTool to be written as JSON. GetData works in reverse: it pushes
 * loaded values back into the modules and adds offline income. The conversion from JsonRoleDto
 * rebuilds the Vector3 positions from the three-float arrays. GetData must run before InitAllHero
 * and InitAllSkill, which read the maps it assigns.
 */
using System.Collections.Generic;
using Framework;
using UnityEngine;
using Newtonsoft.Json;
public class RoleSaveDto
{
    public int instId;
    public long totalGold;
    public long totalGodGold;
    public long level;
    public long exp;
    public int mission=1;
    public Dictionary<int,int> skillInfo=new Dictionary<int, int>();
    public Dictionary<int, int> parterInfo = new Dictionary<int, int>();
    public Dictionary<int, int> godInfo = new Dictionary<int, int>();
    public long genTime;
    public long leaveTime;
    public Vector3 genPos;
    public Vector3 lastPos;
    public float moveDistance;
    public GameObject obj;
    private string infoStr;
    public RoleSaveDto()
    {
        // Every instance draws a new id here, including ones made by the JSON conversion. The
        // conversion's object initializer runs after this constructor and overwrites the id with
        // the saved one.
        instId= Singleton<GameBattleTool>.Instance.GetInstanceID();
    }
    public static implicit operator RoleSaveDto(JsonRoleDto jsonRoleDto)
    {
        if (jsonRoleDto == null)
        {
            return null;
        }
        return new RoleSaveDto()
        {
            instId=jsonRoleDto.instId,
            totalGold=jsonRoleDto.totalGold,
            totalGodGold = jsonRoleDto.totalGodGold,
            level =jsonRoleDto.level,
            exp=jsonRoleDto.exp,
            mission=jsonRoleDto.mission,
            genTime=jsonRoleDto.genTime,
            leaveTime=jsonRoleDto.leaveTime,
            skillInfo = jsonRoleDto.skillInfo,
            parterInfo = jsonRoleDto.parterInfo,
            godInfo = jsonRoleDto.godInfo,
            genPos=new Vector3(jsonRoleDto.genPos[0], jsonRoleDto.genPos[1], jsonRoleDto.genPos[2]),
            lastPos = new Vector3(jsonRoleDto.lastPos[0], jsonRoleDto.lastPos[1], jsonRoleDto.lastPos[2]),
            moveDistance=jsonRoleDto.moveDistance
        };
    }
    public void SavaData()
    {
        leaveTime = Singleton<GameBattleTool>.Instance.GetTimeSpanNow();
        // obj must be set before saving; the distance moved is measured from the spawn position
        // genPos.
        lastPos = obj.transform.position;
        moveDistance = Vector3.Distance(lastPos, genPos);
        //记录玩基础信息
        var battleData = BaseModule<DataModule>.Instance.playerBattleData;
        totalGold = battleData.gold;
        totalGodGold = battleData.godGold;
        level = battleData.level;
        exp = battleData.exp;
        mission =battleData.curMissionId;
        //记录伙伴信息
        var heroData= BaseModule<DataModule>.Instance.playerHeroData;
        var skillData= BaseModule<DataModule>.Instance.playerSkillData;
        var parter= heroData.GetAllParter();
        var god= heroData.GetAllGod();
        var skill= skillData.GetAllSkill();
        foreach (var item in parter) {
            // Entries are upserted, so existing ids get their current exp, new ids are added, and
            // ids absent from the list keep their old value.
            if (parterInfo.ContainsKey(item.heroTable.id))
            {
                parterInfo[item.heroTable.id] = item.exp;
            }
            else {
                parterInfo.Add(item.heroTable.id, item.exp);
            }
            
        }
        //保存天神信息
        foreach (var item in god)
        {
            if (godInfo.ContainsKey(item.heroTable.id))
            {
                godInfo[item.heroTable.id] = item.exp;
            }
            else
            {
                godInfo.Add(item.heroTable.id, item.exp);
            }
        }
        //技能信息
        foreach (var item in skill)
        {
            if (skillInfo.ContainsKey(item.skillTable.id))
            {
                skillInfo[item.skillTable.id] = item.exp;
            }
            else
            {
                skillInfo.Add(item.skillTable.id,item.exp);
            }
        }
      
        
        Singleton<GameBattleTool>.Instance.SavePlayerJson(this);
    }
    public void SetGenTime() {
        genTime = Singleton<GameBattleTool>.Instance.GetTimeSpanNow();
    }
    public string GetInfo() {
        return infoStr;
    }
    public void GetData()
    {
        var timePass = Singleton<GameBattleTool>.Instance.GetTimeSpanPass(leaveTime);
        string timeLeave =Singleton<GameBattleTool>.Instance.GetTimeDate(leaveTime).ToString("yyyy/MM/dd HH:mm:ss");
        string timeGen = Singleton<GameBattleTool>.Instance.GetTimeDate(genTime).ToString("yyyy/MM/dd HH:mm:ss");
        // Offline income is 1000 gold per unit of elapsed time as GetTimeSpanPass measures it; a
        // pass of 5 adds 5000.
        var gold =timePass*1000;
        totalGold += gold;
        BaseModule<DataModule>.Instance.playerBattleData.gold = totalGold;
        BaseModule<DataModule>.Instance.playerBattleData.godGold = totalGodGold;
        BaseModule<DataModule>.Instance.playerBattleData.level = level;
        BaseModule<DataModule>.Instance.playerBattleData.exp = exp;
        BaseModule<DataModule>.Instance.playerBattleData.curMissionId=mission;
        //同步伙伴和天神
        BaseModule<DataModule>.Instance.playerHeroData.partners=parterInfo;
        BaseModule<DataModule>.Instance.playerHeroData.gods= godInfo;
        //同步技能
        BaseModule<DataModule>.Instance.playerSkillData.skills=skillInfo;
        // Built with Unity rich-text color tags and returned unchanged by GetInfo.
        infoStr= $"总收益:<color=yellow>{totalGold}金币</color>\n"
            + $"玩家等级{level}\n"
            + $"玩家经验{exp}\n"
            +$"当前关卡{mission}\n"
            + "出生时间" + timeGen+"\n" + "离线时间" + timeLeave + "\n" + $"离线时间间隔{timePass}\n" + $"离线收益:<color=yellow>{gold}金币</color>\n";
        
    }
}
