/// <summary>
/// Pairs a filter display name with the file extensions it accepts.
/// </summary>
internal struct ExtensionFilter
{
    public string Name;
    public string[] Extensions;
    public ExtensionFilter(string filterName, params string[] filterExtensions)
    {
        this.Name = filterName;
        this.Extensions = filterExtensions;
    }
}
