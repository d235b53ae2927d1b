// Stand-in for the StandaloneFileBrowser plugin: no dialog is shown; the save panel answers
// directory/defaultName.extension and the open panel the newest file with that extension.
using System.IO;
using System.Linq;

/// <summary>
/// Native file dialogs, answered without asking.
/// </summary>
public static class StandaloneFileBrowser
{
    public static string SaveFilePanel(string title, string directory, string defaultName, string extension)
    {
        return Path.Combine(directory, defaultName + "." + extension);
    }

    /// <summary>
    /// The newest file with the extension in directory, all of them when multiselect, none when there is none.
    /// </summary>
    public static string[] OpenFilePanel(string title, string directory, string extension, bool multiselect)
    {
        if (!Directory.Exists(directory)) return new string[0];
        string[] files = new DirectoryInfo(directory).GetFiles("*." + extension)
            .OrderByDescending(f => f.LastWriteTimeUtc).Select(f => f.FullName).ToArray();
        return multiselect ? files : files.Take(1).ToArray();
    }
}
