/*
 * Hurt state that adds no behaviour of its own beyond the base hooks.
 */
using UnityEngine;

public class HurtState : StateBase
{
	public override void Enter()
	{
		base.Enter();
	}
}
