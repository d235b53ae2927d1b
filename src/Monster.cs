using UnityEngine;

//敌人类型  
public class Monster : RoleBase
{
}
