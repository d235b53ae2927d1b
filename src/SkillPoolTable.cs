/*
 * Row type for the skill pool table. Its TableBase singleton stores all rows in Init, and GetById
 * returns the first row whose id matches, or null when none does. The stored list is null until
 * Init has run.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
// 表格 SkillPoolTable
public  class SkillPoolTable : TableBase<SkillPoolTable>
{
    private List<SkillPoolTable> _data_SkillPoolTable;
    public int id;
    public string name;
    public string desc;
    public float castTime;
    public float total;
    public float atkRange;
    public long atk;
    public float hitRate;
    public int skillType;
    public int actionName;
    public int posType;
    public int effPath;
    public int bulletPath;
    public float hurtDis;
    
    public List<SkillPoolTable> data_SkillPoolTable
    {

        get
        {
   
            return _data_SkillPoolTable;

        }
    }

    public override void Init(List<SkillPoolTable> initData)
    {
        base.Init(initData);
        _data_SkillPoolTable = initData;
      
    }
    public SkillPoolTable GetById(int id) {
        return _data_SkillPoolTable.Find(value => value.id == id);
    }
}
