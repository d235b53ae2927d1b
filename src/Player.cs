/*
 * Player role type whose per-frame update only defers to the base.
 */
using UnityEngine;

public class Player : RoleBase
{
	public override void UpdateFunc()
	{
		base.UpdateFunc();
	}
}
