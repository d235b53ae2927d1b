/// <summary>
/// Constant asset paths for the prefab configuration asset and Resources folder.
/// </summary>
public class GameConfig
{
    public const string perfabConfigPath = "Assets/Scripts/Part/SimpleObjectPool/Scripts/PerfabConfig.asset";
    public const string resourcesPath = "Assets/Resources/";
}
