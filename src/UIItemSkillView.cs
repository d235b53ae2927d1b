/*
 * Caches the skill item prefab's two buttons and four texts by child path during initialization
 * and exposes them read-only for the partial half that fills them. txt_up and txt_active are
 * children of their buttons, so hiding a button in RefreshItem hides its label as well.
 */
using Framework;
using UnityEngine;
using UnityEngine.UI;

partial class UIItemSkillView : UIItem
{
    private Button btn_lvup;
    private Text txt_up;
    private Button btn_active;
    private Text txt_active;
    private Text txt_content;
    private Text txt_name;

    public override string UIPath => "Prefab/UI/Item/UIItemSkill";

    public Button Btn_lvup => btn_lvup;

    public Text Txt_up => txt_up;

    public Button Btn_active => btn_active;

    public Text Txt_active => txt_active;

    public Text Txt_content => txt_content;

    public Text Txt_name => txt_name;

    protected override void InitializeElement()
    {
        btn_lvup = transform.Find("btn_lvup").GetComponent<Button>();
        txt_up = transform.Find("btn_lvup/txt_up").GetComponent<Text>();
        btn_active = transform.Find("btn_active").GetComponent<Button>();
        txt_active = transform.Find("btn_active/txt_active").GetComponent<Text>();
        txt_content = transform.Find("txt_content").GetComponent<Text>();
        txt_name = transform.Find("txt_name").GetComponent<Text>();
    }
}
