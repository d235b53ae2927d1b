/*
 * Exercises the battle rules by driving the real singletons and checking the numbers and states
 * that come out: damage and floating text from a hit, gold and god-gold costs, state-machine
 * priority, target search, ad completion results, event dispatch, timers and the object pool. Most
 * tests open a GameWorld with `using` so each gets its own battle, and several place monsters by x
 * position so that distance decides chase, attack or target choice. The helpers Monster and
 * LastFlow are shared by the hit, state-machine and target tests.
 */
using System;
using System.Collections.Generic;
using Framework;
using UnityEngine;
using UnityEngine.Advertisements;
using UnityEngine.UI;
using Xunit;

/// <summary>
/// The rules the battle rests on: hits, costs, the state machine, target search, ad results,
/// events, timers and the pool.
/// </summary>
public class RuleTests
{
    /// <summary>
    /// Spawns role 101 through RoleManager and puts it on the x axis, so tests can set its distance
    /// from the hero by x alone.
    /// </summary>
    static RoleBase Monster(float x)
    {
        RoleBase monster = Singleton<RoleManager>.Instance.GenRole(101);
        monster.transform.position = new Vector3(x, 0, 0);
        return monster;
    }

    /// <summary>
    /// Reads the text of the last child under the role's blood UI, which these tests treat as the
    /// newest floating number.
    /// </summary>
    static string LastFlow(RoleBase role)
    {
        Transform ui = role.GetDto().bloodUi.transform;
        return ui.GetChild(ui.childCount - 1).GetComponent<Text>().text;
    }

    [Fact]
    public void HitsDamageByAttackPlusSkillCritsMultiplyAndMissesDoNothing()
    {
        using var world = new GameWorld();
        world.EnterBattle(monsterX: 500);
        RoleBase hero = GameWorld.Heroes.oriHero;
        hero.GetDto().SetProp(RoleAttrType.hitRate, 100);
        hero.GetDto().SetProp(RoleAttrType.critRate, 100);
        RoleBase monster = Monster(300);
        monster.GetDto().RoleCtrl.Hurt(hero);
        // Expected blood is 30 minus (20 + 10) doubled by the crit, which is -30. Blood is not
        // clamped at zero here, and the text shows the doubled 60.
        Assert.Equal(30 - (20 + 10) * 2, monster.GetDto().GetProp(RoleAttrType.blood));
        Assert.Equal("暴击 -60", LastFlow(monster));
        Assert.True(monster.GetDto().IsBeHurt);

        hero.GetDto().SetProp(RoleAttrType.critRate, 0);
        RoleBase second = Monster(300);
        second.GetDto().RoleCtrl.Hurt(hero);
        // With crits off the same hit takes exactly 30, leaving 0.
        Assert.Equal(0, second.GetDto().GetProp(RoleAttrType.blood));
        Assert.Equal("-30", LastFlow(second));

        hero.GetDto().SetProp(RoleAttrType.hitRate, 0);
        RoleBase third = Monster(300);
        third.GetDto().RoleCtrl.Hurt(hero);
        // A miss leaves blood at 30, shows "Miss" and does not mark the role as hurt.
        Assert.Equal(30, third.GetDto().GetProp(RoleAttrType.blood));
        Assert.Equal("Miss", LastFlow(third));
        Assert.False(third.GetDto().IsBeHurt);

        // Turning off isShowFlow must stop a hit from adding a child to the blood UI, so the child
        // count stays the same.
        GameWorld.Battle.isShowFlow = false;
        int shown = third.GetDto().bloodUi.transform.childCount;
        third.GetDto().RoleCtrl.Hurt(hero);
        Assert.Equal(shown, third.GetDto().bloodUi.transform.childCount);
    }

