/*
 * Supplies a default scene lifecycle for IScene, tracking an active flag that OnEnter sets and
 * OnExit clears; OnExit also restores and drops any LevelObjTree built by CreateLvObjTree.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
using UnityEngine.Advertisements;
using UnityEngine.Networking;

public class BaseScene : IScene
{
	protected bool _actived = false;
	
	public LevelObjTree objTree;
	
	public BaseScene()
	{
	}
	
	public virtual bool GetActived()
	{
		return _actived;
	}

	public virtual LoadSceneMode GetLoadSceneMode()
	{
		return LoadSceneMode.Single;
	}

	public SceneMode GetSceneMode()
	{
		return SceneMode.NONE;
	}

	public void CreateLvObjTree(){
		// Each call makes a new tree GameObject; an earlier tree is overwritten without Restore.
		objTree = new GameObject("LevelObjTree").AddComponent<LevelObjTree>();
		objTree.Init();
	}
	
	public virtual void OnEnter()
	{
		_actived = true;

	}
	
	public virtual void OnGameStart()
	{
	}
	
	public virtual void OnUpdate()
	{
	}
	
	public virtual void OnExit()
	{
		_actived = false;
		RestoreObjTree();
	}
	
	protected void RestoreObjTree(){
		if(objTree!=null){
			objTree.Restore();
		}
		// Cleared so a later OnExit won't restore the same tree again.
		objTree = null;
	}
}
