using Google.Protobuf.Reflection;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Google.Protobuf.Reflection
{
    /// <summary>
    /// An accessor for a single field in a message.
    /// (In descriptor.proto, "field" is a field within a message; "extension" is a field within some
    /// other context; FieldAccessor is used for fields within messages, whether normal fields or
    /// extensions. Thus this is actually a message field accessor.)
    /// </summary>
    public interface IFieldAccessor
    {
        /// <summary>
        /// Descriptor for this field.
        /// </summary>
        FieldDescriptor Descriptor { get; }

        /// <summary>
        /// Clears the field in the specified message. (For repeated fields,
        /// this clears the list.)
        /// </summary>
        void Clear(IMessage message);

        /// <summary>
        /// Indicates whether the specified message has the specified field set.
        /// </summary>
        /// <exception cref="InvalidOperationException"><paramref name="message"/> does not
        /// have the expected type, or this field is a repeated field, which do not support presence checks.</exception>
        bool HasValue(IMessage message);

        /// <summary>
        /// Fetches the field value. For repeated values, this will be an
        /// <see cref="System.Collections.IList"/> implementation.
        /// </summary>
        object GetValue(IMessage message);

        /// <summary>
        /// Mutator for single "simple" fields only (including enums). Repeated fields are mutated
        /// by fetching the value and modifying it, while message fields are mutated by mutating
        /// the value from fetching the property. Additionally, types which need validation
        /// (UTF-8 strings and ByteStrings) perform the validation within their accessor.
        /// </summary>
        /// <exception cref="InvalidCastException">The value is not appropriate for this field.</exception>
        /// <exception cref="InvalidOperationException"><paramref name="message"/> does not
        /// have the expected type.</exception>
        void SetValue(IMessage message, object value);
    }
}
