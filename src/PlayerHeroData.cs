/*
 * Keeps the player's partners and gods as HeroDto lists built from the role table. It also holds
 * the saved id-to-exp maps that seed those lists and the live RoleBase instances that buffs are
 * applied to. partners and gods must be assigned, as RoleSaveDto.GetData does, before InitAllHero
 * runs; otherwise every HeroDto starts at exp 0.
 */
using Framework;
using System.Collections.Generic;
using UnityEngine;

public class PlayerHeroData
{
    private List<HeroDto> heroDtos=new List<HeroDto>();
    private List<HeroDto> godDtos = new List<HeroDto>();
    public Dictionary<int, int> partners = new Dictionary<int, int>();
    public Dictionary<int, int> gods = new Dictionary<int, int>();
    public RoleBase oriHero;
    public List<RoleBase> heroList = new List<RoleBase>();

    public List<HeroDto> GetAllParter()
    {
        return heroDtos;
    }
    public List<HeroDto> GetAllGod()
    {
        return godDtos;
    }


    //一开始先加载所有伙伴
    public void InitAllHero()
    {
        Debug.Log("加载所有英雄");
        var roleList = TableBase<RoleTable>.Instance.data_RoleTable;
        if (roleList == null)
        {
            return;
        }
        Debug.Log("成功加载英雄");
        foreach (var item in roleList)
        {
            if (item.roleType == (int)RoleType.Partner)
            { 
                // Roles of any other type are skipped. A second call appends another full set, as
                // the lists are not cleared here.
                heroDtos.Add(new HeroDto(item.id, partners.ContainsKey(item.id) ? partners[item.id] : 0));
            }
            else if (item.roleType == (int)RoleType.God) {
                godDtos.Add(new HeroDto(item.id, gods.ContainsKey(item.id) ? gods[item.id] :0));
            }
        }
    }
    public void AddRoleProp(BuffTable buffTable,int roleId)
    {
        var role=heroList.Find(value=>value.GetDto().roleTable.id==roleId);
        // An isAll of 0 buffs only the heroList entry with the given role id; any other value
        // applies the buff to every entry.
        if (buffTable.isAll == 0)
        {
            role.GetDto().OprProp((RoleAttrType)buffTable.propType, (buffTable.value));
        }
        else { 
            heroList.ForEach(value=>value.GetDto().OprProp((RoleAttrType)buffTable.propType, (buffTable.value)));
        }
        BaseModule< MessageModule >.Instance.OnEvent(GameEventEnum.RefreshBattleView, null);


    }

 
}
