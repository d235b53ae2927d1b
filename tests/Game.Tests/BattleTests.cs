/*
 * Drives the battle through GameWorld. Each test enters the battle scene, advances frames at 60
 * per second, and checks the player data, the hero list, the spawned monsters and the battle
 * panel's rows and labels. Panel buttons are pressed by invoking their onClick listeners directly,
 * and rows are reached by child index, so the tests depend on row order. Most tests pass a large
 * monsterX so wave monsters stay away from the hero and don't change gold, blood or deaths while
 * other checks run.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Framework;
using Newtonsoft.Json;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

/// <summary>
/// The battle as BattleScene enters it from the loading screen.
/// </summary>
public class BattleTests
{
    /// <summary>
    /// Each access goes through ShowPanel, and the tests read the returned panel's transforms for
    /// tabs, lists and path markers.
    /// </summary>
    static UIBattleView View => BaseModule<UIModule>.Instance.ShowPanel<UIBattleView>();

    static Transform Row(Transform list, int index) => list.GetChild(index);

    /// <summary>
    /// Invoking onClick calls the listeners without looking at interactable, so a hidden or
    /// disabled button can still fire. Where visibility matters, the tests check activeSelf
    /// separately.
    /// </summary>
    static void ClickIn(Transform row, string path) => row.Find(path).GetComponent<Button>().onClick.Invoke();

    [Fact]
    public void BattleStartSpawnsThePlayerAndUnlockedHeroesWithTheirBuffs()
    {
        // The save is written before entering so the launch reads it: gold 0, zero seconds away,
        // one partner entry and one god entry.
        using var world = new GameWorld();
        world.Save(0, 0, new Dictionary<int, int> { { 2, 100 } }, new Dictionary<int, int> { { 4, 20 } });
        world.EnterBattle();
        RoleBase hero = GameWorld.Heroes.oriHero;
        Assert.Equal("rolePlayer", hero.gameObject.tag);
        Assert.Equal(1, hero.GetDto().cfgId);
        Assert.Equal(2, GameWorld.Heroes.GetAllParter().Count);
        Assert.Equal(2, GameWorld.Heroes.GetAllGod().Count);
        Assert.Equal(3, BaseModule<DataModule>.Instance.playerSkillData.GetAllSkill().Count);
        // The hero list runs main hero, saved partner, saved god, which is why indexes 1 and 2 are
        // taken as mage and god below.
        Assert.Equal(new[] { 1, 2, 4 }, GameWorld.Heroes.heroList.Select(r => r.GetDto().cfgId));
        RoleBase mage = GameWorld.Heroes.heroList[1], god = GameWorld.Heroes.heroList[2];
        // All three attack checks end in the same +3 term, so it applies to the main hero as well
        // as to the partner and the god.
        Assert.Equal(15 + 2 * 5 + 3, mage.GetDto().GetProp(RoleAttrType.atk));
        Assert.Equal(25 + 3, god.GetDto().GetProp(RoleAttrType.atk));
        Assert.Equal(20 + 3, hero.GetDto().GetProp(RoleAttrType.atk));
        Assert.Equal(new Vector3(1.5f, 1.5f, 1.5f), god.transform.localScale);
        // With a save present the info panel shows even at zero seconds away; the next test, with
        // no save, expects it absent.
        Assert.NotNull(GameObject.Find("UIShowInfoPanel"));
        Assert.NotNull(GameObject.Find("txt_gold"));
        // Monsters must appear within two seconds, that is 120 frames.
        world.RunUntil(() => GameWorld.Battle.monsterList.Count > 0, 2);
    }

    [Fact]
    public void BattleViewShowsHeaderTabsMonsterMarkersAndBossDistance()
    {
        using var world = new GameWorld();
        world.EnterBattle(bossX: 60);
        // No save was written, so no info panel, and the header labels show the starting level,
        // gold and mission.
        Assert.Null(GameObject.Find("UIShowInfoPanel"));
        Assert.Equal("等级:1", GameWorld.Text("txt_playerLv").text);
        Assert.Equal("金币:0", GameWorld.Text("txt_gold").text);
        Assert.Equal("第1关", GameWorld.Text("txt_mission").text);
        Assert.True(View.Tran_prop.gameObject.activeSelf);
        // The skill tab hides the property tab and moves the selection marker from the first tab
        // to the second.
        GameWorld.Click("btn_skill");
        Assert.True(View.Tran_skillList.gameObject.activeSelf);
        Assert.True(View.Tran_select2.gameObject.activeSelf);
        Assert.False(View.Tran_prop.gameObject.activeSelf);
        Assert.False(View.Tran_select1.gameObject.activeSelf);
        world.RunUntil(() => GameWorld.Battle.monsterList.Count > 0, 2);
        // Stopping the hero fixes its position, so the monster and boss distances read below match
        // what the panel last drew; the two frames give the labels time to refresh.
        GameWorld.Heroes.oriHero.GetDto().Nav.speed = 0;
        world.Frame(2);
        RoleItemViewDto monster = GameWorld.Battle.monsterList[0];
        Assert.Equal(GameWorld.Battle.monsterList.Count, View.Tran_path.childCount);
        // The marker text rounds with the "#0" format, while the boss label uses Convert.ToInt32,
        // which rounds halves to even; each check mirrors its own rounding.
        Assert.Equal(monster.dis.ToString("#0") + "米", Row(View.Tran_path, 0).Find("txt_dis").GetComponent<Text>().text);
        float bossDistance = Vector3.Distance(GameWorld.Heroes.oriHero.transform.position, new Vector3(60, 0, 0));
        Assert.Equal($"距离Boss还有{System.Convert.ToInt32(bossDistance)}米", GameWorld.Text("txt_boss").text);
    }

    [Fact]
    public void WavesKeepAtMostFiveAliveAndStopAtTheBoss()
    {
        using var world = new GameWorld();
        // monsterX 300 keeps the waves out of reach, so none die and the alive count only grows.
        world.EnterBattle(monsterX: 300);
        Transform spawn = GameObject.Find("genMonsterPos").transform;
        var drift = new GameObject("drift").AddComponent<SpawnMove>();
        float start = spawn.position.x;
        // 600 frames are ten seconds. The alive count must stay within 0..5 on every frame and be
        // exactly 5 at the end.
        for (int i = 0; i < 600; i++)
        {
            world.Frame();
            Assert.InRange(GameWorld.Battle.monsterList.Count, 0, 5);
        }
        Assert.Equal(5, GameWorld.Battle.monsterList.Count);
        // Both the spawn point and the SpawnMove object must have moved forward along x.
        Assert.True(spawn.position.x > start);
        Assert.True(drift.transform.position.x > 0);
        // Clearing the list makes room under the cap, so the checks below show that reaching the
        // boss, not the cap, stops spawning and movement.
        GameWorld.Battle.monsterList.Clear();
        BaseModule<BattleModule>.Instance.isReachBoss = true;
        float stopped = spawn.position.x, driftStopped = drift.transform.position.x;
        world.Seconds(3);
        Assert.Empty(GameWorld.Battle.monsterList);
        Assert.Equal(stopped, spawn.position.x);
        Assert.Equal(driftStopped, drift.transform.position.x);
    }

    [Fact]
    public void HeroKillsAMonsterForGoldAndExpAndItGoesBackToThePool()
    {
        using var world = new GameWorld();
        world.EnterBattle();
        // Waits up to two seconds for the first spawned monster, then tracks it by guid.
        world.RunUntil(() => GameWorld.Battle.monsterDtoList.Count > 0, 2);
        RoleBase first = GameWorld.Battle.monsterDtoList[0];
        int guid = first.GetDto().guid;
        // A pooled monster can be reused under a new guid, so a guid change also counts as the
        // kill having happened.
        world.RunUntil(() => first.GetDto().IsDie || first.GetDto().guid != guid);
        Assert.NotNull(first.GetDto().bloodUi.transform.Find("BloodText"));
        // The kill pays exactly 10 gold and 20 experience.
        world.RunUntil(() => GameWorld.Battle.gold > 0);
        Assert.Equal(10, GameWorld.Battle.gold);
        Assert.Equal(20, GameWorld.Battle.exp);
        Assert.DoesNotContain(GameWorld.Battle.monsterList, m => m.guid == guid);
        // The monster is either inactive in the pool or already handed out again under a new guid.
        Assert.True(!first.gameObject.activeSelf || first.GetDto().guid != guid);
        Assert.Equal(GameWorld.Battle.monsterList.Count, View.Tran_path.childCount);
    }

    [Fact]
    public void ShooterHitsWithABulletAtTheSettingsBulletVolume()
    {
        using var world = new GameWorld();
        // monsterX 500 keeps wave monsters away, so only the monster placed below can be hit.
        world.EnterBattle(monsterX: 500);
        GameWorld.Click("btn_set");
        GameWorld.Click("btn_itemSet");
        // The new value differs from the slider's current 0, so onValueChanged fires once, which
        // is how the settings panel receives the bullet volume.
        GameObject.Find("sli_bulletSound").GetComponent<Slider>().value = 0.25f;
        GameWorld.Click("btn_close");
        // The hero and the target are both stopped so the distance of 12 stays fixed.
        GameWorld.Heroes.oriHero.GetDto().Nav.speed = 0;
        RoleBase monster = Singleton<RoleManager>.Instance.GenRole(101);
        monster.transform.position = new Vector3(12, 0, 0);
        monster.GetDto().Nav.speed = 0;
        RoleBase shooter = Singleton<RoleManager>.Instance.GenRole(3);
        shooter.transform.position = Vector3.zero;
        // Hit rate 100 and crit rate 0 make every hit land without a crit, so the blood checked
        // below is exact.
        shooter.GetDto().SetProp(RoleAttrType.hitRate, 100);
        shooter.GetDto().SetProp(RoleAttrType.critRate, 0);
        Bullet bullet = null;
        // Waits for the first Bullet in the scene; its AudioSource volume must equal the slider
        // value set above.
        world.RunUntil(() => (bullet = Object.FindObjectsOfType<Bullet>().FirstOrDefault()) != null);
        Assert.Equal(0.25f, bullet.GetComponent<AudioSource>().volume);
        // The bullet must go inactive within five seconds, after which the target's blood is read.
        world.RunUntil(() => !bullet.gameObject.activeSelf, 5);
        Assert.Equal(30 - (12 + 12), monster.GetDto().GetProp(RoleAttrType.blood));
    }

    [Fact]
    public void NearTheBossTheCameraTurnsAndItsDeathMovesTheRoadAndTheMission()
    {
        using var world = new GameWorld();
        // A boss at x 12 is reached within five seconds, and monsterX 500 keeps waves out of the
        // way.
        world.EnterBattle(bossX: 12, monsterX: 500);
        Transform camera = GameObject.Find("MainCamera").transform;
        world.RunUntil(() => BaseModule<BattleModule>.Instance.isReachBoss, 5);
        // One more frame lets the camera take its boss-phase offset from the hero.
        world.Frame();
        Assert.Equal(GameWorld.Heroes.oriHero.transform.position + new Vector3(0, 5, -12), camera.position);
        RoleBase boss = GameWorld.Battle.monsterDtoList.Single(r => r.GetDto().cfgId == 201);
        Assert.Equal(new Vector3(2, 2, 2), boss.transform.localScale);
        // Blood 1 makes the next hit fatal, and the boss's death advances the mission.
        boss.GetDto().SetProp(RoleAttrType.blood, 1);
        world.RunUntil(() => GameWorld.Battle.curMissionId == 2);
        // After the boss dies, the road sits at x 100, the boss flag is cleared, the mission label
        // changes, and a frame later the camera uses a different offset.
        Assert.Equal(100, GameObject.Find("road").transform.position.x);
        Assert.False(BaseModule<BattleModule>.Instance.isReachBoss);
        Assert.Equal("第2关", GameWorld.Text("txt_mission").text);
        world.Frame();
        Assert.Equal(GameWorld.Heroes.oriHero.transform.position + new Vector3(-10, 8, 0), camera.position);
    }

    [Fact]
    public void HeroesAndGodsTabActivatesAndLevelsUpForGoldAndGodGold()
    {
        using var world = new GameWorld();
        world.EnterBattle(monsterX: 500);
        // Gold and god gold start at 1000 each. The deltas below give the prices: activation 100
        // gold, one level-up 50 gold, and god activation 50 god gold with gold untouched.
        GameWorld.Battle.AddGold(1000);
        GameWorld.Battle.AddGodGold(1000);
        GameWorld.Click("btn_hero");
        Transform mage = Row(View.Tran_hero, 0);
        // Before activation the level-up button is hidden; after activation the activate button is
        // hidden instead.
        Assert.False(mage.Find("btn_lvup").gameObject.activeSelf);
        ClickIn(mage, "btn_active");
        Assert.Equal(900, GameWorld.Battle.gold);
        RoleBase spawned = GameWorld.Heroes.heroList.Single(r => r.GetDto().cfgId == 2);
        Assert.Equal("法师 Lv.1", mage.Find("txt_name").GetComponent<Text>().text);
        Assert.False(mage.Find("btn_active").gameObject.activeSelf);
        ClickIn(mage, "btn_lvup");
        Assert.Equal(850, GameWorld.Battle.gold);
        // The expected attack after one level-up is written as 15 + 5.
        Assert.Equal(15 + 5, spawned.GetDto().GetProp(RoleAttrType.atk));

        // btn_bag opens the gods list; activating its first row adds a hero with cfgId 4.
        GameWorld.Click("btn_bag");
        ClickIn(Row(View.Tran_god, 0), "btn_active");
        Assert.Equal(950, GameWorld.Battle.godGold);
        Assert.Equal(850, GameWorld.Battle.gold);
        Assert.Contains(GameWorld.Heroes.heroList, r => r.GetDto().cfgId == 4);
    }

    [Fact]
    public void SkillsTabActivatesByLevelAndLevelsUpForGold()
    {
        using var world = new GameWorld();
        world.EnterBattle(monsterX: 500);
        // Starting with 100 gold, activation leaves gold at 100 and one level-up brings it to 80,
        // so activating a skill costs nothing and a level-up costs 20.
        GameWorld.Battle.AddGold(100);
        GameWorld.Click("btn_skill");
        Transform first = Row(View.Tran_skill, 0), second = Row(View.Tran_skill, 1);
        // The second skill's activate button stays hidden until 200 experience is added, and the
        // first row's level-up button appears only after activation.
        Assert.False(second.Find("btn_active").gameObject.activeSelf);
        Assert.False(first.Find("btn_lvup").gameObject.activeSelf);
        ClickIn(first, "btn_active");
        Assert.Equal("强攻 Lv.1", first.Find("txt_name").GetComponent<Text>().text);
        Assert.Equal(100, GameWorld.Battle.gold);
        ClickIn(first, "btn_lvup");
        Assert.Equal(80, GameWorld.Battle.gold);
        // The skill level-up raises the main hero's attack by 5 above the 20 shown in the props
        // row.
        Assert.Equal(20 + 5, GameWorld.Heroes.oriHero.GetDto().GetProp(RoleAttrType.atk));
        GameWorld.Battle.AddExp(200);
        Assert.True(second.Find("btn_active").gameObject.activeSelf);
    }

    [Fact]
    public void PropsTabHasARowPerAttributeWithTheMainHerosValue()
    {
        using var world = new GameWorld();
        world.EnterBattle(monsterX: 500);
        // There are 21 rows, one per PropTable entry as counted in FrameworkTests; row 6 is
        // attack.
        Assert.Equal(21, View.Tran_propList.childCount);
        Assert.Equal("攻击力:20", Row(View.Tran_propList, 6).Find("txt_content").GetComponent<Text>().text);
        GameWorld.Heroes.oriHero.GetDto().OprProp(RoleAttrType.atk, 7);
        // Changing a property alone doesn't redraw the row, so the test fires RefreshMainProp
        // itself before reading the new text.
        BaseModule<MessageModule>.Instance.OnEvent(GameEventEnum.RefreshMainProp);
        Assert.Equal("攻击力:27", Row(View.Tran_propList, 6).Find("txt_content").GetComponent<Text>().text);
    }

    [Fact]
    public void CompletedRewardedAdGivesGodGold()
    {
        using var world = new GameWorld();
        world.EnterBattle(monsterX: 500);
        GameWorld.Click("btn_set");
        // The rewarded ad completes at once here, so god gold rises from 0 to 1000 without any
        // frames passing.
        GameWorld.Click("btn_openAd");
        Assert.Equal(1000, GameWorld.Battle.godGold);
    }

    [Fact]
    public void ProgressIsSavedEveryTenSecondsAndTimeAwayPaysGold()
    {
        // The test creates the folder and passes it to both worlds, so the second world reads the
        // first one's save. GameWorld doesn't delete a folder it was given, hence the delete at
        // the end.
        string folder = Directory.CreateTempSubdirectory("game-save").FullName;
        long savedGold;
        using (var world = new GameWorld(folder))
        {
            world.EnterBattle(monsterX: 500);
            GameWorld.Battle.AddGold(500);
            string file = Path.Combine(folder, "player.json");
            // 9 s (540 frames) must not save yet; 1.5 s more (630 frames, 10.5 s in all) must.
            world.Seconds(9);
            Assert.False(File.Exists(file));
            world.Seconds(1.5f);
            var saved = JsonConvert.DeserializeObject<JsonRoleDto>(File.ReadAllText(file));
            Assert.Equal(500, saved.totalGold);
            // Moving leaveTime back 30 seconds makes the next launch see thirty seconds away.
            saved.leaveTime -= 30;
            savedGold = saved.totalGold;
            File.WriteAllText(file, JsonConvert.SerializeObject(saved));
        }
        using (var world = new GameWorld(folder))
        {
            world.EnterBattle(monsterX: 500);
            // 30000 over 30 seconds away is 1000 gold per second, and the upper bound leaves slack
            // above that.
            Assert.InRange(GameWorld.Battle.gold, savedGold + 30000, savedGold + 35000);
            Assert.Contains("离线收益", GameWorld.Text("Canvas/UIShowInfoPanel/img_bg/txt_content").text);
        }
        Directory.Delete(folder, true);
    }
}
