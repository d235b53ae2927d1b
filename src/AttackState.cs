/*
 * Attack state: strikes once on entry, then keeps striking through a timer callback whose id Exit
 * uses to stop it.
 */
using UnityEngine;

public class AttackState : StateBase
{
	private int timeId;
	public override void Enter()
	{
		base.Enter();
		own.GetDto().RoleCtrl.Attack();
		timeId = Singleton<TimerManager>.Instance.AddTimer(1, -1, () =>
		{
			own.GetDto().RoleCtrl.Attack();
		});

	}

	public override void Exit()
	{
		base.Exit();
		Singleton<TimerManager>.Instance.StopTimerById(timeId, true);
	}
}
