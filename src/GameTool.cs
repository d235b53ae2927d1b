/// <summary>
/// 通用工具
/// </summary>
public static class GameTool
{
    private static int instanceId;

    /// <summary>
    /// 每次调用返回一个新的实例ID
    /// </summary>
    public static int GetInstanceId()
    {
        return ++instanceId;
    }
}
