// The host's part of loading the engine scene "battle": the objects that its scripts look up.
using UnityEngine;

/// <summary>
/// Places the battle scene's tagged points, its camera and its background audio, as loading that
/// engine scene does in Unity; the start and the tests both place them here.
/// </summary>
public static class BattleSceneObjects
{
    public static void Place(float bossX = 60, float monsterX = 15)
    {
        var road = new GameObject("road");
        road.transform.position = new Vector3(0, -1, 18);
        Tagged("genBossPos", bossX).transform.SetParent(road.transform);
        Tagged("genMonsterPos", monsterX);
        Tagged("genPlayerPos", 0);
        Tagged("playerParent", 0);
        Tagged("enemyParent", 0);
        Tagged("playerTargetPos", 2000);
        Tagged("enmyTargetPos", -2000);
        GameObject camera = Tagged("MainCamera", 0);
        camera.AddComponent<Camera>();
        camera.AddComponent<CameraFollow>();
        new GameObject("bg_audio").AddComponent<AudioSource>();
    }

    /// <summary>
    /// An object whose name and tag are the same, at x on the ground.
    /// </summary>
    static GameObject Tagged(string name, float x)
    {
        var go = new GameObject(name) { tag = name };
        go.transform.position = new Vector3(x, 0, 0);
        return go;
    }
}
