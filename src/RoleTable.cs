/*
 * One row of the role table. Its TableBase singleton also holds every row: Init stores the list,
 * and data_RoleTable serves it to lookups in HeroDto, PlayerBattleData and PlayerHeroData, which
 * search it by id with Find.
 */
using System.Collections.Generic;
using Framework;
using Newtonsoft.Json;
// 表格 RoleTable
public  class RoleTable : TableBase<RoleTable>
{
    private List<RoleTable> _data_RoleTable;
    public int id;
    public string name;
    public int path;
    public int skillId;
    public int buffId;
    public int faction;
    public int roleType;
    public List<float> basicProp;
    public int cost;
    public int unlickCost;
    public string desc;
    public int gold;
    public int exp;
    public int type;
    
    public List<RoleTable> data_RoleTable
    {

        get
        {
   
            return _data_RoleTable;

        }
    }

    /// <summary>
    /// data_RoleTable stays null until this runs; the log line reports whether a list was received.
    /// </summary>
    public override void Init(List<RoleTable> initData)
    {
        base.Init(initData);
        _data_RoleTable = initData;
        GameApp.Instance.Log($"加载完了_data_RoleTable   {_data_RoleTable!=null}");
        
    }
}
