/*
 * Row type for the buff JSON table; the single instance that TableBase.Initialize creates keeps
 * every deserialized row in data_BuffTable through Init.
 */
using System.Collections.Generic;

public class BuffTable : TableBase<BuffTable>
{
    private List<BuffTable> _data_BuffTable;
    public int id;
    public string desc;
    public int isAll;
    public int propType;
    public float value;
    public List<BuffTable> data_BuffTable
    {
        get
        {
            return this._data_BuffTable;
        }
    }
    public override void Init(List<BuffTable> initData)
    {
        base.Init(initData);
        this._data_BuffTable = initData;
    }

}
