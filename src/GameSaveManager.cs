/*
 * Holds this run's save data. LoadData reads it, or creates it on the first run, bound to this
 * component's object. AutoSave adds the frame delta on each call and saves once the total passes
 * 10 seconds.
 */
using UnityEngine;

public class GameSaveManager : Singleton<GameSaveManager>
{
	private RoleSaveDto roleDto;
	private float saveDataCool = 10;
	private float saveDataCoolTimer;
	public void AutoSave()
	{
		saveDataCoolTimer += Time.deltaTime;
		if (roleDto != null && roleDto.obj != null && saveDataCoolTimer > saveDataCool)
		{
			saveDataCoolTimer = 0;
			roleDto.SavaData();
		}
	}

	public void LoadData()
	{
		roleDto = Singleton<GameBattleTool>.Instance.LoadPlayerJson();
		var tempObj = this.gameObject;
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
			roleDto.genPos = tempObj.transform.position;
			roleDto.obj = tempObj;
		}
	}

	public string GetInfo()
	{
		// Needs LoadData to have run first, because roleDto is set only there.
		return roleDto.GetInfo();
	}
}
