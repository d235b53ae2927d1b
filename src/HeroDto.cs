/*
 * Wraps one partner or god row from the role table, together with that role's buff row and a saved
 * experience count, and derives level, display text and affordability from them. Level is exp
 * divided by the role's cost, so each purchase adds exactly one cost and raises the level by one.
 * Gods spend godGold, and every other role type spends gold. The two Req methods change exp,
 * charge the player's battle data and raise events that UI items listen to.
 */
using Framework;
public class HeroDto
{
    public RoleTable heroTable;
    public BuffTable buffTable;
    public int exp;
    public bool isActive;
    public string name => $"{heroTable.name} Lv.{level}";
    public string desc => string.Format(buffTable.desc, buffTable.value);
    public int cost => heroTable.cost;

    public HeroDto(int cfgId,int _exp=0)
    {
      heroTable=  TableBase<RoleTable>.Instance.data_RoleTable.Find(value => value.id == cfgId);
      buffTable=  TableBase<BuffTable>.Instance.data_BuffTable.Find(value => value.id == heroTable.buffId);
        exp = _exp;
        isActive = level > 0;
    }

    /// <summary>
    /// Integer division: with cost 50 and exp 120 the level is 2, and a hero with exp 0 is level 0
    /// and therefore inactive.
    /// </summary>
    public int level => exp / heroTable.cost;

    public bool isCanLvUp {
        get
        {
            var gold= BaseModule<DataModule>.Instance.playerBattleData.gold;
            if (heroTable.roleType == (int)RoleType.God) {
                gold = BaseModule<DataModule>.Instance.playerBattleData.godGold;
            }
            return gold>= heroTable.cost && isActive;
        }
    }
    public bool isCanActive
    {
        get
        {
            var gold = BaseModule<DataModule>.Instance.playerBattleData.gold;
            if (heroTable.roleType == (int)RoleType.God)
            {
                gold = BaseModule<DataModule>.Instance.playerBattleData.godGold;
            }
            return gold >= heroTable.unlickCost && !isActive;
        }
    }
    public void ReqSkillActive()
    {
        isActive = true;
        // Unlocking charges unlickCost but credits one full cost of exp, so a hero starting at exp
        // 0 moves from level 0 to level 1.
        exp += heroTable.cost;
        if (heroTable.roleType != (int)RoleType.God)
        {
            BaseModule<DataModule>.Instance.playerBattleData.AddGold(-heroTable.unlickCost);
        }
        else {
            BaseModule<DataModule>.Instance.playerBattleData.AddGodGold(-heroTable.unlickCost);
        }
        
        BaseModule<MessageModule>.Instance.OnEvent(GameEventEnum.SynHeroUnlock, heroTable.id);
        BaseModule<MessageModule>.Instance.OnEvent(GameEventEnum.RefreshBattleView, null);
    }

    public void ReqHeroLevelUp()
    {
        exp += heroTable.cost;
        if (heroTable.roleType != (int)RoleType.God)
        {
            BaseModule<DataModule>.Instance.playerBattleData.AddGold(-heroTable.cost);
        }
        else {
            BaseModule<DataModule>.Instance.playerBattleData.AddGodGold(-heroTable.cost);
        }
        
        BaseModule<MessageModule>.Instance.OnEvent(GameEventEnum.RefreshBattleView, null);
        BaseModule<DataModule>.Instance.playerHeroData.AddRoleProp(buffTable,heroTable.id);
    }
}