    [Fact]
    public void PartnersPayGoldGodsPayGodGoldAndOnlyWhenAffordable()
    {
        using var world = new GameWorld();
        world.EnterBattle(monsterX: 500);
        var mage = new HeroDto(2);
        var god = new HeroDto(4);
        GameWorld.Battle.gold = 99;
        GameWorld.Battle.godGold = 1000;
        // 99 gold is not enough for hero 2, while 1000 gold is. The high godGold does not help,
        // because partners pay in gold.
        Assert.False(mage.isCanActive);
        GameWorld.Battle.gold = 1000;
        GameWorld.Battle.godGold = 49;
        Assert.True(mage.isCanActive);
        // Hero 4 pays in godGold, so 49 is too little even with 1000 gold.
        Assert.False(god.isCanActive);
        Assert.False(god.isCanLvUp);
        GameWorld.Battle.godGold = 60;
        god.ReqSkillActive();
        // Activation at 60 godGold costs 50, leaving 10, leaves gold untouched and sets level 1.
        // The 10 left over is not enough for a level-up.
        Assert.Equal(10, GameWorld.Battle.godGold);
        Assert.Equal(1000, GameWorld.Battle.gold);
        Assert.Equal(1, god.level);
        Assert.False(god.isCanLvUp);
        GameWorld.Battle.AddGodGold(-100);
        // Subtracting 100 from 10 clamps godGold at 0 instead of going negative.
        Assert.Equal(0, GameWorld.Battle.godGold);
        // The second constructor argument is enough to start hero 2 at level 2.
        Assert.Equal(2, new HeroDto(2, 120).level);
        Assert.False(new SkillItemDto(1).isCanLvUp);
    }

    [Fact]
    public void StateMachineFollowsItsConditionsInPriorityOrder()
    {
        using var world = new GameWorld();
        world.EnterBattle(monsterX: 500);
        RoleBase hero = GameWorld.Heroes.oriHero;
        RoleDto dto = hero.GetDto();
        FsmMananger fsm = dto.Fsm;
        Assert.Equal(StateEnum.Move, fsm.curFsmState.state);
        dto.Enemy = Monster(20);
        fsm.Update(hero);
        // A monster 20 units away moves the hero from Move to Chase. At 1 unit it attacks, and it
        // stays in Attack on the next update.
        Assert.Equal(StateEnum.Chase, fsm.curFsmState.state);
        dto.Enemy.transform.position = hero.transform.position + new Vector3(1, 0, 0);
        fsm.Update(hero);
        Assert.Equal(StateEnum.Attack, fsm.curFsmState.state);
        fsm.Update(hero);
        Assert.Equal(StateEnum.Attack, fsm.curFsmState.state);
        dto.Enemy.transform.position = hero.transform.position + new Vector3(20, 0, 0);
        fsm.Update(hero);
        Assert.Equal(StateEnum.Chase, fsm.curFsmState.state);
        hero.SetHurtState(true);
        fsm.Update(hero);
        // Being hurt overrides Chase. Clearing the enemy then sends the hero back to Move.
        Assert.Equal(StateEnum.Hurt, fsm.curFsmState.state);
        dto.Enemy = null;
        fsm.Update(hero);
        Assert.Equal(StateEnum.Move, fsm.curFsmState.state);
        dto.Enemy = Monster(20);
        dto.SetProp(RoleAttrType.blood, 0);
        fsm.Update(hero);
        // Zero blood wins over having an enemy and sets IsDie.
        Assert.Equal(StateEnum.Die, fsm.curFsmState.state);
        Assert.True(dto.IsDie);
        dto.SetProp(RoleAttrType.blood, 100);
        fsm.Update(hero);
        // Die is final, so restoring blood to 100 does not leave it.
        Assert.Equal(StateEnum.Die, fsm.curFsmState.state);
    }

    [Fact]
    public void TargetSearchSkipsDeadRolesAndDropsATargetOnceItDies()
    {
        using var world = new GameWorld();
        world.EnterBattle(monsterX: 500);
        RoleBase hero = GameWorld.Heroes.oriHero;
        RoleDto dto = hero.GetDto();
        // The dead monster is nearer at +5, so picking the living one at +10 shows that search
        // skips dead roles, not that it takes the farthest.
        RoleBase dead = Monster(hero.transform.position.x + 5);
        dead.GetDto().SetProp(RoleAttrType.blood, 0);
        RoleBase living = Monster(hero.transform.position.x + 10);
        dto.Enemy = null;
        Singleton<RoleManager>.Instance.GetEnemy(hero);
        Assert.Same(living, dto.Enemy);
        living.GetDto().IsDie = true;
        // Searching again after the current target is marked dead clears Enemy to null.
        Singleton<RoleManager>.Instance.GetEnemy(hero);
        Assert.Null(dto.Enemy);
    }

