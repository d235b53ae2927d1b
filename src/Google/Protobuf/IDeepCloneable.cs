namespace Google.Protobuf
{
    /// <summary>
    /// Interface for messages supporting a Clone operation.
    /// </summary>
    public interface IDeepCloneable<T>
    {
        /// <summary>
        /// Returns a deep copy, so changing the clone never alters the original.
        /// </summary>
        T Clone();
    }
}
