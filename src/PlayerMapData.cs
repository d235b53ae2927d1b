/*
 * Finds tagged scene transforms for spawn points, target points and parent containers, then serves
 * them by RoleType or Faction index. InitMap must run after the scene loads and before any getter,
 * because the arrays stay null until then.
 */
using Framework;
using UnityEngine;

public class PlayerMapData
{
    private Transform genBossPos;
    private Transform genMonsterPos;
    private Transform genPlayerPos;
    private Transform playerParent;
    private Transform enemyParent;
    private Transform playerTargetPos;
    private Transform enmyTargetPos;

    private Transform oriPlayer;

    private Transform[] genPosArr;
    private Transform[] targetPosArr;
    private Transform[] parentArr;
    public Transform GetTranByTag(string name) {
        return GameObject.FindGameObjectWithTag(name).transform;
    }
    public void InitMap() {
         genBossPos = GetTranByTag("genBossPos");
           genMonsterPos = GetTranByTag("genMonsterPos");
        genPlayerPos = GetTranByTag("genPlayerPos");
        playerParent = GetTranByTag("playerParent");
        enemyParent= GetTranByTag("enemyParent");
        playerTargetPos = GetTranByTag("playerTargetPos");
       enmyTargetPos = GetTranByTag("enmyTargetPos");

        // Indexed by RoleType value: slots 0 to 3 all use the player spawn point, slot 4 the boss
        // point and slot 5 the monster point.
        genPosArr = new Transform[] { genPlayerPos, genPlayerPos, genPlayerPos, genPlayerPos, genBossPos, genMonsterPos };
        // Slot 0 holds the player-side transform and slot 1 the enemy-side one, in both this array
        // and parentArr.
        targetPosArr = new Transform[] { playerTargetPos,enmyTargetPos };
        parentArr = new Transform[] { playerParent, enemyParent };
    }

    public Transform GetGenTran(RoleType roleType) {
      return  genPosArr[(int)roleType];
    }
    public Transform GetTargetTran(Faction faction) {
       return  targetPosArr[(int)faction];
    }
    public Transform GetParentTran(Faction faction)
    {
        return parentArr[(int)faction];
    }
}
