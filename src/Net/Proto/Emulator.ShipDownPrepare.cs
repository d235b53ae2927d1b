/*
 * Defines protobuf messages for a ship-down event and a prepare phase, and each one stores its
 * fields, writes and reads them in protobuf wire format, and supports deep copy, merging and value
 * equality. ShipDown_CS and ShipDown_SC hold the same Guid string and Position From, but each uses
 * a different MsgId field number. PrepareEnd_CS holds only MsgId, and PrepareInfo_SC holds MsgId
 * plus a list of PrepareInfo entries, each an Account string and an Ok flag. Each type writes
 * through WriteTo, whose byte count must match CalculateSize, and reads through
 * MergeFrom(CodedInputStream), usually reached through the static Parser. A field at its default
 * (zero, empty string, false, null or an empty list) is never written, and a field read but not
 * recognised is kept in _unknownFields so it survives a round trip.
 */
namespace Net.Proto
{
    /// <summary>
    /// 破坏了一艘船
    /// </summary>
    public sealed class ShipDown_CS : Google.Protobuf.IMessage<ShipDown_CS>, Google.Protobuf.IMessage, System.IEquatable<ShipDown_CS>, Google.Protobuf.IDeepCloneable<ShipDown_CS>
    {
        /// <summary>
        /// Holds fields read from the wire that this type does not recognise. It stays null until
        /// one such field is seen, and WriteTo writes it back after the known fields.
        /// </summary>
        private Google.Protobuf.UnknownFieldSet _unknownFields;
        /// <summary>
        /// Shared parser whose factory makes a fresh empty ShipDown_CS for each parse, which
        /// MergeFrom(CodedInputStream) then fills.
        /// </summary>
        private static readonly Google.Protobuf.MessageParser<ShipDown_CS> _parser = new Google.Protobuf.MessageParser<ShipDown_CS>((() => new ShipDown_CS()));
        /// <summary>
        /// MsgId is an ordinary int32 field numbered 81113, so its wire tag is 81113 × 8 + 0 =
        /// 648904. That tag needs three varint bytes, which are the 200, 205, 39 in WriteTo and the
        /// 3 in CalculateSize.
        /// </summary>
        public const int MsgIdFieldNumber = 81113;
        private int msgId_;
        public const int GuidFieldNumber = 1;
        /// <summary>
        /// Starts empty rather than null so Guid.Length can be read without a null check, and the
        /// setter keeps it non-null.
        /// </summary>
        private string guid_ = "";
        public const int FromFieldNumber = 2;
        /// <summary>
        /// Null means the From field is absent, and WriteTo, GetHashCode, CalculateSize and
        /// MergeFrom then skip it.
        /// </summary>
        private Position from_;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static Google.Protobuf.MessageParser<ShipDown_CS> Parser { get { return _parser; } }

        /// <summary>
        /// Looks up the descriptor by its position in the Emulator file descriptor's message list,
        /// so index 25 must match where ShipDown_CS is declared in that file.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static Google.Protobuf.Reflection.MessageDescriptor Descriptor { get { return global::Net.Proto.EmulatorReflection.Descriptor.MessageTypes[25]; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor { get { return Descriptor; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ShipDown_CS()
        {
        }

