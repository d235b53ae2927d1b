/*
 * Carries out a role's combat actions for the state machine, namely attacking, moving, taking
 * damage and dying, through the owning role's methods and data. Hurt and Die start coroutines on
 * the app object that wait out the current animation, then clear the hurt flag or award gold and
 * raise the death event.
 */
using System.Collections;
using Framework;
using UnityEngine;

public class RoleController
{
	RoleBase own;
	public RoleController(RoleBase _entity)
	{
		own = _entity;
	}

	public void Attack()
	{
		// Acts only while the machine is in Attack and both the role and its enemy are alive. A
		// dead enemy is cleared so that the next enemy search can pick a new one.
		if (own.GetDto().Fsm.curFsmState.state != StateEnum.Attack)
		{
			return;
		}
		if (own.GetDto().GetProp(RoleAttrType.blood) <= 0)
		{
			return;
		}
		if (own.GetDto().Enemy == null)
		{
			return;
		}
		if (own.GetDto().Enemy.GetDto().GetProp(RoleAttrType.blood) <= 0)
		{
			own.GetDto().Enemy = null;
			return;
		}
		own.StopMove();
		own.transform.LookAt(own.GetDto().Enemy.transform);
		own.PlaySkill();
	}

	//接收移动的控制信息，来控制角色的行动
	public void Move(Transform target)
	{
		own.PlayAction(ActionName.Walk);
		own.MoveTo(target);
	}

	public void Hurt(RoleBase attacker)
	{
		own.StopMove();
		// A hit takes damage from GetPower, whose second item marks a critical hit and changes
		// only the label. A miss shows Miss and changes no values.
		if (attacker.GetDto().IsHitEnemy())
		{
			own.SetHurtState(true);
			own.PlayAction(ActionName.TakeDamage);
			GameApp.Instance.StartCoroutine(PlayHurt());
			var powerInfo = attacker.GetDto().GetPower();
			float power = powerInfo.Item1;
			if (powerInfo.Item2)
			{//暴击
				own.GetDto().bloodUi.ShowBlood(Color.red, $"暴击 -{power}");
			}
			else
			{
				own.GetDto().bloodUi.ShowBlood(Color.red, $"-{power}");
			}

			own.GetDto().OprProp(RoleAttrType.blood, -1 * power);
		}
		else
		{
			//闪避
			own.GetDto().bloodUi.ShowBlood(Color.white, "Miss");
		}

	}

	IEnumerator PlayHurt()
	{
		// Waits briefly, reads the length of the current layer-0 animation, waits that long, then
		// clears the hurt flag.
		yield return new WaitForSeconds(0.1f);
		var info = own.GetDto().Anim.GetCurrentAnimatorStateInfo(0);
		yield return new WaitForSeconds(info.length);
		own.SetHurtState(false);
	}

	public void Die()
	{
		own.StopMove();
		own.GetDto().IsDie = true;
		own.GetDto().IsBeHurt = false;
		own.PlayAction(ActionName.Die);
		// The role leaves the manager's list at once, so other roles' enemy searches skip it.
		Singleton<RoleManager>.Instance.RemoveRole(own);
		GameApp.Instance.StartCoroutine(PlayDie());
	}

	IEnumerator PlayDie()
	{
		yield return new WaitForSeconds(0.1f);
		var info = own.GetDto().Anim.GetCurrentAnimatorStateInfo(0);
		yield return new WaitForSeconds(info.length);

		Framework.BaseModule<DataModule>.Instance.playerBattleData.AddGold(own.GetDto().roleTable.gold);
		// The main hero's addGold property grants bonus gold on each kill, on top of the table's
		// gold.
		int goldCfgGet = (int)Framework.BaseModule<DataModule>.Instance.playerHeroData.oriHero.GetDto().GetProp(RoleAttrType.addGold);
		if (goldCfgGet > 0)
		{
			Framework.BaseModule<DataModule>.Instance.playerBattleData.AddGold(goldCfgGet);
			Framework.BaseModule<DataModule>.Instance.playerHeroData.oriHero.GetDto().bloodUi
				.ShowBlood(Color.yellow, $"附加金币 {goldCfgGet}");
		}
		Framework.BaseModule<MessageModule>.Instance.OnEvent(GameEventEnum.RoleDie, own.GetDto().guid);
	}


}
