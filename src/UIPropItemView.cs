/*
 * Shows one attribute line. SetData fixes which RoleAttrType this item stands for, and RefreshData
 * reads that value from the original hero's dto and prefixes it with the matching PropTable name.
 */
using Framework;
using UnityEngine;
class UIPropItemView : UIItem
{
    private UnityEngine.UI.Text txt_content;
    private RoleAttrType _prop;
    public override string UIPath => "Prefab/UI/Item/UIPropItem";

    public UnityEngine.UI.Text Txt_content => txt_content;

    protected override void InitializeElement()
    {
        txt_content = transform.Find("txt_content").GetComponent<UnityEngine.UI.Text>();
    }

    public void SetData(RoleAttrType prop)
    {
       _prop = prop;
       RefreshData();
    }

    public void RefreshData()
    {
        float propValue = BaseModule<DataModule>.Instance.playerHeroData.oriHero.GetDto().GetProp(_prop);
        // PropTable ids are the enum value plus one, so attribute 0 looks up row id 1. If no row
        // matches, table is null and the next line throws.
        int cfgId = (int)_prop + 1;
        var table = TableBase<PropTable>.Instance.data_PropTable.Find(value => value.id == cfgId);
        Txt_content.text = $"{table.name}{propValue}";
    }

	protected override void OnCreate()
	{

	}

	protected override void OnDestroy()
	{

	}
}
