namespace Framework
{
    /// <summary>
    /// IElement
    /// </summary>
    interface IElement
    {
        /// <summary>
        /// 实例ID
        /// </summary>
        int InstanceId { get; }
    }
}
