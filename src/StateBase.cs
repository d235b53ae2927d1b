/*
 * Base for machine states: holds the owning role, its own state id and a table from AI condition
 * to next state, and provides empty Enter, Stay and Exit hooks.
 */
using System.Collections.Generic;

public class StateBase
{
	private Dictionary<AiEnum, StateEnum> map = new Dictionary<AiEnum, StateEnum>();
	public RoleBase own;
	public StateEnum state;

	public void Init(StateEnum stateEnum, RoleBase player)
	{
		own = player;
		state = stateEnum;
	}

	public void AddCondition(AiEnum aiEnum, StateEnum stateEnum)
	{
		map.Add(aiEnum, stateEnum);
	}

	public StateEnum GetNextState(AiEnum aiEnum)
	{
		if (map.ContainsKey(aiEnum))
		{
			return map[aiEnum];
		}
		// Null tells the machine to stay in the current state.
		return StateEnum.Null;
	}

	public virtual void Enter() { }
	public virtual void Stay() { }
	public virtual void Exit() { }
}
