/*
 * Panel that shows the saved info text. InitializeElement finds the title, content and close
 * button under img_bg, and OnCreate wires the button to close the panel, then fills the content
 * from the save manager.
 */
using Framework;
using UnityEngine;
using UnityEngine.UI;

class UIShowInfoPanelView : UIPanel
{
	public override string UIPath => "Prefab/UI/Panel/UIShowInfoPanel";

	private Text txt_content;
	public Text Txt_content => txt_content;

	private Text txt_title;
	public Text Txt_title => txt_title;

	private Button btn_close;
	public Button Btn_close => btn_close;

	protected override void InitializeElement()
	{
		txt_content = transform.Find("img_bg/txt_content").GetComponent<Text>();
		txt_title = transform.Find("img_bg/txt_title").GetComponent<Text>();
		btn_close = transform.Find("img_bg/btn_close").GetComponent<Button>();

	}

	protected override void OnCreate()
	{
		Btn_close.onClick.AddListener(() =>
		{
			BaseModule<UIModule>.Instance.ClosePanel<UIShowInfoPanelView>();

		});

		ShowInfo();
	}
	void ShowInfo()
	{
		// Filled once, at creation, from the save manager's current info.
		Txt_content.text = Singleton<GameSaveManager>.Instance.GetInfo();
	}

	protected override void OnDestroy()
	{


	}
}
