/*
 * Drives the battle screen's HUD. InitializeElement caches child references by hierarchy path.
 * OnCreate then subscribes five MessageModule events, wires the tab and ad buttons, and builds the
 * skill, hero, god and attribute item lists once from DataModule. SwitchPanel shows one of five
 * bottom sections with its tab highlight. Monster markers on the path are created lazily per guid
 * by PosRatio, held in monsterItemList and dropped on RoleDie. OnDestroy removes the same five
 * handlers OnCreate adds, so the two lists of subscriptions must be changed together.
 */
using System;
using System.Collections.Generic;
using Framework;
using UnityEngine;

class UIBattleView : UIPanel
{
    private Transform tran_set;
    private Transform tran_setList;
    private UnityEngine.UI.Button btn_itemSet;
    private UnityEngine.UI.Button btn_openAd;
    private Transform tran_godList;
    private Transform tran_god;
    private Transform tran_heroList;
    private Transform tran_hero;
    private Transform tran_skillList;
    private Transform tran_skill;
    private Transform tran_prop;
    private Transform tran_propList;
    private UnityEngine.UI.Button btn_set;
    private Transform tran_select5;
    private UnityEngine.UI.Button btn_bag;
    private Transform tran_select4;
    private UnityEngine.UI.Button btn_hero;
    private Transform tran_select3;
    private UnityEngine.UI.Button btn_skill;
    private Transform tran_select2;
    private UnityEngine.UI.Button btn_prop;
    private Transform tran_select1;
    private UnityEngine.UI.Text txt_boss;
    private UnityEngine.UI.Text txt_mission;
    private Transform tran_path;
    private UnityEngine.UI.Text txt_godGold;
    private UnityEngine.UI.Text txt_gold;
    private UnityEngine.UI.Text txt_power;
    private UnityEngine.UI.Text txt_playerLv;

    public override string UIPath => "Prefab/UI/Panel/UIBattle";

    public Transform Tran_set => tran_set;

    public Transform Tran_setList => tran_setList;

    public UnityEngine.UI.Button Btn_itemSet => btn_itemSet;

    public UnityEngine.UI.Button Btn_openAd => btn_openAd;

    public Transform Tran_godList => tran_godList;

    public Transform Tran_god => tran_god;

    public Transform Tran_heroList => tran_heroList;

    public Transform Tran_hero => tran_hero;

    public Transform Tran_skillList => tran_skillList;

    public Transform Tran_skill => tran_skill;

    public Transform Tran_prop => tran_prop;

    public Transform Tran_propList => tran_propList;

    public UnityEngine.UI.Button Btn_set => btn_set;

    public Transform Tran_select5 => tran_select5;

    public UnityEngine.UI.Button Btn_bag => btn_bag;

    public Transform Tran_select4 => tran_select4;

    public UnityEngine.UI.Button Btn_hero => btn_hero;

    public Transform Tran_select3 => tran_select3;

    public UnityEngine.UI.Button Btn_skill => btn_skill;

    public Transform Tran_select2 => tran_select2;

    public UnityEngine.UI.Button Btn_prop => btn_prop;

    public Transform Tran_select1 => tran_select1;

    public UnityEngine.UI.Text Txt_boss => txt_boss;

    public UnityEngine.UI.Text Txt_mission => txt_mission;

    public Transform Tran_path => tran_path;

    public UnityEngine.UI.Text Txt_godGold => txt_godGold;

    public UnityEngine.UI.Text Txt_gold => txt_gold;

    public UnityEngine.UI.Text Txt_power => txt_power;

    public UnityEngine.UI.Text Txt_playerLv => txt_playerLv;

