/*
 * A row widget for one partner or god. InitializeElement caches the child controls by path,
 * SetData binds a HeroDto and draws it, and the two buttons call the DTO's unlock and level-up
 * methods. RefreshItem shows each button only when the DTO reports it affordable and labels costs
 * in the matching currency. The item redraws on the level, gold and hero-unlock events registered
 * in OnCreate and removed in OnDestroy.
 */
using Framework;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.Events;
using UnityEngine.UI;

internal class UIItemHeroView : UIItem
{
    public override string UIPath => @"Prefab/UI/Item/UIItemHero";


    private Button  btn_lvup;
    private Text  txt_lvCost;
    private Button  btn_active;
    private Text  txt_activeCost;
    private Text  txt_content;
    private Text  txt_name;

    public Button Btn_lvup => btn_lvup;

    public Text Txt_lvCost => txt_lvCost;

    public Button Btn_active => btn_active;

    public Text Txt_activeCost => txt_activeCost;

    public Text Txt_content => txt_content;

    public Text Txt_name => txt_name;

    protected override void InitializeElement()

    {

        #region 生成逻辑代码:
        // Paths are relative to the item root. Each cost label is a child of its button, so hiding
        // a button also hides its cost.
        btn_lvup = transform.Find("btn_lvup").GetComponent<Button>();
        txt_lvCost = transform.Find("btn_lvup/txt_lvCost").GetComponent<Text>();
        btn_active = transform.Find("btn_active").GetComponent<Button>();
        txt_activeCost = transform.Find("btn_active/txt_activeCost").GetComponent<Text>();
        txt_content = transform.Find("txt_content").GetComponent<Text>();
        txt_name = transform.Find("txt_name").GetComponent<Text>();
        #endregion
    }


  

 
  
    /// <summary>
    /// Must be bound by SetData before any subscribed event fires, because RefreshItem reads it
    /// without a null check.
    /// </summary>
    private HeroDto heroDto;
    public void SetData(HeroDto _heroDto)
    {
        this.heroDto = _heroDto;
        RefreshItem(null);
    }
 
    public void RefreshItem(object data) {
        // Both flags read the live currency, so rerunning this after each event keeps button
        // visibility in step with the player's balance.
        Btn_active.gameObject.SetActive(heroDto.isCanActive);
        Btn_lvup.gameObject.SetActive(heroDto.isCanLvUp);
        Txt_name.text = heroDto.name;
        Txt_content.text = heroDto.desc;
        Txt_activeCost.text = $"<color=yellow>金币:{heroDto.heroTable.unlickCost}</color>";
        // All but gods show a gold level-up cost, matching the currency ReqHeroLevelUp charges.
        if (heroDto.heroTable.roleType != (int)RoleType.God)
        {
            Txt_lvCost.text = $"<color=yellow>金币:{heroDto.heroTable.cost}</color>";
        }
        else { 
            Txt_lvCost.text = $"<color=yellow>天神币:{heroDto.heroTable.cost}</color>";
        }
    }
    protected override void OnCreate()
    {
        Btn_active.onClick.AddListener(() => {
            heroDto.ReqSkillActive();
        });
        Btn_lvup.onClick.AddListener(() => {
            heroDto.ReqHeroLevelUp();
        });
        BaseModule<MessageModule>.Instance.AddEventListener(GameEventEnum.SynLevel, RefreshItem);
        BaseModule<MessageModule>.Instance.AddEventListener(GameEventEnum.SynGold, RefreshItem);
        BaseModule<MessageModule>.Instance.AddEventListener(GameEventEnum.SynHeroUnlock, RefreshItem);
    }

    protected override void OnDestroy()
    {
        BaseModule<MessageModule>.Instance.RemoveEventListener(GameEventEnum.SynLevel, RefreshItem);
        BaseModule<MessageModule>.Instance.RemoveEventListener(GameEventEnum.SynGold, RefreshItem);
        BaseModule<MessageModule>.Instance.RemoveEventListener(GameEventEnum.SynHeroUnlock, RefreshItem);
    }
}
