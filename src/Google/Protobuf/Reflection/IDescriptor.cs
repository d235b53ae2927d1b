namespace Google.Protobuf.Reflection
{
    /// <summary>
    /// Common interface for descriptors.
    /// </summary>
    public interface IDescriptor
    {
        /// <summary>
        /// The short name of the element.
        /// </summary>
        string Name { get; }

        /// <summary>
        /// The fully qualified name of the element.
        /// </summary>
        string FullName { get; }

        /// <summary>
        /// The file this element was declared in.
        /// </summary>
        FileDescriptor File { get; }
    }
}
