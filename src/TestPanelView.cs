/*
 * Binds the prefab's txt_test Text child during initialization and exposes it read-only; the
 * create and destroy hooks do nothing.
 */
using UnityEngine;
using UnityEngine.UI;
using Framework;

class TestPanelView : UIPanel
{
    private UnityEngine.UI.Text txt_test;

    public override string UIPath => "Prefab/UI/Panel/TestPanel";

    public UnityEngine.UI.Text Txt_test => txt_test;

    protected override void InitializeElement()
    {
        txt_test = transform.Find("txt_test").GetComponent<UnityEngine.UI.Text>();
    }

	protected override void OnCreate()
	{

	}

	protected override void OnDestroy()
	{

	}
}
