/*
 * Row type for the prop JSON table; Init keeps every deserialized row in data_PropTable on the
 * single instance and logs through GameApp once loading ends.
 */
using System.Collections.Generic;
using Framework;

public class PropTable : TableBase<PropTable>
{
    private List<PropTable> _data_PropTable;
    public int id;
    public string name;
    public int propType;
    public bool isAtk;
    public int eleRest;
    public List<PropTable> data_PropTable
    {
        get
        {
            return this._data_PropTable;
        }
    }
    public override void Init(List<PropTable> initData)
    {
        base.Init(initData);
        this._data_PropTable = initData;
        GameApp.Instance.Log("加载完了_data_PropTable");
    }
}
