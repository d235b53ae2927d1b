/*
 * Per-role state machine. Init creates one instance of each state, fills each state's table from
 * AI condition to next state, binds the states to the role and starts in Move. Each Update derives
 * a single AI condition from the role by fixed priority, runs the current state's Stay, then
 * follows that state's table if the condition maps to a target. Die has no outgoing entries, so
 * the machine stays there once it enters it.
 */
using System.Collections.Generic;
using UnityEngine;

public class FsmMananger
{
	/// <summary>
	/// One shared instance per state, so a state's fields, such as the attack timer id, last across
	/// visits.
	/// </summary>
	Dictionary<StateEnum, StateBase> stateDic = new Dictionary<StateEnum, StateBase>();
	public StateBase curFsmState;
	/// <summary>
	/// Latest condition from ChangeAi, which RefreshState uses to look up a transition.
	/// </summary>
	public AiEnum curAiState;

	public void Init(RoleBase player)
	{
		stateDic.Add(StateEnum.Move, new MoveState());
		stateDic.Add(StateEnum.Chase, new ChaseState());
		stateDic.Add(StateEnum.Attack, new AttackState());
		stateDic.Add(StateEnum.Hurt, new HurtState());
		stateDic.Add(StateEnum.Die, new DieState());

		AddConditon(StateEnum.Move, AiEnum.FindEney, StateEnum.Chase);
		AddConditon(StateEnum.Move, AiEnum.BeHurt, StateEnum.Hurt);
		AddConditon(StateEnum.Move, AiEnum.IsDie, StateEnum.Die);
		AddConditon(StateEnum.Move, AiEnum.CanAttack, StateEnum.Attack);

		AddConditon(StateEnum.Chase, AiEnum.IsDie, StateEnum.Die);
		AddConditon(StateEnum.Chase, AiEnum.NoEnemy, StateEnum.Move);
		AddConditon(StateEnum.Chase, AiEnum.CanAttack, StateEnum.Attack);
		AddConditon(StateEnum.Chase, AiEnum.BeHurt, StateEnum.Hurt);


		AddConditon(StateEnum.Attack, AiEnum.NoEnemy, StateEnum.Move);
		AddConditon(StateEnum.Attack, AiEnum.FindEney, StateEnum.Chase);
		AddConditon(StateEnum.Attack, AiEnum.BeHurt, StateEnum.Hurt);
		AddConditon(StateEnum.Attack, AiEnum.IsDie, StateEnum.Die);

		AddConditon(StateEnum.Hurt, AiEnum.FindEney, StateEnum.Chase);
		AddConditon(StateEnum.Hurt, AiEnum.NoEnemy, StateEnum.Move);
		AddConditon(StateEnum.Hurt, AiEnum.IsDie, StateEnum.Die);
		AddConditon(StateEnum.Hurt, AiEnum.CanAttack, StateEnum.Attack);

		//（4）遍历所有状态的字典，分别使用Init()方法初始化。
		foreach (var item in stateDic)
		{
			item.Value.Init(item.Key, player);
		}
		// curFsmState is still null here, so no Exit runs; the condition then starts as NoEnemy.
		ChangeState(StateEnum.Move);
		curAiState = AiEnum.NoEnemy;
	}

	// 向状态机添加条件。
	private void AddConditon(StateEnum fromEnum, AiEnum aiEnum, StateEnum toEnum)
	{
		// Throws if fromEnum has no state or if one condition is added twice to the same state,
		// because of the dictionary indexer and Add.
		stateDic[fromEnum].AddCondition(aiEnum, toEnum);
	}

	// 更新状态机与执行当前的状态。
	public void Update(RoleBase player)
	{
		ChangeAi(player);
		// RefreshState()方法默认执行当前的状态。
		RefreshState();
	}

	//判定Ai的执行优先级（虽然ai是状态机条件，但是有些状态需要优先执行。如果先从状态检测方法进的话，优先级得不到保证，直接从Ai产生进入的就完全不需要考虑了。）
	private void ChangeAi(RoleBase player)
	{
		// The check order sets the priority: death, then no enemy, hurt, attack range and chase
		// range. For example, a hurt role in Attack with its enemy in range gets BeHurt and
		// switches to Hurt.
		if (player.IsBloodOver())
		{//死了
			curAiState = AiEnum.IsDie;
			return;
		}

		if (player.IsNoEnemy())
		{//视野内无敌人
			curAiState = AiEnum.NoEnemy;
			return;
		}

		if (player.IsBeHurt())
		{//受到攻击
			curAiState = AiEnum.BeHurt;
			return;
		}

		if (player.IsInAtkRange())
		{//敌人进入攻击范围
			curAiState = AiEnum.CanAttack;
			return;
		}

		if (player.IsInChaseRange())
		{//敌人进入追踪范围
			curAiState = AiEnum.FindEney;
			return;
		}
		curAiState = AiEnum.NoEnemy;
	}


	//状态的基本执行（执行状态方法）
	private void RefreshState()
	{
		// Before Init has set a state, nothing runs and no transition happens.
		if (curFsmState != null)
		{
			//（1）状态机执行当前状态的Stay方法。（执行状态方法*）
			curFsmState.Stay();

			//（2）获取当前状态中，条件判定Ai是否满足，满足则承接到下一个状态上（执行状态跳转方法*）
			StateEnum tempState = curFsmState.GetNextState(curAiState);
			if (tempState != StateEnum.Null)
			{
				//将状态机状态跳转为下一状态
				ChangeState(tempState);
			}
		}
	}

	#region 状态切换方法 
	public void ChangeState(StateEnum tempState)
	{
		//（1）判断当前执行的状态机中的状态是否为空，执行它的Exit()方法，退出这个方法。
		if (curFsmState != null)
		{
			// The old state always exits before the lookup, so an unknown target leaves the old
			// state exited but still current.
			curFsmState.Exit();
		}

		//（2）判定当前状态机字典中是否有承接的状态
		if (stateDic.ContainsKey(tempState))
		{
			//将当前状态重新赋值为跳转到的状态
			curFsmState = stateDic[tempState];

			//执行Enter方法，进入该状态
			curFsmState.Enter();
		}
	}
	#endregion
}
