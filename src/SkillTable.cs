/*
 * Row type for the skill table. Init keeps the full row list that data_SkillTable returns, and
 * SkillItemDto and PlayerSkillItemData search that list by id. It is null before Init.
 */
using System.Collections.Generic;
using Framework;
using Newtonsoft.Json;
// 表格 SkillTable
public  class SkillTable : TableBase<SkillTable>
{
    private List<SkillTable> _data_SkillTable;
    public int id;
    public string name;
    public int buffId;
    public int cost;
    public int openLevel;
    
    public List<SkillTable> data_SkillTable
    {

        get
        {
   
            return _data_SkillTable;

        }
    }

    public override void Init(List<SkillTable> initData)
    {
        base.Init(initData);
        _data_SkillTable = initData;
        GameApp.Instance.Log("加载完了_data_SkillTable");
    }
}
