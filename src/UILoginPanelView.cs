/*
 * Login screen: start opens the loading panel, which then moves on to the battle scene, and
 * settings opens the settings panel; neither click closes this panel here.
 */
using Framework;
using UnityEngine;
using UnityEngine.UI;

class UILoginPanelView : UIPanel
{
    private UnityEngine.UI.Button btn_set;
    private UnityEngine.UI.Button btn_start;

    public override string UIPath => "Prefab/UI/Panel/UILoginPanel";

    public UnityEngine.UI.Button Btn_set => btn_set;

    public UnityEngine.UI.Button Btn_start => btn_start;

    protected override void InitializeElement()
    {
        btn_set = transform.Find("btn_set").GetComponent<UnityEngine.UI.Button>();
        btn_start = transform.Find("btn_start").GetComponent<UnityEngine.UI.Button>();
    }

	protected override void OnCreate()
	{
        Btn_start.onClick.AddListener(() =>
        {
            BaseModule<UIModule>.Instance.ShowPanel<UILoadingView>();
        });

        Btn_set.onClick.AddListener(() =>
        {
            BaseModule<UIModule>.Instance.ShowPanel<UISetPanelView>();
        });
    }

	protected override void OnDestroy()
	{

	}
}
