/*
 * Chase state: each tick moves the role toward its current enemy, and does nothing while no enemy
 * is set.
 */
using UnityEngine;

public class ChaseState : StateBase
{
	public override void Enter()
	{
		base.Enter();
	}

	public override void Stay()
	{
		base.Stay();
		if (own.GetDto().Enemy == null)
		{
			return;
		}
		own.GetDto().RoleCtrl.Move(own.GetDto().Enemy.transform);
	}
}
