/*
 * Move state: each tick walks the role toward its path target.
 */
using UnityEngine;

public class MoveState : StateBase
{
	public override void Enter()
	{
		base.Enter();
	}

	public override void Stay()
	{
		base.Stay();
		own.GetDto().RoleCtrl.Move(own.GetDto().PathTarget);
	}
}
