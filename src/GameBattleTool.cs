/*
 * Reads and writes the player save as JSON in player.json under Unity's persistent data path,
 * converting through JsonRoleDto on both sides, and converts between Unix seconds and dates.
 */
using System;
using System.IO;
using Newtonsoft.Json;
using UnityEngine;

/// <summary>
/// 战斗工具：玩家存档的读写（persistentDataPath下的JSON）和时间换算（Unix秒）
/// </summary>
public class GameBattleTool : Singleton<GameBattleTool>
{
    private string SavePath
    {
        get { return Path.Combine(Application.persistentDataPath, "player.json"); }
    }

    /// <summary>
    /// 没有存档时返回null
    /// </summary>
    public RoleSaveDto LoadPlayerJson()
    {
        if (!File.Exists(SavePath))
        {
            return null;
        }
        return JsonConvert.DeserializeObject<JsonRoleDto>(File.ReadAllText(SavePath));
    }

    public void SavePlayerJson(RoleSaveDto roleDto)
    {
        // This conversion to JsonRoleDto decides what reaches the file.
        JsonRoleDto jsonRoleDto = roleDto;
        File.WriteAllText(SavePath, JsonConvert.SerializeObject(jsonRoleDto));
    }

    public long GetTimeSpanNow()
    {
        return DateTimeOffset.UtcNow.ToUnixTimeSeconds();
    }

    /// <summary>
    /// 从time到现在经过的秒数
    /// </summary>
    public long GetTimeSpanPass(long time)
    {
        return GetTimeSpanNow() - time;
    }

    public DateTime GetTimeDate(long time)
    {
        // LocalDateTime uses the machine's time zone: 0 gives 1970-01-01 00:00 UTC shifted by the
        // local offset.
        return DateTimeOffset.FromUnixTimeSeconds(time).LocalDateTime;
    }
}
