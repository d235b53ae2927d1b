/*
 * Spawns monsters in waves on a coroutine hosted by GameApp, and slides the monster spawn point
 * along x while spawning is allowed. StartGenMonster starts the endless wave loop, and
 * BattleModule.Update calls RefreshMonsterGenPos every frame. IsGenMonster gates both, and it
 * turns false at five live monsters or once the boss has been reached.
 */
using Framework;
using System.Collections;
using UnityEngine;

/// <summary>
/// 地图模块
/// </summary>
public class MapModule : BaseModule<MapModule>
{
    private float startWait = 0f;   //一开始的等待时间
    private float spawnWait = 0.5f;  //生成的间隔时间
    private float waveWait = 1;//禁用选项间隔时间
    private int startEnemyCount = 40;
    private int extraEnemiesPerWave = 3;
    private float moveSpeed = 0.05f;

    /// <summary>
    /// 开始生成怪物
    /// </summary>
    public void StartGenMonster()
    {

        GameApp.Instance.StartCoroutine(SpawnWaves());
    }

    IEnumerator SpawnWaves()
    {
        yield return new WaitForSeconds(startWait);

        while (true)
        {
            // Each wave makes startEnemyCount attempts 0.5 s apart, and a blocked attempt still
            // waits, so a wave's length does not depend on how many monsters spawn.
            for (int i = 0; i < startEnemyCount; i++)
            {
                if (IsGenMonster())  //可以生成怪物
                {
                    RoleManager.Instance.GenMonster();
                }
                yield return new WaitForSeconds(spawnWait);
            }
            // Waves grow by 3 (40, 43, 46, …) with a 1 s pause between them, and the loop never
            // exits.
            startEnemyCount += extraEnemiesPerWave;
            yield return new WaitForSeconds(waveWait);
        }
    }

    /// <summary>
    /// 是否可以生成怪物
    /// </summary>
    /// <returns></returns>
    public bool IsGenMonster()
    {
        return DataModule.Instance.playerBattleData.monsterList.Count < 5 && !BattleModule.Instance.isReachBoss;
    }

    /// <summary>
    /// 重置怪物生成点
    /// </summary>
    public void ResetMonsterGenPos()
    {
        DataModule.Instance.playerMapData.GetGenTran(RoleType.Monster).position = new Vector3(-487, 0, 0);
    }

    /// <summary>
    /// 刷新怪怪物底座
    /// </summary>
    public void RefreshMonsterGenPos()
    {
        if (DataModule.Instance.playerMapData.GetGenTran(RoleType.Monster) == null)
        {
            return;
        }
        if (IsGenMonster())
        {
            // Translate defaults to local space, so the point moves 0.05 along its own x axis on
            // each call.
            DataModule.Instance.playerMapData.GetGenTran(RoleType.Monster).Translate(moveSpeed, 0, 0);
        }
    }
}
