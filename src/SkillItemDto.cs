/*
 * The skill counterpart of HeroDto. It wraps a skill row, its buff and a saved exp count, with
 * level equal to exp divided by cost. Unlocking needs the player's level to reach openLevel and
 * spends nothing. Level-ups cost gold and apply the buff to the main hero held in
 * PlayerHeroData.oriHero.
 */
using Framework;
public class SkillItemDto
{
    public SkillTable skillTable;
    public BuffTable buffTable;
    public int exp;
    public bool isActive;
    public string name => $"{skillTable.name} Lv.{level}";
    public string desc => string.Format(buffTable.desc, buffTable.value);
    public int cost => skillTable.cost;

    public SkillItemDto(int cfgId,int _exp=0)
    {
      skillTable=  TableBase<SkillTable>.Instance.data_SkillTable.Find(value => value.id == cfgId);
      buffTable=  TableBase<BuffTable>.Instance.data_BuffTable.Find(value => value.id == skillTable.buffId);
        exp = _exp;
        isActive = level > 0;
    }

    public int level => exp / skillTable.cost;

    /// <summary>
    /// Requires exp above zero, so only an unlocked skill can level up.
    /// </summary>
    public bool isCanLvUp => BaseModule<DataModule>.Instance.playerBattleData.gold >= skillTable.cost && exp>0;
    public bool isCanActive => BaseModule<DataModule>.Instance.playerBattleData.level >= skillTable.openLevel && !isActive;
    public void ReqSkillActive() {
        isActive = true;
        // Credits one cost of exp so a skill starting at exp 0 becomes level 1, without spending
        // gold.
        exp+=skillTable.cost;
        BaseModule<MessageModule>.Instance.OnEvent(GameEventEnum.SynSkillUnlock, null);

    }

    public void ReqSkillLevelUp()
    {
        exp += skillTable.cost;
        BaseModule<DataModule>.Instance.playerBattleData.AddGold(-skillTable.cost);
        BaseModule<MessageModule>.Instance.OnEvent(GameEventEnum.RefreshBattleView, null);
        BaseModule<DataModule>.Instance.playerHeroData.AddRoleProp(buffTable, BaseModule<DataModule>.Instance.playerHeroData.oriHero.GetDto().roleTable.id);
    }
}
