/*
 * Debug harness that seeds two ships at Start. Pressing key 1 writes them as a JSON array to a
 * text file the user picks. Pressing key 2 reads such a file back and logs each ship id.
 */
using System.Collections.Generic;
using UnityEngine;
using Newtonsoft.Json;
using System.IO;

public class TestFile : MonoBehaviour
{
    void Start()
    {
        shipSlotList.Add(new PlayerShipDto(1));
        shipSlotList.Add(new PlayerShipDto(2));
    }

    // Update is called once per frame
    void Update()
    {
        if (Input.GetKeyDown(KeyCode.Alpha1))
        {
            onExportClick();
        }
        if (Input.GetKeyDown(KeyCode.Alpha2))
        {
            onImportClick();
        }
    }

    void onExportClick()
    {
        string path = StandaloneFileBrowser.SaveFilePanel("导出配置", Application.dataPath, "编队信息", "txt");
        // An empty or null path means no file was chosen, so nothing is written.
        if (string.IsNullOrEmpty(path))
        {
            return;
        }
        List<JsonShipDto> jsonShips = new List<JsonShipDto>();
        foreach (PlayerShipDto ship in shipSlotList)
        {
            jsonShips.Add(ship);
        }
        string json = JsonConvert.SerializeObject(jsonShips);
        File.WriteAllText(path, json, System.Text.Encoding.UTF8);
        Debug.Log("导出成功");
    }

    void onImportClick()
    {
        string[] path = StandaloneFileBrowser.OpenFilePanel("导出配置", Application.dataPath, "txt", false);
        // Only a single selected file is read; a null result or any other count ends the import.
        if(path == null || path.Length != 1)
        {
            return;
        }
        string json = File.ReadAllText(path[0], System.Text.Encoding.UTF8);
        List<JsonShipDto> ships = JsonConvert.DeserializeObject<List<JsonShipDto>>(json);
        for(var i = 0;i < ships.Count;i++)
        {
            Debug.Log(ships[i].id);
        }
        Debug.Log("导入成功");
    }
    
    /// <summary>
    /// Filled in Start; the export reads it, while the import never changes it.
    /// </summary>
    List<PlayerShipDto> shipSlotList = new List<PlayerShipDto>();
}