    /// <summary>
    /// Holds at most one marker per roleDto.guid, because GetMonsterItem searches this list before
    /// creating a new marker.
    /// </summary>
    List<UIItemMonsterView> monsterItemList = new List<UIItemMonsterView>();
    /// <summary>
    /// These item lists are filled once in OnCreate and never cleared; of them, only
    /// uIPropItemViews is read again later, by RefreshAllProp.
    /// </summary>
    List<UIItemSkillView> uIItemSkillViews = new List<UIItemSkillView>();
    List<UIItemHeroView> uIItemHeroViews = new List<UIItemHeroView>();
    List<UIItemHeroView> uIItemGodViews = new List<UIItemHeroView>();
    List<UIPropItemView> uIPropItemViews = new List<UIPropItemView>();
    /// <summary>
    /// Every path must match the prefab hierarchy exactly. A renamed or moved node makes Find
    /// return null, and the chained GetComponent call then throws during initialization.
    /// </summary>
    protected override void InitializeElement()
    {
        tran_set = transform.Find("tran_bottom/tran_set");
        tran_setList = transform.Find("tran_bottom/tran_set/Viewport/tran_setList");
        // btn_itemSet and btn_openAd sit inside one UIItemSet child of the settings list, not
        // directly under tran_set.
        btn_itemSet = transform.Find("tran_bottom/tran_set/Viewport/tran_setList/UIItemSet/btn_itemSet").GetComponent<UnityEngine.UI.Button>();
        btn_openAd = transform.Find("tran_bottom/tran_set/Viewport/tran_setList/UIItemSet/btn_openAd").GetComponent<UnityEngine.UI.Button>();
        tran_godList = transform.Find("tran_bottom/tran_godList");
        tran_god = transform.Find("tran_bottom/tran_godList/Viewport/tran_god");
        tran_heroList = transform.Find("tran_bottom/tran_heroList");
        tran_hero = transform.Find("tran_bottom/tran_heroList/Viewport/tran_hero");
        tran_skillList = transform.Find("tran_bottom/tran_skillList");
        tran_skill = transform.Find("tran_bottom/tran_skillList/Viewport/tran_skill");
        tran_prop = transform.Find("tran_bottom/tran_prop");
        tran_propList = transform.Find("tran_bottom/tran_prop/Viewport/tran_propList");
        btn_set = transform.Find("tran_bottom/tran_btnbar/tran_btnList/btn_set").GetComponent<UnityEngine.UI.Button>();
        tran_select5 = transform.Find("tran_bottom/tran_btnbar/tran_btnList/btn_set/tran_select5");
        btn_bag = transform.Find("tran_bottom/tran_btnbar/tran_btnList/btn_bag").GetComponent<UnityEngine.UI.Button>();
        tran_select4 = transform.Find("tran_bottom/tran_btnbar/tran_btnList/btn_bag/tran_select4");
        btn_hero = transform.Find("tran_bottom/tran_btnbar/tran_btnList/btn_hero").GetComponent<UnityEngine.UI.Button>();
        tran_select3 = transform.Find("tran_bottom/tran_btnbar/tran_btnList/btn_hero/tran_select3");
        btn_skill = transform.Find("tran_bottom/tran_btnbar/tran_btnList/btn_skill").GetComponent<UnityEngine.UI.Button>();
        tran_select2 = transform.Find("tran_bottom/tran_btnbar/tran_btnList/btn_skill/tran_select2");
        btn_prop = transform.Find("tran_bottom/tran_btnbar/tran_btnList/btn_prop").GetComponent<UnityEngine.UI.Button>();
        tran_select1 = transform.Find("tran_bottom/tran_btnbar/tran_btnList/btn_prop/tran_select1");
        txt_boss = transform.Find("tran_top/txt_boss").GetComponent<UnityEngine.UI.Text>();
        txt_mission = transform.Find("tran_top/txt_mission").GetComponent<UnityEngine.UI.Text>();
        tran_path = transform.Find("tran_top/tran_pos/tran_pathPath/tran_path");
        txt_godGold = transform.Find("tran_top/tran_res/txt_godGold").GetComponent<UnityEngine.UI.Text>();
        txt_gold = transform.Find("tran_top/tran_res/txt_gold").GetComponent<UnityEngine.UI.Text>();
        txt_power = transform.Find("tran_top/tran_res/txt_power").GetComponent<UnityEngine.UI.Text>();
        txt_playerLv = transform.Find("tran_top/tran_res/txt_playerLv").GetComponent<UnityEngine.UI.Text>();
    }

