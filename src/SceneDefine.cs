/*********************************************
 * 作用：枚举定义
*********************************************/

public enum SceneMode
{
	NONE = 0,

	/// <summary>
	/// LOGIN, Battle, PVE and PVP implicitly take 1 to 4, so an insertion renumbers everything
	/// after it.
	/// </summary>
	LOGIN,		

	// 战斗
	Battle,

	// 玩家vs电脑
	PVE,

	// 玩家vs玩家
	PVP,

	// 只是用作枚举最大值
	MAX = 9999999,
};

public enum SceneEvent
{
	//--------internal-----------

	// 场景载入
	SCENE_LOADED = 1,

	//场景开始
	SCENE_ENTER,

	// 游戏开始
	GAME_START,

	// 游戏结束
	GAME_END,

	// 游戏暂停
	GAME_PAUSE,

	// 游戏继续
	GAME_CONTINUE,

	// 场景结束
	SCENE_EXIT,

	//------------------------public Event----------------------

	//有新玩家进入
	NEW_PLAYER_ENTER = 1000,

	//玩家退出
	PLAYER_EXIT = 1001,
	
};
