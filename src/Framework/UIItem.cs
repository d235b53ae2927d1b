namespace Framework
{
    /// <summary>
    /// 面板中的子项，由UIPanel.AddSubItem创建
    /// </summary>
    public abstract class UIItem : UIBase
    {
    }
}
