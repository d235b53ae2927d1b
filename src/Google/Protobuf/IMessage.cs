using Google.Protobuf.Reflection;

namespace Google.Protobuf
{
    /// <summary>
    /// Interface for all protocol buffer messages.
    /// </summary>
    public interface IMessage
    {
        /// <summary>
        /// Merges the given message into this one.
        /// </summary>
        /// <param name="input">CodedInputStream containing the message to merge</param>
        void MergeFrom(CodedInputStream input);

        /// <summary>
        /// Writes the message to the given coded output stream.
        /// </summary>
        /// <param name="output">CodedOutputStream to write to</param>
        void WriteTo(CodedOutputStream output);

        /// <summary>
        /// Calculates the size of this message for the purpose of encoding.
        /// </summary>
        int CalculateSize();

        /// <summary>
        /// The MessageDescriptor for this message
        /// </summary>
        MessageDescriptor Descriptor { get; }
    }

    /// <summary>
    /// A message which can be copied and merged from other examples of the same message type.
    /// </summary>
    public interface IMessage<T> : IMessage, System.IEquatable<T>, IDeepCloneable<T>
        where T : IMessage<T>
    {
        /// <summary>
        /// Merges the given message into this one.
        /// </summary>
        void MergeFrom(T message);
    }

    /// <summary>
    /// Implemented by messages that need their own diagnostic text. In diagnostic output, the
    /// library's JSON formatter prints ToDiagnosticString in place of the message's fields. That
    /// text is not meant to be parsed back into a message.
    /// </summary>
    public interface ICustomDiagnosticMessage : IMessage
    {
        /// <summary>
        /// String representation for diagnostic purposes.
        /// </summary>
        string ToDiagnosticString();
    }
}
