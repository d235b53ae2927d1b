/*
 * Exercises the generated protobuf messages through their reflection descriptors rather than one
 * type at a time. Filled builds a message of any type with its fields set. The first test
 * round-trips, clones and prints every message, and the last two check exact encodings and how
 * unknown fields are kept.
 */
using System;
using System.Linq;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using Net.Proto;
using Xunit;

/// <summary>
/// The messages of emulator.proto through EmulatorReflection's descriptor.
/// </summary>
public class ProtocolTests
{
    /// <summary>
    /// Sets every field of a message to a value that is not its default, messages inside included.
    /// </summary>
    static IMessage Filled(MessageDescriptor descriptor, int depth = 0)
    {
        // Building from the descriptor's CLR type lets one helper cover every message type.
        IMessage message = (IMessage)Activator.CreateInstance(descriptor.ClrType);
        foreach (FieldDescriptor field in descriptor.Fields.InDeclarationOrder())
        {
            // The default arm handles nested message fields. Past depth 3 it returns null and the
            // field is left unset, which stops recursion through messages that contain themselves.
            object value = field.FieldType switch
            {
                FieldType.Int32 => field.FieldNumber + 7,
                FieldType.Bool => true,
                FieldType.String => field.Name + "-x",
                FieldType.Bytes => ByteString.CopyFromUtf8("body"),
                FieldType.Enum => field.EnumType.Values.Last().Number,
                _ => depth < 3 ? Filled(field.MessageType, depth + 1) : null,
            };
            if (value == null) continue;
            // The descriptor gives the enum value as a number, but the accessor needs the CLR
            // enum.
            if (field.FieldType == FieldType.Enum) value = Enum.ToObject(field.EnumType.ClrType, value);
            // A repeated field can't be assigned, so one element is added to its existing list
            // instead.
            if (field.IsRepeated) ((System.Collections.IList)field.Accessor.GetValue(message)).Add(value);
            else field.Accessor.SetValue(message, value);
        }
        return message;
    }

    [Fact]
    public void EveryMessageRoundTripsClonesAndPrintsItsFields()
    {
        var types = EmulatorReflection.Descriptor.MessageTypes;
        // The file declares 58 message types.
        Assert.Equal(58, types.Count);
        foreach (MessageDescriptor descriptor in types)
        {
            IMessage message = Filled(descriptor);
            byte[] bytes = message.ToByteArray();
            // CalculateSize must match the real encoded length, and parsing must give an equal
            // message with an equal hash.
            Assert.Equal(message.CalculateSize(), bytes.Length);
            IMessage parsed = descriptor.Parser.ParseFrom(bytes);
            Assert.Equal(message, parsed);
            Assert.Equal(message.GetHashCode(), parsed.GetHashCode());
            // Clone is reached by reflection because IMessage exposes no non-generic Clone.
            object clone = descriptor.ClrType.GetMethod("Clone").Invoke(message, null);
            Assert.Equal(message, clone);
            Assert.NotSame(message, clone);
            // A fresh instance must differ, which shows Filled did set something.
            Assert.NotEqual(message, Activator.CreateInstance(descriptor.ClrType));
            // ToString prints JSON, so every field appears quoted under its JSON name.
            string text = message.ToString();
            foreach (FieldDescriptor field in descriptor.Fields.InDeclarationOrder()) Assert.Contains("\"" + field.JsonName + "\"", text);
        }
    }

    [Fact]
    public void WireBytesFollowTheDescriptorNumbers()
    {
        var skill = new Skill_SC { MsgId = 1, Skill = new Skill { Guid = "g", Id = 2, Level = 3, Cd = 4 } };
        // The expected bytes are fixed by the field numbers in the descriptor, so renumbering a
        // field changes them.
        Assert.Equal(new byte[] { 10, 9, 10, 1, (byte)'g', 16, 2, 24, 3, 32, 4, 176, 134, 40, 1 }, skill.ToByteArray());
        var down = new ShipDown_CS { MsgId = 5, Guid = "s", From = new Position { X = 1, Y = 2 } };
        Assert.Equal(new byte[] { 10, 1, (byte)'s', 18, 4, 8, 1, 16, 2, 200, 205, 39, 5 }, down.ToByteArray());
    }

    [Fact]
    public void UnknownFieldsSurviveARoundTripAndCountForEquality()
    {
        // Bytes for a field that Position doesn't declare are appended after X.
        byte[] bytes = new Position { X = 3 }.ToByteArray().Concat(new byte[] { 200, 1, 9 }).ToArray();
        Position parsed = Position.Parser.ParseFrom(bytes);
        Assert.Equal(3, parsed.X);
        // The unknown field is kept and written back unchanged. Equality includes it, so parsed
        // differs from a plain X = 3.
        Assert.Equal(bytes, parsed.ToByteArray());
        Assert.NotEqual(new Position { X = 3 }, parsed);
        var merged = new Position { Y = 4 };
        merged.MergeFrom(parsed);
        // Y = 4 encodes in 2 bytes, a tag and a value. MergeFrom brings in X and the unknown
        // field, so the size is the original bytes plus 2.
        Assert.Equal(bytes.Length + 2, merged.CalculateSize());
    }
}
