/*
 * Scene director that, on Start, spawns the player from saved or fresh data and spawns one enemy.
 * Update adds frame time to a timer; once the timer passes 10 seconds and a role object is bound,
 * it resets the timer and saves.
 */
using UnityEngine;

public class GameDir : Singleton<GameDir>
{
	public Transform pos1;

	public Transform pos2;

	public Transform target;

	private RoleBase player;

	private RoleBase enemy;

	private RoleSaveDto roleDto;

	private float saveDataCool = 10;

	private float saveDataCoolTimer;

	private void Start()
	{
		Singleton<PerfabTool>.Instance.Init();
		LoadRole();
		enemy = Singleton<RoleManager>.Instance.GenRole(1);
	}

	private void Update()
	{

		saveDataCoolTimer += Time.deltaTime;
		if (roleDto != null && roleDto.obj != null && saveDataCoolTimer > saveDataCool)
		{
			saveDataCoolTimer = 0;
			Debug.Log("保存了，玩家数据");
			roleDto.SavaData();
		}
	}

	private void LoadRole()
	{
		roleDto = Singleton<GameBattleTool>.Instance.LoadPlayerJson();
		player = Singleton<RoleManager>.Instance.GenRole(1);
		player.gameObject.name = "player";
		var tempObj = player.gameObject;
		// A null load means there is no save yet, so the spawn position and generation time are
		// recorded. Otherwise the last saved position is restored and becomes the new spawn point.
		if (roleDto == null)
		{//如果是第一次开始，初始化重要数据
			roleDto = new RoleSaveDto();
			roleDto.genPos = tempObj.transform.position;
			roleDto.obj = tempObj;
			roleDto.SetGenTime();
		}
		else
		{
			roleDto.GetData();
			tempObj.transform.position = roleDto.lastPos;
			roleDto.genPos = tempObj.transform.position;
			roleDto.obj = tempObj;
		}
	}
}
