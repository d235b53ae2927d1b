/*
 * Death state: on entry hands death handling to the role's controller.
 */
using UnityEngine;

public class DieState : StateBase
{
	public override void Enter()
	{
		base.Enter();
		own.GetDto().RoleCtrl.Die();
	}
}
