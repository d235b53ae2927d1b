/*
 * On entering the battle scene, closes all panels, loads saved data and initialises heroes, skills
 * and map, then announces the battle start and opens the battle view.
 */
using Framework;
using UnityEngine;

public class BattleScene : BaseScene
{
	public override void OnEnter()
	{
		base.OnEnter();
		BaseModule<UIModule>.Instance.CloseAllPanel();
		Singleton<PerfabTool>.Instance.Init();
		Singleton<GameSaveManager>.Instance.LoadData();

		BaseModule<DataModule>.Instance.playerHeroData.InitAllHero();
		BaseModule<DataModule>.Instance.playerSkillData.InitAllSkill();
		BaseModule<DataModule>.Instance.playerMapData.InitMap();
		BaseModule<MessageModule>.Instance.OnEvent(GameEventEnum.StartBattle);

		BaseModule<UIModule>.Instance.ShowPanel<UIBattleView>();

		// LoadData must already have run, since GetInfo reads the data it loads; the info panel
		// opens only when that info is non-null.
		if (Singleton<GameSaveManager>.Instance.GetInfo() != null)//有缓存
		{
			BaseModule<UIModule>.Instance.ShowPanel<UIShowInfoPanelView>();
		}
	}

	public override void OnGameStart() //每次游戏循环都会执行的内容 
	{
		
	}
}