        /// <summary>
        /// Copy constructor behind Clone. The string is shared because strings are immutable, while
        /// From and the unknown fields are cloned so the copy shares no mutable state with the
        /// original.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ShipDown_CS(ShipDown_CS other)
            : this()
        {
            msgId_ = other.msgId_;
            guid_ = other.guid_;
            from_ = (other.from_ != null) ? other.from_.Clone() : null;
            _unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ShipDown_CS Clone()
        {
            return new ShipDown_CS(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int MsgId
        {
            get { return msgId_; }
            set { msgId_ = value; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string Guid
        {
            get { return guid_; }
            // Assigning null throws ArgumentNullException from CheckNotNull, so set an empty
            // string to clear the field, which also drops it from the wire.
            set { guid_ = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public Position From
        {
            get { return from_; }
            // Null is accepted and marks From as absent.
            set { from_ = value; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other)
        {
            return Equals(other as ShipDown_CS);
        }

        /// <summary>
        /// Two instances are equal when MsgId, Guid, From and the unknown fields all match. From is
        /// compared through Position's own Equals, and two nulls count as equal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(ShipDown_CS other)
        {
            // A null argument is never equal. The object overload also lands here with null when
            // given an object of another type, because of its as cast.
            if (ReferenceEquals(other, null))
            {
                return false;
            }
            if (ReferenceEquals(other, this))
            {
                return true;
            }
            if (MsgId != other.MsgId) return false;
            if (Guid != other.Guid) return false;
            if (!object.Equals(From, other.From)) return false;
            return object.Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode()
        {
            // Starts from 1 and XORs in the hash of each field that is not at its default. An
            // unset field and one set to its default therefore hash alike, just as Equals treats
            // them alike.
            int hash = 1;
            if (MsgId != 0) hash ^= MsgId.GetHashCode();
            if (Guid.Length != 0) hash ^= Guid.GetHashCode();
            if (from_ != null) hash ^= From.GetHashCode();
            if (_unknownFields != null)
            {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override string ToString()
        {
            // Renders the message as JSON for logging and debugging.
            return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(Google.Protobuf.CodedOutputStream output)
        {
            // Fields go out in ascending field-number order, Guid (1), From (2), then MsgId
            // (81113), followed by unknown fields, and each known field is skipped at its default.
            if (Guid.Length != 0)
            {
                // Tag 10 is field 1 with wire type 2 (length-delimited): 1 × 8 + 2.
                output.WriteRawTag(10);
                output.WriteString(Guid);
            }
            if (from_ != null)
            {
                // Tag 18 is field 2, length-delimited: 2 × 8 + 2. WriteMessage prefixes the nested
                // Position with its byte length.
                output.WriteRawTag(18);
                output.WriteMessage(From);
            }
            if (MsgId != 0)
            {
                // These bytes are the varint of tag 648904. The low seven bits give 72 and 77 with
                // the continuation bit added (72 + 128 = 200, 77 + 128 = 205), then 39, and 72 +
                // 77 × 128 + 39 × 16384 = 648904.
                output.WriteRawTag(200, 205, 39);
                output.WriteInt32(MsgId);
            }
            if (_unknownFields != null)
            {
                _unknownFields.WriteTo(output);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize()
        {
            // Must equal the exact number of bytes WriteTo produces, since protobuf uses it for
            // buffer sizes and length prefixes. Any change to WriteTo needs the matching change
            // here.
            int size = 0;
            if (MsgId != 0)
            {
                // Three tag bytes plus the varint size of the value. For example, MsgId 81113
                // costs 3 + 3 = 6 bytes, and any negative MsgId costs 3 + 10 because int32
                // negatives are sign-extended to ten bytes.
                size += 3 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(MsgId);
            }
            if (Guid.Length != 0)
            {
                // One tag byte plus ComputeStringSize, which counts the length prefix and the
                // UTF-8 bytes. A Guid of "abc" costs 1 + 1 + 3 = 5.
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeStringSize(Guid);
            }
            if (from_ != null)
            {
                // One tag byte plus the nested Position's size and its length prefix.
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeMessageSize(From);
            }
            if (_unknownFields != null)
            {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(ShipDown_CS other)
        {
            // Merging null leaves this message unchanged.
            if (other == null)
            {
                return;
            }
            // A non-default value in other overwrites ours, but a default in other never clears
            // ours. Merging a message with MsgId 0 into one with MsgId 7 leaves 7.
            if (other.MsgId != 0)
            {
                MsgId = other.MsgId;
            }
            if (other.Guid.Length != 0)
            {
                Guid = other.Guid;
            }
            if (other.from_ != null)
            {
                // An empty Position is created first so other's From is merged into our own
                // instance field by field rather than shared.
                if (from_ == null)
                {
                    From = new Position();
                }
                From.MergeFrom(other.From);
            }
            // Unknown fields from both sides are combined rather than replaced.
            _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(Google.Protobuf.CodedInputStream input)
        {
            uint tag;
            // Reads tags until ReadTag returns 0 at the end of the input. Each case matches the
            // full tag, field number and wire type together, so a known field number with an
            // unexpected wire type falls to the default branch.
            while ((tag = input.ReadTag()) != 0)
            {
                switch (tag)
                {
                    default:
                        // Keeps the unrecognised field so WriteTo can emit it again.
                        _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                        break;
                    case 10:
                        {
                            // If field 1 occurs more than once, the last value wins.
                            Guid = input.ReadString();
                            break;
                        }
                    case 18:
                        {
                            // Repeated occurrences of field 2 merge into the same Position instead
                            // of replacing it, as protobuf requires for embedded messages.
                            if (from_ == null)
                            {
                                From = new Position();
                            }
                            input.ReadMessage(From);
                            break;
                        }
                    // 648904 is field 81113 shifted left by three with wire type 0 (varint).
                    case 648904:
                        {
                            MsgId = input.ReadInt32();
                            break;
                        }
                }
            }
        }

    }

    /// <summary>
    /// 破坏了一艘船
    /// </summary>
    public sealed class ShipDown_SC : Google.Protobuf.IMessage<ShipDown_SC>, Google.Protobuf.IMessage, System.IEquatable<ShipDown_SC>, Google.Protobuf.IDeepCloneable<ShipDown_SC>
    {
        /// <summary>
        /// Same role as in ShipDown_CS: unrecognised fields stay here until written back.
        /// </summary>
        private Google.Protobuf.UnknownFieldSet _unknownFields;
        private static readonly Google.Protobuf.MessageParser<ShipDown_SC> _parser = new Google.Protobuf.MessageParser<ShipDown_SC>((() => new ShipDown_SC()));
        /// <summary>
        /// Field number 81114 gives tag 81114 × 8 = 648912, again three varint bytes. When MsgId is
        /// 0 neither ShipDown type writes it, and the two types then encode identical fields to
        /// identical bytes.
        /// </summary>
        public const int MsgIdFieldNumber = 81114;
        private int msgId_;
        public const int GuidFieldNumber = 1;
        private string guid_ = "";
        public const int FromFieldNumber = 2;
        private Position from_;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static Google.Protobuf.MessageParser<ShipDown_SC> Parser { get { return _parser; } }

        /// <summary>
        /// Index 26 must match where ShipDown_SC sits in the Emulator file's message list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static Google.Protobuf.Reflection.MessageDescriptor Descriptor { get { return global::Net.Proto.EmulatorReflection.Descriptor.MessageTypes[26]; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor { get { return Descriptor; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ShipDown_SC()
        {
        }

        /// <summary>
        /// The string is shared, while From and the unknown fields are cloned, so the copy can be
        /// changed without touching the original.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ShipDown_SC(ShipDown_SC other)
            : this()
        {
            msgId_ = other.msgId_;
            guid_ = other.guid_;
            from_ = (other.from_ != null) ? other.from_.Clone() : null;
            _unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ShipDown_SC Clone()
        {
            return new ShipDown_SC(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int MsgId
        {
            get { return msgId_; }
            set { msgId_ = value; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string Guid
        {
            get { return guid_; }
            // Null throws ArgumentNullException, so an empty string is the way to leave Guid
            // unset.
            set { guid_ = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public Position From
        {
            get { return from_; }
            // Null marks From as absent.
            set { from_ = value; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other)
        {
            return Equals(other as ShipDown_SC);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(ShipDown_SC other)
        {
            if (ReferenceEquals(other, null))
            {
                return false;
            }
            if (ReferenceEquals(other, this))
            {
                return true;
            }
            if (MsgId != other.MsgId) return false;
            if (Guid != other.Guid) return false;
            if (!object.Equals(From, other.From)) return false;
            return object.Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode()
        {
            // XOR of the hashes of non-default fields, starting from 1, so a fresh instance hashes
            // to 1.
            int hash = 1;
            if (MsgId != 0) hash ^= MsgId.GetHashCode();
            if (Guid.Length != 0) hash ^= Guid.GetHashCode();
            if (from_ != null) hash ^= From.GetHashCode();
            if (_unknownFields != null)
            {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override string ToString()
        {
            return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(Google.Protobuf.CodedOutputStream output)
        {
            // Same order as ShipDown_CS: Guid, From, MsgId, then unknown fields.
            if (Guid.Length != 0)
            {
                output.WriteRawTag(10);
                output.WriteString(Guid);
            }
            if (from_ != null)
            {
                output.WriteRawTag(18);
                output.WriteMessage(From);
            }
            if (MsgId != 0)
            {
                // Only the first byte differs from ShipDown_CS. Adding 8 to the tag moves its low
                // seven bits from 72 to 80, and 80 + 128 = 208.
                output.WriteRawTag(208, 205, 39);
                output.WriteInt32(MsgId);
            }
            if (_unknownFields != null)
            {
                _unknownFields.WriteTo(output);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize()
        {
            // Must stay in step with WriteTo. MsgId costs three tag bytes plus its varint size.
            int size = 0;
            if (MsgId != 0)
            {
                size += 3 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(MsgId);
            }
            if (Guid.Length != 0)
            {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeStringSize(Guid);
            }
            if (from_ != null)
            {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeMessageSize(From);
            }
            if (_unknownFields != null)
            {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(ShipDown_SC other)
        {
            // Merging null is a no-op.
            if (other == null)
            {
                return;
            }
            // Zero and empty values in other never overwrite values already set here.
            if (other.MsgId != 0)
            {
                MsgId = other.MsgId;
            }
            if (other.Guid.Length != 0)
            {
                Guid = other.Guid;
            }
            if (other.from_ != null)
            {
                // Creates our own Position so other's From is merged into it instead of shared.
                if (from_ == null)
                {
                    From = new Position();
                }
                From.MergeFrom(other.From);
            }
            _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(Google.Protobuf.CodedInputStream input)
        {
            // Loops until ReadTag returns 0 at the end of the input.
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                switch (tag)
                {
                    default:
                        _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                        break;
                    case 10:
                        {
                            Guid = input.ReadString();
                            break;
                        }
                    case 18:
                        {
                            if (from_ == null)
                            {
                                From = new Position();
                            }
                            input.ReadMessage(From);
                            break;
                        }
                    // 648912 is field 81114 with wire type 0. A ShipDown_CS MsgId tag (648904)
                    // arriving here is kept as an unknown field rather than read into MsgId.
                    case 648912:
                        {
                            MsgId = input.ReadInt32();
                            break;
                        }
                }
            }
        }

    }

    /// <summary>
    /// Message carrying only MsgId. With MsgId 0 and no unknown fields it writes zero bytes.
    /// </summary>
    public sealed class PrepareEnd_CS : Google.Protobuf.IMessage<PrepareEnd_CS>, Google.Protobuf.IMessage, System.IEquatable<PrepareEnd_CS>, Google.Protobuf.IDeepCloneable<PrepareEnd_CS>
    {
        private Google.Protobuf.UnknownFieldSet _unknownFields;
        private static readonly Google.Protobuf.MessageParser<PrepareEnd_CS> _parser = new Google.Protobuf.MessageParser<PrepareEnd_CS>((() => new PrepareEnd_CS()));
        /// <summary>
        /// Field 82001 gives tag 82001 × 8 = 656008, written as 136, 133, 40. The low groups 8 and
        /// 5 get the continuation bit, and 8 + 5 × 128 + 40 × 16384 = 656008.
        /// </summary>
        public const int MsgIdFieldNumber = 82001;
        private int msgId_;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static Google.Protobuf.MessageParser<PrepareEnd_CS> Parser { get { return _parser; } }

        /// <summary>
        /// Index 27 must match this message's position in the Emulator file's message list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static Google.Protobuf.Reflection.MessageDescriptor Descriptor { get { return global::Net.Proto.EmulatorReflection.Descriptor.MessageTypes[27]; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor { get { return Descriptor; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public PrepareEnd_CS()
        {
        }

        /// <summary>
        /// Copies MsgId and clones the unknown fields so the copy is independent.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public PrepareEnd_CS(PrepareEnd_CS other)
            : this()
        {
            msgId_ = other.msgId_;
            _unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public PrepareEnd_CS Clone()
        {
            return new PrepareEnd_CS(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int MsgId
        {
            get { return msgId_; }
            set { msgId_ = value; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other)
        {
            return Equals(other as PrepareEnd_CS);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(PrepareEnd_CS other)
        {
            if (ReferenceEquals(other, null))
            {
                return false;
            }
            if (ReferenceEquals(other, this))
            {
                return true;
            }
            if (MsgId != other.MsgId) return false;
            return object.Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode()
        {
            // An instance with MsgId 0 and no unknown fields hashes to 1.
            int hash = 1;
            if (MsgId != 0) hash ^= MsgId.GetHashCode();
            if (_unknownFields != null)
            {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override string ToString()
        {
            return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(Google.Protobuf.CodedOutputStream output)
        {
            // MsgId is written only when non-zero, followed by any unknown fields.
            if (MsgId != 0)
            {
                output.WriteRawTag(136, 133, 40);
                output.WriteInt32(MsgId);
            }
            if (_unknownFields != null)
            {
                _unknownFields.WriteTo(output);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize()
        {
            // Either 0 or 3 plus the varint size of MsgId, plus the unknown fields' size.
            int size = 0;
            if (MsgId != 0)
            {
                size += 3 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(MsgId);
            }
            if (_unknownFields != null)
            {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(PrepareEnd_CS other)
        {
            if (other == null)
            {
                return;
            }
            // A zero MsgId in other does not clear ours.
            if (other.MsgId != 0)
            {
                MsgId = other.MsgId;
            }
            _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(Google.Protobuf.CodedInputStream input)
        {
            uint tag;
            // Only tag 656008 is recognised. Every other field, including Guid or From written by
            // a ShipDown type, is stored as unknown.
            while ((tag = input.ReadTag()) != 0)
            {
                switch (tag)
                {
                    default:
                        _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                        break;
                    case 656008:
                        {
                            MsgId = input.ReadInt32();
                            break;
                        }
                }
            }
        }

    }

    /// <summary>
    /// 劫持到了他人的准备信息
    /// </summary>
    public sealed class PrepareInfo_SC : Google.Protobuf.IMessage<PrepareInfo_SC>, Google.Protobuf.IMessage, System.IEquatable<PrepareInfo_SC>, Google.Protobuf.IDeepCloneable<PrepareInfo_SC>
    {
        private Google.Protobuf.UnknownFieldSet _unknownFields;
        private static readonly Google.Protobuf.MessageParser<PrepareInfo_SC> _parser = new Google.Protobuf.MessageParser<PrepareInfo_SC>((() => new PrepareInfo_SC()));
        /// <summary>
        /// Field 82002 gives tag 656016, written as 144, 133, 40: the low group 16 plus 128 is 144,
        /// then 5 + 128 and 40.
        /// </summary>
        public const int MsgIdFieldNumber = 82002;
        private int msgId_;
        public const int PrepareInfoFieldNumber = 1;
        /// <summary>
        /// Codec for the repeated field. It puts tag 10 (field 1, length-delimited) before each
        /// element and reads elements back with PrepareInfo.Parser.
        /// </summary>
        private static readonly Google.Protobuf.FieldCodec<PrepareInfo> _repeated_prepareInfo_codec
            = Google.Protobuf.FieldCodec.ForMessage(10, global::Net.Proto.PrepareInfo.Parser);
        /// <summary>
        /// Never null, and readonly outside construction. Callers change its contents through the
        /// PrepareInfo property, and only the copy constructor replaces it.
        /// </summary>
        private readonly Google.Protobuf.Collections.RepeatedField<PrepareInfo> prepareInfo_ = new Google.Protobuf.Collections.RepeatedField<PrepareInfo>();

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static Google.Protobuf.MessageParser<PrepareInfo_SC> Parser { get { return _parser; } }

        /// <summary>
        /// Index 28 must match this message's position in the Emulator file's message list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static Google.Protobuf.Reflection.MessageDescriptor Descriptor { get { return global::Net.Proto.EmulatorReflection.Descriptor.MessageTypes[28]; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor { get { return Descriptor; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public PrepareInfo_SC()
        {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public PrepareInfo_SC(PrepareInfo_SC other)
            : this()
        {
            msgId_ = other.msgId_;
            // RepeatedField.Clone also clones each PrepareInfo entry, so editing an entry in the
            // copy does not reach the original.
            prepareInfo_ = other.prepareInfo_.Clone();
            _unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public PrepareInfo_SC Clone()
        {
            return new PrepareInfo_SC(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int MsgId
        {
            get { return msgId_; }
            set { msgId_ = value; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public Google.Protobuf.Collections.RepeatedField<PrepareInfo> PrepareInfo
        {
            // There is no setter; change the list with its own methods such as Add and Clear.
            get { return prepareInfo_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other)
        {
            return Equals(other as PrepareInfo_SC);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(PrepareInfo_SC other)
        {
            if (ReferenceEquals(other, null))
            {
                return false;
            }
            if (ReferenceEquals(other, this))
            {
                return true;
            }
            if (MsgId != other.MsgId) return false;
            // Lists compare element by element in order, so the same entries in a different order
            // make the messages unequal.
            if (!prepareInfo_.Equals(other.prepareInfo_)) return false;
            return object.Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode()
        {
            int hash = 1;
            if (MsgId != 0) hash ^= MsgId.GetHashCode();
            // The list's hash is always mixed in, even when the list is empty.
            hash ^= prepareInfo_.GetHashCode();
            if (_unknownFields != null)
            {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override string ToString()
        {
            return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(Google.Protobuf.CodedOutputStream output)
        {
            // Each entry becomes its own tag-10 record before MsgId, and an empty list writes
            // nothing.
            prepareInfo_.WriteTo(output, _repeated_prepareInfo_codec);
            if (MsgId != 0)
            {
                output.WriteRawTag(144, 133, 40);
                output.WriteInt32(MsgId);
            }
            if (_unknownFields != null)
            {
                _unknownFields.WriteTo(output);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize()
        {
            // Must match WriteTo. The list's size counts one tag byte, a length prefix and the
            // body for each entry.
            int size = 0;
            if (MsgId != 0)
            {
                size += 3 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(MsgId);
            }
            size += prepareInfo_.CalculateSize(_repeated_prepareInfo_codec);
            if (_unknownFields != null)
            {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(PrepareInfo_SC other)
        {
            if (other == null)
            {
                return;
            }
            if (other.MsgId != 0)
            {
                MsgId = other.MsgId;
            }
            // Appends other's entries after ours instead of replacing the list. Merging a message
            // with two entries into one with three leaves five.
            prepareInfo_.Add(other.prepareInfo_);
            _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(Google.Protobuf.CodedInputStream input)
        {
            uint tag;
            // Reads until ReadTag returns 0. Unmatched tags go to the unknown fields.
            while ((tag = input.ReadTag()) != 0)
            {
                switch (tag)
                {
                    default:
                        _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                        break;
                    case 10:
                        {
                            // Each tag-10 record appends one entry in the order read, so records
                            // spread through the input still collect into one list.
                            prepareInfo_.AddEntriesFrom(input, _repeated_prepareInfo_codec);
                            break;
                        }
                    case 656016:
                        {
                            // 656016 is field 82002 with wire type 0.
                            MsgId = input.ReadInt32();
                            break;
                        }
                }
            }
        }

    }

    /// <summary>
    /// One entry in PrepareInfo_SC's list: an Account string and an Ok flag, with no MsgId field of
    /// its own.
    /// </summary>
    public sealed class PrepareInfo : Google.Protobuf.IMessage<PrepareInfo>, Google.Protobuf.IMessage, System.IEquatable<PrepareInfo>, Google.Protobuf.IDeepCloneable<PrepareInfo>
    {
        private Google.Protobuf.UnknownFieldSet _unknownFields;
        /// <summary>
        /// Parser used by the repeated-field codec in PrepareInfo_SC to read each entry.
        /// </summary>
        private static readonly Google.Protobuf.MessageParser<PrepareInfo> _parser = new Google.Protobuf.MessageParser<PrepareInfo>((() => new PrepareInfo()));
        public const int AccountFieldNumber = 1;
        /// <summary>
        /// Starts empty so Account.Length checks need no null test.
        /// </summary>
        private string account_ = "";
        public const int OkFieldNumber = 2;
        /// <summary>
        /// Defaults to false, which is also the value left off the wire.
        /// </summary>
        private bool ok_;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static Google.Protobuf.MessageParser<PrepareInfo> Parser { get { return _parser; } }

        /// <summary>
        /// Index 29 must match this message's position in the Emulator file's message list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static Google.Protobuf.Reflection.MessageDescriptor Descriptor { get { return global::Net.Proto.EmulatorReflection.Descriptor.MessageTypes[29]; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor { get { return Descriptor; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public PrepareInfo()
        {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public PrepareInfo(PrepareInfo other)
            : this()
        {
            // Both fields are immutable values, so only the unknown fields need cloning.
            account_ = other.account_;
            ok_ = other.ok_;
            _unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public PrepareInfo Clone()
        {
            return new PrepareInfo(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string Account
        {
            get { return account_; }
            // Null throws ArgumentNullException, so use an empty string for no account.
            set { account_ = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Ok
        {
            get { return ok_; }
            set { ok_ = value; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other)
        {
            return Equals(other as PrepareInfo);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(PrepareInfo other)
        {
            if (ReferenceEquals(other, null))
            {
                return false;
            }
            if (ReferenceEquals(other, this))
            {
                return true;
            }
            if(Account != other.Account) return false;
            if(Ok != other.Ok) return false;
            return object.Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode()
        {
            // An entry with empty Account and Ok false hashes to 1, the same as a fresh entry.
            int hash = 1;
            if (Account.Length != 0) hash ^= Account.GetHashCode();
            if (Ok != false) hash ^= Ok.GetHashCode();
            if (_unknownFields != null)
            {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override string ToString()
        {
            return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(Google.Protobuf.CodedOutputStream output)
        {
            // Account is written under tag 10 (field 1, length-delimited) only when non-empty.
            if (Account.Length != 0)
            {
                output.WriteRawTag(10);
                output.WriteString(Account);
            }
            if (Ok != false)
            {
                // Tag 16 is field 2 with wire type 0 (varint): 2 × 8 + 0.
                output.WriteRawTag(16);
                output.WriteBool(Ok);
            }
            if (_unknownFields != null)
            {
                _unknownFields.WriteTo(output);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize()
        {
            int size = 0;
            if (Account.Length != 0)
            {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeStringSize(Account);
            }
            if (Ok != false)
            {
                // One tag byte plus one byte for the varint 1 that encodes true. False is never
                // written, so no other size arises.
                size += 1 + 1;
            }
            if (_unknownFields != null)
            {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(PrepareInfo other)
        {
            if (other == null)
            {
                return;
            }
            if (other.Account.Length != 0)
            {
                Account = other.Account;
            }
            // Only true is copied, so merging can never turn Ok from true back to false.
            if (other.Ok != false)
            {
                Ok = other.Ok;
            }
            _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(Google.Protobuf.CodedInputStream input)
        {
            uint tag;
            // Reads tags until ReadTag returns 0 at the end of the input.
            while ((tag = input.ReadTag()) != 0)
            {
                switch (tag)
                {
                    default:
                        _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                        break;
                    case 10:
                        {
                            Account = input.ReadString();
                            break;
                        }
                    case 16:
                        {
                            // A repeated field 2 overwrites the earlier value, so the last one
                            // read wins.
                            Ok = input.ReadBool();
                            break;
                        }
                }
            }
        }

    }

}
