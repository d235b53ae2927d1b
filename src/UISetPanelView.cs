/*
 * Settings dialog that writes straight into playerBattleData. The two sliders set bullet and
 * background volume, the toggle sets isShowFlow, close hides the panel and exit quits the
 * application. OnEnable reloads only the toggle from stored data each time the panel is shown; the
 * sliders keep their last UI values.
 */
using Framework;
using UnityEngine;
using UnityEngine.UI;

class UISetPanelView : UIPanel
{
    private UnityEngine.UI.Button btn_exit;
    private UnityEngine.UI.Toggle tog_showFlow;
    private UnityEngine.UI.Slider sli_bgSound;
    private UnityEngine.UI.Slider sli_bulletSound;
    private UnityEngine.UI.Text txt_content;
    private UnityEngine.UI.Text txt_title;
    private UnityEngine.UI.Button btn_close;

    public override string UIPath => "Prefab/UI/Panel/UISetPanel";

    public UnityEngine.UI.Button Btn_exit => btn_exit;

    public UnityEngine.UI.Toggle Tog_showFlow => tog_showFlow;

    public UnityEngine.UI.Slider Sli_bgSound => sli_bgSound;

    public UnityEngine.UI.Slider Sli_bulletSound => sli_bulletSound;

    public UnityEngine.UI.Text Txt_content => txt_content;

    public UnityEngine.UI.Text Txt_title => txt_title;

    public UnityEngine.UI.Button Btn_close => btn_close;

    protected override void InitializeElement()
    {
        btn_exit = transform.Find("img_bg/btn_exit").GetComponent<UnityEngine.UI.Button>();
        tog_showFlow = transform.Find("img_bg/tran_flow/tog_showFlow").GetComponent<UnityEngine.UI.Toggle>();
        sli_bgSound = transform.Find("img_bg/sli_bgSound").GetComponent<UnityEngine.UI.Slider>();
        sli_bulletSound = transform.Find("img_bg/sli_bulletSound").GetComponent<UnityEngine.UI.Slider>();
        txt_content = transform.Find("img_bg/txt_content").GetComponent<UnityEngine.UI.Text>();
        txt_title = transform.Find("img_bg/txt_title").GetComponent<UnityEngine.UI.Text>();
        btn_close = transform.Find("img_bg/btn_close").GetComponent<UnityEngine.UI.Button>();
    }

	protected override void OnCreate()
	{
        Btn_close.onClick.AddListener(()=> BaseModule<UIModule>.Instance.ClosePanel<UISetPanelView>());

        Sli_bulletSound.onValueChanged.AddListener((value)=> BaseModule<DataModule>.Instance.playerBattleData.bulletAudio = value);
        // Besides storing the value, applies it live to the AudioSource on a GameObject named
        // bg_audio when one exists; without that object only the stored value changes.
        Sli_bgSound.onValueChanged.AddListener((value)=>  {
            BaseModule<DataModule>.Instance.playerBattleData.bgAudio = value;
            if (GameObject.Find("bg_audio") != null)
            {
                GameObject.Find("bg_audio").GetComponent<AudioSource>().volume = value;
            }
            } );
        Tog_showFlow.onValueChanged.AddListener((value) => BaseModule<DataModule>.Instance.playerBattleData.isShowFlow = value);
        // Application.Quit has no effect in the Unity Editor, only in a built player.
        Btn_exit.onClick.AddListener(()=>Application.Quit());
    }

    /// <summary>
    /// Keep the base.OnEnable call first so the base class's own enable logic still runs.
    /// </summary>
    protected override void OnEnable()
    {
        base.OnEnable();
        // Setting isOn fires onValueChanged when the value differs, which writes the same value
        // back into playerBattleData.
        Tog_showFlow.isOn = BaseModule<DataModule>.Instance.playerBattleData.isShowFlow;

    }

	protected override void OnDestroy()
	{

	}
}
