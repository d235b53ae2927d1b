/*
 * Row type for the mission JSON table; TableBase.Initialize creates the single instance, and its
 * Init keeps every deserialized row in data_MissionTable.
 */
using System.Collections.Generic;

public class MissionTable : TableBase<MissionTable>
{
    private List<MissionTable> _data_MissionTable;
    public int id;
    public string mission;
    public List<int> mmonsterId;
    public int bossId;
    public List<MissionTable> data_MissionTable
    {
        get
        {
            return this._data_MissionTable;
        }
    }
    public override void Init(List<MissionTable> initData)
    {
        base.Init(initData);
        this._data_MissionTable = initData;
    }



}
