/*
 * Checks components that run outside the battle flow. Each test builds objects by hand in a fresh
 * GameWorld, advances frames at 60 per second, and inspects positions, files, meshes or console
 * text. Console output is captured by swapping Console.Out for the length of one call.
 */
using System;
using System.IO;
using EpicToonFX;
using Framework;
using UnityEngine;
using Xunit;

/// <summary>
/// The standalone components: GameDir, TestFile, Tool, the effect components, ReporterGUI and ResMode.
/// </summary>
public class ComponentTests
{
    /// <summary>
    /// Console.Out is restored in finally, so a failing run doesn't leave later tests writing into
    /// the captured buffer.
    /// </summary>
    static string Output(Action run)
    {
        TextWriter console = Console.Out;
        var captured = new StringWriter();
        Console.SetOut(captured);
        try
        {
            run();
        }
        finally
        {
            Console.SetOut(console);
        }
        return captured.ToString();
    }

    [Fact]
    public void GameDirSpawnsThePlayerAndARoleAndSaves()
    {
        using var world = new GameWorld();
        // Places the battle objects and prepares the map data GameDir reads, without going through
        // login and loading.
        BattleSceneObjects.Place(1000, 500);
        BaseModule<DataModule>.Instance.playerMapData.InitMap();
        new GameObject("dir").AddComponent<GameDir>();
        world.Frame();
        Assert.NotNull(GameObject.Find("player"));
        Assert.Equal(2, GameWorld.Heroes.heroList.Count);
        // 10.5 s passes the ten-second save.
        world.Seconds(10.5f);
        Assert.True(File.Exists(Path.Combine(world.SaveFolder, "player.json")));
    }

    [Fact]
    public void TestFileExportsAndImportsTheShipList()
    {
        using var world = new GameWorld();
        string file = Path.Combine(Application.dataPath, "编队信息.txt");
        // Deleting first makes sure an import before any export finds no file and prints no
        // success message.
        File.Delete(file);
        new GameObject("test").AddComponent<TestFile>();
        world.Frame();
        EngineHost.PressKey(KeyCode.Alpha2);
        Assert.DoesNotContain("导入成功", Output(() => world.Frame()));
        EngineHost.PressKey(KeyCode.Alpha1);
        world.Frame();
        // Key 1 exports the list as JSON of ids; key 2 then reads it back, printing each id and
        // then a final message line.
        Assert.Equal("[{\"id\":1},{\"id\":2}]", File.ReadAllText(file));
        EngineHost.PressKey(KeyCode.Alpha2);
        string log = Output(() => world.Frame());
        File.Delete(file);
        Assert.Equal("1\n2\n导入成功\n", log.Replace("\r", ""));
    }

    [Fact]
    public void ToolMapsTheScreenCentreToTheCanvasCentreAndDrawsACircle()
    {
        using var world = new GameWorld();
        world.Frame();
        var camera = new GameObject("MainCamera") { tag = "MainCamera" }.AddComponent<Camera>();
        camera.transform.position = new Vector3(3, 1, -5);
        var target = new GameObject("target");
        target.transform.position = new Vector3(3, 1 - 20, 10);
        Vector2 centre = Singleton<Tool>.Instance.WorldToUI(target.transform);
        // The target maps to the canvas centre within three decimals, and moving it 1 to the right
        // must give a positive x.
        Assert.Equal(0, centre.x, 3);
        Assert.Equal(0, centre.y, 3);
        target.transform.position += new Vector3(1, 0, 0);
        Assert.True(Singleton<Tool>.Instance.WorldToUI(target.transform).x > 0);

        var range = new GameObject("range");
        // The mesh has 100 vertices and 294 indices, which is 98 triangles of three. Vertex 25
        // lies at the radius 3 passed last, and the range object is parented to the target.
        Singleton<Tool>.Instance.ToDrawCircleSolid(target.transform, range, Color.red, 0.5f, Vector3.zero, 3);
        Mesh mesh = range.GetComponent<MeshFilter>().mesh;
        Assert.Equal(100, mesh.vertices.Length);
        Assert.Equal(294, mesh.triangles.Length);
        Assert.Equal(3, mesh.vertices[25].magnitude, 3);
        Assert.Equal(Color.red, range.GetComponent<MeshRenderer>().material.color);
        Assert.Same(target.transform, range.transform.parent);
    }

    [Fact]
    public void EffectsDimTheLightRandomisePitchAndTurn()
    {
        using var world = new GameWorld();
        var fx = new GameObject("fx");
        Light light = fx.AddComponent<Light>();
        light.intensity = 2;
        fx.AddComponent<ETFXLightFade>();
        var sound = fx.AddComponent<AudioSource>();
        fx.AddComponent<ETFXPitchRandomizer>();
        fx.AddComponent<Rotate>();
        // Six frames take the light from 2 into 0.8..1.2 and set a pitch within 0.9..1.1; seven
        // frames more remove the Light.
        world.Frame(6);
        Assert.InRange(light.intensity, 0.8f, 1.2f);
        Assert.InRange(sound.pitch, 0.9f, 1.1f);
        world.Frame(7);
        Assert.Null(fx.GetComponent<Light>());
        // The expected angle is 100 degrees per second over 13 frames of 1/60 s.
        Assert.Equal(100f / 60 * 13, fx.transform.eulerAngles.y, 1);

        var parent = new GameObject("parent");
        parent.transform.eulerAngles = new Vector3(0, 0, 90);
        var local = new GameObject("local").AddComponent<ETFXRotation>();
        var world2 = new GameObject("world").AddComponent<ETFXRotation>();
        local.transform.SetParent(parent.transform, false);
        world2.transform.SetParent(parent.transform, false);
        // 60 degrees per second over 30 frames is 30 degrees. In local space the turn is applied
        // after the parent's rotation; in world space, before it.
        local.rotateVector = world2.rotateVector = new Vector3(0, 60, 0);
        world2.rotateSpace = ETFXRotation.spaceEnum.World;
        world.Frame(30);
        Assert.Equal(parent.transform.rotation * Quaternion.Euler(0, 30, 0) * Vector3.forward, local.transform.forward);
        Assert.Equal(Quaternion.Euler(0, 30, 0) * parent.transform.forward, world2.transform.forward);
    }

    [Fact]
    public void ReporterGUIDrawsTheLogEachGuiPass()
    {
        using var world = new GameWorld();
        var viewer = new GameObject("viewer");
        viewer.AddComponent<Reporter>();
        viewer.AddComponent<ReporterGUI>();
        world.Frame();
        // Debug.Log prints its line at once; the Reporter line appears during the next two frames'
        // GUI passes, and only once.
        string drawn = Output(() =>
        {
            Debug.Log("first line");
            world.Frame();
            world.Frame();
        });
        Assert.Equal("first line\nReporter [Log] first line\n", drawn.Replace("\r", ""));
    }

    [Fact]
    public void LoadRolePutsTheRolePrefabUnderTheParent()
    {
        using var world = new GameWorld();
        var parent = new GameObject("parent");
        // LoadRole names the instance after the id and parents it to the given transform.
        GameObject role = BaseModule<ResMode>.Instance.LoadRole(101, parent.transform);
        Assert.Equal("101", role.name);
        Assert.Same(parent.transform, role.transform.parent);
    }
}
