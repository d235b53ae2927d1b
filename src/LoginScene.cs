/*
 * Login scene: on entry it only opens the login panel.
 */
using Framework;
using UnityEngine;

public class LoginScene : BaseScene
{
	public override void OnEnter()
	{
		BaseModule<UIModule>.Instance.ShowPanel<UILoginPanelView>();
	}

	public override void OnGameStart() //每次游戏循环都会执行的内容 
	{

	}
}
