/*
 * Protocol Buffers message classes for the game's wire protocol. They cover an envelope Pkg whose
 * Body holds another encoded message named by Cmd, login and room traffic, fleets and ships, and
 * battle commands and results. Each class pairs a static parser with written-out encoding. WriteTo
 * emits non-default fields under fixed tag bytes, and CalculateSize must count exactly those
 * bytes. MergeFrom(CodedInputStream) switches on each tag and keeps tags it does not know. Equals,
 * GetHashCode, Clone and MergeFrom(other) walk the same field list. Each class whose name ends in
 * _CS or _SC carries an int MsgId under a large field number that also serves as that message's
 * id.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
namespace Net.Proto {

  /// <summary>
  /// Envelope: Cmd says which message Body holds, and Body holds that message already encoded, so a
  /// reader parses the Pkg first and then picks the parser for Body from Cmd. Neither field is
  /// checked here. A Pkg with Cmd 0 and an empty Body encodes to zero bytes and parses back as an
  /// equal, empty Pkg, so an empty input is a valid Pkg rather than an error.
  /// </summary>
  public sealed class Pkg : pb::IMessage<Pkg> {
    /// <summary>
    /// One parser per class, shared by all callers; its factory gives every ParseFrom a fresh Pkg
    /// to merge the input into, so parsing never touches an existing instance.
    /// </summary>
    private static readonly pb::MessageParser<Pkg> _parser = new pb::MessageParser<Pkg>(() => new Pkg());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<Pkg> Parser { get { return _parser; } }
    /// <summary>
    /// Descriptor at position 0 of the file's message list; JsonFormatter, used by ToString below,
    /// reads field names and types through it.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return global::Net.Proto.EmulatorReflection.Descriptor.MessageTypes[0]; } }
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }

    public Pkg() { }
    /// <summary>
    /// Copy constructor behind Clone. Cmd is a value and Body a ByteString, which cannot be changed
    /// after creation, so copying the references gives an independent Pkg; the unknown-field set is
    /// cloned rather than shared.
    /// </summary>
    public Pkg(Pkg other) : this() {
      cmd_ = other.cmd_;
      body_ = other.body_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
    public Pkg Clone() { return new Pkg(this); }

    public const int CmdFieldNumber = 1;
    private int cmd_;
    /// <summary>
    /// Any int is accepted, including negatives, which WriteTo sends as ten-byte varints; 0 means
    /// unset and is not sent.
    /// </summary>
    public int Cmd { get { return cmd_; } set { cmd_ = value; } }

    public const int BodyFieldNumber = 2;
    private pb::ByteString body_ = pb::ByteString.Empty;
    /// <summary>
    /// Setting Body to null throws ArgumentNullException through CheckNotNull. An absent body is
    /// ByteString.Empty, never null, which the Length checks below rely on.
    /// </summary>
    public pb::ByteString Body { get { return body_; } set { body_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }

    public override bool Equals(object other) { return Equals(other as Pkg); }
    public bool Equals(Pkg other) {
      if (ReferenceEquals(other, null)) return false;
      if (ReferenceEquals(other, this)) return true;
      if (Cmd != other.Cmd) return false;
      // ByteString's != compares contents, so two Pkgs built from separately encoded but identical
      // bodies are equal.
      if (Body != other.Body) return false;
      return Equals(_unknownFields, other._unknownFields);
    }
    /// <summary>
    /// XOR of the hashes of the fields that differ from their defaults, starting from 1, so an
    /// empty Pkg hashes to 1 and equal messages hash alike within one process.
    /// </summary>
    public override int GetHashCode() {
      int hash = 1;
      if (Cmd != 0) hash ^= Cmd.GetHashCode();
      if (Body.Length != 0) hash ^= Body.GetHashCode();
      if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
      return hash;
    }
    /// <summary>
    /// JSON text for logs, with fields at their defaults left out; the Pkg example prints received
    /// messages this way.
    /// </summary>
    public override string ToString() { return pb::JsonFormatter.ToDiagnosticString(this); }

    /// <summary>
    /// Fields go out in field-number order and only when not default. A tag byte is fieldNumber*8
    /// plus the wire type: Cmd is field 1 as a varint, 1*8+0 = 8, and Body is field 2,
    /// length-delimited, 2*8+2 = 18. Example: Cmd 5 with a 3-byte body writes 8, 5, 18, 3 and the
    /// three bytes, 7 bytes in all.
    /// </summary>
    public void WriteTo(pb::CodedOutputStream output) {
      if (Cmd != 0) { output.WriteRawTag(8); output.WriteInt32(Cmd); }
      if (Body.Length != 0) { output.WriteRawTag(18); output.WriteBytes(Body); }
      if (_unknownFields != null) _unknownFields.WriteTo(output);
    }
    /// <summary>
    /// Must count exactly what WriteTo writes, since encoding to an array sizes its buffer from
    /// this. For the example above, 1+1 for Cmd and 1+(1+3) for Body give 7. A field added to one
    /// of the two methods and not the other breaks encoding.
    /// </summary>
    public int CalculateSize() {
      int size = 0;
      if (Cmd != 0) size += 1 + pb::CodedOutputStream.ComputeInt32Size(Cmd);
      if (Body.Length != 0) size += 1 + pb::CodedOutputStream.ComputeBytesSize(Body);
      if (_unknownFields != null) size += _unknownFields.CalculateSize();
      return size;
    }

    /// <summary>
    /// Copies only the other message's non-default values, so merging a Pkg with Cmd 0 keeps a set
    /// Cmd, and an empty Body leaves this body in place; merge can never clear a field.
    /// </summary>
    public void MergeFrom(Pkg other) {
      if (other == null) return;
      if (other.Cmd != 0) Cmd = other.Cmd;
      if (other.Body.Length != 0) Body = other.Body;
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    /// <summary>
    /// Reads tags until ReadTag returns 0 at the end of the input. The cases are whole tag values,
    /// so Cmd arriving with a wire type other than varint matches no case and is kept as an unknown
    /// field. A field seen twice keeps its last value. Input cut short makes the reads throw
    /// InvalidProtocolBufferException, as the Pkg example shows with one byte removed.
    /// </summary>
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unrecognised fields are stored with their wire data and written back at the end by
            // WriteTo, so fields added by a newer sender survive a parse and re-encode.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: { Cmd = input.ReadInt32(); break; }
          case 18: { Body = input.ReadBytes(); break; }
        }
      }
    }
  }

  /// <summary>
  /// Error reply: Code holds an ErrorCode in field 1, and MsgId is a second int field under field
  /// number 404. Code defaults to ErrorCode.Ok, and like every default it is left out of the
  /// encoding. An Error_SC holding Ok with MsgId 0 is therefore zero bytes long and equals a new
  /// instance.
  /// </summary>
  public sealed class Error_SC : pb::IMessage<Error_SC> {
    private static readonly pb::MessageParser<Error_SC> _parser = new pb::MessageParser<Error_SC>(() => new Error_SC());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<Error_SC> Parser { get { return _parser; } }
    /// <summary>
    /// Descriptor at position 1 of the file's message list; the position is how this class is found
    /// among the file's messages.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return global::Net.Proto.EmulatorReflection.Descriptor.MessageTypes[1]; } }
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }

    public Error_SC() { }
    public Error_SC(Error_SC other) : this() {
      msgId_ = other.msgId_;
      code_ = other.code_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
    public Error_SC Clone() { return new Error_SC(this); }

    /// <summary>
    /// A field number, not a value: it fixes the tag used for MsgId, while MsgId's own value is
    /// sent only when it is not zero.
    /// </summary>
    public const int MsgIdFieldNumber = 404;
    private int msgId_;
    public int MsgId { get { return msgId_; } set { msgId_ = value; } }

    public const int CodeFieldNumber = 1;
    private ErrorCode code_ = ErrorCode.Ok;
    /// <summary>
    /// Any ErrorCode value is accepted, including numbers cast to it that have no named member;
    /// MergeFrom(input) produces such values when the sender knows codes this side lacks.
    /// </summary>
    public ErrorCode Code { get { return code_; } set { code_ = value; } }

    public override bool Equals(object other) { return Equals(other as Error_SC); }
    public bool Equals(Error_SC other) {
      if (ReferenceEquals(other, null)) return false;
      if (ReferenceEquals(other, this)) return true;
      if (MsgId != other.MsgId) return false;
      if (Code != other.Code) return false;
      return Equals(_unknownFields, other._unknownFields);
    }
    public override int GetHashCode() {
      int hash = 1;
      if (MsgId != 0) hash ^= MsgId.GetHashCode();
      // The default is Ok rather than 0 here, matching the WriteTo and merge checks, so an Ok code
      // never changes the hash, the size or the bytes.
      if (Code != ErrorCode.Ok) hash ^= Code.GetHashCode();
      if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
      return hash;
    }
    public override string ToString() { return pb::JsonFormatter.ToDiagnosticString(this); }

    public void WriteTo(pb::CodedOutputStream output) {
      // Field 1 goes out before field 404. MsgId's tag is 404*8+0 = 3232, which as a varint takes
      // two bytes: 3232 = 25*128 + 32, so the first byte is 32 plus the continuation bit, 160,
      // followed by 25. CalculateSize adds 2 for that tag.
      if (Code != ErrorCode.Ok) { output.WriteRawTag(8); output.WriteEnum((int) Code); }
      if (MsgId != 0) { output.WriteRawTag(160, 25); output.WriteInt32(MsgId); }
      if (_unknownFields != null) _unknownFields.WriteTo(output);
    }
    public int CalculateSize() {
      int size = 0;
      // ComputeInt32Size gives the value's varint length, and a negative int32 takes 10 bytes, so
      // MsgId -1 costs 2+10 = 12 bytes while MsgId 404 costs 2+2.
      if (MsgId != 0) size += 2 + pb::CodedOutputStream.ComputeInt32Size(MsgId);
      if (Code != ErrorCode.Ok) size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Code);
      if (_unknownFields != null) size += _unknownFields.CalculateSize();
      return size;
    }

    public void MergeFrom(Error_SC other) {
      if (other == null) return;
      if (other.MsgId != 0) MsgId = other.MsgId;
      // A Code of Ok in other is skipped, so merging never resets this Code to Ok.
      if (other.Code != ErrorCode.Ok) Code = other.Code;
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          // ReadEnum yields an int that is cast without a range check, so an unknown code survives
          // as a numeric ErrorCode and is written back the same.
          case 8: { Code = (ErrorCode) input.ReadEnum(); break; }
          // 3232 is the pair of bytes 160, 25 that WriteTo emits, read back as a single varint.
          case 3232: { MsgId = input.ReadInt32(); break; }
        }
      }
    }
  }

  /// <summary>
  /// Login request carrying an Account string in field 1 and MsgId under field number 80001.
  /// Account defaults to the empty string and is never null. An empty account is not written, so it
  /// parses back as empty and not as missing; the two cannot be told apart.
  /// </summary>
  public sealed class Login_CS : pb::IMessage<Login_CS> {
    private static readonly pb::MessageParser<Login_CS> _parser = new pb::MessageParser<Login_CS>(() => new Login_CS());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<Login_CS> Parser { get { return _parser; } }
    public static pbr::MessageDescriptor Descriptor { get { return global::Net.Proto.EmulatorReflection.Descriptor.MessageTypes[2]; } }
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }

    public Login_CS() { }
    public Login_CS(Login_CS other) : this() {
      msgId_ = other.msgId_;
      account_ = other.account_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
    public Login_CS Clone() { return new Login_CS(this); }

    /// <summary>
    /// 80001*8 = 640008, the tag in MergeFrom below. As a varint it is three bytes, 136, 136, 39,
    /// because 640008 needs 20 bits and each byte carries 7.
    /// </summary>
    public const int MsgIdFieldNumber = 80001;
    private int msgId_;
    public int MsgId { get { return msgId_; } set { msgId_ = value; } }

    public const int AccountFieldNumber = 1;
    private string account_ = "";
    /// <summary>
    /// Strings go out as UTF-8 with a length prefix; ComputeStringSize counts the prefix and the
    /// UTF-8 bytes, so a non-ASCII account takes more bytes than it has characters.
    /// </summary>
    public string Account { get { return account_; } set { account_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }

    public override bool Equals(object other) { return Equals(other as Login_CS); }
    public bool Equals(Login_CS other) {
      if (ReferenceEquals(other, null)) return false;
      if (ReferenceEquals(other, this)) return true;
      if (MsgId != other.MsgId) return false;
      // String != compares ordinal contents, so accounts differing only in letter case make
      // different messages.
      if (Account != other.Account) return false;
      return Equals(_unknownFields, other._unknownFields);
    }
    public override int GetHashCode() {
      int hash = 1;
      if (MsgId != 0) hash ^= MsgId.GetHashCode();
      // String hashes in .NET vary between processes, so this hash is only good for in-memory
      // dictionaries, not for storing or sending.
      if (Account.Length != 0) hash ^= Account.GetHashCode();
      if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
      return hash;
    }
    public override string ToString() { return pb::JsonFormatter.ToDiagnosticString(this); }

    public void WriteTo(pb::CodedOutputStream output) {
      if (Account.Length != 0) { output.WriteRawTag(10); output.WriteString(Account); }
      // The three tag bytes hold 640008 seven bits at a time, low bits first: 8+128, 8+128, 39,
      // and 8 + 8*128 + 39*16384 = 640008.
      if (MsgId != 0) { output.WriteRawTag(136, 136, 39); output.WriteInt32(MsgId); }
      if (_unknownFields != null) _unknownFields.WriteTo(output);
    }
    public int CalculateSize() {
      int size = 0;
      // 3 tag bytes plus the value's varint; MsgId 80001 itself needs 3, so setting it adds 6
      // bytes.
      if (MsgId != 0) size += 3 + pb::CodedOutputStream.ComputeInt32Size(MsgId);
      if (Account.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(Account);
      if (_unknownFields != null) size += _unknownFields.CalculateSize();
      return size;
    }

    public void MergeFrom(Login_CS other) {
      if (other == null) return;
      if (other.MsgId != 0) MsgId = other.MsgId;
      // An empty Account in other keeps this account; merge cannot blank it.
      if (other.Account.Length != 0) Account = other.Account;
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: { Account = input.ReadString(); break; }
          // Matches field 80001 only with the varint wire type; anything else under that field
          // number goes to the unknown fields.
          case 640008: { MsgId = input.ReadInt32(); break; }
        }
      }
    }
  }

  /// <summary>
  /// Logout request whose only field is MsgId under field number 80002. With MsgId left at 0 it
  /// encodes to nothing, so its meaning rests on whatever wraps it, such as a Pkg's Cmd.
  /// </summary>
  public sealed class Logout_CS : pb::IMessage<Logout_CS> {
    private static readonly pb::MessageParser<Logout_CS> _parser = new pb::MessageParser<Logout_CS>(() => new Logout_CS());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<Logout_CS> Parser { get { return _parser; } }
    /// <summary>
    /// Descriptor at position 3; Login_CS sits at 2 and Logout_CS follows it.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return global::Net.Proto.EmulatorReflection.Descriptor.MessageTypes[3]; } }
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }

    public Logout_CS() { }
    public Logout_CS(Logout_CS other) : this() {
      msgId_ = other.msgId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
    public Logout_CS Clone() { return new Logout_CS(this); }

    public const int MsgIdFieldNumber = 80002;
    private int msgId_;
    public int MsgId { get { return msgId_; } set { msgId_ = value; } }

    public override bool Equals(object other) { return Equals(other as Logout_CS); }
    public bool Equals(Logout_CS other) {
      if (ReferenceEquals(other, null)) return false;
      if (ReferenceEquals(other, this)) return true;
      if (MsgId != other.MsgId) return false;
      // With MsgId unset, two instances differ only by unknown fields, which this comparison
      // includes.
      return Equals(_unknownFields, other._unknownFields);
    }
    public override int GetHashCode() {
      int hash = 1;
      if (MsgId != 0) hash ^= MsgId.GetHashCode();
      if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
      return hash;
    }
    public override string ToString() { return pb::JsonFormatter.ToDiagnosticString(this); }

    public void WriteTo(pb::CodedOutputStream output) {
      // Tag 80002*8 = 640016, varint bytes 144, 136, 39, that is 16+128, 8+128, 39: one step of 8
      // above Login_CS's first byte because the field number is one higher.
      if (MsgId != 0) { output.WriteRawTag(144, 136, 39); output.WriteInt32(MsgId); }
      if (_unknownFields != null) _unknownFields.WriteTo(output);
    }
    public int CalculateSize() {
      int size = 0;
      // A positive MsgId from 16384 to 2097151 takes 3 varint bytes, so setting MsgId to 80002
      // makes the whole message 6 bytes.
      if (MsgId != 0) size += 3 + pb::CodedOutputStream.ComputeInt32Size(MsgId);
      if (_unknownFields != null) size += _unknownFields.CalculateSize();
      return size;
    }

    public void MergeFrom(Logout_CS other) {
      if (other == null) return;
      if (other.MsgId != 0) MsgId = other.MsgId;
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          // 640016 is the same three bytes WriteTo emits, decoded as one number.
          case 640016: { MsgId = input.ReadInt32(); break; }
        }
      }
    }
  }

  /// <summary>
  /// Reply carrying a PlayInfo sub-message in field 1 and MsgId under field 80003. Info is null
  /// when absent, unlike the string fields, so readers must check it. An Info that is present but
  /// empty still encodes, as tag 10 and length 0, two bytes.
  /// </summary>
  public sealed class PlayInfo_SC : pb::IMessage<PlayInfo_SC> {
    private static readonly pb::MessageParser<PlayInfo_SC> _parser = new pb::MessageParser<PlayInfo_SC>(() => new PlayInfo_SC());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<PlayInfo_SC> Parser { get { return _parser; } }
    public static pbr::MessageDescriptor Descriptor { get { return global::Net.Proto.EmulatorReflection.Descriptor.MessageTypes[4]; } }
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }

    public PlayInfo_SC() { }
    public PlayInfo_SC(PlayInfo_SC other) : this() {
      msgId_ = other.msgId_;
      // The sub-message is cloned, not shared, so changing the copy's Info leaves the source's
      // Info alone; a null Info stays null.
      info_ = other.info_ != null ? other.info_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
    public PlayInfo_SC Clone() { return new PlayInfo_SC(this); }

    public const int MsgIdFieldNumber = 80003;
    private int msgId_;
    public int MsgId { get { return msgId_; } set { msgId_ = value; } }

    public const int InfoFieldNumber = 1;
    private PlayInfo info_;
    /// <summary>
    /// Assigning shares the given PlayInfo object; a later change to that object shows in this
    /// message too.
    /// </summary>
    public PlayInfo Info { get { return info_; } set { info_ = value; } }

    public override bool Equals(object other) { return Equals(other as PlayInfo_SC); }
    public bool Equals(PlayInfo_SC other) {
      if (ReferenceEquals(other, null)) return false;
      if (ReferenceEquals(other, this)) return true;
      if (MsgId != other.MsgId) return false;
      // object.Equals handles nulls: two null Infos are equal, while a null Info and an empty one
      // are unequal, just as their encodings differ by two bytes.
      if (!object.Equals(Info, other.Info)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }
    public override int GetHashCode() {
      int hash = 1;
      if (MsgId != 0) hash ^= MsgId.GetHashCode();
      if (info_ != null) hash ^= Info.GetHashCode();
      if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
      return hash;
    }
    public override string ToString() { return pb::JsonFormatter.ToDiagnosticString(this); }

    public void WriteTo(pb::CodedOutputStream output) {
      if (info_ != null) { output.WriteRawTag(10); output.WriteMessage(Info); }
      // MsgId's tag 640024 gives the bytes 152, 136, 39 (24+128, 8+128, 39); Info, field 1
      // length-delimited, takes tag 1*8+2 = 10 followed by its length.
      if (MsgId != 0) { output.WriteRawTag(152, 136, 39); output.WriteInt32(MsgId); }
      if (_unknownFields != null) _unknownFields.WriteTo(output);
    }
    public int CalculateSize() {
      int size = 0;
      if (MsgId != 0) size += 3 + pb::CodedOutputStream.ComputeInt32Size(MsgId);
      // ComputeMessageSize covers the length prefix and the nested CalculateSize, so an Info of 10
      // bytes adds 1 + 1 + 10 here.
      if (info_ != null) size += 1 + pb::CodedOutputStream.ComputeMessageSize(Info);
      if (_unknownFields != null) size += _unknownFields.CalculateSize();
      return size;
    }

    public void MergeFrom(PlayInfo_SC other) {
      if (other == null) return;
      if (other.MsgId != 0) MsgId = other.MsgId;
      // A present Info in other is merged field by field into this Info, created first if null,
      // rather than replacing it; a null Info in other leaves this one unchanged.
      if (other.info_ != null) {
        if (info_ == null) Info = new PlayInfo();
        Info.MergeFrom(other.Info);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          // Field 1 appearing twice merges into the same object, so a later occurrence adds its
          // non-default fields to the earlier ones instead of replacing them.
          case 10: { if (info_ == null) Info = new PlayInfo(); input.ReadMessage(Info); break; }
          case 640024: { MsgId = input.ReadInt32(); break; }
        }
      }
    }
  }

  /// <summary>
  /// Player identity carried inside PlayInfo_SC: Account in field 1 and Name in field 2, both
  /// strings that default to empty and reject null. It has no MsgId, since it only travels inside
  /// another message.
  /// </summary>
  public sealed class PlayInfo : pb::IMessage<PlayInfo> {
    private static readonly pb::MessageParser<PlayInfo> _parser = new pb::MessageParser<PlayInfo>(() => new PlayInfo());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<PlayInfo> Parser { get { return _parser; } }
    public static pbr::MessageDescriptor Descriptor { get { return global::Net.Proto.EmulatorReflection.Descriptor.MessageTypes[5]; } }
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }

    public PlayInfo() { }
    public PlayInfo(PlayInfo other) : this() {
      account_ = other.account_;
      name_ = other.name_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
    public PlayInfo Clone() { return new PlayInfo(this); }

    public const int AccountFieldNumber = 1;
    private string account_ = "";
    /// <summary>
    /// Setting null throws ArgumentNullException; use the empty string for no account.
    /// </summary>
    public string Account { get { return account_; } set { account_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }

    public const int NameFieldNumber = 2;
    private string name_ = "";
    public string Name { get { return name_; } set { name_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }

    public override bool Equals(object other) { return Equals(other as PlayInfo); }
    public bool Equals(PlayInfo other) {
      if (ReferenceEquals(other, null)) return false;
      if (ReferenceEquals(other, this)) return true;
      // Both strings must match ordinally, and unknown fields must match too.
      if (Account != other.Account) return false;
      if (Name != other.Name) return false;
      return Equals(_unknownFields, other._unknownFields);
    }
    public override int GetHashCode() {
      int hash = 1;
      if (Account.Length != 0) hash ^= Account.GetHashCode();
      if (Name.Length != 0) hash ^= Name.GetHashCode();
      if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
      return hash;
    }
    public override string ToString() { return pb::JsonFormatter.ToDiagnosticString(this); }

    public void WriteTo(pb::CodedOutputStream output) {
      if (Account.Length != 0) { output.WriteRawTag(10); output.WriteString(Account); }
      // Example: Account "a" and Name "bc" write 10, 1, 'a', 18, 2, 'b', 'c', seven bytes; tag 18
      // is field 2 with wire type 2.
      if (Name.Length != 0) { output.WriteRawTag(18); output.WriteString(Name); }
      if (_unknownFields != null) _unknownFields.WriteTo(output);
    }
    public int CalculateSize() {
      int size = 0;
      // Each string costs its tag byte, a length prefix of one byte up to 127 UTF-8 bytes, and the
      // UTF-8 bytes.
      if (Account.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(Account);
      if (Name.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      if (_unknownFields != null) size += _unknownFields.CalculateSize();
      return size;
    }

    public void MergeFrom(PlayInfo other) {
      if (other == null) return;
      if (other.Account.Length != 0) Account = other.Account;
      // An empty Name in other never overwrites a set one, so merge cannot clear a name; assign
      // the property to clear it.
      if (other.Name.Length != 0) Name = other.Name;
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: { Account = input.ReadString(); break; }
          // Name's tag 18 is checked as a whole byte, so a Name sent with a varint wire type goes
          // to the unknown fields instead.
          case 18: { Name = input.ReadString(); break; }
        }
      }
    }
  }

  /// <summary>
  /// Request to create a room for a map: MapId in field 1 and MsgId under field 81000. A MapId of 0
  /// looks the same on the wire as an unset one, since zero is not written.
  /// </summary>
  public sealed class CreateRoom_CS : pb::IMessage<CreateRoom_CS> {
    private static readonly pb::MessageParser<CreateRoom_CS> _parser = new pb::MessageParser<CreateRoom_CS>(() => new CreateRoom_CS());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<CreateRoom_CS> Parser { get { return _parser; } }
    /// <summary>
    /// Descriptor at position 6 of the file's message list.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return global::Net.Proto.EmulatorReflection.Descriptor.MessageTypes[6]; } }
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }

    public CreateRoom_CS() { }
    public CreateRoom_CS(CreateRoom_CS other) : this() {
      msgId_ = other.msgId_;
      mapId_ = other.mapId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
    public CreateRoom_CS Clone() { return new CreateRoom_CS(this); }

    public const int MsgIdFieldNumber = 81000;
    private int msgId_;
    public int MsgId { get { return msgId_; } set { msgId_ = value; } }

    public const int MapIdFieldNumber = 1;
    private int mapId_;
    /// <summary>
    /// Any int is taken, including 0 and negatives; nothing here checks it against a map list.
    /// </summary>
    public int MapId { get { return mapId_; } set { mapId_ = value; } }

    public override bool Equals(object other) { return Equals(other as CreateRoom_CS); }
    public bool Equals(CreateRoom_CS other) {
      if (ReferenceEquals(other, null)) return false;
      if (ReferenceEquals(other, this)) return true;
      if (MsgId != other.MsgId) return false;
      if (MapId != other.MapId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }
    public override int GetHashCode() {
      int hash = 1;
      if (MsgId != 0) hash ^= MsgId.GetHashCode();
      if (MapId != 0) hash ^= MapId.GetHashCode();
      if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
      return hash;
    }
    public override string ToString() { return pb::JsonFormatter.ToDiagnosticString(this); }

    public void WriteTo(pb::CodedOutputStream output) {
      if (MapId != 0) { output.WriteRawTag(8); output.WriteInt32(MapId); }
      // 81000*8 = 648000, and 648000 = 64 + 70*128 + 39*16384, giving the bytes 64+128 = 192,
      // 70+128 = 198 and 39.
      if (MsgId != 0) { output.WriteRawTag(192, 198, 39); output.WriteInt32(MsgId); }
      if (_unknownFields != null) _unknownFields.WriteTo(output);
    }
    public int CalculateSize() {
      int size = 0;
      if (MsgId != 0) size += 3 + pb::CodedOutputStream.ComputeInt32Size(MsgId);
      // MapId as an int32 varint: 1 to 127 take one byte, so MapId 3 adds 2 bytes with its tag,
      // and a negative MapId adds 11.
      if (MapId != 0) size += 1 + pb::CodedOutputStream.ComputeInt32Size(MapId);
      if (_unknownFields != null) size += _unknownFields.CalculateSize();
      return size;
    }

    public void MergeFrom(CreateRoom_CS other) {
      if (other == null) return;
      if (other.MsgId != 0) MsgId = other.MsgId;
      // A MapId of 0 in other keeps this one's.
      if (other.MapId != 0) MapId = other.MapId;
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: { MapId = input.ReadInt32(); break; }
          // Tag 648000, the three bytes 192, 198, 39 read back as one varint.
          case 648000: { MsgId = input.ReadInt32(); break; }
        }
      }
    }
  }

  /// <summary>
  /// Request to join a room by RoomId in field 1, with MsgId under field 81001. It has the same
  /// shape as CreateRoom_CS, so with MsgId unset the two encode the same number in field 1 to
  /// identical bytes.
  /// </summary>
  public sealed class JoinRoom_CS : pb::IMessage<JoinRoom_CS> {
    private static readonly pb::MessageParser<JoinRoom_CS> _parser = new pb::MessageParser<JoinRoom_CS>(() => new JoinRoom_CS());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<JoinRoom_CS> Parser { get { return _parser; } }
    /// <summary>
    /// Descriptor at position 7.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return global::Net.Proto.EmulatorReflection.Descriptor.MessageTypes[7]; } }
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }

    public JoinRoom_CS() { }
    public JoinRoom_CS(JoinRoom_CS other) : this() {
      msgId_ = other.msgId_;
      roomId_ = other.roomId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
    public JoinRoom_CS Clone() { return new JoinRoom_CS(this); }

    public const int MsgIdFieldNumber = 81001;
    private int msgId_;
    public int MsgId { get { return msgId_; } set { msgId_ = value; } }

    public const int RoomIdFieldNumber = 1;
    private int roomId_;
    /// <summary>
    /// Any int is accepted; 0 is not sent and reads back as 0.
    /// </summary>
    public int RoomId { get { return roomId_; } set { roomId_ = value; } }

    public override bool Equals(object other) { return Equals(other as JoinRoom_CS); }
    public bool Equals(JoinRoom_CS other) {
      if (ReferenceEquals(other, null)) return false;
      if (ReferenceEquals(other, this)) return true;
      if (MsgId != other.MsgId) return false;
      if (RoomId != other.RoomId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }
    public override int GetHashCode() {
      int hash = 1;
      if (MsgId != 0) hash ^= MsgId.GetHashCode();
      if (RoomId != 0) hash ^= RoomId.GetHashCode();
      if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
      return hash;
    }
    public override string ToString() { return pb::JsonFormatter.ToDiagnosticString(this); }

    public void WriteTo(pb::CodedOutputStream output) {
      if (RoomId != 0) { output.WriteRawTag(8); output.WriteInt32(RoomId); }
      // Tag 648008 = 648000 + 8, so only the first byte differs from CreateRoom_CS's: 72+128 =
      // 200, then 198 and 39.
      if (MsgId != 0) { output.WriteRawTag(200, 198, 39); output.WriteInt32(MsgId); }
      if (_unknownFields != null) _unknownFields.WriteTo(output);
    }
    public int CalculateSize() {
      int size = 0;
      if (MsgId != 0) size += 3 + pb::CodedOutputStream.ComputeInt32Size(MsgId);
      // RoomId 300, for example, needs two varint bytes (300 = 44 + 2*128), so it adds 1 + 2.
      if (RoomId != 0) size += 1 + pb::CodedOutputStream.ComputeInt32Size(RoomId);
      if (_unknownFields != null) size += _unknownFields.CalculateSize();
      return size;
    }

    public void MergeFrom(JoinRoom_CS other) {
      if (other == null) return;
      if (other.MsgId != 0) MsgId = other.MsgId;
      // RoomId is copied only when non-zero, so merging cannot reset a room id to 0.
      if (other.RoomId != 0) RoomId = other.RoomId;
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: { RoomId = input.ReadInt32(); break; }
          case 648008: { MsgId = input.ReadInt32(); break; }
        }
      }
    }
  }

  /// <summary>
  /// Ready signal whose only field is MsgId under field 81002; an instance with MsgId 0 is empty on
  /// the wire and parses from zero bytes.
  /// </summary>
  public sealed class ReadyGo_CS : pb::IMessage<ReadyGo_CS> {
    private static readonly pb::MessageParser<ReadyGo_CS> _parser = new pb::MessageParser<ReadyGo_CS>(() => new ReadyGo_CS());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<ReadyGo_CS> Parser { get { return _parser; } }
    /// <summary>
    /// Descriptor at position 8.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return global::Net.Proto.EmulatorReflection.Descriptor.MessageTypes[8]; } }
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }

    public ReadyGo_CS() { }
    public ReadyGo_CS(ReadyGo_CS other) : this() {
      msgId_ = other.msgId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
    public ReadyGo_CS Clone() { return new ReadyGo_CS(this); }

    public const int MsgIdFieldNumber = 81002;
    private int msgId_;
    public int MsgId { get { return msgId_; } set { msgId_ = value; } }

    public override bool Equals(object other) { return Equals(other as ReadyGo_CS); }
    public bool Equals(ReadyGo_CS other) {
      if (ReferenceEquals(other, null)) return false;
      if (ReferenceEquals(other, this)) return true;
      if (MsgId != other.MsgId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }
    public override int GetHashCode() {
      int hash = 1;
      // An instance with nothing set hashes to 1, like every empty message here.
      if (MsgId != 0) hash ^= MsgId.GetHashCode();
      if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
      return hash;
    }
    public override string ToString() { return pb::JsonFormatter.ToDiagnosticString(this); }

    public void WriteTo(pb::CodedOutputStream output) {
      // 648016 = 80 + 70*128 + 39*16384, hence the bytes 208, 198, 39.
      if (MsgId != 0) { output.WriteRawTag(208, 198, 39); output.WriteInt32(MsgId); }
      if (_unknownFields != null) _unknownFields.WriteTo(output);
    }
    public int CalculateSize() {
      int size = 0;
      if (MsgId != 0) size += 3 + pb::CodedOutputStream.ComputeInt32Size(MsgId);
      if (_unknownFields != null) size += _unknownFields.CalculateSize();
      return size;
    }

    public void MergeFrom(ReadyGo_CS other) {
      if (other == null) return;
      if (other.MsgId != 0) MsgId = other.MsgId;
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          // Any other tag, including field 81002 with a non-varint wire type, is stored as unknown
          // and written back after the known fields by WriteTo.
          case 648016: { MsgId = input.ReadInt32(); break; }
        }
      }
    }
  }

  /// <summary>
  /// Reply carrying a RoomInfo in field 1 and MsgId under field 81003; Room is null until set or
  /// parsed.
  /// </summary>
  public sealed class RoomInfo_SC : pb::IMessage<RoomInfo_SC> {
    private static readonly pb::MessageParser<RoomInfo_SC> _parser = new pb::MessageParser<RoomInfo_SC>(() => new RoomInfo_SC());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<RoomInfo_SC> Parser { get { return _parser; } }
    public static pbr::MessageDescriptor Descriptor { get { return global::Net.Proto.EmulatorReflection.Descriptor.MessageTypes[9]; } }
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }

    public RoomInfo_SC() { }
    public RoomInfo_SC(RoomInfo_SC other) : this() {
      msgId_ = other.msgId_;
      // The room is cloned with its player list, so the clone can be edited without touching the
      // source.
      room_ = other.room_ != null ? other.room_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
    public RoomInfo_SC Clone() { return new RoomInfo_SC(this); }

    public const int MsgIdFieldNumber = 81003;
    private int msgId_;
    public int MsgId { get { return msgId_; } set { msgId_ = value; } }

    public const int RoomFieldNumber = 1;
    private RoomInfo room_;
    /// <summary>
    /// The setter stores the given object; no copy is made.
    /// </summary>
    public RoomInfo Room { get { return room_; } set { room_ = value; } }

    public override bool Equals(object other) { return Equals(other as RoomInfo_SC); }
    public bool Equals(RoomInfo_SC other) {
      if (ReferenceEquals(other, null)) return false;
      if (ReferenceEquals(other, this)) return true;
      if (MsgId != other.MsgId) return false;
      // Room equality goes through RoomInfo.Equals, down to each player in order.
      if (!object.Equals(Room, other.Room)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }
    public override int GetHashCode() {
      int hash = 1;
      if (MsgId != 0) hash ^= MsgId.GetHashCode();
      if (room_ != null) hash ^= Room.GetHashCode();
      if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
      return hash;
    }
    public override string ToString() { return pb::JsonFormatter.ToDiagnosticString(this); }

    public void WriteTo(pb::CodedOutputStream output) {
      if (room_ != null) { output.WriteRawTag(10); output.WriteMessage(Room); }
      // 648024 = 88 + 70*128 + 39*16384, so 216, 198, 39; the Room before it takes tag 10 and a
      // length prefix.
      if (MsgId != 0) { output.WriteRawTag(216, 198, 39); output.WriteInt32(MsgId); }
      if (_unknownFields != null) _unknownFields.WriteTo(output);
    }
    public int CalculateSize() {
      int size = 0;
      if (MsgId != 0) size += 3 + pb::CodedOutputStream.ComputeInt32Size(MsgId);
      if (room_ != null) size += 1 + pb::CodedOutputStream.ComputeMessageSize(Room);
      if (_unknownFields != null) size += _unknownFields.CalculateSize();
      return size;
    }

    public void MergeFrom(RoomInfo_SC other) {
      if (other == null) return;
      if (other.MsgId != 0) MsgId = other.MsgId;
      // A present Room in other is merged into this Room, so its Players list is appended to
      // rather than replaced; merging the same RoomInfo_SC twice lists each player twice.
      if (other.room_ != null) {
        if (room_ == null) Room = new RoomInfo();
        Room.MergeFrom(other.Room);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          // Each occurrence of field 1 reads into the existing Room, so two Room blocks in one
          // input combine, with their player lists concatenated.
          case 10: { if (room_ == null) Room = new RoomInfo(); input.ReadMessage(Room); break; }
          case 648024: { MsgId = input.ReadInt32(); break; }
        }
      }
    }
  }

  /// <summary>
  /// Reply carrying a BattleFieldInfo in field 1 and MsgId under field 81004. The nested info holds
  /// the map id and the fleets with their ships, and its size is found recursively through
  /// ComputeMessageSize. BattleFieldInfo is null until set or read.
  /// </summary>
  public sealed class JumpToBattleField_SC : pb::IMessage<JumpToBattleField_SC> {
    private static readonly pb::MessageParser<JumpToBattleField_SC> _parser = new pb::MessageParser<JumpToBattleField_SC>(() => new JumpToBattleField_SC());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<JumpToBattleField_SC> Parser { get { return _parser; } }
    /// <summary>
    /// Descriptor at position 10.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return global::Net.Proto.EmulatorReflection.Descriptor.MessageTypes[10]; } }
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }

    public JumpToBattleField_SC() { }
    public JumpToBattleField_SC(JumpToBattleField_SC other) : this() {
      msgId_ = other.msgId_;
      // Clone reaches down through fleets, ships, positions, attributes and skills, since each
      // level clones its own sub-messages and lists.
      battleFieldInfo_ = other.battleFieldInfo_ != null ? other.battleFieldInfo_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
    public JumpToBattleField_SC Clone() { return new JumpToBattleField_SC(this); }

    public const int MsgIdFieldNumber = 81004;
    private int msgId_;
    public int MsgId { get { return msgId_; } set { msgId_ = value; } }

    public const int BattleFieldInfoFieldNumber = 1;
    private BattleFieldInfo battleFieldInfo_;
    public BattleFieldInfo BattleFieldInfo { get { return battleFieldInfo_; } set { battleFieldInfo_ = value; } }

    public override bool Equals(object other) { return Equals(other as JumpToBattleField_SC); }
    public bool Equals(JumpToBattleField_SC other) {
      if (ReferenceEquals(other, null)) return false;
      if (ReferenceEquals(other, this)) return true;
      if (MsgId != other.MsgId) return false;
      // Equality walks the whole nested tree, fleet by fleet and ship by ship in order.
      if (!object.Equals(BattleFieldInfo, other.BattleFieldInfo)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }
    public override int GetHashCode() {
      int hash = 1;
      if (MsgId != 0) hash ^= MsgId.GetHashCode();
      if (battleFieldInfo_ != null) hash ^= BattleFieldInfo.GetHashCode();
      if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
      return hash;
    }
    public override string ToString() { return pb::JsonFormatter.ToDiagnosticString(this); }

    public void WriteTo(pb::CodedOutputStream output) {
      if (battleFieldInfo_ != null) { output.WriteRawTag(10); output.WriteMessage(BattleFieldInfo); }
      // 648032 = 96 + 70*128 + 39*16384, giving 224, 198, 39; the BattleFieldInfo before it uses
      // tag 10 and a length prefix that CalculateSize must match to the byte.
      if (MsgId != 0) { output.WriteRawTag(224, 198, 39); output.WriteInt32(MsgId); }
      if (_unknownFields != null) _unknownFields.WriteTo(output);
    }
    public int CalculateSize() {
      int size = 0;
      if (MsgId != 0) size += 3 + pb::CodedOutputStream.ComputeInt32Size(MsgId);
      // ComputeMessageSize is the length prefix plus the nested CalculateSize, so a
      // BattleFieldInfo of 200 bytes costs 1 + 2 + 200 here, its length needing two varint bytes
      // from 128 up.
      if (battleFieldInfo_ != null) size += 1 + pb::CodedOutputStream.ComputeMessageSize(BattleFieldInfo);
      if (_unknownFields != null) size += _unknownFields.CalculateSize();
      return size;
    }

    public void MergeFrom(JumpToBattleField_SC other) {
      if (other == null) return;
      if (other.MsgId != 0) MsgId = other.MsgId;
      // Merging other's info appends its fleets to this info's fleets.
      if (other.battleFieldInfo_ != null) {
        if (battleFieldInfo_ == null) BattleFieldInfo = new BattleFieldInfo();
        BattleFieldInfo.MergeFrom(other.BattleFieldInfo);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          // A second BattleFieldInfo block in the same input merges into the first, adding its
          // fleets after the earlier ones.
          case 10: { if (battleFieldInfo_ == null) BattleFieldInfo = new BattleFieldInfo(); input.ReadMessage(BattleFieldInfo); break; }
          case 648032: { MsgId = input.ReadInt32(); break; }
        }
      }
    }
  }

  /// <summary>
  /// Leave-room request whose only field is MsgId under field 81005; its default instance has no
  /// bytes.
  /// </summary>
  public sealed class ExitRoom_CS : pb::IMessage<ExitRoom_CS> {
    private static readonly pb::MessageParser<ExitRoom_CS> _parser = new pb::MessageParser<ExitRoom_CS>(() => new ExitRoom_CS());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<ExitRoom_CS> Parser { get { return _parser; } }
    /// <summary>
    /// Descriptor at position 11.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return global::Net.Proto.EmulatorReflection.Descriptor.MessageTypes[11]; } }
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }

    public ExitRoom_CS() { }
    public ExitRoom_CS(ExitRoom_CS other) : this() {
      msgId_ = other.msgId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
    public ExitRoom_CS Clone() { return new ExitRoom_CS(this); }

    public const int MsgIdFieldNumber = 81005;
    private int msgId_;
    public int MsgId { get { return msgId_; } set { msgId_ = value; } }

    public override bool Equals(object other) { return Equals(other as ExitRoom_CS); }
    public bool Equals(ExitRoom_CS other) {
      if (ReferenceEquals(other, null)) return false;
      if (ReferenceEquals(other, this)) return true;
      if (MsgId != other.MsgId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }
    public override int GetHashCode() {
      int hash = 1;
      if (MsgId != 0) hash ^= MsgId.GetHashCode();
      if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
      return hash;
    }
    public override string ToString() { return pb::JsonFormatter.ToDiagnosticString(this); }

    public void WriteTo(pb::CodedOutputStream output) {
      // 648040 = 104 + 70*128 + 39*16384, so the bytes are 232, 198, 39.
      if (MsgId != 0) { output.WriteRawTag(232, 198, 39); output.WriteInt32(MsgId); }
      if (_unknownFields != null) _unknownFields.WriteTo(output);
    }
    public int CalculateSize() {
      int size = 0;
      // Either 0 or 3 plus the MsgId varint; 6 when MsgId holds its own field number.
      if (MsgId != 0) size += 3 + pb::CodedOutputStream.ComputeInt32Size(MsgId);
      if (_unknownFields != null) size += _unknownFields.CalculateSize();
      return size;
    }

    public void MergeFrom(ExitRoom_CS other) {
      if (other == null) return;
      if (other.MsgId != 0) MsgId = other.MsgId;
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          // Tag 648040, the bytes 232, 198, 39 read as one varint.
          case 648040: { MsgId = input.ReadInt32(); break; }
        }
      }
    }
  }

  /// <summary>
  /// Close-room request whose only field is MsgId under field 81006. Equals also compares unknown
  /// fields, so two CloseRoom_CS parsed from inputs with different extra fields are unequal.
  /// </summary>
  public sealed class CloseRoom_CS : pb::IMessage<CloseRoom_CS> {
    private static readonly pb::MessageParser<CloseRoom_CS> _parser = new pb::MessageParser<CloseRoom_CS>(() => new CloseRoom_CS());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<CloseRoom_CS> Parser { get { return _parser; } }
    /// <summary>
    /// Descriptor at position 12.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return global::Net.Proto.EmulatorReflection.Descriptor.MessageTypes[12]; } }
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }

    public CloseRoom_CS() { }
    public CloseRoom_CS(CloseRoom_CS other) : this() {
      msgId_ = other.msgId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
    public CloseRoom_CS Clone() { return new CloseRoom_CS(this); }

    public const int MsgIdFieldNumber = 81006;
    private int msgId_;
    public int MsgId { get { return msgId_; } set { msgId_ = value; } }

    public override bool Equals(object other) { return Equals(other as CloseRoom_CS); }
    public bool Equals(CloseRoom_CS other) {
      if (ReferenceEquals(other, null)) return false;
      if (ReferenceEquals(other, this)) return true;
      if (MsgId != other.MsgId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }
    public override int GetHashCode() {
      int hash = 1;
      if (MsgId != 0) hash ^= MsgId.GetHashCode();
      if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
      return hash;
    }
    public override string ToString() { return pb::JsonFormatter.ToDiagnosticString(this); }

    public void WriteTo(pb::CodedOutputStream output) {
      // 648048 = 112 + 70*128 + 39*16384, giving 240, 198, 39.
      if (MsgId != 0) { output.WriteRawTag(240, 198, 39); output.WriteInt32(MsgId); }
      if (_unknownFields != null) _unknownFields.WriteTo(output);
    }
    public int CalculateSize() {
      int size = 0;
      if (MsgId != 0) size += 3 + pb::CodedOutputStream.ComputeInt32Size(MsgId);
      if (_unknownFields != null) size += _unknownFields.CalculateSize();
      return size;
    }

    public void MergeFrom(CloseRoom_CS other) {
      if (other == null) return;
      if (other.MsgId != 0) MsgId = other.MsgId;
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          // Tag 648048 read back as one varint.
          case 648048: { MsgId = input.ReadInt32(); break; }
        }
      }
    }
  }

  /// <summary>
  /// Sets the sender's fleet: a repeated list of BattleShip in field 1 and MsgId under field 81007.
  /// The list exists from construction and the property has no setter, so callers fill it with Add
  /// and never assign it. An empty list is not written.
  /// </summary>
  public sealed class SetFleet_CS : pb::IMessage<SetFleet_CS> {
    private static readonly pb::MessageParser<SetFleet_CS> _parser = new pb::MessageParser<SetFleet_CS>(() => new SetFleet_CS());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<SetFleet_CS> Parser { get { return _parser; } }
    public static pbr::MessageDescriptor Descriptor { get { return global::Net.Proto.EmulatorReflection.Descriptor.MessageTypes[13]; } }
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }

    public SetFleet_CS() { }
    public SetFleet_CS(SetFleet_CS other) : this() {
      msgId_ = other.msgId_;
      // The ship list is cloned together with its ships.
      ships_ = other.ships_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
    public SetFleet_CS Clone() { return new SetFleet_CS(this); }

    public const int MsgIdFieldNumber = 81007;
    private int msgId_;
    public int MsgId { get { return msgId_; } set { msgId_ = value; } }

    public const int ShipsFieldNumber = 1;
    /// <summary>
    /// Codec bound to tag 10, field 1 length-delimited; the same codec writes and reads, so each
    /// ship goes out as tag 10, its length and its bytes, and each tag 10 read adds one ship.
    /// </summary>
    private static readonly pb::FieldCodec<BattleShip> _repeated_ships_codec = pb::FieldCodec.ForMessage(10, global::Net.Proto.BattleShip.Parser);
    private readonly pbc::RepeatedField<BattleShip> ships_ = new pbc::RepeatedField<BattleShip>();
    public pbc::RepeatedField<BattleShip> Ships { get { return ships_; } }

    public override bool Equals(object other) { return Equals(other as SetFleet_CS); }
    public bool Equals(SetFleet_CS other) {
      if (ReferenceEquals(other, null)) return false;
      if (ReferenceEquals(other, this)) return true;
      if (MsgId != other.MsgId) return false;
      // RepeatedField equality compares count and each element in order, so the same ships in
      // another order make a different message.
      if (!ships_.Equals(other.ships_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }
    public override int GetHashCode() {
      int hash = 1;
      if (MsgId != 0) hash ^= MsgId.GetHashCode();
      // The list's hash is mixed in even when empty, unlike the scalar fields; equal lists give
      // equal hashes.
      hash ^= ships_.GetHashCode();
      if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
      return hash;
    }
    public override string ToString() { return pb::JsonFormatter.ToDiagnosticString(this); }

    public void WriteTo(pb::CodedOutputStream output) {
      ships_.WriteTo(output, _repeated_ships_codec);
      // 648056 = 120 + 70*128 + 39*16384, so 248, 198, 39, written after the ships because 81007
      // is the higher field number.
      if (MsgId != 0) { output.WriteRawTag(248, 198, 39); output.WriteInt32(MsgId); }
      if (_unknownFields != null) _unknownFields.WriteTo(output);
    }
    public int CalculateSize() {
      int size = 0;
      if (MsgId != 0) size += 3 + pb::CodedOutputStream.ComputeInt32Size(MsgId);
      // The list's CalculateSize counts one tag byte, a length prefix and the ship's own size for
      // each ship.
      size += ships_.CalculateSize(_repeated_ships_codec);
      if (_unknownFields != null) size += _unknownFields.CalculateSize();
      return size;
    }

    public void MergeFrom(SetFleet_CS other) {
      if (other == null) return;
      if (other.MsgId != 0) MsgId = other.MsgId;
      // Appends other's ships to this list instead of replacing it.
      ships_.Add(other.ships_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          // AddEntriesFrom reads one ship per tag 10 and appends it, so ships spread across the
          // input in several runs all end up in order of arrival.
          case 10: { ships_.AddEntriesFrom(input, _repeated_ships_codec); break; }
          case 648056: { MsgId = input.ReadInt32(); break; }
        }
      }
    }
  }

  /// <summary>
  /// Room state: RoomId, MapId, Owner, MaxNum, Num and the Players list in fields 1 to 6. It has no
  /// MsgId, since it travels inside RoomInfo_SC. Num and MaxNum are plain ints with no check
  /// against Players.Count or against each other.
  /// </summary>
  public sealed class RoomInfo : pb::IMessage<RoomInfo> {
    private static readonly pb::MessageParser<RoomInfo> _parser = new pb::MessageParser<RoomInfo>(() => new RoomInfo());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<RoomInfo> Parser { get { return _parser; } }
    /// <summary>
    /// Descriptor at position 14.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return global::Net.Proto.EmulatorReflection.Descriptor.MessageTypes[14]; } }
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }

    public RoomInfo() { }
    public RoomInfo(RoomInfo other) : this() {
      roomId_ = other.roomId_;
      mapId_ = other.mapId_;
      owner_ = other.owner_;
      maxNum_ = other.maxNum_;
      num_ = other.num_;
      // The player list is cloned rather than shared, so a clone's list can grow or shrink
      // independently.
      players_ = other.players_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
    public RoomInfo Clone() { return new RoomInfo(this); }

    public const int RoomIdFieldNumber = 1;
    private int roomId_;
    public int RoomId { get { return roomId_; } set { roomId_ = value; } }

    public const int MapIdFieldNumber = 2;
    private int mapId_;
    public int MapId { get { return mapId_; } set { mapId_ = value; } }

    public const int OwnerFieldNumber = 3;
    private string owner_ = "";
    /// <summary>
    /// Owner rejects null like every string field here; an empty owner is not sent.
    /// </summary>
    public string Owner { get { return owner_; } set { owner_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }

    public const int MaxNumFieldNumber = 4;
    private int maxNum_;
    public int MaxNum { get { return maxNum_; } set { maxNum_ = value; } }

    public const int NumFieldNumber = 5;
    private int num_;
    public int Num { get { return num_; } set { num_ = value; } }

    public const int PlayersFieldNumber = 6;
    /// <summary>
    /// Tag 50 is field 6 with wire type 2: 6*8+2.
    /// </summary>
    private static readonly pb::FieldCodec<RoomPlayer> _repeated_players_codec = pb::FieldCodec.ForMessage(50, global::Net.Proto.RoomPlayer.Parser);
    private readonly pbc::RepeatedField<RoomPlayer> players_ = new pbc::RepeatedField<RoomPlayer>();
    public pbc::RepeatedField<RoomPlayer> Players { get { return players_; } }

    public override bool Equals(object other) { return Equals(other as RoomInfo); }
    public bool Equals(RoomInfo other) {
      if (ReferenceEquals(other, null)) return false;
      if (ReferenceEquals(other, this)) return true;
      if (RoomId != other.RoomId) return false;
      if (MapId != other.MapId) return false;
      if (Owner != other.Owner) return false;
      if (MaxNum != other.MaxNum) return false;
      if (Num != other.Num) return false;
      // Players must match one for one in order, account and ready flag alike.
      if (!players_.Equals(other.players_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }
    public override int GetHashCode() {
      int hash = 1;
      if (RoomId != 0) hash ^= RoomId.GetHashCode();
      if (MapId != 0) hash ^= MapId.GetHashCode();
      if (Owner.Length != 0) hash ^= Owner.GetHashCode();
      if (MaxNum != 0) hash ^= MaxNum.GetHashCode();
      if (Num != 0) hash ^= Num.GetHashCode();
      hash ^= players_.GetHashCode();
      if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
      return hash;
    }
    public override string ToString() { return pb::JsonFormatter.ToDiagnosticString(this); }

    /// <summary>
    /// Writes fields 1 to 6 in order. Example: RoomId 7, MapId 2, Owner "x", MaxNum 4, Num 1 and no
    /// players gives 8,7, 16,2, 26,1,'x', 32,4, 40,1, 11 bytes.
    /// </summary>
    public void WriteTo(pb::CodedOutputStream output) {
      if (RoomId != 0) { output.WriteRawTag(8); output.WriteInt32(RoomId); }
      if (MapId != 0) { output.WriteRawTag(16); output.WriteInt32(MapId); }
      if (Owner.Length != 0) { output.WriteRawTag(26); output.WriteString(Owner); }
      if (MaxNum != 0) { output.WriteRawTag(32); output.WriteInt32(MaxNum); }
      if (Num != 0) { output.WriteRawTag(40); output.WriteInt32(Num); }
      players_.WriteTo(output, _repeated_players_codec);
      if (_unknownFields != null) _unknownFields.WriteTo(output);
    }
    public int CalculateSize() {
      int size = 0;
      if (RoomId != 0) size += 1 + pb::CodedOutputStream.ComputeInt32Size(RoomId);
      if (MapId != 0) size += 1 + pb::CodedOutputStream.ComputeInt32Size(MapId);
      if (Owner.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(Owner);
      if (MaxNum != 0) size += 1 + pb::CodedOutputStream.ComputeInt32Size(MaxNum);
      if (Num != 0) size += 1 + pb::CodedOutputStream.ComputeInt32Size(Num);
      // Each player adds tag 50, a length byte and the player's own size.
      size += players_.CalculateSize(_repeated_players_codec);
      if (_unknownFields != null) size += _unknownFields.CalculateSize();
      return size;
    }

    public void MergeFrom(RoomInfo other) {
      if (other == null) return;
      if (other.RoomId != 0) RoomId = other.RoomId;
      if (other.MapId != 0) MapId = other.MapId;
      if (other.Owner.Length != 0) Owner = other.Owner;
      if (other.MaxNum != 0) MaxNum = other.MaxNum;
      if (other.Num != 0) Num = other.Num;
      // Players are appended, so merging a room update into an existing RoomInfo adds the players
      // again rather than replacing the list; clear Players first to replace it.
      players_.Add(other.players_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: { RoomId = input.ReadInt32(); break; }
          case 16: { MapId = input.ReadInt32(); break; }
          case 26: { Owner = input.ReadString(); break; }
          case 32: { MaxNum = input.ReadInt32(); break; }
          case 40: { Num = input.ReadInt32(); break; }
          // Each tag 50 parses one RoomPlayer and appends it.
          case 50: { players_.AddEntriesFrom(input, _repeated_players_codec); break; }
        }
      }
    }
  }

  /// <summary>
  /// One room member: Account in field 1 and IsReady in field 2. A false IsReady is the default and
  /// is not written, so a member who is not ready encodes as the account alone.
  /// </summary>
  public sealed class RoomPlayer : pb::IMessage<RoomPlayer> {
    private static readonly pb::MessageParser<RoomPlayer> _parser = new pb::MessageParser<RoomPlayer>(() => new RoomPlayer());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<RoomPlayer> Parser { get { return _parser; } }
    /// <summary>
    /// Descriptor at position 15.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return global::Net.Proto.EmulatorReflection.Descriptor.MessageTypes[15]; } }
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }

    public RoomPlayer() { }
    public RoomPlayer(RoomPlayer other) : this() {
      account_ = other.account_;
      isReady_ = other.isReady_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
    public RoomPlayer Clone() { return new RoomPlayer(this); }

    public const int AccountFieldNumber = 1;
    private string account_ = "";
    public string Account { get { return account_; } set { account_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }

    public const int IsReadyFieldNumber = 2;
    private bool isReady_;
    public bool IsReady { get { return isReady_; } set { isReady_ = value; } }

    public override bool Equals(object other) { return Equals(other as RoomPlayer); }
    public bool Equals(RoomPlayer other) {
      if (ReferenceEquals(other, null)) return false;
      if (ReferenceEquals(other, this)) return true;
      if (Account != other.Account) return false;
      if (IsReady != other.IsReady) return false;
      return Equals(_unknownFields, other._unknownFields);
    }
    public override int GetHashCode() {
      int hash = 1;
      if (Account.Length != 0) hash ^= Account.GetHashCode();
      // A false flag adds nothing to the hash, matching its absence from the bytes.
      if (IsReady != false) hash ^= IsReady.GetHashCode();
      if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
      return hash;
    }
    public override string ToString() { return pb::JsonFormatter.ToDiagnosticString(this); }

    public void WriteTo(pb::CodedOutputStream output) {
      if (Account.Length != 0) { output.WriteRawTag(10); output.WriteString(Account); }
      // A true bool is tag 16 and the single byte 1, so a ready member costs 2 bytes beyond its
      // account.
      if (IsReady != false) { output.WriteRawTag(16); output.WriteBool(IsReady); }
      if (_unknownFields != null) _unknownFields.WriteTo(output);
    }
    public int CalculateSize() {
      int size = 0;
      if (Account.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(Account);
      if (IsReady != false) size += 1 + pb::CodedOutputStream.ComputeBoolSize(IsReady);
      if (_unknownFields != null) size += _unknownFields.CalculateSize();
      return size;
    }

    public void MergeFrom(RoomPlayer other) {
      if (other == null) return;
      if (other.Account.Length != 0) Account = other.Account;
      // Merge only copies true, so merging cannot turn a ready player back to not ready; set
      // IsReady directly for that.
      if (other.IsReady != false) IsReady = other.IsReady;
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: { Account = input.ReadString(); break; }
          // Any non-zero varint reads as true.
          case 16: { IsReady = input.ReadBool(); break; }
        }
      }
    }
  }

  /// <summary>
  /// Battlefield layout: MapId in field 1 and a list of BattleFleet in field 2, each fleet an
  /// account with its ships. The list starts empty and cannot be replaced, only filled.
  /// </summary>
  public sealed class BattleFieldInfo : pb::IMessage<BattleFieldInfo> {
    private static readonly pb::MessageParser<BattleFieldInfo> _parser = new pb::MessageParser<BattleFieldInfo>(() => new BattleFieldInfo());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<BattleFieldInfo> Parser { get { return _parser; } }
    /// <summary>
    /// Descriptor at position 16.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return global::Net.Proto.EmulatorReflection.Descriptor.MessageTypes[16]; } }
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }

    public BattleFieldInfo() { }
    public BattleFieldInfo(BattleFieldInfo other) : this() {
      mapId_ = other.mapId_;
      // Fleets are cloned together with their ships.
      fleets_ = other.fleets_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
    public BattleFieldInfo Clone() { return new BattleFieldInfo(this); }

    public const int MapIdFieldNumber = 1;
    private int mapId_;
    public int MapId { get { return mapId_; } set { mapId_ = value; } }

    public const int FleetsFieldNumber = 2;
    /// <summary>
    /// Tag 18 is field 2 with wire type 2.
    /// </summary>
    private static readonly pb::FieldCodec<BattleFleet> _repeated_fleets_codec = pb::FieldCodec.ForMessage(18, global::Net.Proto.BattleFleet.Parser);
    private readonly pbc::RepeatedField<BattleFleet> fleets_ = new pbc::RepeatedField<BattleFleet>();
    public pbc::RepeatedField<BattleFleet> Fleets { get { return fleets_; } }

    public override bool Equals(object other) { return Equals(other as BattleFieldInfo); }
    public bool Equals(BattleFieldInfo other) {
      if (ReferenceEquals(other, null)) return false;
      if (ReferenceEquals(other, this)) return true;
      if (MapId != other.MapId) return false;
      if (!fleets_.Equals(other.fleets_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }
    public override int GetHashCode() {
      int hash = 1;
      if (MapId != 0) hash ^= MapId.GetHashCode();
      hash ^= fleets_.GetHashCode();
      if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
      return hash;
    }
    public override string ToString() { return pb::JsonFormatter.ToDiagnosticString(this); }

    public void WriteTo(pb::CodedOutputStream output) {
      if (MapId != 0) { output.WriteRawTag(8); output.WriteInt32(MapId); }
      // Fleets follow MapId in field order, each as tag 18, length and bytes.
      fleets_.WriteTo(output, _repeated_fleets_codec);
      if (_unknownFields != null) _unknownFields.WriteTo(output);
    }
    public int CalculateSize() {
      int size = 0;
      if (MapId != 0) size += 1 + pb::CodedOutputStream.ComputeInt32Size(MapId);
      size += fleets_.CalculateSize(_repeated_fleets_codec);
      if (_unknownFields != null) size += _unknownFields.CalculateSize();
      return size;
    }

    public void MergeFrom(BattleFieldInfo other) {
      if (other == null) return;
      if (other.MapId != 0) MapId = other.MapId;
      // Appends fleets; merging two BattleFieldInfo yields both sets, and a MapId of 0 in other
      // keeps this one's.
      fleets_.Add(other.fleets_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: { MapId = input.ReadInt32(); break; }
          // Each tag 18 appends one fleet parsed by BattleFleet.Parser.
          case 18: { fleets_.AddEntriesFrom(input, _repeated_fleets_codec); break; }
        }
      }
    }
  }

  /// <summary>
  /// One side's fleet: the owning Account in field 1 and its ShipList of BattleShip in field 2.
  /// ShipList uses tag 18 where SetFleet_CS.Ships uses 10, because the list sits in field 2 here.
  /// </summary>
  public sealed class BattleFleet : pb::IMessage<BattleFleet> {
    private static readonly pb::MessageParser<BattleFleet> _parser = new pb::MessageParser<BattleFleet>(() => new BattleFleet());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<BattleFleet> Parser { get { return _parser; } }
    /// <summary>
    /// Descriptor at position 17.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return global::Net.Proto.EmulatorReflection.Descriptor.MessageTypes[17]; } }
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }

    public BattleFleet() { }
    public BattleFleet(BattleFleet other) : this() {
      account_ = other.account_;
      shipList_ = other.shipList_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
    public BattleFleet Clone() { return new BattleFleet(this); }

    public const int AccountFieldNumber = 1;
    private string account_ = "";
    public string Account { get { return account_; } set { account_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }

    public const int ShipListFieldNumber = 2;
    private static readonly pb::FieldCodec<BattleShip> _repeated_shipList_codec = pb::FieldCodec.ForMessage(18, global::Net.Proto.BattleShip.Parser);
    private readonly pbc::RepeatedField<BattleShip> shipList_ = new pbc::RepeatedField<BattleShip>();
    public pbc::RepeatedField<BattleShip> ShipList { get { return shipList_; } }

    public override bool Equals(object other) { return Equals(other as BattleFleet); }
    public bool Equals(BattleFleet other) {
      if (ReferenceEquals(other, null)) return false;
      if (ReferenceEquals(other, this)) return true;
      if (Account != other.Account) return false;
      // Ship lists must match in count and order.
      if (!shipList_.Equals(other.shipList_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }
    public override int GetHashCode() {
      int hash = 1;
      if (Account.Length != 0) hash ^= Account.GetHashCode();
      hash ^= shipList_.GetHashCode();
      if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
      return hash;
    }
    public override string ToString() { return pb::JsonFormatter.ToDiagnosticString(this); }

    public void WriteTo(pb::CodedOutputStream output) {
      if (Account.Length != 0) { output.WriteRawTag(10); output.WriteString(Account); }
      // Each ship is written as tag 18, a length and its bytes, one entry per ship; an empty list
      // writes nothing.
      shipList_.WriteTo(output, _repeated_shipList_codec);
      if (_unknownFields != null) _unknownFields.WriteTo(output);
    }
    public int CalculateSize() {
      int size = 0;
      if (Account.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(Account);
      size += shipList_.CalculateSize(_repeated_shipList_codec);
      if (_unknownFields != null) size += _unknownFields.CalculateSize();
      return size;
    }

    public void MergeFrom(BattleFleet other) {
      if (other == null) return;
      if (other.Account.Length != 0) Account = other.Account;
      // Ships from other are appended after this fleet's ships.
      shipList_.Add(other.shipList_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: { Account = input.ReadString(); break; }
          // A ship per tag 18, in arrival order.
          case 18: { shipList_.AddEntriesFrom(input, _repeated_shipList_codec); break; }
        }
      }
    }
  }

  /// <summary>
  /// One ship in battle: Guid, Id, Position, MaxHp, Hp and lists of Attr and Skill in fields 1 to
  /// 7. Hp and MaxHp are plain ints, and nothing here keeps Hp within 0..MaxHp. Position is null
  /// when absent.
  /// </summary>
  public sealed class BattleShip : pb::IMessage<BattleShip> {
    private static readonly pb::MessageParser<BattleShip> _parser = new pb::MessageParser<BattleShip>(() => new BattleShip());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<BattleShip> Parser { get { return _parser; } }
    /// <summary>
    /// Descriptor at position 18.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return global::Net.Proto.EmulatorReflection.Descriptor.MessageTypes[18]; } }
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }

    public BattleShip() { }
    public BattleShip(BattleShip other) : this() {
      guid_ = other.guid_;
      id_ = other.id_;
      // Position is cloned when present and stays null when not; the two lists are cloned too, so
      // a clone's attributes and skills can change independently.
      position_ = other.position_ != null ? other.position_.Clone() : null;
      maxHp_ = other.maxHp_;
      hp_ = other.hp_;
      attrs_ = other.attrs_.Clone();
      skills_ = other.skills_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
    public BattleShip Clone() { return new BattleShip(this); }

    public const int GuidFieldNumber = 1;
    private string guid_ = "";
    public string Guid { get { return guid_; } set { guid_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }

    public const int IdFieldNumber = 2;
    private int id_;
    public int Id { get { return id_; } set { id_ = value; } }

    public const int PositionFieldNumber = 3;
    private Position position_;
    /// <summary>
    /// Stores the given Position object as is; null removes it.
    /// </summary>
    public Position Position { get { return position_; } set { position_ = value; } }

    public const int MaxHpFieldNumber = 4;
    private int maxHp_;
    public int MaxHp { get { return maxHp_; } set { maxHp_ = value; } }

    public const int HpFieldNumber = 5;
    private int hp_;
    public int Hp { get { return hp_; } set { hp_ = value; } }

    public const int AttrsFieldNumber = 6;
    private static readonly pb::FieldCodec<Attr> _repeated_attrs_codec = pb::FieldCodec.ForMessage(50, global::Net.Proto.Attr.Parser);
    private readonly pbc::RepeatedField<Attr> attrs_ = new pbc::RepeatedField<Attr>();
    public pbc::RepeatedField<Attr> Attrs { get { return attrs_; } }

    public const int SkillsFieldNumber = 7;
    private static readonly pb::FieldCodec<Skill> _repeated_skills_codec = pb::FieldCodec.ForMessage(58, global::Net.Proto.Skill.Parser);
    private readonly pbc::RepeatedField<Skill> skills_ = new pbc::RepeatedField<Skill>();
    public pbc::RepeatedField<Skill> Skills { get { return skills_; } }

    public override bool Equals(object other) { return Equals(other as BattleShip); }
    public bool Equals(BattleShip other) {
      if (ReferenceEquals(other, null)) return false;
      if (ReferenceEquals(other, this)) return true;
      if (Guid != other.Guid) return false;
      if (Id != other.Id) return false;
      // A null Position and a Position at 0,0 are unequal here, although the second encodes as tag
      // 26 and length 0, two bytes the first lacks.
      if (!object.Equals(Position, other.Position)) return false;
      if (MaxHp != other.MaxHp) return false;
      if (Hp != other.Hp) return false;
      if (!attrs_.Equals(other.attrs_)) return false;
      if (!skills_.Equals(other.skills_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }
    public override int GetHashCode() {
      int hash = 1;
      if (Guid.Length != 0) hash ^= Guid.GetHashCode();
      if (Id != 0) hash ^= Id.GetHashCode();
      // Position's hash is mixed in only when present.
      if (position_ != null) hash ^= Position.GetHashCode();
      if (MaxHp != 0) hash ^= MaxHp.GetHashCode();
      if (Hp != 0) hash ^= Hp.GetHashCode();
      hash ^= attrs_.GetHashCode();
      hash ^= skills_.GetHashCode();
      if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
      return hash;
    }
    public override string ToString() { return pb::JsonFormatter.ToDiagnosticString(this); }

    /// <summary>
    /// Tags are 10, 16, 26, 32 and 40 for fields 1 to 5, then 50 per Attr and 58 per Skill.
    /// Example: Guid "s", Id 1, Hp 100, no Position or lists: 10,1,'s', 16,1, 40,100, 7 bytes.
    /// </summary>
    public void WriteTo(pb::CodedOutputStream output) {
      if (Guid.Length != 0) { output.WriteRawTag(10); output.WriteString(Guid); }
      if (Id != 0) { output.WriteRawTag(16); output.WriteInt32(Id); }
      if (position_ != null) { output.WriteRawTag(26); output.WriteMessage(Position); }
      if (MaxHp != 0) { output.WriteRawTag(32); output.WriteInt32(MaxHp); }
      if (Hp != 0) { output.WriteRawTag(40); output.WriteInt32(Hp); }
      attrs_.WriteTo(output, _repeated_attrs_codec);
      skills_.WriteTo(output, _repeated_skills_codec);
      if (_unknownFields != null) _unknownFields.WriteTo(output);
    }
    public int CalculateSize() {
      int size = 0;
      if (Guid.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(Guid);
      if (Id != 0) size += 1 + pb::CodedOutputStream.ComputeInt32Size(Id);
      // A present Position costs 1 + its length byte + its own size, so Position 0,0 still adds 2.
      if (position_ != null) size += 1 + pb::CodedOutputStream.ComputeMessageSize(Position);
      if (MaxHp != 0) size += 1 + pb::CodedOutputStream.ComputeInt32Size(MaxHp);
      if (Hp != 0) size += 1 + pb::CodedOutputStream.ComputeInt32Size(Hp);
      size += attrs_.CalculateSize(_repeated_attrs_codec);
      size += skills_.CalculateSize(_repeated_skills_codec);
      if (_unknownFields != null) size += _unknownFields.CalculateSize();
      return size;
    }

    public void MergeFrom(BattleShip other) {
      if (other == null) return;
      if (other.Guid.Length != 0) Guid = other.Guid;
      if (other.Id != 0) Id = other.Id;
      // Position merges into the existing one, so other's X 5 with Y 0 gives X 5 while keeping
      // this Y.
      if (other.position_ != null) {
        if (position_ == null) Position = new Position();
        Position.MergeFrom(other.Position);
      }
      if (other.MaxHp != 0) MaxHp = other.MaxHp;
      // An Hp of 0 in other is skipped, so merging cannot bring Hp down to 0; assign it directly.
      if (other.Hp != 0) Hp = other.Hp;
      // Attributes and skills are appended, not matched by index or guid.
      attrs_.Add(other.attrs_);
      skills_.Add(other.skills_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: { Guid = input.ReadString(); break; }
          case 16: { Id = input.ReadInt32(); break; }
          // A repeated Position field merges into one object, the later occurrence's non-zero
          // values winning.
          case 26: { if (position_ == null) Position = new Position(); input.ReadMessage(Position); break; }
          case 32: { MaxHp = input.ReadInt32(); break; }
          case 40: { Hp = input.ReadInt32(); break; }
          case 50: { attrs_.AddEntriesFrom(input, _repeated_attrs_codec); break; }
          case 58: { skills_.AddEntriesFrom(input, _repeated_skills_codec); break; }
        }
      }
    }
  }

  /// <summary>
  /// Two int fields, X in field 1 and Y in field 2. The value 0,0 encodes to no bytes, so a new
  /// Position and one set to 0,0 are the same message once parsed.
  /// </summary>
  public sealed class Position : pb::IMessage<Position> {
    private static readonly pb::MessageParser<Position> _parser = new pb::MessageParser<Position>(() => new Position());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<Position> Parser { get { return _parser; } }
    /// <summary>
    /// Descriptor at position 19.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return global::Net.Proto.EmulatorReflection.Descriptor.MessageTypes[19]; } }
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }

    public Position() { }
    public Position(Position other) : this() {
      x_ = other.x_;
      y_ = other.y_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
    public Position Clone() { return new Position(this); }

    public const int XFieldNumber = 1;
    private int x_;
    public int X { get { return x_; } set { x_ = value; } }

    public const int YFieldNumber = 2;
    private int y_;
    public int Y { get { return y_; } set { y_ = value; } }

    public override bool Equals(object other) { return Equals(other as Position); }
    public bool Equals(Position other) {
      if (ReferenceEquals(other, null)) return false;
      if (ReferenceEquals(other, this)) return true;
      // Equal when both ints and the unknown fields match.
      if (X != other.X) return false;
      if (Y != other.Y) return false;
      return Equals(_unknownFields, other._unknownFields);
    }
    public override int GetHashCode() {
      int hash = 1;
      if (X != 0) hash ^= X.GetHashCode();
      if (Y != 0) hash ^= Y.GetHashCode();
      if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
      return hash;
    }
    public override string ToString() { return pb::JsonFormatter.ToDiagnosticString(this); }

    public void WriteTo(pb::CodedOutputStream output) {
      if (X != 0) { output.WriteRawTag(8); output.WriteInt32(X); }
      // Example X 3, Y -1: 8,3, then 16 and -1 as a ten-byte varint, 13 bytes in all, because
      // negative int32 values are sign-extended to 64 bits.
      if (Y != 0) { output.WriteRawTag(16); output.WriteInt32(Y); }
      if (_unknownFields != null) _unknownFields.WriteTo(output);
    }
    public int CalculateSize() {
      int size = 0;
      // Matches WriteTo: 1 + varint length per non-zero int, so the -1 above costs 11.
      if (X != 0) size += 1 + pb::CodedOutputStream.ComputeInt32Size(X);
      if (Y != 0) size += 1 + pb::CodedOutputStream.ComputeInt32Size(Y);
      if (_unknownFields != null) size += _unknownFields.CalculateSize();
      return size;
    }

    public void MergeFrom(Position other) {
      if (other == null) return;
      // Merging can set X or Y only to non-zero values; setting an axis to 0 needs direct
      // assignment.
      if (other.X != 0) X = other.X;
      if (other.Y != 0) Y = other.Y;
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: { X = input.ReadInt32(); break; }
          case 16: { Y = input.ReadInt32(); break; }
        }
      }
    }
  }

  /// <summary>
  /// One attribute entry: Index, an AttrIndex, in field 1 and an int Value in field 2. Index
  /// defaults to AttrIndex.Huoli, which is never written, so an entry for Huoli carries only its
  /// value and a Huoli entry with Value 0 is empty.
  /// </summary>
  public sealed class Attr : pb::IMessage<Attr> {
    private static readonly pb::MessageParser<Attr> _parser = new pb::MessageParser<Attr>(() => new Attr());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<Attr> Parser { get { return _parser; } }
    /// <summary>
    /// Descriptor at position 20.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return global::Net.Proto.EmulatorReflection.Descriptor.MessageTypes[20]; } }
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }

    public Attr() { }
    public Attr(Attr other) : this() {
      index_ = other.index_;
      value_ = other.value_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
    public Attr Clone() { return new Attr(this); }

    public const int IndexFieldNumber = 1;
    /// <summary>
    /// Huoli is the default both for new instances and for the unset checks below.
    /// </summary>
    private AttrIndex index_ = AttrIndex.Huoli;
    public AttrIndex Index { get { return index_; } set { index_ = value; } }

    public const int ValueFieldNumber = 2;
    private int value_;
    public int Value { get { return value_; } set { value_ = value; } }

    public override bool Equals(object other) { return Equals(other as Attr); }
    public bool Equals(Attr other) {
      if (ReferenceEquals(other, null)) return false;
      if (ReferenceEquals(other, this)) return true;
      if (Index != other.Index) return false;
      if (Value != other.Value) return false;
      return Equals(_unknownFields, other._unknownFields);
    }
    public override int GetHashCode() {
      int hash = 1;
      // Comparing with Huoli rather than 0 keeps an entry for the default index out of the hash,
      // the size and the bytes alike.
      if (Index != AttrIndex.Huoli) hash ^= Index.GetHashCode();
      if (Value != 0) hash ^= Value.GetHashCode();
      if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
      return hash;
    }
    public override string ToString() { return pb::JsonFormatter.ToDiagnosticString(this); }

    public void WriteTo(pb::CodedOutputStream output) {
      // Example Index Huoli, Value 7: only 16, 7 is written.
      if (Index != AttrIndex.Huoli) { output.WriteRawTag(8); output.WriteEnum((int) Index); }
      if (Value != 0) { output.WriteRawTag(16); output.WriteInt32(Value); }
      if (_unknownFields != null) _unknownFields.WriteTo(output);
    }
    public int CalculateSize() {
      int size = 0;
      if (Index != AttrIndex.Huoli) size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Index);
      if (Value != 0) size += 1 + pb::CodedOutputStream.ComputeInt32Size(Value);
      if (_unknownFields != null) size += _unknownFields.CalculateSize();
      return size;
    }

    public void MergeFrom(Attr other) {
      if (other == null) return;
      // A Huoli index in other is skipped, so merge cannot switch an entry back to Huoli.
      if (other.Index != AttrIndex.Huoli) Index = other.Index;
      if (other.Value != 0) Value = other.Value;
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          // Any int is cast to AttrIndex, so an index this side has no name for keeps its number.
          case 8: { Index = (AttrIndex) input.ReadEnum(); break; }
          case 16: { Value = input.ReadInt32(); break; }
        }
      }
    }
  }

  /// <summary>
  /// A buff on a ship: the ShipGuid of the ship, its own Guid, an Id and a RoundNum, fields 1 to 4.
  /// It appears alone in SkillAddBuff and SkillRemoveBuff and as lists in BuffUpdate_SC and
  /// BuffAdd_SC.
  /// </summary>
  public sealed class Buff : pb::IMessage<Buff> {
    private static readonly pb::MessageParser<Buff> _parser = new pb::MessageParser<Buff>(() => new Buff());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<Buff> Parser { get { return _parser; } }
    /// <summary>
    /// Descriptor at position 21.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return global::Net.Proto.EmulatorReflection.Descriptor.MessageTypes[21]; } }
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }

    public Buff() { }
    public Buff(Buff other) : this() {
      shipGuid_ = other.shipGuid_;
      guid_ = other.guid_;
      id_ = other.id_;
      roundNum_ = other.roundNum_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
    public Buff Clone() { return new Buff(this); }

    public const int ShipGuidFieldNumber = 1;
    private string shipGuid_ = "";
    public string ShipGuid { get { return shipGuid_; } set { shipGuid_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }

    public const int GuidFieldNumber = 2;
    private string guid_ = "";
    public string Guid { get { return guid_; } set { guid_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }

    public const int IdFieldNumber = 3;
    private int id_;
    public int Id { get { return id_; } set { id_ = value; } }

    public const int RoundNumFieldNumber = 4;
    private int roundNum_;
    public int RoundNum { get { return roundNum_; } set { roundNum_ = value; } }

    public override bool Equals(object other) { return Equals(other as Buff); }
    public bool Equals(Buff other) {
      if (ReferenceEquals(other, null)) return false;
      if (ReferenceEquals(other, this)) return true;
      // All four fields and the unknown fields must match, so two buffs with the same Guid but
      // different RoundNum are unequal.
      if (ShipGuid != other.ShipGuid) return false;
      if (Guid != other.Guid) return false;
      if (Id != other.Id) return false;
      if (RoundNum != other.RoundNum) return false;
      return Equals(_unknownFields, other._unknownFields);
    }
    public override int GetHashCode() {
      int hash = 1;
      if (ShipGuid.Length != 0) hash ^= ShipGuid.GetHashCode();
      if (Guid.Length != 0) hash ^= Guid.GetHashCode();
      if (Id != 0) hash ^= Id.GetHashCode();
      if (RoundNum != 0) hash ^= RoundNum.GetHashCode();
      if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
      return hash;
    }
    public override string ToString() { return pb::JsonFormatter.ToDiagnosticString(this); }

    public void WriteTo(pb::CodedOutputStream output) {
      if (ShipGuid.Length != 0) { output.WriteRawTag(10); output.WriteString(ShipGuid); }
      if (Guid.Length != 0) { output.WriteRawTag(18); output.WriteString(Guid); }
      // Id is field 3, tag 3*8 = 24; RoundNum is field 4, tag 32. A RoundNum of 0 is not sent and
      // reads back as 0.
      if (Id != 0) { output.WriteRawTag(24); output.WriteInt32(Id); }
      if (RoundNum != 0) { output.WriteRawTag(32); output.WriteInt32(RoundNum); }
      if (_unknownFields != null) _unknownFields.WriteTo(output);
    }
    public int CalculateSize() {
      int size = 0;
      if (ShipGuid.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(ShipGuid);
      if (Guid.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(Guid);
      if (Id != 0) size += 1 + pb::CodedOutputStream.ComputeInt32Size(Id);
      // Two guids of 36 ASCII characters with Id 1 and RoundNum 2 give 38 + 38 + 2 + 2 = 80 bytes.
      if (RoundNum != 0) size += 1 + pb::CodedOutputStream.ComputeInt32Size(RoundNum);
      if (_unknownFields != null) size += _unknownFields.CalculateSize();
      return size;
    }

    public void MergeFrom(Buff other) {
      if (other == null) return;
      if (other.ShipGuid.Length != 0) ShipGuid = other.ShipGuid;
      if (other.Guid.Length != 0) Guid = other.Guid;
      if (other.Id != 0) Id = other.Id;
      // A RoundNum of 0 in other keeps this one's, so a merged update whose count has fallen to 0
      // does not lower the stored count; assign it instead.
      if (other.RoundNum != 0) RoundNum = other.RoundNum;
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: { ShipGuid = input.ReadString(); break; }
          case 18: { Guid = input.ReadString(); break; }
          case 24: { Id = input.ReadInt32(); break; }
          // Tag 32, field 4 as a varint.
          case 32: { RoundNum = input.ReadInt32(); break; }
        }
      }
    }
  }

  /// <summary>
  /// One skill: Guid, Id, Level and Cd in fields 1 to 4. With Guid "hero-1", Id 101, Level 3 and Cd
  /// 5 it encodes to 10,6,"hero-1", 16,101, 24,3, 32,5, 14 bytes, the value the Skill round trip in
  /// the example relies on.
  /// </summary>
  public sealed class Skill : pb::IMessage<Skill> {
    private static readonly pb::MessageParser<Skill> _parser = new pb::MessageParser<Skill>(() => new Skill());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<Skill> Parser { get { return _parser; } }
    /// <summary>
    /// Descriptor at position 22.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return global::Net.Proto.EmulatorReflection.Descriptor.MessageTypes[22]; } }
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }

    public Skill() { }
    public Skill(Skill other) : this() {
      guid_ = other.guid_;
      id_ = other.id_;
      level_ = other.level_;
      cd_ = other.cd_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
    public Skill Clone() { return new Skill(this); }

    public const int GuidFieldNumber = 1;
    private string guid_ = "";
    public string Guid { get { return guid_; } set { guid_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }

    public const int IdFieldNumber = 2;
    private int id_;
    public int Id { get { return id_; } set { id_ = value; } }

    public const int LevelFieldNumber = 3;
    private int level_;
    public int Level { get { return level_; } set { level_ = value; } }

    public const int CdFieldNumber = 4;
    private int cd_;
    public int Cd { get { return cd_; } set { cd_ = value; } }

    public override bool Equals(object other) { return Equals(other as Skill); }
    public bool Equals(Skill other) {
      if (ReferenceEquals(other, null)) return false;
      if (ReferenceEquals(other, this)) return true;
      if (Guid != other.Guid) return false;
      if (Id != other.Id) return false;
      if (Level != other.Level) return false;
      // Equality also needs Cd and the unknown fields to match, so a re-parsed copy with an extra
      // field is unequal.
      if (Cd != other.Cd) return false;
      return Equals(_unknownFields, other._unknownFields);
    }
    public override int GetHashCode() {
      int hash = 1;
      if (Guid.Length != 0) hash ^= Guid.GetHashCode();
      if (Id != 0) hash ^= Id.GetHashCode();
      if (Level != 0) hash ^= Level.GetHashCode();
      if (Cd != 0) hash ^= Cd.GetHashCode();
      if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
      return hash;
    }
    public override string ToString() { return pb::JsonFormatter.ToDiagnosticString(this); }

    public void WriteTo(pb::CodedOutputStream output) {
      if (Guid.Length != 0) { output.WriteRawTag(10); output.WriteString(Guid); }
      if (Id != 0) { output.WriteRawTag(16); output.WriteInt32(Id); }
      if (Level != 0) { output.WriteRawTag(24); output.WriteInt32(Level); }
      // Cd is field 4, tag 32; Level is field 3, tag 24.
      if (Cd != 0) { output.WriteRawTag(32); output.WriteInt32(Cd); }
      if (_unknownFields != null) _unknownFields.WriteTo(output);
    }
    public int CalculateSize() {
      int size = 0;
      if (Guid.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(Guid);
      if (Id != 0) size += 1 + pb::CodedOutputStream.ComputeInt32Size(Id);
      if (Level != 0) size += 1 + pb::CodedOutputStream.ComputeInt32Size(Level);
      if (Cd != 0) size += 1 + pb::CodedOutputStream.ComputeInt32Size(Cd);
      if (_unknownFields != null) size += _unknownFields.CalculateSize();
      return size;
    }

    public void MergeFrom(Skill other) {
      if (other == null) return;
      if (other.Guid.Length != 0) Guid = other.Guid;
      if (other.Id != 0) Id = other.Id;
      // A Level or Cd of 0 in other is skipped, so merging cannot set either back to 0.
      if (other.Level != 0) Level = other.Level;
      if (other.Cd != 0) Cd = other.Cd;
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: { Guid = input.ReadString(); break; }
          case 16: { Id = input.ReadInt32(); break; }
          case 24: { Level = input.ReadInt32(); break; }
          // Field 4 as a varint; the last value read wins.
          case 32: { Cd = input.ReadInt32(); break; }
        }
      }
    }
  }

  /// <summary>
  /// Request naming a ship by Guid with a Position To, fields 1 and 2, and MsgId under field 81111.
  /// ShipUp_SC has the same fields with MsgId under 81112, so with MsgId unset their bytes are
  /// identical and the wire form gives no way to tell them apart.
  /// </summary>
  public sealed class ShipUp_CS : pb::IMessage<ShipUp_CS> {
    private static readonly pb::MessageParser<ShipUp_CS> _parser = new pb::MessageParser<ShipUp_CS>(() => new ShipUp_CS());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<ShipUp_CS> Parser { get { return _parser; } }
    /// <summary>
    /// Descriptor at position 23.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return global::Net.Proto.EmulatorReflection.Descriptor.MessageTypes[23]; } }
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }

    public ShipUp_CS() { }
    public ShipUp_CS(ShipUp_CS other) : this() {
      msgId_ = other.msgId_;
      guid_ = other.guid_;
      // To is cloned when present, so the copy's target can change alone.
      to_ = other.to_ != null ? other.to_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
    public ShipUp_CS Clone() { return new ShipUp_CS(this); }

    public const int MsgIdFieldNumber = 81111;
    private int msgId_;
    public int MsgId { get { return msgId_; } set { msgId_ = value; } }

    public const int GuidFieldNumber = 1;
    private string guid_ = "";
    public string Guid { get { return guid_; } set { guid_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }

    public const int ToFieldNumber = 2;
    private Position to_;
    public Position To { get { return to_; } set { to_ = value; } }

    public override bool Equals(object other) { return Equals(other as ShipUp_CS); }
    public bool Equals(ShipUp_CS other) {
      if (ReferenceEquals(other, null)) return false;
      if (ReferenceEquals(other, this)) return true;
      if (MsgId != other.MsgId) return false;
      if (Guid != other.Guid) return false;
      // To is compared through Position.Equals, with null equal only to null.
      if (!object.Equals(To, other.To)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }
    public override int GetHashCode() {
      int hash = 1;
      if (MsgId != 0) hash ^= MsgId.GetHashCode();
      if (Guid.Length != 0) hash ^= Guid.GetHashCode();
      if (to_ != null) hash ^= To.GetHashCode();
      if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
      return hash;
    }
    public override string ToString() { return pb::JsonFormatter.ToDiagnosticString(this); }

    public void WriteTo(pb::CodedOutputStream output) {
      if (Guid.Length != 0) { output.WriteRawTag(10); output.WriteString(Guid); }
      if (to_ != null) { output.WriteRawTag(18); output.WriteMessage(To); }
      // 81111*8 = 648888 = 56 + 77*128 + 39*16384, so the bytes are 56+128 = 184, 77+128 = 205 and
      // 39.
      if (MsgId != 0) { output.WriteRawTag(184, 205, 39); output.WriteInt32(MsgId); }
      if (_unknownFields != null) _unknownFields.WriteTo(output);
    }
    public int CalculateSize() {
      int size = 0;
      if (MsgId != 0) size += 3 + pb::CodedOutputStream.ComputeInt32Size(MsgId);
      if (Guid.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(Guid);
      // A present To adds 1 + length + its size, at least 2 bytes even at 0,0.
      if (to_ != null) size += 1 + pb::CodedOutputStream.ComputeMessageSize(To);
      if (_unknownFields != null) size += _unknownFields.CalculateSize();
      return size;
    }

    public void MergeFrom(ShipUp_CS other) {
      if (other == null) return;
      if (other.MsgId != 0) MsgId = other.MsgId;
      if (other.Guid.Length != 0) Guid = other.Guid;
      // To merges into an existing To, keeping its X or Y where other's is 0.
      if (other.to_ != null) {
        if (to_ == null) To = new Position();
        To.MergeFrom(other.To);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: { Guid = input.ReadString(); break; }
          case 18: { if (to_ == null) To = new Position(); input.ReadMessage(To); break; }
          // Tag 648888, the three bytes 184, 205, 39 read as one varint.
          case 648888: { MsgId = input.ReadInt32(); break; }
        }
      }
    }
  }

  /// <summary>
  /// Reply form of ShipUp_CS: Guid and To under the same field numbers, with MsgId under 81112. To
  /// is null until set or read.
  /// </summary>
  public sealed class ShipUp_SC : pb::IMessage<ShipUp_SC> {
    private static readonly pb::MessageParser<ShipUp_SC> _parser = new pb::MessageParser<ShipUp_SC>(() => new ShipUp_SC());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<ShipUp_SC> Parser { get { return _parser; } }
    /// <summary>
    /// Descriptor at position 24.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return global::Net.Proto.EmulatorReflection.Descriptor.MessageTypes[24]; } }
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }

    public ShipUp_SC() { }
    public ShipUp_SC(ShipUp_SC other) : this() {
      msgId_ = other.msgId_;
      guid_ = other.guid_;
      to_ = other.to_ != null ? other.to_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
    public ShipUp_SC Clone() { return new ShipUp_SC(this); }

    public const int MsgIdFieldNumber = 81112;
    private int msgId_;
    public int MsgId { get { return msgId_; } set { msgId_ = value; } }

    public const int GuidFieldNumber = 1;
    private string guid_ = "";
    public string Guid { get { return guid_; } set { guid_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }

    public const int ToFieldNumber = 2;
    private Position to_;
    public Position To { get { return to_; } set { to_ = value; } }

    public override bool Equals(object other) { return Equals(other as ShipUp_SC); }
    public bool Equals(ShipUp_SC other) {
      if (ReferenceEquals(other, null)) return false;
      if (ReferenceEquals(other, this)) return true;
      if (MsgId != other.MsgId) return false;
      if (Guid != other.Guid) return false;
      if (!object.Equals(To, other.To)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }
    public override int GetHashCode() {
      int hash = 1;
      if (MsgId != 0) hash ^= MsgId.GetHashCode();
      if (Guid.Length != 0) hash ^= Guid.GetHashCode();
      if (to_ != null) hash ^= To.GetHashCode();
      if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
      return hash;
    }
    public override string ToString() { return pb::JsonFormatter.ToDiagnosticString(this); }

    public void WriteTo(pb::CodedOutputStream output) {
      if (Guid.Length != 0) { output.WriteRawTag(10); output.WriteString(Guid); }
      if (to_ != null) { output.WriteRawTag(18); output.WriteMessage(To); }
      // 648896 = 64 + 77*128 + 39*16384, giving 192, 205, 39.
      if (MsgId != 0) { output.WriteRawTag(192, 205, 39); output.WriteInt32(MsgId); }
      if (_unknownFields != null) _unknownFields.WriteTo(output);
    }
    public int CalculateSize() {
      int size = 0;
      if (MsgId != 0) size += 3 + pb::CodedOutputStream.ComputeInt32Size(MsgId);
      if (Guid.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(Guid);
      if (to_ != null) size += 1 + pb::CodedOutputStream.ComputeMessageSize(To);
      if (_unknownFields != null) size += _unknownFields.CalculateSize();
      return size;
    }

    public void MergeFrom(ShipUp_SC other) {
      if (other == null) return;
      if (other.MsgId != 0) MsgId = other.MsgId;
      if (other.Guid.Length != 0) Guid = other.Guid;
      if (other.to_ != null) {
        if (to_ == null) To = new Position();
        // Non-zero values of other's To overwrite this To's.
        To.MergeFrom(other.To);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: { Guid = input.ReadString(); break; }
          // Reading To twice merges both into one Position.
          case 18: { if (to_ == null) To = new Position(); input.ReadMessage(To); break; }
          case 648896: { MsgId = input.ReadInt32(); break; }
        }
      }
    }
  }

  /// <summary>
  /// Move request: a ship's Guid and a destination To, with MsgId under field 82003; the layout
  /// matches ShipUp_CS apart from that number.
  /// </summary>
  public sealed class ShipMove_CS : pb::IMessage<ShipMove_CS> {
    private static readonly pb::MessageParser<ShipMove_CS> _parser = new pb::MessageParser<ShipMove_CS>(() => new ShipMove_CS());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<ShipMove_CS> Parser { get { return _parser; } }
    /// <summary>
    /// Descriptor at position 30 of the file's message list.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return global::Net.Proto.EmulatorReflection.Descriptor.MessageTypes[30]; } }
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }

    public ShipMove_CS() { }
    public ShipMove_CS(ShipMove_CS other) : this() {
      msgId_ = other.msgId_;
      guid_ = other.guid_;
      to_ = other.to_ != null ? other.to_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
    public ShipMove_CS Clone() { return new ShipMove_CS(this); }

    public const int MsgIdFieldNumber = 82003;
    private int msgId_;
    public int MsgId { get { return msgId_; } set { msgId_ = value; } }

    public const int GuidFieldNumber = 1;
    private string guid_ = "";
    public string Guid { get { return guid_; } set { guid_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }

    public const int ToFieldNumber = 2;
    private Position to_;
    public Position To { get { return to_; } set { to_ = value; } }

    public override bool Equals(object other) { return Equals(other as ShipMove_CS); }
    public bool Equals(ShipMove_CS other) {
      if (ReferenceEquals(other, null)) return false;
      if (ReferenceEquals(other, this)) return true;
      if (MsgId != other.MsgId) return false;
      if (Guid != other.Guid) return false;
      if (!object.Equals(To, other.To)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }
    public override int GetHashCode() {
      int hash = 1;
      if (MsgId != 0) hash ^= MsgId.GetHashCode();
      if (Guid.Length != 0) hash ^= Guid.GetHashCode();
      if (to_ != null) hash ^= To.GetHashCode();
      if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
      return hash;
    }
    public override string ToString() { return pb::JsonFormatter.ToDiagnosticString(this); }

    public void WriteTo(pb::CodedOutputStream output) {
      if (Guid.Length != 0) { output.WriteRawTag(10); output.WriteString(Guid); }
      if (to_ != null) { output.WriteRawTag(18); output.WriteMessage(To); }
      // 82003*8 = 656024 = 24 + 5*128 + 40*16384, so the bytes are 24+128 = 152, 5+128 = 133 and
      // 40; the third byte is 40 because 656024 passes 40*16384 = 655360.
      if (MsgId != 0) { output.WriteRawTag(152, 133, 40); output.WriteInt32(MsgId); }
      if (_unknownFields != null) _unknownFields.WriteTo(output);
    }
    public int CalculateSize() {
      int size = 0;
      // The order of the additions does not matter, but each present field needs its tag size: 3
      // for MsgId, 1 for Guid and To.
      if (MsgId != 0) size += 3 + pb::CodedOutputStream.ComputeInt32Size(MsgId);
      if (Guid.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(Guid);
      if (to_ != null) size += 1 + pb::CodedOutputStream.ComputeMessageSize(To);
      if (_unknownFields != null) size += _unknownFields.CalculateSize();
      return size;
    }

    public void MergeFrom(ShipMove_CS other) {
      if (other == null) return;
      if (other.MsgId != 0) MsgId = other.MsgId;
      if (other.Guid.Length != 0) Guid = other.Guid;
      if (other.to_ != null) {
        if (to_ == null) To = new Position();
        // Merges other's target into this one, non-zero values winning.
        To.MergeFrom(other.To);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: { Guid = input.ReadString(); break; }
          case 18: { if (to_ == null) To = new Position(); input.ReadMessage(To); break; }
          // Tag 656024, the bytes 152, 133, 40 as one varint.
          case 656024: { MsgId = input.ReadInt32(); break; }
        }
      }
    }
  }

  /// <summary>
  /// Move broadcast with the same Guid and To fields as ShipMove_CS, and MsgId under field 82004.
  /// </summary>
  public sealed class ShipMove_SC : pb::IMessage<ShipMove_SC> {
    private static readonly pb::MessageParser<ShipMove_SC> _parser = new pb::MessageParser<ShipMove_SC>(() => new ShipMove_SC());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<ShipMove_SC> Parser { get { return _parser; } }
    /// <summary>
    /// Descriptor at position 31.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return global::Net.Proto.EmulatorReflection.Descriptor.MessageTypes[31]; } }
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }

    public ShipMove_SC() { }
    public ShipMove_SC(ShipMove_SC other) : this() {
      msgId_ = other.msgId_;
      guid_ = other.guid_;
      to_ = other.to_ != null ? other.to_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
    public ShipMove_SC Clone() { return new ShipMove_SC(this); }

    public const int MsgIdFieldNumber = 82004;
    private int msgId_;
    public int MsgId { get { return msgId_; } set { msgId_ = value; } }

    public const int GuidFieldNumber = 1;
    private string guid_ = "";
    public string Guid { get { return guid_; } set { guid_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }

    public const int ToFieldNumber = 2;
    private Position to_;
    public Position To { get { return to_; } set { to_ = value; } }

    public override bool Equals(object other) { return Equals(other as ShipMove_SC); }
    public bool Equals(ShipMove_SC other) {
      if (ReferenceEquals(other, null)) return false;
      if (ReferenceEquals(other, this)) return true;
      if (MsgId != other.MsgId) return false;
      if (Guid != other.Guid) return false;
      if (!object.Equals(To, other.To)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }
    public override int GetHashCode() {
      int hash = 1;
      if (MsgId != 0) hash ^= MsgId.GetHashCode();
      if (Guid.Length != 0) hash ^= Guid.GetHashCode();
      if (to_ != null) hash ^= To.GetHashCode();
      if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
      return hash;
    }
    public override string ToString() { return pb::JsonFormatter.ToDiagnosticString(this); }

    public void WriteTo(pb::CodedOutputStream output) {
      if (Guid.Length != 0) { output.WriteRawTag(10); output.WriteString(Guid); }
      if (to_ != null) { output.WriteRawTag(18); output.WriteMessage(To); }
      // 656032 = 32 + 5*128 + 40*16384, giving 160, 133, 40.
      if (MsgId != 0) { output.WriteRawTag(160, 133, 40); output.WriteInt32(MsgId); }
      if (_unknownFields != null) _unknownFields.WriteTo(output);
    }
    public int CalculateSize() {
      int size = 0;
      if (MsgId != 0) size += 3 + pb::CodedOutputStream.ComputeInt32Size(MsgId);
      if (Guid.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(Guid);
      if (to_ != null) size += 1 + pb::CodedOutputStream.ComputeMessageSize(To);
      if (_unknownFields != null) size += _unknownFields.CalculateSize();
      return size;
    }

    public void MergeFrom(ShipMove_SC other) {
      if (other == null) return;
      if (other.MsgId != 0) MsgId = other.MsgId;
      if (other.Guid.Length != 0) Guid = other.Guid;
      if (other.to_ != null) {
        if (to_ == null) To = new Position();
        To.MergeFrom(other.To);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: { Guid = input.ReadString(); break; }
          case 18: { if (to_ == null) To = new Position(); input.ReadMessage(To); break; }
          // Tag 656032 read as one varint.
          case 656032: { MsgId = input.ReadInt32(); break; }
        }
      }
    }
  }

  /// <summary>
  /// Start signal whose only field is MsgId under field 82005; it carries no other state, so an
  /// instance parsed from an empty body equals a new one.
  /// </summary>
  public sealed class BattleStart_SC : pb::IMessage<BattleStart_SC> {
    private static readonly pb::MessageParser<BattleStart_SC> _parser = new pb::MessageParser<BattleStart_SC>(() => new BattleStart_SC());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<BattleStart_SC> Parser { get { return _parser; } }
    /// <summary>
    /// Descriptor at position 32.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return global::Net.Proto.EmulatorReflection.Descriptor.MessageTypes[32]; } }
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }

    public BattleStart_SC() { }
    public BattleStart_SC(BattleStart_SC other) : this() {
      msgId_ = other.msgId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
    public BattleStart_SC Clone() { return new BattleStart_SC(this); }

    public const int MsgIdFieldNumber = 82005;
    private int msgId_;
    public int MsgId { get { return msgId_; } set { msgId_ = value; } }

    public override bool Equals(object other) { return Equals(other as BattleStart_SC); }
    public bool Equals(BattleStart_SC other) {
      if (ReferenceEquals(other, null)) return false;
      if (ReferenceEquals(other, this)) return true;
      if (MsgId != other.MsgId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }
    public override int GetHashCode() {
      int hash = 1;
      if (MsgId != 0) hash ^= MsgId.GetHashCode();
      if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
      return hash;
    }
    public override string ToString() { return pb::JsonFormatter.ToDiagnosticString(this); }

    public void WriteTo(pb::CodedOutputStream output) {
      // 656040 = 40 + 5*128 + 40*16384, giving 168, 133, 40.
      if (MsgId != 0) { output.WriteRawTag(168, 133, 40); output.WriteInt32(MsgId); }
      if (_unknownFields != null) _unknownFields.WriteTo(output);
    }
    public int CalculateSize() {
      int size = 0;
      if (MsgId != 0) size += 3 + pb::CodedOutputStream.ComputeInt32Size(MsgId);
      if (_unknownFields != null) size += _unknownFields.CalculateSize();
      return size;
    }

    public void MergeFrom(BattleStart_SC other) {
      if (other == null) return;
      if (other.MsgId != 0) MsgId = other.MsgId;
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          // Tag 656040.
          case 656040: { MsgId = input.ReadInt32(); break; }
        }
      }
    }
  }

  /// <summary>
  /// Attack request naming attacker and target by AttackGuid and TargetGuid, fields 1 and 2, with
  /// MsgId under field 82006. Empty guids are not written and read back as empty strings.
  /// </summary>
  public sealed class NormalAttack_CS : pb::IMessage<NormalAttack_CS> {
    private static readonly pb::MessageParser<NormalAttack_CS> _parser = new pb::MessageParser<NormalAttack_CS>(() => new NormalAttack_CS());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<NormalAttack_CS> Parser { get { return _parser; } }
    /// <summary>
    /// Descriptor at position 33.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return global::Net.Proto.EmulatorReflection.Descriptor.MessageTypes[33]; } }
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }

    public NormalAttack_CS() { }
    public NormalAttack_CS(NormalAttack_CS other) : this() {
      msgId_ = other.msgId_;
      attackGuid_ = other.attackGuid_;
      targetGuid_ = other.targetGuid_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
    public NormalAttack_CS Clone() { return new NormalAttack_CS(this); }

    public const int MsgIdFieldNumber = 82006;
    private int msgId_;
    public int MsgId { get { return msgId_; } set { msgId_ = value; } }

    public const int AttackGuidFieldNumber = 1;
    private string attackGuid_ = "";
    public string AttackGuid { get { return attackGuid_; } set { attackGuid_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }

    public const int TargetGuidFieldNumber = 2;
    private string targetGuid_ = "";
    public string TargetGuid { get { return targetGuid_; } set { targetGuid_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }

    public override bool Equals(object other) { return Equals(other as NormalAttack_CS); }
    public bool Equals(NormalAttack_CS other) {
      if (ReferenceEquals(other, null)) return false;
      if (ReferenceEquals(other, this)) return true;
      if (MsgId != other.MsgId) return false;
      if (AttackGuid != other.AttackGuid) return false;
      if (TargetGuid != other.TargetGuid) return false;
      return Equals(_unknownFields, other._unknownFields);
    }
    public override int GetHashCode() {
      int hash = 1;
      if (MsgId != 0) hash ^= MsgId.GetHashCode();
      if (AttackGuid.Length != 0) hash ^= AttackGuid.GetHashCode();
      if (TargetGuid.Length != 0) hash ^= TargetGuid.GetHashCode();
      if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
      return hash;
    }
    public override string ToString() { return pb::JsonFormatter.ToDiagnosticString(this); }

    public void WriteTo(pb::CodedOutputStream output) {
      if (AttackGuid.Length != 0) { output.WriteRawTag(10); output.WriteString(AttackGuid); }
      if (TargetGuid.Length != 0) { output.WriteRawTag(18); output.WriteString(TargetGuid); }
      // 656048 = 48 + 5*128 + 40*16384, giving 176, 133, 40.
      if (MsgId != 0) { output.WriteRawTag(176, 133, 40); output.WriteInt32(MsgId); }
      if (_unknownFields != null) _unknownFields.WriteTo(output);
    }
    public int CalculateSize() {
      int size = 0;
      if (MsgId != 0) size += 3 + pb::CodedOutputStream.ComputeInt32Size(MsgId);
      if (AttackGuid.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(AttackGuid);
      if (TargetGuid.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(TargetGuid);
      if (_unknownFields != null) size += _unknownFields.CalculateSize();
      return size;
    }

    public void MergeFrom(NormalAttack_CS other) {
      if (other == null) return;
      if (other.MsgId != 0) MsgId = other.MsgId;
      // Each guid is copied only when non-empty, so merging an attack that sets only TargetGuid
      // keeps this AttackGuid.
      if (other.AttackGuid.Length != 0) AttackGuid = other.AttackGuid;
      if (other.TargetGuid.Length != 0) TargetGuid = other.TargetGuid;
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: { AttackGuid = input.ReadString(); break; }
          case 18: { TargetGuid = input.ReadString(); break; }
          // Tag 656048.
          case 656048: { MsgId = input.ReadInt32(); break; }
        }
      }
    }
  }

  /// <summary>
  /// Skill request: AttackGuid, TargetGuid and SkillGuid in fields 1 to 3, with MsgId under field
  /// 82007; it adds the skill's guid to the NormalAttack_CS layout.
  /// </summary>
  public sealed class SkillAttack_CS : pb::IMessage<SkillAttack_CS> {
    private static readonly pb::MessageParser<SkillAttack_CS> _parser = new pb::MessageParser<SkillAttack_CS>(() => new SkillAttack_CS());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<SkillAttack_CS> Parser { get { return _parser; } }
    /// <summary>
    /// Descriptor at position 34.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return global::Net.Proto.EmulatorReflection.Descriptor.MessageTypes[34]; } }
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }

    public SkillAttack_CS() { }
    public SkillAttack_CS(SkillAttack_CS other) : this() {
      msgId_ = other.msgId_;
      attackGuid_ = other.attackGuid_;
      targetGuid_ = other.targetGuid_;
      skillGuid_ = other.skillGuid_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
    public SkillAttack_CS Clone() { return new SkillAttack_CS(this); }

    public const int MsgIdFieldNumber = 82007;
    private int msgId_;
    public int MsgId { get { return msgId_; } set { msgId_ = value; } }

    public const int AttackGuidFieldNumber = 1;
    private string attackGuid_ = "";
    public string AttackGuid { get { return attackGuid_; } set { attackGuid_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }

    public const int TargetGuidFieldNumber = 2;
    private string targetGuid_ = "";
    public string TargetGuid { get { return targetGuid_; } set { targetGuid_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }

    public const int SkillGuidFieldNumber = 3;
    private string skillGuid_ = "";
    public string SkillGuid { get { return skillGuid_; } set { skillGuid_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }

    public override bool Equals(object other) { return Equals(other as SkillAttack_CS); }
    public bool Equals(SkillAttack_CS other) {
      if (ReferenceEquals(other, null)) return false;
      if (ReferenceEquals(other, this)) return true;
      if (MsgId != other.MsgId) return false;
      if (AttackGuid != other.AttackGuid) return false;
      if (TargetGuid != other.TargetGuid) return false;
      // All three guids must match ordinally.
      if (SkillGuid != other.SkillGuid) return false;
      return Equals(_unknownFields, other._unknownFields);
    }
    public override int GetHashCode() {
      int hash = 1;
      if (MsgId != 0) hash ^= MsgId.GetHashCode();
      if (AttackGuid.Length != 0) hash ^= AttackGuid.GetHashCode();
      if (TargetGuid.Length != 0) hash ^= TargetGuid.GetHashCode();
      if (SkillGuid.Length != 0) hash ^= SkillGuid.GetHashCode();
      if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
      return hash;
    }
    public override string ToString() { return pb::JsonFormatter.ToDiagnosticString(this); }

    public void WriteTo(pb::CodedOutputStream output) {
      if (AttackGuid.Length != 0) { output.WriteRawTag(10); output.WriteString(AttackGuid); }
      if (TargetGuid.Length != 0) { output.WriteRawTag(18); output.WriteString(TargetGuid); }
      if (SkillGuid.Length != 0) { output.WriteRawTag(26); output.WriteString(SkillGuid); }
      // 656056 = 56 + 5*128 + 40*16384, giving 184, 133, 40, written after SkillGuid's tag 26
      // (3*8+2).
      if (MsgId != 0) { output.WriteRawTag(184, 133, 40); output.WriteInt32(MsgId); }
      if (_unknownFields != null) _unknownFields.WriteTo(output);
    }
    public int CalculateSize() {
      int size = 0;
      if (MsgId != 0) size += 3 + pb::CodedOutputStream.ComputeInt32Size(MsgId);
      if (AttackGuid.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(AttackGuid);
      if (TargetGuid.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(TargetGuid);
      // Example: a SkillGuid of 36 ASCII characters adds 1 + (1 + 36) = 38 bytes.
      if (SkillGuid.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(SkillGuid);
      if (_unknownFields != null) size += _unknownFields.CalculateSize();
      return size;
    }

    public void MergeFrom(SkillAttack_CS other) {
      if (other == null) return;
      if (other.MsgId != 0) MsgId = other.MsgId;
      if (other.AttackGuid.Length != 0) AttackGuid = other.AttackGuid;
      if (other.TargetGuid.Length != 0) TargetGuid = other.TargetGuid;
      if (other.SkillGuid.Length != 0) SkillGuid = other.SkillGuid;
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: { AttackGuid = input.ReadString(); break; }
          case 18: { TargetGuid = input.ReadString(); break; }
          case 26: { SkillGuid = input.ReadString(); break; }
          // Tag 656056.
          case 656056: { MsgId = input.ReadInt32(); break; }
        }
      }
    }
  }

  /// <summary>
  /// Wraps one SkillResult in field 1, with MsgId under field 82008; Result is null until set or
  /// read.
  /// </summary>
  public sealed class SkillResult_SC : pb::IMessage<SkillResult_SC> {
    private static readonly pb::MessageParser<SkillResult_SC> _parser = new pb::MessageParser<SkillResult_SC>(() => new SkillResult_SC());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<SkillResult_SC> Parser { get { return _parser; } }
    /// <summary>
    /// Descriptor at position 35.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return global::Net.Proto.EmulatorReflection.Descriptor.MessageTypes[35]; } }
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }

    public SkillResult_SC() { }
    public SkillResult_SC(SkillResult_SC other) : this() {
      msgId_ = other.msgId_;
      // The result is cloned with its four lists.
      result_ = other.result_ != null ? other.result_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
    public SkillResult_SC Clone() { return new SkillResult_SC(this); }

    public const int MsgIdFieldNumber = 82008;
    private int msgId_;
    public int MsgId { get { return msgId_; } set { msgId_ = value; } }

    public const int ResultFieldNumber = 1;
    private SkillResult result_;
    public SkillResult Result { get { return result_; } set { result_ = value; } }

    public override bool Equals(object other) { return Equals(other as SkillResult_SC); }
    public bool Equals(SkillResult_SC other) {
      if (ReferenceEquals(other, null)) return false;
      if (ReferenceEquals(other, this)) return true;
      if (MsgId != other.MsgId) return false;
      if (!object.Equals(Result, other.Result)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }
    public override int GetHashCode() {
      int hash = 1;
      if (MsgId != 0) hash ^= MsgId.GetHashCode();
      if (result_ != null) hash ^= Result.GetHashCode();
      if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
      return hash;
    }
    public override string ToString() { return pb::JsonFormatter.ToDiagnosticString(this); }

    public void WriteTo(pb::CodedOutputStream output) {
      if (result_ != null) { output.WriteRawTag(10); output.WriteMessage(Result); }
      // 656064 = 64 + 5*128 + 40*16384, giving 192, 133, 40.
      if (MsgId != 0) { output.WriteRawTag(192, 133, 40); output.WriteInt32(MsgId); }
      if (_unknownFields != null) _unknownFields.WriteTo(output);
    }
    public int CalculateSize() {
      int size = 0;
      if (MsgId != 0) size += 3 + pb::CodedOutputStream.ComputeInt32Size(MsgId);
      if (result_ != null) size += 1 + pb::CodedOutputStream.ComputeMessageSize(Result);
      if (_unknownFields != null) size += _unknownFields.CalculateSize();
      return size;
    }

    public void MergeFrom(SkillResult_SC other) {
      if (other == null) return;
      if (other.MsgId != 0) MsgId = other.MsgId;
      // Merging appends the nested lists, so two results for the same skill merge into one result
      // listing both sets of damage, heal and buff entries.
      if (other.result_ != null) {
        if (result_ == null) Result = new SkillResult();
        Result.MergeFrom(other.Result);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          // A second Result block merges into the first, lists appended.
          case 10: { if (result_ == null) Result = new SkillResult(); input.ReadMessage(Result); break; }
          case 656064: { MsgId = input.ReadInt32(); break; }
        }
      }
    }
  }

  /// <summary>
  /// Outcome of one skill use: the three guids from the request, then lists of damage, heal, added
  /// and removed buffs in fields 4 to 7. The lists are independent, and nothing here ties an
  /// entry's TargetGuid to the top-level TargetGuid, so one result can list several targets.
  /// </summary>
  public sealed class SkillResult : pb::IMessage<SkillResult> {
    private static readonly pb::MessageParser<SkillResult> _parser = new pb::MessageParser<SkillResult>(() => new SkillResult());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<SkillResult> Parser { get { return _parser; } }
    /// <summary>
    /// Descriptor at position 36.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return global::Net.Proto.EmulatorReflection.Descriptor.MessageTypes[36]; } }
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }

    public SkillResult() { }
    public SkillResult(SkillResult other) : this() {
      attackGuid_ = other.attackGuid_;
      targetGuid_ = other.targetGuid_;
      skillGuid_ = other.skillGuid_;
      // Each of the four lists is cloned, so editing a clone's entries leaves the source as it
      // was.
      skillDamageList_ = other.skillDamageList_.Clone();
      skillHealList_ = other.skillHealList_.Clone();
      skillAddBuffList_ = other.skillAddBuffList_.Clone();
      skillRemoveBuffList_ = other.skillRemoveBuffList_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
    public SkillResult Clone() { return new SkillResult(this); }

    public const int AttackGuidFieldNumber = 1;
    private string attackGuid_ = "";
    public string AttackGuid { get { return attackGuid_; } set { attackGuid_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }

    public const int TargetGuidFieldNumber = 2;
    private string targetGuid_ = "";
    public string TargetGuid { get { return targetGuid_; } set { targetGuid_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }

    public const int SkillGuidFieldNumber = 3;
    private string skillGuid_ = "";
    public string SkillGuid { get { return skillGuid_; } set { skillGuid_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }

    public const int SkillDamageListFieldNumber = 4;
    /// <summary>
    /// Tags by field: 4*8+2 = 34 for damage, 42 for heal, 50 for added buffs, 58 for removed buffs;
    /// each codec both writes and reads its list.
    /// </summary>
    private static readonly pb::FieldCodec<SkillDamage> _repeated_skillDamageList_codec = pb::FieldCodec.ForMessage(34, global::Net.Proto.SkillDamage.Parser);
    private readonly pbc::RepeatedField<SkillDamage> skillDamageList_ = new pbc::RepeatedField<SkillDamage>();
    public pbc::RepeatedField<SkillDamage> SkillDamageList { get { return skillDamageList_; } }

    public const int SkillHealListFieldNumber = 5;
    private static readonly pb::FieldCodec<SkillHeal> _repeated_skillHealList_codec = pb::FieldCodec.ForMessage(42, global::Net.Proto.SkillHeal.Parser);
    private readonly pbc::RepeatedField<SkillHeal> skillHealList_ = new pbc::RepeatedField<SkillHeal>();
    public pbc::RepeatedField<SkillHeal> SkillHealList { get { return skillHealList_; } }

    public const int SkillAddBuffListFieldNumber = 6;
    private static readonly pb::FieldCodec<SkillAddBuff> _repeated_skillAddBuffList_codec = pb::FieldCodec.ForMessage(50, global::Net.Proto.SkillAddBuff.Parser);
    private readonly pbc::RepeatedField<SkillAddBuff> skillAddBuffList_ = new pbc::RepeatedField<SkillAddBuff>();
    public pbc::RepeatedField<SkillAddBuff> SkillAddBuffList { get { return skillAddBuffList_; } }

    public const int SkillRemoveBuffListFieldNumber = 7;
    private static readonly pb::FieldCodec<SkillRemoveBuff> _repeated_skillRemoveBuffList_codec = pb::FieldCodec.ForMessage(58, global::Net.Proto.SkillRemoveBuff.Parser);
    private readonly pbc::RepeatedField<SkillRemoveBuff> skillRemoveBuffList_ = new pbc::RepeatedField<SkillRemoveBuff>();
    public pbc::RepeatedField<SkillRemoveBuff> SkillRemoveBuffList { get { return skillRemoveBuffList_; } }

    public override bool Equals(object other) { return Equals(other as SkillResult); }
    public bool Equals(SkillResult other) {
      if (ReferenceEquals(other, null)) return false;
      if (ReferenceEquals(other, this)) return true;
      if (AttackGuid != other.AttackGuid) return false;
      if (TargetGuid != other.TargetGuid) return false;
      if (SkillGuid != other.SkillGuid) return false;
      // Lists compare in order and count, so the same damage entries listed differently make
      // unequal results.
      if (!skillDamageList_.Equals(other.skillDamageList_)) return false;
      if (!skillHealList_.Equals(other.skillHealList_)) return false;
      if (!skillAddBuffList_.Equals(other.skillAddBuffList_)) return false;
      if (!skillRemoveBuffList_.Equals(other.skillRemoveBuffList_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }
    public override int GetHashCode() {
      int hash = 1;
      if (AttackGuid.Length != 0) hash ^= AttackGuid.GetHashCode();
      if (TargetGuid.Length != 0) hash ^= TargetGuid.GetHashCode();
      if (SkillGuid.Length != 0) hash ^= SkillGuid.GetHashCode();
      hash ^= skillDamageList_.GetHashCode();
      hash ^= skillHealList_.GetHashCode();
      hash ^= skillAddBuffList_.GetHashCode();
      hash ^= skillRemoveBuffList_.GetHashCode();
      if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
      return hash;
    }
    public override string ToString() { return pb::JsonFormatter.ToDiagnosticString(this); }

    public void WriteTo(pb::CodedOutputStream output) {
      if (AttackGuid.Length != 0) { output.WriteRawTag(10); output.WriteString(AttackGuid); }
      if (TargetGuid.Length != 0) { output.WriteRawTag(18); output.WriteString(TargetGuid); }
      if (SkillGuid.Length != 0) { output.WriteRawTag(26); output.WriteString(SkillGuid); }
      // The four lists are written in field order, each entry as its tag, length and bytes; empty
      // lists write nothing.
      skillDamageList_.WriteTo(output, _repeated_skillDamageList_codec);
      skillHealList_.WriteTo(output, _repeated_skillHealList_codec);
      skillAddBuffList_.WriteTo(output, _repeated_skillAddBuffList_codec);
      skillRemoveBuffList_.WriteTo(output, _repeated_skillRemoveBuffList_codec);
      if (_unknownFields != null) _unknownFields.WriteTo(output);
    }
    public int CalculateSize() {
      int size = 0;
      if (AttackGuid.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(AttackGuid);
      if (TargetGuid.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(TargetGuid);
      if (SkillGuid.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(SkillGuid);
      // Each list's CalculateSize includes one tag byte and a length prefix per entry, matching
      // what WriteTo emits.
      size += skillDamageList_.CalculateSize(_repeated_skillDamageList_codec);
      size += skillHealList_.CalculateSize(_repeated_skillHealList_codec);
      size += skillAddBuffList_.CalculateSize(_repeated_skillAddBuffList_codec);
      size += skillRemoveBuffList_.CalculateSize(_repeated_skillRemoveBuffList_codec);
      if (_unknownFields != null) size += _unknownFields.CalculateSize();
      return size;
    }

    public void MergeFrom(SkillResult other) {
      if (other == null) return;
      if (other.AttackGuid.Length != 0) AttackGuid = other.AttackGuid;
      if (other.TargetGuid.Length != 0) TargetGuid = other.TargetGuid;
      if (other.SkillGuid.Length != 0) SkillGuid = other.SkillGuid;
      // All four lists are appended, never replaced or deduplicated.
      skillDamageList_.Add(other.skillDamageList_);
      skillHealList_.Add(other.skillHealList_);
      skillAddBuffList_.Add(other.skillAddBuffList_);
      skillRemoveBuffList_.Add(other.skillRemoveBuffList_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: { AttackGuid = input.ReadString(); break; }
          case 18: { TargetGuid = input.ReadString(); break; }
          case 26: { SkillGuid = input.ReadString(); break; }
          // Entries of one list may arrive interleaved with others; each tag appends to its own
          // list in arrival order.
          case 34: { skillDamageList_.AddEntriesFrom(input, _repeated_skillDamageList_codec); break; }
          case 42: { skillHealList_.AddEntriesFrom(input, _repeated_skillHealList_codec); break; }
          case 50: { skillAddBuffList_.AddEntriesFrom(input, _repeated_skillAddBuffList_codec); break; }
          case 58: { skillRemoveBuffList_.AddEntriesFrom(input, _repeated_skillRemoveBuffList_codec); break; }
        }
      }
    }
  }

  /// <summary>
  /// One damage entry: TargetGuid and an int Damage, fields 1 and 2. Damage has no sign check; a
  /// negative value is written as a ten-byte varint.
  /// </summary>
  public sealed class SkillDamage : pb::IMessage<SkillDamage> {
    private static readonly pb::MessageParser<SkillDamage> _parser = new pb::MessageParser<SkillDamage>(() => new SkillDamage());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<SkillDamage> Parser { get { return _parser; } }
    /// <summary>
    /// Descriptor at position 37.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return global::Net.Proto.EmulatorReflection.Descriptor.MessageTypes[37]; } }
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }

    public SkillDamage() { }
    public SkillDamage(SkillDamage other) : this() {
      targetGuid_ = other.targetGuid_;
      damage_ = other.damage_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
    public SkillDamage Clone() { return new SkillDamage(this); }

    public const int TargetGuidFieldNumber = 1;
    private string targetGuid_ = "";
    public string TargetGuid { get { return targetGuid_; } set { targetGuid_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }

    public const int DamageFieldNumber = 2;
    private int damage_;
    public int Damage { get { return damage_; } set { damage_ = value; } }

    public override bool Equals(object other) { return Equals(other as SkillDamage); }
    public bool Equals(SkillDamage other) {
      if (ReferenceEquals(other, null)) return false;
      if (ReferenceEquals(other, this)) return true;
      if (TargetGuid != other.TargetGuid) return false;
      if (Damage != other.Damage) return false;
      return Equals(_unknownFields, other._unknownFields);
    }
    public override int GetHashCode() {
      int hash = 1;
      if (TargetGuid.Length != 0) hash ^= TargetGuid.GetHashCode();
      if (Damage != 0) hash ^= Damage.GetHashCode();
      if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
      return hash;
    }
    public override string ToString() { return pb::JsonFormatter.ToDiagnosticString(this); }

    public void WriteTo(pb::CodedOutputStream output) {
      if (TargetGuid.Length != 0) { output.WriteRawTag(10); output.WriteString(TargetGuid); }
      // Example Damage 150: 16, then 150 as two varint bytes, 150 = 22 + 1*128, so 150 and 1.
      if (Damage != 0) { output.WriteRawTag(16); output.WriteInt32(Damage); }
      if (_unknownFields != null) _unknownFields.WriteTo(output);
    }
    public int CalculateSize() {
      int size = 0;
      if (TargetGuid.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(TargetGuid);
      // Damage 150 thus adds 1 + 2.
      if (Damage != 0) size += 1 + pb::CodedOutputStream.ComputeInt32Size(Damage);
      if (_unknownFields != null) size += _unknownFields.CalculateSize();
      return size;
    }

    public void MergeFrom(SkillDamage other) {
      if (other == null) return;
      if (other.TargetGuid.Length != 0) TargetGuid = other.TargetGuid;
      // A Damage of 0 in other leaves this Damage as it was.
      if (other.Damage != 0) Damage = other.Damage;
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: { TargetGuid = input.ReadString(); break; }
          // Field 2 as a varint.
          case 16: { Damage = input.ReadInt32(); break; }
        }
      }
    }
  }

  /// <summary>
  /// One heal entry: TargetGuid in field 1 and Heal in field 3. A field 2 in the input matches no
  /// case and is kept with the unknown fields, then written back unchanged.
  /// </summary>
  public sealed class SkillHeal : pb::IMessage<SkillHeal> {
    private static readonly pb::MessageParser<SkillHeal> _parser = new pb::MessageParser<SkillHeal>(() => new SkillHeal());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<SkillHeal> Parser { get { return _parser; } }
    /// <summary>
    /// Descriptor at position 38.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return global::Net.Proto.EmulatorReflection.Descriptor.MessageTypes[38]; } }
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }

    public SkillHeal() { }
    public SkillHeal(SkillHeal other) : this() {
      targetGuid_ = other.targetGuid_;
      heal_ = other.heal_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
    public SkillHeal Clone() { return new SkillHeal(this); }

    public const int TargetGuidFieldNumber = 1;
    private string targetGuid_ = "";
    public string TargetGuid { get { return targetGuid_; } set { targetGuid_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }

    /// <summary>
    /// Field number 3 makes the tag 3*8 = 24, where SkillDamage's Damage uses 16, so parsing a
    /// SkillDamage's bytes as a SkillHeal leaves Heal at 0 and keeps the damage as an unknown
    /// field.
    /// </summary>
    public const int HealFieldNumber = 3;
    private int heal_;
    public int Heal { get { return heal_; } set { heal_ = value; } }

    public override bool Equals(object other) { return Equals(other as SkillHeal); }
    public bool Equals(SkillHeal other) {
      if (ReferenceEquals(other, null)) return false;
      if (ReferenceEquals(other, this)) return true;
      if (TargetGuid != other.TargetGuid) return false;
      if (Heal != other.Heal) return false;
      return Equals(_unknownFields, other._unknownFields);
    }
    public override int GetHashCode() {
      int hash = 1;
      if (TargetGuid.Length != 0) hash ^= TargetGuid.GetHashCode();
      if (Heal != 0) hash ^= Heal.GetHashCode();
      if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
      return hash;
    }
    public override string ToString() { return pb::JsonFormatter.ToDiagnosticString(this); }

    public void WriteTo(pb::CodedOutputStream output) {
      if (TargetGuid.Length != 0) { output.WriteRawTag(10); output.WriteString(TargetGuid); }
      // Tag 24 then the varint, after TargetGuid.
      if (Heal != 0) { output.WriteRawTag(24); output.WriteInt32(Heal); }
      if (_unknownFields != null) _unknownFields.WriteTo(output);
    }
    public int CalculateSize() {
      int size = 0;
      if (TargetGuid.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(TargetGuid);
      if (Heal != 0) size += 1 + pb::CodedOutputStream.ComputeInt32Size(Heal);
      if (_unknownFields != null) size += _unknownFields.CalculateSize();
      return size;
    }

    public void MergeFrom(SkillHeal other) {
      if (other == null) return;
      if (other.TargetGuid.Length != 0) TargetGuid = other.TargetGuid;
      // A Heal of 0 in other is skipped.
      if (other.Heal != 0) Heal = other.Heal;
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: { TargetGuid = input.ReadString(); break; }
          // Tag 24, field 3 as a varint.
          case 24: { Heal = input.ReadInt32(); break; }
        }
      }
    }
  }

  /// <summary>
  /// Wrapper holding one Buff in field 1, used in SkillResult's added-buff list; Buff is null until
  /// set or read.
  /// </summary>
  public sealed class SkillAddBuff : pb::IMessage<SkillAddBuff> {
    private static readonly pb::MessageParser<SkillAddBuff> _parser = new pb::MessageParser<SkillAddBuff>(() => new SkillAddBuff());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<SkillAddBuff> Parser { get { return _parser; } }
    /// <summary>
    /// Descriptor at position 39.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return global::Net.Proto.EmulatorReflection.Descriptor.MessageTypes[39]; } }
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }

    public SkillAddBuff() { }
    public SkillAddBuff(SkillAddBuff other) : this() {
      // The Buff is cloned when present.
      buff_ = other.buff_ != null ? other.buff_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
    public SkillAddBuff Clone() { return new SkillAddBuff(this); }

    public const int BuffFieldNumber = 1;
    private Buff buff_;
    public Buff Buff { get { return buff_; } set { buff_ = value; } }

    public override bool Equals(object other) { return Equals(other as SkillAddBuff); }
    public bool Equals(SkillAddBuff other) {
      if (ReferenceEquals(other, null)) return false;
      if (ReferenceEquals(other, this)) return true;
      if (!object.Equals(Buff, other.Buff)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }
    public override int GetHashCode() {
      int hash = 1;
      if (buff_ != null) hash ^= Buff.GetHashCode();
      if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
      return hash;
    }
    public override string ToString() { return pb::JsonFormatter.ToDiagnosticString(this); }

    public void WriteTo(pb::CodedOutputStream output) {
      // A present Buff is tag 10, its length and its bytes, even when every field of the Buff is
      // empty.
      if (buff_ != null) { output.WriteRawTag(10); output.WriteMessage(Buff); }
      if (_unknownFields != null) _unknownFields.WriteTo(output);
    }
    public int CalculateSize() {
      int size = 0;
      if (buff_ != null) size += 1 + pb::CodedOutputStream.ComputeMessageSize(Buff);
      if (_unknownFields != null) size += _unknownFields.CalculateSize();
      return size;
    }

    public void MergeFrom(SkillAddBuff other) {
      if (other == null) return;
      // Merging other's Buff into this one keeps this Buff's non-empty strings where other's are
      // empty.
      if (other.buff_ != null) {
        if (buff_ == null) Buff = new Buff();
        Buff.MergeFrom(other.Buff);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          // Repeated Buff blocks merge into one Buff.
          case 10: { if (buff_ == null) Buff = new Buff(); input.ReadMessage(Buff); break; }
        }
      }
    }
  }

  /// <summary>
  /// Same shape as SkillAddBuff, used in the removed-buff list; its bytes equal those of a
  /// SkillAddBuff holding the same Buff, so the list it sits in is what marks it as a removal.
  /// </summary>
  public sealed class SkillRemoveBuff : pb::IMessage<SkillRemoveBuff> {
    private static readonly pb::MessageParser<SkillRemoveBuff> _parser = new pb::MessageParser<SkillRemoveBuff>(() => new SkillRemoveBuff());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<SkillRemoveBuff> Parser { get { return _parser; } }
    /// <summary>
    /// Descriptor at position 40.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return global::Net.Proto.EmulatorReflection.Descriptor.MessageTypes[40]; } }
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }

    public SkillRemoveBuff() { }
    public SkillRemoveBuff(SkillRemoveBuff other) : this() {
      buff_ = other.buff_ != null ? other.buff_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
    public SkillRemoveBuff Clone() { return new SkillRemoveBuff(this); }

    public const int BuffFieldNumber = 1;
    private Buff buff_;
    public Buff Buff { get { return buff_; } set { buff_ = value; } }

    public override bool Equals(object other) { return Equals(other as SkillRemoveBuff); }
    public bool Equals(SkillRemoveBuff other) {
      if (ReferenceEquals(other, null)) return false;
      if (ReferenceEquals(other, this)) return true;
      if (!object.Equals(Buff, other.Buff)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }
    public override int GetHashCode() {
      int hash = 1;
      if (buff_ != null) hash ^= Buff.GetHashCode();
      if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
      return hash;
    }
    public override string ToString() { return pb::JsonFormatter.ToDiagnosticString(this); }

    public void WriteTo(pb::CodedOutputStream output) {
      // Tag 10 then the Buff's length and bytes.
      if (buff_ != null) { output.WriteRawTag(10); output.WriteMessage(Buff); }
      if (_unknownFields != null) _unknownFields.WriteTo(output);
    }
    public int CalculateSize() {
      int size = 0;
      if (buff_ != null) size += 1 + pb::CodedOutputStream.ComputeMessageSize(Buff);
      if (_unknownFields != null) size += _unknownFields.CalculateSize();
      return size;
    }

    public void MergeFrom(SkillRemoveBuff other) {
      if (other == null) return;
      if (other.buff_ != null) {
        if (buff_ == null) Buff = new Buff();
        Buff.MergeFrom(other.Buff);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          // A Buff block read twice is merged into one Buff.
          case 10: { if (buff_ == null) Buff = new Buff(); input.ReadMessage(Buff); break; }
        }
      }
    }
  }

  /// <summary>
  /// Round number in field 1 with MsgId under field 82009. Round 0 is not written, so a message
  /// carrying round 0 parses back with Round 0 as if unset.
  /// </summary>
  public sealed class Round_SC : pb::IMessage<Round_SC> {
    private static readonly pb::MessageParser<Round_SC> _parser = new pb::MessageParser<Round_SC>(() => new Round_SC());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<Round_SC> Parser { get { return _parser; } }
    /// <summary>
    /// Descriptor at position 41.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return global::Net.Proto.EmulatorReflection.Descriptor.MessageTypes[41]; } }
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }

    public Round_SC() { }
    public Round_SC(Round_SC other) : this() {
      msgId_ = other.msgId_;
      round_ = other.round_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
    public Round_SC Clone() { return new Round_SC(this); }

    public const int MsgIdFieldNumber = 82009;
    private int msgId_;
    public int MsgId { get { return msgId_; } set { msgId_ = value; } }

    public const int RoundFieldNumber = 1;
    private int round_;
    public int Round { get { return round_; } set { round_ = value; } }

    public override bool Equals(object other) { return Equals(other as Round_SC); }
    public bool Equals(Round_SC other) {
      if (ReferenceEquals(other, null)) return false;
      if (ReferenceEquals(other, this)) return true;
      if (MsgId != other.MsgId) return false;
      if (Round != other.Round) return false;
      return Equals(_unknownFields, other._unknownFields);
    }
    public override int GetHashCode() {
      int hash = 1;
      if (MsgId != 0) hash ^= MsgId.GetHashCode();
      if (Round != 0) hash ^= Round.GetHashCode();
      if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
      return hash;
    }
    public override string ToString() { return pb::JsonFormatter.ToDiagnosticString(this); }

    public void WriteTo(pb::CodedOutputStream output) {
      if (Round != 0) { output.WriteRawTag(8); output.WriteInt32(Round); }
      // 656072 = 72 + 5*128 + 40*16384, giving 200, 133, 40; Round before it uses tag 8.
      if (MsgId != 0) { output.WriteRawTag(200, 133, 40); output.WriteInt32(MsgId); }
      if (_unknownFields != null) _unknownFields.WriteTo(output);
    }
    public int CalculateSize() {
      int size = 0;
      if (MsgId != 0) size += 3 + pb::CodedOutputStream.ComputeInt32Size(MsgId);
      if (Round != 0) size += 1 + pb::CodedOutputStream.ComputeInt32Size(Round);
      if (_unknownFields != null) size += _unknownFields.CalculateSize();
      return size;
    }

    public void MergeFrom(Round_SC other) {
      if (other == null) return;
      if (other.MsgId != 0) MsgId = other.MsgId;
      // A Round of 0 in other keeps this one's.
      if (other.Round != 0) Round = other.Round;
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: { Round = input.ReadInt32(); break; }
          // Tag 656072.
          case 656072: { MsgId = input.ReadInt32(); break; }
        }
      }
    }
  }

  /// <summary>
  /// Carries an Account in field 1 with MsgId under field 82010.
  /// </summary>
  public sealed class ActionStart_SC : pb::IMessage<ActionStart_SC> {
    private static readonly pb::MessageParser<ActionStart_SC> _parser = new pb::MessageParser<ActionStart_SC>(() => new ActionStart_SC());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<ActionStart_SC> Parser { get { return _parser; } }
    /// <summary>
    /// Descriptor at position 42.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return global::Net.Proto.EmulatorReflection.Descriptor.MessageTypes[42]; } }
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }

    public ActionStart_SC() { }
    public ActionStart_SC(ActionStart_SC other) : this() {
      msgId_ = other.msgId_;
      account_ = other.account_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
    public ActionStart_SC Clone() { return new ActionStart_SC(this); }

    public const int MsgIdFieldNumber = 82010;
    private int msgId_;
    public int MsgId { get { return msgId_; } set { msgId_ = value; } }

    public const int AccountFieldNumber = 1;
    private string account_ = "";
    public string Account { get { return account_; } set { account_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }

    public override bool Equals(object other) { return Equals(other as ActionStart_SC); }
    public bool Equals(ActionStart_SC other) {
      if (ReferenceEquals(other, null)) return false;
      if (ReferenceEquals(other, this)) return true;
      if (MsgId != other.MsgId) return false;
      if (Account != other.Account) return false;
      return Equals(_unknownFields, other._unknownFields);
    }
    public override int GetHashCode() {
      int hash = 1;
      if (MsgId != 0) hash ^= MsgId.GetHashCode();
      if (Account.Length != 0) hash ^= Account.GetHashCode();
      if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
      return hash;
    }
    public override string ToString() { return pb::JsonFormatter.ToDiagnosticString(this); }

    public void WriteTo(pb::CodedOutputStream output) {
      if (Account.Length != 0) { output.WriteRawTag(10); output.WriteString(Account); }
      // 656080 = 80 + 5*128 + 40*16384, giving 208, 133, 40.
      if (MsgId != 0) { output.WriteRawTag(208, 133, 40); output.WriteInt32(MsgId); }
      if (_unknownFields != null) _unknownFields.WriteTo(output);
    }
    public int CalculateSize() {
      int size = 0;
      if (MsgId != 0) size += 3 + pb::CodedOutputStream.ComputeInt32Size(MsgId);
      if (Account.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(Account);
      if (_unknownFields != null) size += _unknownFields.CalculateSize();
      return size;
    }

    public void MergeFrom(ActionStart_SC other) {
      if (other == null) return;
      if (other.MsgId != 0) MsgId = other.MsgId;
      // An empty Account in other keeps this one.
      if (other.Account.Length != 0) Account = other.Account;
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: { Account = input.ReadString(); break; }
          // Tag 656080.
          case 656080: { MsgId = input.ReadInt32(); break; }
        }
      }
    }
  }

  /// <summary>
  /// Request naming one ship by Guid in field 1, with MsgId under field 82011.
  /// </summary>
  public sealed class ShipStandby_CS : pb::IMessage<ShipStandby_CS> {
    private static readonly pb::MessageParser<ShipStandby_CS> _parser = new pb::MessageParser<ShipStandby_CS>(() => new ShipStandby_CS());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<ShipStandby_CS> Parser { get { return _parser; } }
    /// <summary>
    /// Descriptor at position 43.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return global::Net.Proto.EmulatorReflection.Descriptor.MessageTypes[43]; } }
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }

    public ShipStandby_CS() { }
    public ShipStandby_CS(ShipStandby_CS other) : this() {
      msgId_ = other.msgId_;
      guid_ = other.guid_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
    public ShipStandby_CS Clone() { return new ShipStandby_CS(this); }

    public const int MsgIdFieldNumber = 82011;
    private int msgId_;
    public int MsgId { get { return msgId_; } set { msgId_ = value; } }

    public const int GuidFieldNumber = 1;
    private string guid_ = "";
    public string Guid { get { return guid_; } set { guid_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }

    public override bool Equals(object other) { return Equals(other as ShipStandby_CS); }
    public bool Equals(ShipStandby_CS other) {
      if (ReferenceEquals(other, null)) return false;
      if (ReferenceEquals(other, this)) return true;
      if (MsgId != other.MsgId) return false;
      if (Guid != other.Guid) return false;
      return Equals(_unknownFields, other._unknownFields);
    }
    public override int GetHashCode() {
      int hash = 1;
      if (MsgId != 0) hash ^= MsgId.GetHashCode();
      if (Guid.Length != 0) hash ^= Guid.GetHashCode();
      if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
      return hash;
    }
    public override string ToString() { return pb::JsonFormatter.ToDiagnosticString(this); }

    public void WriteTo(pb::CodedOutputStream output) {
      if (Guid.Length != 0) { output.WriteRawTag(10); output.WriteString(Guid); }
      // 656088 = 88 + 5*128 + 40*16384, giving 216, 133, 40.
      if (MsgId != 0) { output.WriteRawTag(216, 133, 40); output.WriteInt32(MsgId); }
      if (_unknownFields != null) _unknownFields.WriteTo(output);
    }
    public int CalculateSize() {
      int size = 0;
      if (MsgId != 0) size += 3 + pb::CodedOutputStream.ComputeInt32Size(MsgId);
      if (Guid.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(Guid);
      if (_unknownFields != null) size += _unknownFields.CalculateSize();
      return size;
    }

    public void MergeFrom(ShipStandby_CS other) {
      if (other == null) return;
      if (other.MsgId != 0) MsgId = other.MsgId;
      if (other.Guid.Length != 0) Guid = other.Guid;
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: { Guid = input.ReadString(); break; }
          // Tag 656088.
          case 656088: { MsgId = input.ReadInt32(); break; }
        }
      }
    }
  }

  /// <summary>
  /// Reply listing ship guids as repeated strings in field 2, with MsgId under field 82012. No
  /// field 1 is defined, so any field 1 read goes to the unknown fields.
  /// </summary>
  public sealed class ShipStandby_SC : pb::IMessage<ShipStandby_SC> {
    private static readonly pb::MessageParser<ShipStandby_SC> _parser = new pb::MessageParser<ShipStandby_SC>(() => new ShipStandby_SC());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<ShipStandby_SC> Parser { get { return _parser; } }
    /// <summary>
    /// Descriptor at position 44.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return global::Net.Proto.EmulatorReflection.Descriptor.MessageTypes[44]; } }
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }

    public ShipStandby_SC() { }
    public ShipStandby_SC(ShipStandby_SC other) : this() {
      msgId_ = other.msgId_;
      shipList_ = other.shipList_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
    public ShipStandby_SC Clone() { return new ShipStandby_SC(this); }

    public const int MsgIdFieldNumber = 82012;
    private int msgId_;
    public int MsgId { get { return msgId_; } set { msgId_ = value; } }

    public const int ShipListFieldNumber = 2;
    /// <summary>
    /// ForString(18) means field 2 with wire type 2; each guid is written as its own tag, length
    /// and bytes entry, and an empty string in the list is still written as 18, 0.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_shipList_codec = pb::FieldCodec.ForString(18);
    private readonly pbc::RepeatedField<string> shipList_ = new pbc::RepeatedField<string>();
    public pbc::RepeatedField<string> ShipList { get { return shipList_; } }

    public override bool Equals(object other) { return Equals(other as ShipStandby_SC); }
    public bool Equals(ShipStandby_SC other) {
      if (ReferenceEquals(other, null)) return false;
      if (ReferenceEquals(other, this)) return true;
      if (MsgId != other.MsgId) return false;
      if (!shipList_.Equals(other.shipList_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }
    public override int GetHashCode() {
      int hash = 1;
      if (MsgId != 0) hash ^= MsgId.GetHashCode();
      hash ^= shipList_.GetHashCode();
      if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
      return hash;
    }
    public override string ToString() { return pb::JsonFormatter.ToDiagnosticString(this); }

    public void WriteTo(pb::CodedOutputStream output) {
      shipList_.WriteTo(output, _repeated_shipList_codec);
      // 656096 = 96 + 5*128 + 40*16384, giving 224, 133, 40.
      if (MsgId != 0) { output.WriteRawTag(224, 133, 40); output.WriteInt32(MsgId); }
      if (_unknownFields != null) _unknownFields.WriteTo(output);
    }
    public int CalculateSize() {
      int size = 0;
      if (MsgId != 0) size += 3 + pb::CodedOutputStream.ComputeInt32Size(MsgId);
      size += shipList_.CalculateSize(_repeated_shipList_codec);
      if (_unknownFields != null) size += _unknownFields.CalculateSize();
      return size;
    }

    public void MergeFrom(ShipStandby_SC other) {
      if (other == null) return;
      if (other.MsgId != 0) MsgId = other.MsgId;
      // Guids are appended, so duplicates are kept.
      shipList_.Add(other.shipList_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          // Each tag 18 appends one string.
          case 18: { shipList_.AddEntriesFrom(input, _repeated_shipList_codec); break; }
          case 656096: { MsgId = input.ReadInt32(); break; }
        }
      }
    }
  }

  /// <summary>
  /// Signal whose only field is MsgId under field 82013.
  /// </summary>
  public sealed class ActionEnd_CS : pb::IMessage<ActionEnd_CS> {
    private static readonly pb::MessageParser<ActionEnd_CS> _parser = new pb::MessageParser<ActionEnd_CS>(() => new ActionEnd_CS());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<ActionEnd_CS> Parser { get { return _parser; } }
    /// <summary>
    /// Descriptor at position 45.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return global::Net.Proto.EmulatorReflection.Descriptor.MessageTypes[45]; } }
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }

    public ActionEnd_CS() { }
    public ActionEnd_CS(ActionEnd_CS other) : this() {
      msgId_ = other.msgId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
    public ActionEnd_CS Clone() { return new ActionEnd_CS(this); }

    public const int MsgIdFieldNumber = 82013;
    private int msgId_;
    public int MsgId { get { return msgId_; } set { msgId_ = value; } }

    public override bool Equals(object other) { return Equals(other as ActionEnd_CS); }
    public bool Equals(ActionEnd_CS other) {
      if (ReferenceEquals(other, null)) return false;
      if (ReferenceEquals(other, this)) return true;
      if (MsgId != other.MsgId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }
    public override int GetHashCode() {
      int hash = 1;
      if (MsgId != 0) hash ^= MsgId.GetHashCode();
      if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
      return hash;
    }
    public override string ToString() { return pb::JsonFormatter.ToDiagnosticString(this); }

    public void WriteTo(pb::CodedOutputStream output) {
      // 656104 = 104 + 5*128 + 40*16384, giving 232, 133, 40.
      if (MsgId != 0) { output.WriteRawTag(232, 133, 40); output.WriteInt32(MsgId); }
      if (_unknownFields != null) _unknownFields.WriteTo(output);
    }
    public int CalculateSize() {
      int size = 0;
      if (MsgId != 0) size += 3 + pb::CodedOutputStream.ComputeInt32Size(MsgId);
      if (_unknownFields != null) size += _unknownFields.CalculateSize();
      return size;
    }

    public void MergeFrom(ActionEnd_CS other) {
      if (other == null) return;
      if (other.MsgId != 0) MsgId = other.MsgId;
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          // Tag 656104.
          case 656104: { MsgId = input.ReadInt32(); break; }
        }
      }
    }
  }

  /// <summary>
  /// Attack result: AttackGuid, TargetGuid and Damage in fields 1 to 3, with MsgId under field
  /// 82014. Unlike SkillResult it names one target and one amount.
  /// </summary>
  public sealed class NormalAttackResult_SC : pb::IMessage<NormalAttackResult_SC> {
    private static readonly pb::MessageParser<NormalAttackResult_SC> _parser = new pb::MessageParser<NormalAttackResult_SC>(() => new NormalAttackResult_SC());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<NormalAttackResult_SC> Parser { get { return _parser; } }
    /// <summary>
    /// Descriptor at position 46.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return global::Net.Proto.EmulatorReflection.Descriptor.MessageTypes[46]; } }
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }

    public NormalAttackResult_SC() { }
    public NormalAttackResult_SC(NormalAttackResult_SC other) : this() {
      msgId_ = other.msgId_;
      attackGuid_ = other.attackGuid_;
      targetGuid_ = other.targetGuid_;
      damage_ = other.damage_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
    public NormalAttackResult_SC Clone() { return new NormalAttackResult_SC(this); }

    public const int MsgIdFieldNumber = 82014;
    private int msgId_;
    public int MsgId { get { return msgId_; } set { msgId_ = value; } }

    public const int AttackGuidFieldNumber = 1;
    private string attackGuid_ = "";
    public string AttackGuid { get { return attackGuid_; } set { attackGuid_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }

    public const int TargetGuidFieldNumber = 2;
    private string targetGuid_ = "";
    public string TargetGuid { get { return targetGuid_; } set { targetGuid_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }

    public const int DamageFieldNumber = 3;
    private int damage_;
    public int Damage { get { return damage_; } set { damage_ = value; } }

    public override bool Equals(object other) { return Equals(other as NormalAttackResult_SC); }
    public bool Equals(NormalAttackResult_SC other) {
      if (ReferenceEquals(other, null)) return false;
      if (ReferenceEquals(other, this)) return true;
      if (MsgId != other.MsgId) return false;
      if (AttackGuid != other.AttackGuid) return false;
      if (TargetGuid != other.TargetGuid) return false;
      if (Damage != other.Damage) return false;
      return Equals(_unknownFields, other._unknownFields);
    }
    public override int GetHashCode() {
      int hash = 1;
      if (MsgId != 0) hash ^= MsgId.GetHashCode();
      if (AttackGuid.Length != 0) hash ^= AttackGuid.GetHashCode();
      if (TargetGuid.Length != 0) hash ^= TargetGuid.GetHashCode();
      if (Damage != 0) hash ^= Damage.GetHashCode();
      if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
      return hash;
    }
    public override string ToString() { return pb::JsonFormatter.ToDiagnosticString(this); }

    public void WriteTo(pb::CodedOutputStream output) {
      if (AttackGuid.Length != 0) { output.WriteRawTag(10); output.WriteString(AttackGuid); }
      if (TargetGuid.Length != 0) { output.WriteRawTag(18); output.WriteString(TargetGuid); }
      // Damage is field 3, tag 24; MsgId's tag 656112 gives the bytes 240, 133, 40.
      if (Damage != 0) { output.WriteRawTag(24); output.WriteInt32(Damage); }
      if (MsgId != 0) { output.WriteRawTag(240, 133, 40); output.WriteInt32(MsgId); }
      if (_unknownFields != null) _unknownFields.WriteTo(output);
    }
    public int CalculateSize() {
      int size = 0;
      if (MsgId != 0) size += 3 + pb::CodedOutputStream.ComputeInt32Size(MsgId);
      if (AttackGuid.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(AttackGuid);
      if (TargetGuid.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(TargetGuid);
      if (Damage != 0) size += 1 + pb::CodedOutputStream.ComputeInt32Size(Damage);
      if (_unknownFields != null) size += _unknownFields.CalculateSize();
      return size;
    }

    public void MergeFrom(NormalAttackResult_SC other) {
      if (other == null) return;
      if (other.MsgId != 0) MsgId = other.MsgId;
      if (other.AttackGuid.Length != 0) AttackGuid = other.AttackGuid;
      if (other.TargetGuid.Length != 0) TargetGuid = other.TargetGuid;
      // A Damage of 0 in other keeps this one's.
      if (other.Damage != 0) Damage = other.Damage;
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: { AttackGuid = input.ReadString(); break; }
          case 18: { TargetGuid = input.ReadString(); break; }
          case 24: { Damage = input.ReadInt32(); break; }
          // Tag 656112.
          case 656112: { MsgId = input.ReadInt32(); break; }
        }
      }
    }
  }

  /// <summary>
  /// Update for several ships, each a ShipStatus in repeated field 1, with MsgId under field 82015.
  /// </summary>
  public sealed class ShipStatus_SC : pb::IMessage<ShipStatus_SC> {
    private static readonly pb::MessageParser<ShipStatus_SC> _parser = new pb::MessageParser<ShipStatus_SC>(() => new ShipStatus_SC());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<ShipStatus_SC> Parser { get { return _parser; } }
    /// <summary>
    /// Descriptor at position 47.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return global::Net.Proto.EmulatorReflection.Descriptor.MessageTypes[47]; } }
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }

    public ShipStatus_SC() { }
    public ShipStatus_SC(ShipStatus_SC other) : this() {
      msgId_ = other.msgId_;
      ships_ = other.ships_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
    public ShipStatus_SC Clone() { return new ShipStatus_SC(this); }

    public const int MsgIdFieldNumber = 82015;
    private int msgId_;
    public int MsgId { get { return msgId_; } set { msgId_ = value; } }

    public const int ShipsFieldNumber = 1;
    /// <summary>
    /// Tag 10, field 1 length-delimited; one ShipStatus per entry.
    /// </summary>
    private static readonly pb::FieldCodec<ShipStatus> _repeated_ships_codec = pb::FieldCodec.ForMessage(10, global::Net.Proto.ShipStatus.Parser);
    private readonly pbc::RepeatedField<ShipStatus> ships_ = new pbc::RepeatedField<ShipStatus>();
    public pbc::RepeatedField<ShipStatus> Ships { get { return ships_; } }

    public override bool Equals(object other) { return Equals(other as ShipStatus_SC); }
    public bool Equals(ShipStatus_SC other) {
      if (ReferenceEquals(other, null)) return false;
      if (ReferenceEquals(other, this)) return true;
      if (MsgId != other.MsgId) return false;
      if (!ships_.Equals(other.ships_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }
    public override int GetHashCode() {
      int hash = 1;
      if (MsgId != 0) hash ^= MsgId.GetHashCode();
      hash ^= ships_.GetHashCode();
      if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
      return hash;
    }
    public override string ToString() { return pb::JsonFormatter.ToDiagnosticString(this); }

    public void WriteTo(pb::CodedOutputStream output) {
      ships_.WriteTo(output, _repeated_ships_codec);
      // 656120 = 120 + 5*128 + 40*16384, giving 248, 133, 40.
      if (MsgId != 0) { output.WriteRawTag(248, 133, 40); output.WriteInt32(MsgId); }
      if (_unknownFields != null) _unknownFields.WriteTo(output);
    }
    public int CalculateSize() {
      int size = 0;
      if (MsgId != 0) size += 3 + pb::CodedOutputStream.ComputeInt32Size(MsgId);
      size += ships_.CalculateSize(_repeated_ships_codec);
      if (_unknownFields != null) size += _unknownFields.CalculateSize();
      return size;
    }

    public void MergeFrom(ShipStatus_SC other) {
      if (other == null) return;
      if (other.MsgId != 0) MsgId = other.MsgId;
      // Statuses are appended, not matched by Guid, so merging two updates can list one ship
      // twice.
      ships_.Add(other.ships_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: { ships_.AddEntriesFrom(input, _repeated_ships_codec); break; }
          case 656120: { MsgId = input.ReadInt32(); break; }
        }
      }
    }
  }

  /// <summary>
  /// A ship's Guid with its attribute list. Attrs keeps field number 6 and tag 50, as in
  /// BattleShip.Attrs, so a ShipStatus parses a BattleShip's bytes into its Guid and Attrs and
  /// keeps the other ship fields as unknown.
  /// </summary>
  public sealed class ShipStatus : pb::IMessage<ShipStatus> {
    private static readonly pb::MessageParser<ShipStatus> _parser = new pb::MessageParser<ShipStatus>(() => new ShipStatus());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<ShipStatus> Parser { get { return _parser; } }
    /// <summary>
    /// Descriptor at position 48.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return global::Net.Proto.EmulatorReflection.Descriptor.MessageTypes[48]; } }
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }

    public ShipStatus() { }
    public ShipStatus(ShipStatus other) : this() {
      guid_ = other.guid_;
      attrs_ = other.attrs_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
    public ShipStatus Clone() { return new ShipStatus(this); }

    public const int GuidFieldNumber = 1;
    private string guid_ = "";
    public string Guid { get { return guid_; } set { guid_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }

    public const int AttrsFieldNumber = 6;
    /// <summary>
    /// Tag 50 = 6*8+2.
    /// </summary>
    private static readonly pb::FieldCodec<Attr> _repeated_attrs_codec = pb::FieldCodec.ForMessage(50, global::Net.Proto.Attr.Parser);
    private readonly pbc::RepeatedField<Attr> attrs_ = new pbc::RepeatedField<Attr>();
    public pbc::RepeatedField<Attr> Attrs { get { return attrs_; } }

    public override bool Equals(object other) { return Equals(other as ShipStatus); }
    public bool Equals(ShipStatus other) {
      if (ReferenceEquals(other, null)) return false;
      if (ReferenceEquals(other, this)) return true;
      if (Guid != other.Guid) return false;
      if (!attrs_.Equals(other.attrs_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }
    public override int GetHashCode() {
      int hash = 1;
      if (Guid.Length != 0) hash ^= Guid.GetHashCode();
      hash ^= attrs_.GetHashCode();
      if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
      return hash;
    }
    public override string ToString() { return pb::JsonFormatter.ToDiagnosticString(this); }

    public void WriteTo(pb::CodedOutputStream output) {
      if (Guid.Length != 0) { output.WriteRawTag(10); output.WriteString(Guid); }
      // Each Attr is tag 50, its length and its bytes.
      attrs_.WriteTo(output, _repeated_attrs_codec);
      if (_unknownFields != null) _unknownFields.WriteTo(output);
    }
    public int CalculateSize() {
      int size = 0;
      if (Guid.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(Guid);
      size += attrs_.CalculateSize(_repeated_attrs_codec);
      if (_unknownFields != null) size += _unknownFields.CalculateSize();
      return size;
    }

    public void MergeFrom(ShipStatus other) {
      if (other == null) return;
      if (other.Guid.Length != 0) Guid = other.Guid;
      // Attributes are appended, not matched by Index, so merging two statuses for one ship can
      // list the same index twice.
      attrs_.Add(other.attrs_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: { Guid = input.ReadString(); break; }
          // Each tag 50 appends one Attr.
          case 50: { attrs_.AddEntriesFrom(input, _repeated_attrs_codec); break; }
        }
      }
    }
  }

  /// <summary>
  /// Request whose only field is MsgId under field 82016.
  /// </summary>
  public sealed class AIAutomatic_CS : pb::IMessage<AIAutomatic_CS> {
    private static readonly pb::MessageParser<AIAutomatic_CS> _parser = new pb::MessageParser<AIAutomatic_CS>(() => new AIAutomatic_CS());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<AIAutomatic_CS> Parser { get { return _parser; } }
    /// <summary>
    /// Descriptor at position 49.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return global::Net.Proto.EmulatorReflection.Descriptor.MessageTypes[49]; } }
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }

    public AIAutomatic_CS() { }
    public AIAutomatic_CS(AIAutomatic_CS other) : this() {
      msgId_ = other.msgId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
    public AIAutomatic_CS Clone() { return new AIAutomatic_CS(this); }

    public const int MsgIdFieldNumber = 82016;
    private int msgId_;
    public int MsgId { get { return msgId_; } set { msgId_ = value; } }

    public override bool Equals(object other) { return Equals(other as AIAutomatic_CS); }
    public bool Equals(AIAutomatic_CS other) {
      if (ReferenceEquals(other, null)) return false;
      if (ReferenceEquals(other, this)) return true;
      if (MsgId != other.MsgId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }
    public override int GetHashCode() {
      int hash = 1;
      if (MsgId != 0) hash ^= MsgId.GetHashCode();
      if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
      return hash;
    }
    public override string ToString() { return pb::JsonFormatter.ToDiagnosticString(this); }

    public void WriteTo(pb::CodedOutputStream output) {
      // 656128 is exactly 5126*128, so its low seven bits are 0 and the first byte is the
      // continuation bit alone, 128; then 6+128 = 134 and 40.
      if (MsgId != 0) { output.WriteRawTag(128, 134, 40); output.WriteInt32(MsgId); }
      if (_unknownFields != null) _unknownFields.WriteTo(output);
    }
    public int CalculateSize() {
      int size = 0;
      if (MsgId != 0) size += 3 + pb::CodedOutputStream.ComputeInt32Size(MsgId);
      if (_unknownFields != null) size += _unknownFields.CalculateSize();
      return size;
    }

    public void MergeFrom(AIAutomatic_CS other) {
      if (other == null) return;
      if (other.MsgId != 0) MsgId = other.MsgId;
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          // Tag 656128.
          case 656128: { MsgId = input.ReadInt32(); break; }
        }
      }
    }
  }

  /// <summary>
  /// ShipList of guid strings in repeated field 2, with MsgId under field 82017.
  /// </summary>
  public sealed class ShipDead_SC : pb::IMessage<ShipDead_SC> {
    private static readonly pb::MessageParser<ShipDead_SC> _parser = new pb::MessageParser<ShipDead_SC>(() => new ShipDead_SC());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<ShipDead_SC> Parser { get { return _parser; } }
    /// <summary>
    /// Descriptor at position 50.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return global::Net.Proto.EmulatorReflection.Descriptor.MessageTypes[50]; } }
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }

    public ShipDead_SC() { }
    public ShipDead_SC(ShipDead_SC other) : this() {
      msgId_ = other.msgId_;
      shipList_ = other.shipList_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
    public ShipDead_SC Clone() { return new ShipDead_SC(this); }

    public const int MsgIdFieldNumber = 82017;
    private int msgId_;
    public int MsgId { get { return msgId_; } set { msgId_ = value; } }

    public const int ShipListFieldNumber = 2;
    /// <summary>
    /// Field 2, wire type 2, tag 18 per guid.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_shipList_codec = pb::FieldCodec.ForString(18);
    private readonly pbc::RepeatedField<string> shipList_ = new pbc::RepeatedField<string>();
    public pbc::RepeatedField<string> ShipList { get { return shipList_; } }

    public override bool Equals(object other) { return Equals(other as ShipDead_SC); }
    public bool Equals(ShipDead_SC other) {
      if (ReferenceEquals(other, null)) return false;
      if (ReferenceEquals(other, this)) return true;
      if (MsgId != other.MsgId) return false;
      if (!shipList_.Equals(other.shipList_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }
    public override int GetHashCode() {
      int hash = 1;
      if (MsgId != 0) hash ^= MsgId.GetHashCode();
      hash ^= shipList_.GetHashCode();
      if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
      return hash;
    }
    public override string ToString() { return pb::JsonFormatter.ToDiagnosticString(this); }

    public void WriteTo(pb::CodedOutputStream output) {
      shipList_.WriteTo(output, _repeated_shipList_codec);
      // 656136 = 8 + 6*128 + 40*16384, giving 136, 134, 40.
      if (MsgId != 0) { output.WriteRawTag(136, 134, 40); output.WriteInt32(MsgId); }
      if (_unknownFields != null) _unknownFields.WriteTo(output);
    }
    public int CalculateSize() {
      int size = 0;
      if (MsgId != 0) size += 3 + pb::CodedOutputStream.ComputeInt32Size(MsgId);
      size += shipList_.CalculateSize(_repeated_shipList_codec);
      if (_unknownFields != null) size += _unknownFields.CalculateSize();
      return size;
    }

    public void MergeFrom(ShipDead_SC other) {
      if (other == null) return;
      if (other.MsgId != 0) MsgId = other.MsgId;
      // Guids are appended, so repeats are kept.
      shipList_.Add(other.shipList_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 18: { shipList_.AddEntriesFrom(input, _repeated_shipList_codec); break; }
          case 656136: { MsgId = input.ReadInt32(); break; }
        }
      }
    }
  }

  /// <summary>
  /// WinnerAccount in field 1 with MsgId under field 82018. An empty WinnerAccount is not written
  /// and reads back as empty.
  /// </summary>
  public sealed class BattleOver_SC : pb::IMessage<BattleOver_SC> {
    private static readonly pb::MessageParser<BattleOver_SC> _parser = new pb::MessageParser<BattleOver_SC>(() => new BattleOver_SC());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<BattleOver_SC> Parser { get { return _parser; } }
    /// <summary>
    /// Descriptor at position 51.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return global::Net.Proto.EmulatorReflection.Descriptor.MessageTypes[51]; } }
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }

    public BattleOver_SC() { }
    public BattleOver_SC(BattleOver_SC other) : this() {
      msgId_ = other.msgId_;
      winnerAccount_ = other.winnerAccount_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
    public BattleOver_SC Clone() { return new BattleOver_SC(this); }

    public const int MsgIdFieldNumber = 82018;
    private int msgId_;
    public int MsgId { get { return msgId_; } set { msgId_ = value; } }

    public const int WinnerAccountFieldNumber = 1;
    private string winnerAccount_ = "";
    public string WinnerAccount { get { return winnerAccount_; } set { winnerAccount_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }

    public override bool Equals(object other) { return Equals(other as BattleOver_SC); }
    public bool Equals(BattleOver_SC other) {
      if (ReferenceEquals(other, null)) return false;
      if (ReferenceEquals(other, this)) return true;
      if (MsgId != other.MsgId) return false;
      if (WinnerAccount != other.WinnerAccount) return false;
      return Equals(_unknownFields, other._unknownFields);
    }
    public override int GetHashCode() {
      int hash = 1;
      if (MsgId != 0) hash ^= MsgId.GetHashCode();
      if (WinnerAccount.Length != 0) hash ^= WinnerAccount.GetHashCode();
      if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
      return hash;
    }
    public override string ToString() { return pb::JsonFormatter.ToDiagnosticString(this); }

    public void WriteTo(pb::CodedOutputStream output) {
      if (WinnerAccount.Length != 0) { output.WriteRawTag(10); output.WriteString(WinnerAccount); }
      // 656144 = 16 + 6*128 + 40*16384, giving 144, 134, 40.
      if (MsgId != 0) { output.WriteRawTag(144, 134, 40); output.WriteInt32(MsgId); }
      if (_unknownFields != null) _unknownFields.WriteTo(output);
    }
    public int CalculateSize() {
      int size = 0;
      if (MsgId != 0) size += 3 + pb::CodedOutputStream.ComputeInt32Size(MsgId);
      if (WinnerAccount.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(WinnerAccount);
      if (_unknownFields != null) size += _unknownFields.CalculateSize();
      return size;
    }

    public void MergeFrom(BattleOver_SC other) {
      if (other == null) return;
      if (other.MsgId != 0) MsgId = other.MsgId;
      // An empty WinnerAccount in other keeps this one.
      if (other.WinnerAccount.Length != 0) WinnerAccount = other.WinnerAccount;
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: { WinnerAccount = input.ReadString(); break; }
          case 656144: { MsgId = input.ReadInt32(); break; }
        }
      }
    }
  }

  /// <summary>
  /// List of Buff messages in repeated field 1, exposed as the property Buff, with MsgId under
  /// field 82019. BuffAdd_SC has the same layout under 82021, so with MsgId unset the two encode
  /// the same buffs to identical bytes.
  /// </summary>
  public sealed class BuffUpdate_SC : pb::IMessage<BuffUpdate_SC> {
    private static readonly pb::MessageParser<BuffUpdate_SC> _parser = new pb::MessageParser<BuffUpdate_SC>(() => new BuffUpdate_SC());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<BuffUpdate_SC> Parser { get { return _parser; } }
    /// <summary>
    /// Descriptor at position 52.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return global::Net.Proto.EmulatorReflection.Descriptor.MessageTypes[52]; } }
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }

    public BuffUpdate_SC() { }
    public BuffUpdate_SC(BuffUpdate_SC other) : this() {
      msgId_ = other.msgId_;
      buff_ = other.buff_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
    public BuffUpdate_SC Clone() { return new BuffUpdate_SC(this); }

    public const int MsgIdFieldNumber = 82019;
    private int msgId_;
    public int MsgId { get { return msgId_; } set { msgId_ = value; } }

    public const int BuffFieldNumber = 1;
    /// <summary>
    /// Tag 10, one Buff per entry, parsed with Buff.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<Buff> _repeated_buff_codec = pb::FieldCodec.ForMessage(10, global::Net.Proto.Buff.Parser);
    private readonly pbc::RepeatedField<Buff> buff_ = new pbc::RepeatedField<Buff>();
    public pbc::RepeatedField<Buff> Buff { get { return buff_; } }

    public override bool Equals(object other) { return Equals(other as BuffUpdate_SC); }
    public bool Equals(BuffUpdate_SC other) {
      if (ReferenceEquals(other, null)) return false;
      if (ReferenceEquals(other, this)) return true;
      if (MsgId != other.MsgId) return false;
      if (!buff_.Equals(other.buff_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }
    public override int GetHashCode() {
      int hash = 1;
      if (MsgId != 0) hash ^= MsgId.GetHashCode();
      hash ^= buff_.GetHashCode();
      if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
      return hash;
    }
    public override string ToString() { return pb::JsonFormatter.ToDiagnosticString(this); }

    public void WriteTo(pb::CodedOutputStream output) {
      buff_.WriteTo(output, _repeated_buff_codec);
      // 656152 = 24 + 6*128 + 40*16384, giving 152, 134, 40.
      if (MsgId != 0) { output.WriteRawTag(152, 134, 40); output.WriteInt32(MsgId); }
      if (_unknownFields != null) _unknownFields.WriteTo(output);
    }
    public int CalculateSize() {
      int size = 0;
      if (MsgId != 0) size += 3 + pb::CodedOutputStream.ComputeInt32Size(MsgId);
      size += buff_.CalculateSize(_repeated_buff_codec);
      if (_unknownFields != null) size += _unknownFields.CalculateSize();
      return size;
    }

    public void MergeFrom(BuffUpdate_SC other) {
      if (other == null) return;
      if (other.MsgId != 0) MsgId = other.MsgId;
      // Appends other's buffs without matching them by Guid.
      buff_.Add(other.buff_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: { buff_.AddEntriesFrom(input, _repeated_buff_codec); break; }
          case 656152: { MsgId = input.ReadInt32(); break; }
        }
      }
    }
  }

  /// <summary>
  /// Buff guids as repeated strings in field 1, with MsgId under field 82020.
  /// </summary>
  public sealed class BuffRemove_SC : pb::IMessage<BuffRemove_SC> {
    private static readonly pb::MessageParser<BuffRemove_SC> _parser = new pb::MessageParser<BuffRemove_SC>(() => new BuffRemove_SC());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<BuffRemove_SC> Parser { get { return _parser; } }
    /// <summary>
    /// Descriptor at position 53.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return global::Net.Proto.EmulatorReflection.Descriptor.MessageTypes[53]; } }
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }

    public BuffRemove_SC() { }
    public BuffRemove_SC(BuffRemove_SC other) : this() {
      msgId_ = other.msgId_;
      buffGuid_ = other.buffGuid_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
    public BuffRemove_SC Clone() { return new BuffRemove_SC(this); }

    public const int MsgIdFieldNumber = 82020;
    private int msgId_;
    public int MsgId { get { return msgId_; } set { msgId_ = value; } }

    public const int BuffGuidFieldNumber = 1;
    /// <summary>
    /// ForString(10): each guid is tag 10, its length and its UTF-8 bytes.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_buffGuid_codec = pb::FieldCodec.ForString(10);
    private readonly pbc::RepeatedField<string> buffGuid_ = new pbc::RepeatedField<string>();
    public pbc::RepeatedField<string> BuffGuid { get { return buffGuid_; } }

    public override bool Equals(object other) { return Equals(other as BuffRemove_SC); }
    public bool Equals(BuffRemove_SC other) {
      if (ReferenceEquals(other, null)) return false;
      if (ReferenceEquals(other, this)) return true;
      if (MsgId != other.MsgId) return false;
      if (!buffGuid_.Equals(other.buffGuid_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }
    public override int GetHashCode() {
      int hash = 1;
      if (MsgId != 0) hash ^= MsgId.GetHashCode();
      hash ^= buffGuid_.GetHashCode();
      if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
      return hash;
    }
    public override string ToString() { return pb::JsonFormatter.ToDiagnosticString(this); }

    public void WriteTo(pb::CodedOutputStream output) {
      buffGuid_.WriteTo(output, _repeated_buffGuid_codec);
      // 656160 = 32 + 6*128 + 40*16384, giving 160, 134, 40.
      if (MsgId != 0) { output.WriteRawTag(160, 134, 40); output.WriteInt32(MsgId); }
      if (_unknownFields != null) _unknownFields.WriteTo(output);
    }
    public int CalculateSize() {
      int size = 0;
      if (MsgId != 0) size += 3 + pb::CodedOutputStream.ComputeInt32Size(MsgId);
      size += buffGuid_.CalculateSize(_repeated_buffGuid_codec);
      if (_unknownFields != null) size += _unknownFields.CalculateSize();
      return size;
    }

    public void MergeFrom(BuffRemove_SC other) {
      if (other == null) return;
      if (other.MsgId != 0) MsgId = other.MsgId;
      // Guids are appended; duplicates stay.
      buffGuid_.Add(other.buffGuid_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: { buffGuid_.AddEntriesFrom(input, _repeated_buffGuid_codec); break; }
          case 656160: { MsgId = input.ReadInt32(); break; }
        }
      }
    }
  }

  /// <summary>
  /// Buffs in repeated field 1, with MsgId under field 82021.
  /// </summary>
  public sealed class BuffAdd_SC : pb::IMessage<BuffAdd_SC> {
    private static readonly pb::MessageParser<BuffAdd_SC> _parser = new pb::MessageParser<BuffAdd_SC>(() => new BuffAdd_SC());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<BuffAdd_SC> Parser { get { return _parser; } }
    /// <summary>
    /// Descriptor at position 54.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return global::Net.Proto.EmulatorReflection.Descriptor.MessageTypes[54]; } }
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }

    public BuffAdd_SC() { }
    public BuffAdd_SC(BuffAdd_SC other) : this() {
      msgId_ = other.msgId_;
      buff_ = other.buff_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
    public BuffAdd_SC Clone() { return new BuffAdd_SC(this); }

    public const int MsgIdFieldNumber = 82021;
    private int msgId_;
    public int MsgId { get { return msgId_; } set { msgId_ = value; } }

    public const int BuffFieldNumber = 1;
    private static readonly pb::FieldCodec<Buff> _repeated_buff_codec = pb::FieldCodec.ForMessage(10, global::Net.Proto.Buff.Parser);
    private readonly pbc::RepeatedField<Buff> buff_ = new pbc::RepeatedField<Buff>();
    public pbc::RepeatedField<Buff> Buff { get { return buff_; } }

    public override bool Equals(object other) { return Equals(other as BuffAdd_SC); }
    public bool Equals(BuffAdd_SC other) {
      if (ReferenceEquals(other, null)) return false;
      if (ReferenceEquals(other, this)) return true;
      if (MsgId != other.MsgId) return false;
      if (!buff_.Equals(other.buff_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }
    public override int GetHashCode() {
      int hash = 1;
      if (MsgId != 0) hash ^= MsgId.GetHashCode();
      hash ^= buff_.GetHashCode();
      if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
      return hash;
    }
    public override string ToString() { return pb::JsonFormatter.ToDiagnosticString(this); }

    public void WriteTo(pb::CodedOutputStream output) {
      buff_.WriteTo(output, _repeated_buff_codec);
      // 656168 = 40 + 6*128 + 40*16384, giving 168, 134, 40.
      if (MsgId != 0) { output.WriteRawTag(168, 134, 40); output.WriteInt32(MsgId); }
      if (_unknownFields != null) _unknownFields.WriteTo(output);
    }
    public int CalculateSize() {
      int size = 0;
      if (MsgId != 0) size += 3 + pb::CodedOutputStream.ComputeInt32Size(MsgId);
      size += buff_.CalculateSize(_repeated_buff_codec);
      if (_unknownFields != null) size += _unknownFields.CalculateSize();
      return size;
    }

    public void MergeFrom(BuffAdd_SC other) {
      if (other == null) return;
      if (other.MsgId != 0) MsgId = other.MsgId;
      buff_.Add(other.buff_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          // Each tag 10 parses one Buff with Buff.Parser and appends it.
          case 10: { buff_.AddEntriesFrom(input, _repeated_buff_codec); break; }
          case 656168: { MsgId = input.ReadInt32(); break; }
        }
      }
    }
  }

}

#endregion Designer generated code
