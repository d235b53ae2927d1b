using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using UnityEngine;

public interface ITable
{
}


public abstract class TableBase<T> : ITable where T : TableBase<T>, new()
{
    public static T Instance { get; private set; }

    public static void Initialize()
    {
        TableBase<T>.Instance = new T();
        // ToString gives the full type name, so for these global-namespace types the file is, for
        // example, BuffTable.json.
        List<T> objlist = JsonConvert.DeserializeObject<List<T>>(ReadFileFromStreamingAsset(typeof(T).ToString() + ".json"));
        TableBase<T>.Instance.Init(objlist);
    }

    public static string ReadFileFromStreamingAsset(string file_name)
    {
        string filePath;
        if (Application.platform == RuntimePlatform.Android)
        {
            //安卓平台
            filePath = "jar:file://" + Application.dataPath + "!/assets/" + file_name;
        }
        else
        {
            //Windows平台
            filePath = Application.streamingAssetsPath + "/" + file_name;
        }
        var request = new WWW(filePath);
        // Busy-waits on the main thread until the request finishes, so the call blocks.
        while (!request.isDone) { }

        // On failure the error text is returned in place of the file contents, and Initialize then
        // hands that text to the JSON parser.
        if (request.error == null)
            return request.text;
        else
            return request.error;
    }

    static IEnumerator ReadData(string path)
    {
        WWW www = new WWW(path);

        yield return www;

        while (!www.isDone)
        {
            yield return new WaitForEndOfFrame();
        }

        yield return new WaitForEndOfFrame();

        if (www.error != null)
        {
            Debug.Log(www.error);
        }

        Debug.Log("加载完了" + path);
        List<T> objlist = JsonConvert.DeserializeObject<List<T>>(www.text);
        TableBase<T>.Instance.Init(objlist);
        yield return new WaitForEndOfFrame();
    }

    public virtual void Init(List<T> dataList)
    {
    }
}