	protected override void OnCreate()
	{
        // Each handler added here has a matching RemoveEventListener in OnDestroy; a new
        // subscription needs both halves.
        BaseModule<MessageModule>.Instance.AddEventListener(GameEventEnum.SynBossDis,SynBossDis);   
        BaseModule<MessageModule>.Instance.AddEventListener(GameEventEnum.PosRatio, PosRatio);   
        BaseModule<MessageModule>.Instance.AddEventListener(GameEventEnum.RoleDie, RoleDie);   
        BaseModule<MessageModule>.Instance.AddEventListener(GameEventEnum.RefreshBattleView, RefreshBattleView);
        BaseModule<MessageModule>.Instance.AddEventListener(GameEventEnum.RefreshMainProp, RefreshAllProp);
        Btn_prop.onClick.AddListener(()=> { SwitchPanel(FuncPanel.Prop); });
        Btn_skill.onClick.AddListener(()=> { SwitchPanel(FuncPanel.Skill); });
        Btn_hero.onClick.AddListener(()=> { SwitchPanel(FuncPanel.Hero); });
        // The bag button opens the God section, and its highlight is tran_select4.
        Btn_bag.onClick.AddListener(()=> { SwitchPanel(FuncPanel.God); });
        Btn_set.onClick.AddListener(()=> { SwitchPanel(FuncPanel.Set); });
        Btn_itemSet.onClick.AddListener(()=> { BaseModule<UIModule>.Instance.ShowPanel<UISetPanelView>(); });
        Btn_openAd.onClick.AddListener(()=> 
        {
            // The ad callback gets a bool; god gold is granted only when it is true, and a false
            // result changes nothing.
            BaseModule<AdsModule>.Instance.ShowAdsByType(AdsType.Video , (state)=> {
                if (state)
                {
                    /// 加1000天神币
                    BaseModule<DataModule>.Instance.playerBattleData.AddGodGold(1000);
                }
            });
        });
        // The order matters. RefreshBattleView calls RefreshAllProp, which here walks a
        // still-empty uIPropItemViews. The attribute texts are first filled by RefreshPropList,
        // where each SetData renders its own line. Later RefreshMainProp events refresh the views
        // already built.
        RefreshBattleView(null);
        RefreshSkillList();
        RefreshHeroList();
        RefreshGodList();
        // Starts on the Prop tab, so its section and tran_select1 highlight are the ones visible
        // at first.
        SwitchPanel(FuncPanel.Prop);
        RefreshPropList();
	}


    /// <summary>
    /// Each highlight and section is set active by an equality test, so exactly one of each is
    /// shown for the five tabs. A FuncPanel value outside these five hides every highlight and
    /// section.
    /// </summary>
    private void SwitchPanel(FuncPanel funcPanel)
    {
        Tran_select1.gameObject.SetActive(funcPanel == FuncPanel.Prop);
        Tran_select2.gameObject.SetActive(FuncPanel.Skill == funcPanel);
        Tran_select3.gameObject.SetActive(FuncPanel.Hero == funcPanel);
        Tran_select4.gameObject.SetActive(FuncPanel.God == funcPanel);
        Tran_select5.gameObject.SetActive(FuncPanel.Set == funcPanel);

        Tran_prop.gameObject.SetActive(funcPanel == FuncPanel.Prop);
        Tran_skillList.gameObject.SetActive(FuncPanel.Skill == funcPanel);
        Tran_heroList.gameObject.SetActive(FuncPanel.Hero == funcPanel);
        Tran_godList.gameObject.SetActive(FuncPanel.God == funcPanel);
        Tran_set.gameObject.SetActive(FuncPanel.Set == funcPanel);
    }
    /// <summary>
    /// Public, because it is also the RefreshBattleView event handler; the event argument is
    /// ignored and every field is re-read from playerBattleData. Txt_power shows exp, not a power
    /// value.
    /// </summary>
    public void RefreshBattleView(object data)
    {
        PlayerBattleData battleData = BaseModule<DataModule>.Instance.playerBattleData;
        Txt_playerLv.text = $"等级:{battleData.level}";
        Txt_power.text = $"经验:{battleData.exp}";
        Txt_gold.text = $"金币:{battleData.gold}";
        Txt_godGold.text = $"天神币:{battleData.godGold}";
        Txt_mission.text = $"第{battleData.GetCurMissionId()}关";
        RefreshAllProp(null);
    }

    /// <summary>
    /// Expects the event data to be a boxed int guid, or the cast throws. An unknown guid is
    /// ignored; a match is destroyed and removed from the list, so a later PosRatio for that guid
    /// would create a fresh marker.
    /// </summary>
    private void RoleDie(object data)
    {
        int guid = (int)data;
        UIItemMonsterView uIItemMonster = monsterItemList.Find((value)=> value.roleDto.guid == guid);
        if (uIItemMonster != null)
        {
            Destroy(uIItemMonster);
            monsterItemList.Remove(uIItemMonster);
        }
    }

