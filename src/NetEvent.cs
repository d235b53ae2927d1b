/// <summary>
/// Network connection events: connection established and connection lost.
/// </summary>
public enum NetEvent//网络事件
{
    OnConnect = 0,
    OnDisconnect = 1,
}
