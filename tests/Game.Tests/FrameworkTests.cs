/*
 * Follows the game from launch: table loading and canvas setup, the login buttons, the one-second
 * loading screen, scene switching and the settings panel. Every test starts in a new GameWorld,
 * which has already run one frame of GameLaunch, so the login panel is up before the first check.
 */
using System.Linq;
using Framework;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Xunit;

/// <summary>
/// The start, the login panel, the loading screen, scene switching, settings.
/// </summary>
public class FrameworkTests
{
    [Fact]
    public void StartReadsTablesScalesTheCanvasAndShowsTheLoginPanel()
    {
        using var world = new GameWorld();
        // These are the row counts of each table after launch; PropTable's 21 is also the number
        // of property rows in the battle panel.
        Assert.Equal(9, TableBase<RoleTable>.Instance.data_RoleTable.Count);
        Assert.Equal(3, TableBase<MissionTable>.Instance.data_MissionTable.Count);
        Assert.Equal(3, TableBase<SkillTable>.Instance.data_SkillTable.Count);
        Assert.Equal(3, TableBase<SkillPoolTable>.Instance.data_SkillPoolTable.Count);
        Assert.Equal(7, TableBase<BuffTable>.Instance.data_BuffTable.Count);
        Assert.Equal(21, TableBase<PropTable>.Instance.data_PropTable.Count);
        Assert.NotNull(BaseModule<DataModule>.Instance.playerBattleData);
        GameObject canvas = AppContext.UIModule.MainUIObj;
        var scaler = canvas.GetComponent<CanvasScaler>();
        Assert.Equal(CanvasScaler.ScaleMode.ScaleWithScreenSize, scaler.uiScaleMode);
        Assert.Equal(1, scaler.matchWidthOrHeight);
        // With matchWidthOrHeight at 1, the scale is Screen.height divided by the reference
        // height, so sizeDelta.y equals the reference height whatever the screen size: 1344.
        world.Frame();
        Assert.Equal(1344, canvas.GetComponent<RectTransform>().sizeDelta.y);
        // Show lists the visible interactive elements, here only the two login buttons.
        Assert.Equal(new[] { "[btn_set]", "[btn_start]" }, EngineHost.Show());
    }

    [Fact]
    public void LoginButtonsOpenTheSettingsPanelAndTheLoadingScreen()
    {
        using var world = new GameWorld();
        GameWorld.Click("btn_set");
        Assert.Contains("tog_showFlow = on", EngineHost.Show());
        GameWorld.Click("btn_start");
        Assert.NotNull(GameObject.Find("txt_slider"));
    }

    [Fact]
    public void LoadingScreenFillsOverOneSecondThenSwitchesToBattle()
    {
        using var world = new GameWorld();
        GameWorld.Click("btn_start");
        // 0.5 s is 30 frames, about half the fill. Another 0.55 s brings the total to 63 frames,
        // past one second, so the label reads 100%.
        world.Seconds(0.5f);
        Assert.InRange(GameObject.Find("sli_value").GetComponent<Slider>().value, 0.45f, 0.55f);
        world.Seconds(0.55f);
        Assert.Equal("100%", GameWorld.Text("txt_slider").text);
        world.RunUntil(() => SceneManager.GetActiveScene().name == "battle", 3);
    }

    [Fact]
    public void SwitchingExitsTheOldSceneEntersTheNewAndDropsBlankAndOverlappingRequests()
    {
        using var world = new GameWorld();
        var scenes = BaseModule<SceneModule>.Instance;
        var kept = new GameObject("kept");
        Object.DontDestroyOnLoad(kept);
        var dropped = new GameObject("dropped");
        // The second request arrives while the first is still loading and is dropped, so the scene
        // ends up as pve with map one.
        scenes.SwitchToScene("pve", SceneMode.PVE, "one");
        scenes.SwitchToScene("other", SceneMode.PVE, "two");
        world.RunUntil(() => scenes.CurrentScene != null);
        BaseScene first = scenes.CurrentScene;
        Assert.IsType<PVEScene>(first);
        Assert.True(first.GetActived());
        Assert.Equal("one", scenes.MapName);
        Assert.Equal("pve", SceneManager.GetActiveScene().name);
        // An engine object compares as false once destroyed: kept survived the load through
        // DontDestroyOnLoad, and dropped did not.
        Assert.True(kept);
        Assert.False(dropped);
        Assert.NotNull(first.objTree);

        // A blank name is ignored, so three seconds later the scene is unchanged.
        scenes.SwitchToScene(" ", SceneMode.PVE, "blank");
        world.Seconds(3);
        Assert.Same(first, scenes.CurrentScene);

        scenes.SwitchToScene("pve2", SceneMode.PVE, "three");
        world.RunUntil(() => scenes.CurrentScene != first);
        // Leaving a scene deactivates it and releases its object tree.
        Assert.False(first.GetActived());
        Assert.Null(first.objTree);
        Assert.Equal("three", scenes.MapName);
    }

    [Fact]
    public void SettingsPanelClosesReopensAndStoresItsValues()
    {
        using var world = new GameWorld();
        GameWorld.Click("btn_set");
        var audio = new GameObject("bg_audio").AddComponent<AudioSource>();
        // Each value differs from the control's current one, so onValueChanged fires and the panel
        // stores it. The background volume also reaches the AudioSource named bg_audio.
        GameObject.Find("sli_bulletSound").GetComponent<Slider>().value = 0.3f;
        GameObject.Find("sli_bgSound").GetComponent<Slider>().value = 0.6f;
        GameObject.Find("tog_showFlow").GetComponent<Toggle>().isOn = false;
        Assert.Equal(0.3f, GameWorld.Battle.bulletAudio);
        Assert.Equal(0.6f, GameWorld.Battle.bgAudio);
        Assert.Equal(0.6f, audio.volume);
        Assert.False(GameWorld.Battle.isShowFlow);

        GameWorld.Click("btn_close");
        // Closing removes the panel, and reopening reads isShowFlow back into the toggle.
        Assert.Null(GameObject.Find("tog_showFlow"));
        GameWorld.Battle.isShowFlow = true;
        GameWorld.Click("btn_set");
        Assert.True(GameObject.Find("tog_showFlow").GetComponent<Toggle>().isOn);

        // The exit button requests quit.
        GameWorld.Click("btn_exit");
        Assert.True(Application.isQuitRequested);
    }
}