    /// <summary>
    /// Places the marker at width × dis / 10, so dis 10 reaches the far end of the path. Example:
    /// with sizeDelta.x 600 and dis 2.4, x = 600 × 0.24 = 144, and the label reads "2米" because
    /// "#0" prints no decimals.
    /// </summary>
    private void PosRatio(object data)
    {
        RoleItemViewDto entity = (RoleItemViewDto)data;
        UIItemMonsterView UIItemMonster = GetMonsterItem(entity);
        // sizeDelta.x is taken as the path length; y and z stay 0, so markers move along one line.
        float rectWith = Tran_path.GetComponent<RectTransform>().sizeDelta.x *(entity.dis/10f);
        UIItemMonster.transform.localPosition = new Vector3(rectWith, 0, 0);
        UIItemMonster.Txt_dis.text = entity.dis.ToString("#0") + "米";
    }
    /// <summary>
    /// Looks up a marker by guid and creates one if none exists. The Count check only skips the
    /// search on an empty list. A new marker keeps this first entity as roleDto for later guid
    /// lookups, while PosRatio positions with whichever entity it was given.
    /// </summary>
    private UIItemMonsterView GetMonsterItem(RoleItemViewDto entity)
    {
        UIItemMonsterView uIItemMonster = null;
        if (monsterItemList.Count > 0)
        {
            uIItemMonster = monsterItemList.Find((value) => value.roleDto.guid == entity.guid);
        }
        if (uIItemMonster == null)
        {
            uIItemMonster = AddSubItem<UIItemMonsterView>(Tran_path);
            uIItemMonster.roleDto = entity;
            // Boss markers are tinted red, every other type white; the tint is set once at
            // creation.
            uIItemMonster.Img_icon.color = entity.monsterTable.roleType == (int)RoleType.Boss ? Color.red: Color.white;
            monsterItemList.Add(uIItemMonster);
        }
        return uIItemMonster;
    }


    /// <summary>
    /// Appends one view per skill without clearing earlier ones, so it is meant to run once;
    /// OnCreate is its only caller.
    /// </summary>
    private void RefreshSkillList()
    {
        foreach (var item in BaseModule<DataModule>.Instance.playerSkillData.GetAllSkill())
        {
            UIItemSkillView uIItemSkill = AddSubItem<UIItemSkillView>(Tran_skill);
            uIItemSkill.SetData(item);
            uIItemSkillViews.Add(uIItemSkill);
        }
    }

    /// <summary>
    /// Same pattern as RefreshSkillList, under Tran_hero, for the entries GetAllParter returns.
    /// </summary>
    private void RefreshHeroList()
    {
        foreach (var item in BaseModule<DataModule>.Instance.playerHeroData.GetAllParter())
        {
            UIItemHeroView uIItemHeroView = AddSubItem<UIItemHeroView>(Tran_hero);
            uIItemHeroView.SetData(item);
            uIItemHeroViews.Add(uIItemHeroView);
        }
    }
    /// <summary>
    /// God entries reuse UIItemHeroView but are parented under Tran_god and kept in their own list.
    /// </summary>
    private void RefreshGodList()
    {
        foreach (var item in BaseModule<DataModule>.Instance.playerHeroData.GetAllGod())
        {
            UIItemHeroView uIItemHeroView = AddSubItem<UIItemHeroView>(Tran_god);
            uIItemHeroView.SetData(item);
            uIItemGodViews.Add(uIItemHeroView);
        }
    }

    /// <summary>
    /// Convert.ToInt32 rounds a fractional distance to the nearest even integer at midpoints, so
    /// 12.5 shows 12 and 13.5 shows 14.
    /// </summary>
    private void SynBossDis(object dis)
    {
        Txt_boss.text = $"距离Boss还有{Convert.ToInt32(dis)}米";
    }

    /// <summary>
    /// Creates one item per RoleAttrType value, ordered by Enum.GetValues (sorted by value), so
    /// adding an enum member adds a line automatically.
    /// </summary>
    private void RefreshPropList()
    {
        foreach (var item in Enum.GetValues(typeof(RoleAttrType)))
        {
            UIPropItemView UIPropItemView = AddSubItem<UIPropItemView>(Tran_propList);
            UIPropItemView.SetData((RoleAttrType)item);
            uIPropItemViews.Add(UIPropItemView);
        }
    }

    /// <summary>
    /// Refreshes values only; it never adds or removes views. Runs on RefreshMainProp and from
    /// RefreshBattleView, and the argument is unused.
    /// </summary>
    void RefreshAllProp(object data)
    {
        foreach (var item in uIPropItemViews)
        {
            item.RefreshData();
        }
    }

    /// <summary>
    /// Removes exactly the five MessageModule handlers registered in OnCreate, with the same event
    /// and method pairs.
    /// </summary>
    protected override void OnDestroy()
	{
        BaseModule<MessageModule>.Instance.RemoveEventListener(GameEventEnum.SynBossDis, SynBossDis);
        BaseModule<MessageModule>.Instance.RemoveEventListener(GameEventEnum.PosRatio, PosRatio);
        BaseModule<MessageModule>.Instance.RemoveEventListener(GameEventEnum.RoleDie, RoleDie);
        BaseModule<MessageModule>.Instance.RemoveEventListener(GameEventEnum.RefreshBattleView, RefreshBattleView);
        BaseModule<MessageModule>.Instance.RemoveEventListener(GameEventEnum.RefreshMainProp, RefreshAllProp);
    }
}
