/*
 * Pairs a spawned monster GameObject with its role-table row and instance guid. It also records
 * the monster's distance to the player: SetOriDis stores the starting distance, and SetDis stores
 * the current distance each time it is called.
 */
using UnityEngine;
using Newtonsoft.Json;
public class RoleItemViewDto
{
    public int cfgId;
    public int guid;
    public GameObject obj;
    public float dis;
    public float oriDis;
    public float pathRatio;
    public RoleTable monsterTable;
    public RoleItemViewDto(int _cfgId,int _guid, GameObject _obj) {
        this.cfgId = _cfgId;
        this.guid=_guid;
        this.obj =_obj;
        this.monsterTable = TableBase<RoleTable>.Instance.data_RoleTable.Find(value => value.id == _cfgId);



    }

    public void SetOriDis(GameObject playerObj) {
        oriDis=Vector3.Distance(playerObj.transform.position, obj.transform.position);
    }
    public void SetDis(GameObject playerObj)
    {
        dis = Vector3.Distance(playerObj.transform.position, obj.transform.position);
    }
}