    [Fact]
    public void OnlyACompletedAdReportsSuccess()
    {
        var results = new List<bool>();
        var callBack = new AdsCallBack(results.Add);
        callBack.OnUnityAdsShowStart("Rewarded_Android");
        callBack.OnUnityAdsShowClick("Rewarded_Android");
        callBack.OnUnityAdsShowComplete("Rewarded_Android", UnityAdsShowCompletionState.COMPLETED);
        callBack.OnUnityAdsShowComplete("Rewarded_Android", UnityAdsShowCompletionState.SKIPPED);
        callBack.OnUnityAdsShowComplete("Rewarded_Android", UnityAdsShowCompletionState.UNKNOWN);
        callBack.OnUnityAdsShowFailure("Rewarded_Android", UnityAdsShowError.NOT_READY, "no fill");
        // Start and click report nothing. Only COMPLETED reports true, while SKIPPED, UNKNOWN and
        // a failure each report false, giving four results.
        Assert.Equal(new[] { true, false, false, false }, results);
    }

    [Fact]
    public void AHandlerThatRemovesItselfLetsTheOthersRun()
    {
        using var world = new GameWorld();
        var messages = BaseModule<MessageModule>.Instance;
        int later = 0;
        Action<object> once = null;
        // The handler removes itself while the event is being dispatched. AddEventListener returns
        // the module, which allows the chained call.
        once = _ => messages.RemoveEventListener(GameEventEnum.SynGold, once);
        messages.AddEventListener(GameEventEnum.SynGold, once).AddEventListener(GameEventEnum.SynGold, _ => later++);
        messages.OnEvent(GameEventEnum.SynGold);
        messages.OnEvent(GameEventEnum.SynGold);
        // The second listener runs on both events, so removal during dispatch does not skip it.
        Assert.Equal(2, later);
    }

    [Fact]
    public void TimersFireTheirCountAndStopWhenAsked()
    {
        using var world = new GameWorld();
        int twice = 0, repeating = 0;
        Singleton<TimerManager>.Instance.AddTimer(0.5f, 2, () => twice++);
        // A count of -1 repeats until stopped, and the returned id is used to stop it later.
        int id = Singleton<TimerManager>.Instance.AddTimer(0.25f, -1, () => repeating++);
        world.Seconds(2.05f);
        Assert.Equal(2, twice);
        // Over 2.05 s the 0.5 s timer stops at its count of 2, and the 0.25 s timer fires 8 times
        // (2.05 / 0.25 = 8.2).
        Assert.Equal(8, repeating);
        Singleton<TimerManager>.Instance.StopTimerById(id, true);
        world.Seconds(1);
        Assert.Equal(8, repeating);
    }

    [Fact]
    public void PoolReusesFreedObjectsAndFreesTheEarliestFirst()
    {
        using var world = new GameWorld();
        PerfabTool pool = Singleton<PerfabTool>.Instance;
        pool.Init();
        PerfabDto first = pool.GetObj(PerfabType.BloodText);
        first.SetInstId(7);
        PerfabDto second = pool.GetObj(PerfabType.BloodText);
        Assert.NotSame(first.obj, second.obj);
        // Freeing by the id set earlier deactivates that object, and the next GetObj hands back
        // the same PerfabDto.
        pool.FreeByInstId(PerfabType.BloodText, 7);
        Assert.False(first.obj.activeSelf);
        Assert.Same(first, pool.GetObj(PerfabType.BloodText));
        pool.FreeFirst(PerfabType.BloodText);
        // FreeFirst deactivated `first`, not `second`, even though `first` was taken again after
        // `second`.
        Assert.False(first.obj.activeSelf);
        Assert.True(second.obj.activeSelf);
    }
}
