/*
 * Holds one role's runtime state: its config row, a float attribute table keyed by RoleAttrType,
 * anchor transforms, its health bar, and the navigation, animation, state-machine, skill and
 * controller objects. Init builds all of these in a fixed order. The combat helpers roll hit and
 * critical chances and add the attack attribute to the current skill's table attack.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.AI;
/// <summary>
/// 角色数据传输：用来表示所有角色的私有属性
/// </summary>
public class RoleDto
{
    public int cfgId;//角色编号
    public int guid;//角色实例唯一标识
    private Dictionary<RoleAttrType, float> propDic = new Dictionary<RoleAttrType, float>();//角色属性
    public List<Transform> posList;
    public RoleTable roleTable;
    public SkillData skillData = new SkillData();
    public BloodFlow bloodUi;
    private GameObject tran_blood;
    private GameObject tran_top;
    private GameObject tran_middle;
    private GameObject tran_buttom;
    private GameObject tran_weapon;
    public FsmMananger Fsm { get; set; }
    public NavMeshAgent Nav { get; set; }
    public Animator Anim { get; set; }
    public SkillManager SkillMng { get; set; }
    public RoleController RoleCtrl { get; set; }
    public RoleBase Enemy { get; set; }
    public Transform PathTarget{ get; set; }
    public bool IsBeHurt { get; set; }
    public bool IsDie { get; set; }
    public Faction Fact { get; set; }
    public SkillBase CurSkillAction {get;set;}
    public void Init(int _id, int _guid, RoleBase roleEntity)
    {
        this.cfgId = _id;
        this.guid = _guid;

        // List.Find returns null when no row matches, and the next line dereferences the row, so
        // the id must exist.
        roleTable = TableBase<RoleTable>.Instance.data_RoleTable.
            Find(value => value.id == cfgId);

        Fact = (Faction)roleTable.faction;
        PathTarget = Framework.BaseModule<DataModule>.Instance.playerMapData.GetTargetTran(Fact);
        InitProp();
        // Runs after InitProp, so it overrides the table's findRange value.
        SetProp(RoleAttrType.findRange, 30);
        
        // Anchors must exist before posList is built, and posList must exist before GenBlood,
        // which reads posList[0].
        GenPos(roleEntity.gameObject);
        // Index order matters: 0 blood, 1 top, 2 middle (ShootSkill spawns and aims here), 3
        // bottom, 4 weapon.
        posList = new List<Transform>() { tran_blood.transform, tran_top.transform, tran_middle.transform, tran_buttom.transform,
                tran_weapon.transform};
        GenBlood();
        Nav = roleEntity.GetComponent<NavMeshAgent>();
        Anim = roleEntity.GetComponent<Animator>();
        Fsm = new FsmMananger();
        Fsm.Init(roleEntity);//状态机
        SkillMng = new SkillManager();
        SkillMng.Init(roleEntity);
        SkillMng.SetSkill(roleTable.skillId);
        RoleCtrl = new RoleController(roleEntity);
        
    }

    public void GenBlood()
    {
        // The bar is pooled, tagged with this role's guid and moved under the object named Canvas.
        // A reused object may already carry a BloodFlow, so it is not added twice.
        PerfabDto ui_blood = Singleton<PerfabTool>.Instance.GetObj(PerfabType.UIBlood);
        ui_blood.SetInstId(guid);
        GameObject tmp = ui_blood.obj;
        tmp.transform.SetParent(GameObject.Find("Canvas").transform);

        if (tmp.GetComponent<BloodFlow>() == null)
        {
            bloodUi = tmp.AddComponent<BloodFlow>();
        }
        else
        {
            bloodUi = tmp.GetComponent<BloodFlow>();
        }

        bloodUi.parentPos = posList[0];
        bloodUi.SetSliderColor((RoleType)roleTable.roleType);
        
    }
    /// <summary>
    /// Creates five empty children at fixed local offsets: heights 2, 1.8, 0.7 and 0, plus 0.7 up
    /// and 0.8 forward for the weapon.
    /// </summary>
    private void GenPos(GameObject obj)
    {
        
        tran_blood = new GameObject();
        tran_blood.gameObject.name = "tran_blood";
        tran_blood.transform.parent = obj.transform;
        tran_blood.transform.localPosition = new Vector3(0, 2, 0);

        tran_top = new GameObject();
        tran_top.gameObject.name = "tran_top";
        tran_top.transform.parent = obj.transform;
        tran_top.transform.localPosition = new Vector3(0, 1.8f, 0);

        tran_middle = new GameObject();
        tran_middle.gameObject.name = "tran_middle";
        tran_middle.transform.parent = obj.transform;
        tran_middle.transform.localPosition = new Vector3(0, .7f, 0);

        tran_buttom = new GameObject();
        tran_buttom.gameObject.name = "tran_buttom";
        tran_buttom.transform.parent = obj.transform;
        tran_buttom.transform.localPosition = new Vector3(0, 0, 0);

        tran_weapon = new GameObject();
        tran_weapon.gameObject.name = "tran_weapon";
        tran_weapon.transform.parent = obj.transform;
        tran_weapon.transform.localPosition = new Vector3(0, .7f, .8f);
    }
    public void InitProp()
    {
        // Pairs values with basicProp by position in the order Enum.GetValues returns them, so
        // basicProp needs at least that many entries. A second call throws on duplicate keys.
        Array array = Enum.GetValues(typeof(RoleAttrType));
        for (int i = 0; i < array.Length; i++)
        {
            propDic.Add((RoleAttrType)array.GetValue(i), roleTable.basicProp[i]);
        }
    }

    /// <summary>
    /// 对特定属性操作：在原值上增加给定值
    /// </summary>
    /// <param name="propType">属性类型</param>
    /// <param name="value">增加的值（负数为减少）</param>
    public void OprProp(RoleAttrType propType,float value)
    {
        // Unknown attributes are ignored here, whereas SetProp adds them. For example, atk 50 with
        // value -5 stores 45.
        if(propDic.ContainsKey(propType))
        {
            float data = propDic[propType];
            data += value;         
            SetProp(propType, data);
        }
    }

    public void SetProp(RoleAttrType propType, float value)
    {
        if (propDic.ContainsKey(propType))
        {
            propDic[propType] = value;
        }
        else
        {
            propDic.Add(propType, value);
        }       
    }

    public float GetProp(RoleAttrType propType)
    {
        return propDic[propType];
    }


    /// <summary>
    /// 是否命中敌人
    /// </summary>
    /// <returns></returns>
    public bool IsHitEnemy()
    {
        // Integer Random.Range excludes its max, so the roll is 1 to 99. A hitRate of 30 hits on 1
        // to 29; a hitRate of 100 or more always hits.
        return UnityEngine.Random.Range(1, 100) < GetProp(RoleAttrType.hitRate);
    }
    /// <summary>
    /// 是否暴击
    /// </summary>
    /// <returns></returns>
    public bool IsHitCri()
    {
        float criRate = GetProp(RoleAttrType.critRate);
        return UnityEngine.Random.Range(1, 100) < criRate;
    }

    /// <summary>
    /// 计算攻击力
    /// </summary>
    /// <returns></returns>
    public (float,bool) GetPower()
    {
        float atk = GetProp(RoleAttrType.atk);
        // Needs CurSkillAction, which SkillManager.SetSkill fills in.
        float skillAtk = CurSkillAction.skillDto.table.atk;
        float power = atk+ skillAtk;
        bool isCri = IsHitCri();
        if (isCri)
        {
            // crit is a bonus fraction. For example, atk 50 plus skill atk 10 gives 60, and with
            // crit 0.5 a critical hit deals 60 * 1.5 = 90.
            power *= (1+GetProp(RoleAttrType.crit));
        }
        return (power, isCri);
    }
}
