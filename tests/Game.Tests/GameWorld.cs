using System;
using System.Collections.Generic;
using System.IO;
using Newtonsoft.Json;
using Framework;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// A fresh engine with the game started as the host starts it, saving into a folder of its own.
/// </summary>
sealed class GameWorld : IDisposable
{
    public readonly string SaveFolder;
    readonly bool ownsFolder;

    public GameWorld(string saveFolder = null)
    {
        ownsFolder = saveFolder == null;
        SaveFolder = saveFolder ?? Directory.CreateTempSubdirectory("game-save").FullName;
        Environment.SetEnvironmentVariable("UNITY_PERSISTENT_DATA_PATH", SaveFolder);
        EngineHost.Reset();
        new GameObject("GameLaunch").AddComponent<GameLaunch>();
        Frame();
    }

    public static PlayerBattleData Battle => BaseModule<DataModule>.Instance.playerBattleData;

    public static PlayerHeroData Heroes => BaseModule<DataModule>.Instance.playerHeroData;

    public void Frame(int count = 1)
    {
        for (int i = 0; i < count; i++) EngineHost.Frame();
    }

    public void Seconds(float seconds) => Frame((int)Math.Round(seconds * 60));

    public void RunUntil(Func<bool> done, float maxSeconds = 20)
    {
        for (int i = 0; i < maxSeconds * 60 && !done(); i++) EngineHost.Frame();
        Assert.True(done(), "not reached in " + maxSeconds + " s");
    }

    public static void Click(string name) => GameObject.Find(name).GetComponent<Button>().onClick.Invoke();

    public static Text Text(string name) => GameObject.Find(name).GetComponent<Text>();

    /// <summary>
    /// Starts from the login panel, places the battle scene's objects as the start does once scene
    /// "battle" is loaded, and waits until BattleScene has entered.
    /// </summary>
    public void EnterBattle(float bossX = 1000, float monsterX = 15)
    {
        Click("btn_start");
        RunUntil(() => SceneManager.GetActiveScene().name == "battle");
        BattleSceneObjects.Place(bossX, monsterX);
        RunUntil(() => BaseModule<SceneModule>.Instance.CurrentScene is BattleScene);
    }

    /// <summary>
    /// Writes a save as GameBattleTool keeps it, left the given seconds ago.
    /// </summary>
    public void Save(long gold, int secondsAway, Dictionary<int, int> partners = null, Dictionary<int, int> gods = null)
    {
        long leaveTime = DateTimeOffset.UtcNow.ToUnixTimeSeconds() - secondsAway;
        var save = new JsonRoleDto { totalGold = gold, mission = 1, genTime = leaveTime, leaveTime = leaveTime, genPos = new float[3], lastPos = new float[3] };
        save.parterInfo = partners ?? save.parterInfo;
        save.godInfo = gods ?? save.godInfo;
        File.WriteAllText(Path.Combine(SaveFolder, "player.json"), JsonConvert.SerializeObject(save));
    }

    public void Dispose()
    {
        EngineHost.Reset();
        if (ownsFolder) Directory.Delete(SaveFolder, true);
    }
}
