/*
 * Renders one skill entry. SetData stores the dto and draws it, and RefreshItem redraws on level,
 * gold, god gold and unlock events so the two buttons follow skillDto's isCanActive and isCanLvUp
 * flags. Button clicks forward to skillDto's request methods, and OnDestroy removes the four
 * subscriptions.
 */
using Framework;
using UnityEngine;

partial class UIItemSkillView : UIItem
{
    private SkillItemDto skillDto;
    /// <summary>
    /// SetData must be called before any subscribed event arrives, since RefreshItem dereferences
    /// skillDto.
    /// </summary>
    public void SetData(SkillItemDto _skillDto)
    {
        skillDto = _skillDto;
        RefreshItem(null);
    }
    /// <summary>
    /// One handler for all four events; the payload is ignored and everything is re-read from
    /// skillDto.
    /// </summary>
    public void RefreshItem(object data)
    {
        Btn_active.gameObject.SetActive(skillDto.isCanActive);
        Btn_lvup.gameObject.SetActive(skillDto.isCanLvUp);

        Txt_name.text = skillDto.name;
        Txt_content.text = skillDto.desc;
        // The active label shows the skill table's openLevel and the level-up label its cost.
        Txt_active.text = $"等级 {skillDto.skillTable.openLevel}";
        Txt_up.text = $"金币 {skillDto.skillTable.cost}";
    }


	protected override void OnCreate()
	{
        BaseModule<MessageModule>.Instance.AddEventListener(GameEventEnum.SynLevel, RefreshItem);
        BaseModule<MessageModule>.Instance.AddEventListener(GameEventEnum.SynGold, RefreshItem);
        BaseModule<MessageModule>.Instance.AddEventListener(GameEventEnum.SynGodGold, RefreshItem);
        BaseModule<MessageModule>.Instance.AddEventListener(GameEventEnum.SynSkillUnlock, RefreshItem);
        Btn_active.onClick.AddListener(() =>
        {
            skillDto.ReqSkillActive();
        });

        Btn_lvup.onClick.AddListener(() =>
        {
            skillDto.ReqSkillLevelUp();
        });
	}

	protected override void OnDestroy()
	{
        BaseModule<MessageModule>.Instance.RemoveEventListener(GameEventEnum.SynLevel, RefreshItem);
        BaseModule<MessageModule>.Instance.RemoveEventListener(GameEventEnum.SynGold, RefreshItem);
        BaseModule<MessageModule>.Instance.RemoveEventListener(GameEventEnum.SynGodGold, RefreshItem);
        BaseModule<MessageModule>.Instance.RemoveEventListener(GameEventEnum.SynSkillUnlock, RefreshItem);

	}
}
