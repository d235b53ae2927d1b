/*
 * Spawns roles from table configs and tracks them for enemy searches. GenRole looks up the config,
 * takes an object and instance id from the prefab tool, and places it under the faction's parent
 * at the role type's spawn point, or near the main hero for partners and gods. It adds a Player or
 * Monster component if one is missing, initialises the role, then tags it and registers it in the
 * hero or monster lists by role type. The other Gen methods only choose a config id.
 */
using Framework;
using System;
using System.Collections.Generic;
using UnityEngine;

public class RoleManager : Singleton<RoleManager>
{
	List<RoleBase> roleList = new List<RoleBase>();
	List<RoleBase> enemys = new List<RoleBase>();

	public void GenMonster()
	{
		var monsterList = BaseModule<DataModule>.Instance.playerBattleData.GetMonsterList();
		// Integer Random.Range excludes the maximum, so the index is a valid position whenever the
		// list is non-empty.
		int index = UnityEngine.Random.Range(0, monsterList.Count);
		var cfg = monsterList[index];
		if (cfg == null)
		{
			return;
		}
		GenRole(cfg.id);
	}

	public void GenBoss()
	{
		var cfg = BaseModule<DataModule>.Instance.playerBattleData.GetBossCfg();
		GenRole(cfg.id);
	}

	public void GenPlayer()
	{
		var cfg = BaseModule<DataModule>.Instance.playerBattleData.GetOriHeroCfg();
		GenRole(cfg.id);
	}

	public void GenPartner(int heroCfgId)
	{
		var cfg = TableBase<RoleTable>.Instance.data_RoleTable.Find(value => value.id == heroCfgId);
		GenRole(cfg.id);
	}

	public RoleBase GenRole(int cfgId)
	{
		var cfg = TableBase<RoleTable>.Instance.data_RoleTable.Find(value => value.id == cfgId);
		var guid = GameTool.GetInstanceId();
		var path = cfg.path;
		var fact = (Faction)cfg.faction;

		Transform tran = BaseModule<DataModule>.Instance.playerMapData.GetParentTran(fact);

		var pos = BaseModule<DataModule>.Instance.playerMapData.GetGenTran((RoleType)cfg.roleType).position;


		//英雄生成在主角旁边
		var oriHero = BaseModule<DataModule>.Instance.playerHeroData.oriHero;
		// Once a main hero exists, partners and gods spawn near it; until then they use the role
		// type's spawn point.
		if (oriHero != null)
		{
			if (cfg.roleType == (int)RoleType.Partner || cfg.roleType == (int)RoleType.God)
			{
				// Integer Range excludes its maximum, so each offset runs from -2 to 1, for
				// example (-2, 0, 1).
				int rdX = UnityEngine.Random.Range(-2, 2);
				int rdZ = UnityEngine.Random.Range(-2, 2);
				Vector3 offset = new Vector3(rdX, 0, rdZ);
				pos = oriHero.transform.position + offset;
			}
		}
		var perfab = Singleton<PerfabTool>.Instance.GetObj((PerfabType)path);
		var obj = perfab.obj;
		perfab.SetInstId(guid);
		obj.transform.parent = tran;
		obj.transform.position = pos;
		var role = obj.GetComponent<RoleBase>();
		// A prefab that already carries a role component keeps it; otherwise the faction picks
		// Player or Monster.
		if (role == null)
		{
			switch (fact)
			{
				case Faction.Player:
					role = obj.AddComponent<Player>();
					break;
				case Faction.Enemy:
					role = obj.AddComponent<Monster>();
					break;
			}
		}
		role.Init(cfgId, guid);
		// Scale is reset to one first, so only Boss (2x) and God (1.5x) end up enlarged.
		role.transform.localScale = Vector3.one;

		var item = new RoleItemViewDto(cfg.id, guid, role.gameObject);
		switch ((RoleType)cfg.roleType)
		{
			case RoleType.Player:
				role.gameObject.tag = "rolePlayer";
				BaseModule<DataModule>.Instance.playerHeroData.heroList.Add(role);
				BaseModule<DataModule>.Instance.playerHeroData.oriHero = role;
				break;
			case RoleType.Partner:
				role.gameObject.tag = "roleTag";
				BaseModule<DataModule>.Instance.playerHeroData.heroList.Add(role);
				break;
			case RoleType.God:
				role.transform.localScale = new Vector3(1.5f, 1.5f, 1.5f);
				role.gameObject.tag = "roleTag";
				BaseModule<DataModule>.Instance.playerHeroData.heroList.Add(role);

				break;
			case RoleType.Boss:
				role.transform.localScale = new Vector3(2, 2, 2);
				role.gameObject.tag = "roleEnemy";
				// Boss and Monster spawns need the main hero to exist already, because SetOriDis
				// reads its game object.
				item.SetOriDis(BaseModule<DataModule>.Instance.playerHeroData.oriHero.gameObject);

				BaseModule<DataModule>.Instance.playerBattleData.monsterList.Add(item);
				BaseModule<DataModule>.Instance.playerBattleData.monsterDtoList.Add(role);
				break;
			case RoleType.Monster:
				role.gameObject.tag = "roleEnemy";
				item.SetOriDis(BaseModule<DataModule>.Instance.playerHeroData.oriHero.gameObject);

				BaseModule<DataModule>.Instance.playerBattleData.monsterList.Add(item);
				BaseModule<DataModule>.Instance.playerBattleData.monsterDtoList.Add(role);
				break;
		}
		roleList.Add(role);
		return role;
	}

	public void ResetSkill()
	{
		foreach (var item in roleList)
		{
		}
	}


	public void RemoveRole(RoleBase role)
	{
		roleList.Remove(role);
	}

	public void GetEnemy(RoleBase role)
	{
		// With no enemy set, picks the first role in list order that is alive, belongs to another
		// faction and is closer than findRange. With an enemy set, it only clears that enemy once
		// it is marked dead, so an enemy that moves out of range stays targeted.
		if (role.GetDto().Enemy == null)
		{
			foreach (var item in roleList)
			{
				bool isAlive = item.GetDto().GetProp(RoleAttrType.blood) > 0;
				bool isDifFact = (role.GetDto().Fact != item.GetDto().Fact);
				bool isInVision = (Vector3.Distance(role.transform.position, item.transform.position) < (role.GetDto().GetProp(RoleAttrType.findRange)));
				if (isAlive && isDifFact && isInVision)
				{
					role.GetDto().Enemy = item;
					return;
				}
			}
		}
		else
		{
			if (role.GetDto().Enemy.GetDto().IsDie)
			{
				role.GetDto().Enemy = null;
			}
		}
	}
}
