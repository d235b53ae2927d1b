/*
 * Three protobuf messages (`Skill_SC`, `FightBack_SC`, `ShipState_SC`) are defined here, and each
 * one converts between its C# form and the protobuf wire format. Each class pairs a static parser
 * and reflection descriptor with the usual message operations: copying, equality, hashing,
 * field-number-ordered writing, size calculation, and two kinds of merge. Every message carries a
 * `MsgId` int at a high field number (82022, 82023 or 82024), which is written after the
 * low-numbered payload fields. Fields that hold their proto3 default (0, empty string, null or
 * `State.Ok`) are left out of the encoding, the hash and object merges. Tags the parser does not
 * recognise are kept in `_unknownFields` and written back out unchanged.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code
using System;

using Google.Protobuf.Collections;

namespace Net.Proto {
  #region Messages
  public sealed class Skill_SC : Google.Protobuf.IMessage<Skill_SC> {
    /// <summary>
    /// One parser is shared by all callers. Its factory returns an empty instance, which
    /// `Parser.ParseFrom` then fills through `MergeFrom(CodedInputStream)`.
    /// </summary>
    private static readonly Google.Protobuf.MessageParser<Skill_SC> _parser = new Google.Protobuf.MessageParser<Skill_SC>(() => new Skill_SC());
    /// <summary>
    /// Holds fields read from the wire whose tags this class has no case for. It stays null until
    /// the first such field arrives, so every use first checks for null or goes through the
    /// `UnknownFieldSet` static helpers.
    /// </summary>
    private Google.Protobuf.UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static Google.Protobuf.MessageParser<Skill_SC> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static Google.Protobuf.Reflection.MessageDescriptor Descriptor {
      // Position 55 in the reflection's message-type list is what ties this class to its schema
      // descriptor. The index must keep matching that list's order, or reflection and `ToString`
      // will describe the wrong message.
      get { return global::Net.Proto.EmulatorReflection.Descriptor.MessageTypes[55]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Skill_SC() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Skill_SC(Skill_SC other) : this() {
      msgId_ = other.msgId_;
      // `Skill` is a mutable message, so it is cloned to make the copy independent. Editing the
      // copy's `Skill` then leaves the source untouched, and a null source stays null.
      skill_ = other.skill_ != null ? other.skill_.Clone() : null;
      _unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Skill_SC Clone() {
      // This is a deep copy through the copy constructor, so nested messages and unknown fields
      // are duplicated rather than shared.
      return new Skill_SC(this);
    }

    /// <summary>Field number for the "MsgId" field.</summary>
    public const int MsgIdFieldNumber = 82022;
    /// <summary>
    /// `MsgId` has field number 82022, which is far above the payload field. That is why its wire
    /// tag takes three bytes instead of one.
    /// </summary>
    private int msgId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MsgId {
      get { return msgId_; }
      set {
        msgId_ = value;
      }
    }

    /// <summary>Field number for the "Skill" field.</summary>
    public const int SkillFieldNumber = 1;
    /// <summary>
    /// Null means the field is absent. Serialisation and hashing skip it, and reading or merging
    /// creates it on demand.
    /// </summary>
    private global::Net.Proto.Skill skill_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Net.Proto.Skill Skill {
      get { return skill_; }
      set {
        skill_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The `as` cast yields null for any other type, and the typed overload returns false for
      // null. Comparing with a different message class is therefore always unequal.
      return Equals(other as Skill_SC);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(Skill_SC other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (MsgId != other.MsgId) return false;
      // `object.Equals` handles both-null as equal and one-null as unequal before calling
      // `Skill.Equals` for a value comparison.
      if (!object.Equals(Skill, other.Skill)) return false;
      // Unknown fields count toward equality. Two messages with the same known values but
      // different unrecognised data are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // The hash starts at 1 and XORs in only non-default fields, so a message where everything is
      // at its default hashes to exactly 1.
      int hash = 1;
      if (MsgId != 0) hash ^= MsgId.GetHashCode();
      if (skill_ != null) hash ^= Skill.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // The result is the JSON diagnostic form of the message, meant for logs and debugging rather
      // than for the wire.
      return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(Google.Protobuf.CodedOutputStream output) {
      // Fields go out in ascending field-number order: `Skill` (1) first, then `MsgId` (82022),
      // then any unknown fields. Tag 10 is field 1 shifted left three bits with wire type 2
      // (length-delimited), since (1<<3)|2 = 10.
      if (skill_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Skill);
      }
      if (MsgId != 0) {
        // These bytes are the varint of tag 656176 (82022<<3, wire type 0). Tracing it: 656176 mod
        // 128 = 48, plus the continuation bit gives 176. Then 5126 mod 128 = 6, plus continuation
        // gives 134. The remaining 40 is the last byte.
        output.WriteRawTag(176, 134, 40);
        output.WriteInt32(MsgId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (MsgId != 0) {
        // The 3 counts the tag bytes written above. For example, `MsgId` = 82022 needs three
        // varint bytes, so this field adds 6. A negative `MsgId` makes `ComputeInt32Size` report
        // 10 bytes.
        size += 3 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(MsgId);
      }
      if (skill_ != null) {
        // `ComputeMessageSize` includes the nested message's length prefix, and the 1 is tag byte
        // 10.
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeMessageSize(Skill);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(Skill_SC other) {
      // Merging from null does nothing, with no exception.
      if (other == null) {
        return;
      }
      if (other.MsgId != 0) {
        MsgId = other.MsgId;
      }
      if (other.skill_ != null) {
        // The nested message is created before merging. The existing `Skill` is then merged into
        // field by field rather than replaced, so values already set on this side survive wherever
        // the other side holds defaults.
        if (skill_ == null) {
          Skill = new global::Net.Proto.Skill();
        }
        Skill.MergeFrom(other.Skill);
      }
      // Unknown fields from both sides are combined, and the result stays null only if both were
      // null.
      _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(Google.Protobuf.CodedInputStream input) {
      uint tag;
      // `ReadTag` returns 0 at the end of the input or of the current length limit, which ends the
      // loop. A field that appears twice is handled again, so for scalars the last value wins.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // An unrecognised tag has its value read and stored rather than dropped, so that
            // `WriteTo` can re-emit it.
            _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            if (skill_ == null) {
              // A repeated `Skill` field on the wire merges into the instance already read,
              // matching protobuf's rule for embedded messages.
              Skill = new global::Net.Proto.Skill();
            }
            input.ReadMessage(Skill);
            break;
          }
          // 656176 is 82022<<3 with wire type 0 (varint). An `MsgId` sent with any other wire type
          // falls into the default branch and lands in `_unknownFields`.
          case 656176: {
            MsgId = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  public sealed class FightBack_SC : Google.Protobuf.IMessage<FightBack_SC> {
    private static readonly Google.Protobuf.MessageParser<FightBack_SC> _parser = new Google.Protobuf.MessageParser<FightBack_SC>(() => new FightBack_SC());
    private Google.Protobuf.UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static Google.Protobuf.MessageParser<FightBack_SC> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static Google.Protobuf.Reflection.MessageDescriptor Descriptor {
      // Position 56 in the reflection's message-type list is this class's descriptor, and it must
      // stay aligned with that list's order.
      get { return global::Net.Proto.EmulatorReflection.Descriptor.MessageTypes[56]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FightBack_SC() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FightBack_SC(FightBack_SC other) : this() {
      msgId_ = other.msgId_;
      // Strings are immutable, so sharing the references gives an independent copy without
      // cloning.
      attackGuid_ = other.attackGuid_;
      targetGuid_ = other.targetGuid_;
      damage_ = other.damage_;
      _unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FightBack_SC Clone() {
      return new FightBack_SC(this);
    }

    /// <summary>Field number for the "MsgId" field.</summary>
    public const int MsgIdFieldNumber = 82023;
    private int msgId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MsgId {
      get { return msgId_; }
      set {
        msgId_ = value;
      }
    }

    /// <summary>Field number for the "AttackGuid" field.</summary>
    public const int AttackGuidFieldNumber = 1;
    /// <summary>
    /// A string field starts as empty rather than null. That is why the rest of the class tests
    /// `Length` with no null check.
    /// </summary>
    private string attackGuid_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string AttackGuid {
      get { return attackGuid_; }
      set {
        // `CheckNotNull` throws `ArgumentNullException` when given null, which keeps the non-null
        // rule the other methods depend on. To clear the field, assign an empty string.
        attackGuid_ = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "TargetGuid" field.</summary>
    public const int TargetGuidFieldNumber = 2;
    private string targetGuid_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string TargetGuid {
      get { return targetGuid_; }
      set {
        targetGuid_ = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "Damage" field.</summary>
    public const int DamageFieldNumber = 3;
    private int damage_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Damage {
      get { return damage_; }
      set {
        damage_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as FightBack_SC);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(FightBack_SC other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (MsgId != other.MsgId) return false;
      // String comparison here is ordinal value equality through the `!=` operator, not a
      // reference check.
      if (AttackGuid != other.AttackGuid) return false;
      if (TargetGuid != other.TargetGuid) return false;
      if (Damage != other.Damage) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (MsgId != 0) hash ^= MsgId.GetHashCode();
      // An empty string, which is the default, contributes nothing to the hash. This keeps the
      // hash in line with a value that is never serialised.
      if (AttackGuid.Length != 0) hash ^= AttackGuid.GetHashCode();
      if (TargetGuid.Length != 0) hash ^= TargetGuid.GetHashCode();
      if (Damage != 0) hash ^= Damage.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(Google.Protobuf.CodedOutputStream output) {
      // The payload is written in field order 1, 2, 3. Tag 10 is string field 1, 18 is (2<<3)|2
      // for field 2, and 24 is (3<<3)|0 for the varint `Damage`.
      if (AttackGuid.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(AttackGuid);
      }
      if (TargetGuid.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(TargetGuid);
      }
      if (Damage != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(Damage);
      }
      if (MsgId != 0) {
        // These bytes are the varint of 656184 (82023<<3). Since 656184 mod 128 = 56, the first
        // byte with its continuation bit is 184, and the upper bytes 134 and 40 match
        // `Skill_SC`'s.
        output.WriteRawTag(184, 134, 40);
        output.WriteInt32(MsgId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (MsgId != 0) {
        size += 3 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(MsgId);
      }
      if (AttackGuid.Length != 0) {
        // `ComputeStringSize` counts the UTF-8 byte length plus its varint length prefix. For
        // example, a 5-character ASCII value adds 1 + 1 + 5 = 7.
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeStringSize(AttackGuid);
      }
      if (TargetGuid.Length != 0) {
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeStringSize(TargetGuid);
      }
      if (Damage != 0) {
        // A negative `Damage` is encoded as a 10-byte varint, so `ComputeInt32Size` returns 10 for
        // it.
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(Damage);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(FightBack_SC other) {
      if (other == null) {
        return;
      }
      if (other.MsgId != 0) {
        MsgId = other.MsgId;
      }
      // A merge only copies values that differ from the default. If `other.AttackGuid` is empty,
      // this side keeps its own value, so merging can never reset a field to empty or zero.
      if (other.AttackGuid.Length != 0) {
        AttackGuid = other.AttackGuid;
      }
      if (other.TargetGuid.Length != 0) {
        TargetGuid = other.TargetGuid;
      }
      if (other.Damage != 0) {
        Damage = other.Damage;
      }
      _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(Google.Protobuf.CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            AttackGuid = input.ReadString();
            break;
          }
          // Tag 18 is field 2 with wire type 2. If `TargetGuid` arrives with a different wire
          // type, it goes to `_unknownFields` instead of being parsed.
          case 18: {
            TargetGuid = input.ReadString();
            break;
          }
          // Tag 24 is field 3 as a varint. `ReadInt32` truncates to 32 bits, so a negative value
          // round-trips through its 10-byte encoding.
          case 24: {
            Damage = input.ReadInt32();
            break;
          }
          // 656184 is 82023<<3, the varint tag of this message's `MsgId`.
          case 656184: {
            MsgId = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  public sealed class ShipState_SC : Google.Protobuf.IMessage<ShipState_SC> {
    private static readonly Google.Protobuf.MessageParser<ShipState_SC> _parser = new Google.Protobuf.MessageParser<ShipState_SC>(() => new ShipState_SC());
    private Google.Protobuf.UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static Google.Protobuf.MessageParser<ShipState_SC> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static Google.Protobuf.Reflection.MessageDescriptor Descriptor {
      // Position 57 in the reflection's message-type list is this class's descriptor, and it has
      // to track that list's order.
      get { return global::Net.Proto.EmulatorReflection.Descriptor.MessageTypes[57]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ShipState_SC() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ShipState_SC(ShipState_SC other) : this() {
      msgId_ = other.msgId_;
      // `ShipGuid` is an immutable string and `State` is a value type, so copying the fields
      // directly gives an independent copy.
      shipGuid_ = other.shipGuid_;
      state_ = other.state_;
      _unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ShipState_SC Clone() {
      return new ShipState_SC(this);
    }

    /// <summary>Field number for the "MsgId" field.</summary>
    public const int MsgIdFieldNumber = 82024;
    private int msgId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MsgId {
      get { return msgId_; }
      set {
        msgId_ = value;
      }
    }

    /// <summary>Field number for the "ShipGuid" field.</summary>
    public const int ShipGuidFieldNumber = 1;
    private string shipGuid_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ShipGuid {
      get { return shipGuid_; }
      set {
        shipGuid_ = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "State" field.</summary>
    public const int StateFieldNumber = 2;
    /// <summary>
    /// `Ok` (0) is the default and the value every parsed message starts from when the field is
    /// absent on the wire.
    /// </summary>
    private global::Net.Proto.ShipState_SC.Types.State state_ = global::Net.Proto.ShipState_SC.Types.State.Ok;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Net.Proto.ShipState_SC.Types.State State {
      get { return state_; }
      set {
        state_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ShipState_SC);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ShipState_SC other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (MsgId != other.MsgId) return false;
      if (ShipGuid != other.ShipGuid) return false;
      if (State != other.State) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (MsgId != 0) hash ^= MsgId.GetHashCode();
      if (ShipGuid.Length != 0) hash ^= ShipGuid.GetHashCode();
      // `Ok` is handled like zero for scalars: it is skipped in hashing, writing, sizing and
      // merging. As a result, a message whose state is explicitly `Ok` encodes the same as one
      // that never set it.
      if (State != global::Net.Proto.ShipState_SC.Types.State.Ok) hash ^= State.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(Google.Protobuf.CodedOutputStream output) {
      if (ShipGuid.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(ShipGuid);
      }
      if (State != global::Net.Proto.ShipState_SC.Types.State.Ok) {
        output.WriteRawTag(16);
        // The enum is written as its int value under tag 16, which is (2<<3)|0 for field 2 as a
        // varint.
        output.WriteEnum((int) State);
      }
      if (MsgId != 0) {
        // These bytes are the varint of 656192 (82024<<3). Since 656192 mod 128 = 64, the first
        // byte with its continuation bit is 192.
        output.WriteRawTag(192, 134, 40);
        output.WriteInt32(MsgId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (MsgId != 0) {
        size += 3 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(MsgId);
      }
      if (ShipGuid.Length != 0) {
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeStringSize(ShipGuid);
      }
      if (State != global::Net.Proto.ShipState_SC.Types.State.Ok) {
        // For the enum values 1 through 5, `ComputeEnumSize` gives one byte, so a non-`Ok` state
        // normally adds 2.
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeEnumSize((int) State);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ShipState_SC other) {
      if (other == null) {
        return;
      }
      if (other.MsgId != 0) {
        MsgId = other.MsgId;
      }
      if (other.ShipGuid.Length != 0) {
        ShipGuid = other.ShipGuid;
      }
      // Merging from a message whose state is `Ok` leaves this side's state unchanged, so a merge
      // can't restore `Ok`.
      if (other.State != global::Net.Proto.ShipState_SC.Types.State.Ok) {
        State = other.State;
      }
      _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(Google.Protobuf.CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            ShipGuid = input.ReadString();
            break;
          }
          case 16: {
            // The cast accepts any integer, so a number outside 0–5 is stored as an unnamed enum
            // value. It is then written back unchanged, since the setter does no range check.
            State = (global::Net.Proto.ShipState_SC.Types.State) input.ReadEnum();
            break;
          }
          case 656192: {
            MsgId = input.ReadInt32();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the ShipState_SC message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static class Types {
      /// <summary>
      /// Values 0–5 give the state a ship can be in. Zero must stay `Ok`, because the message
      /// treats 0 as "not set" and omits it from the encoding.
      /// </summary>
      public enum State {
        /// <summary>
        /// `OriginalName` keeps the schema's spelling, such as "OK", so that JSON formatting and
        /// reflection show the schema name rather than the C# member name.
        /// </summary>
        [Google.Protobuf.Reflection.OriginalName("OK")] Ok = 0,
        [Google.Protobuf.Reflection.OriginalName("NO_MOVE")] NoMove = 1,
        [Google.Protobuf.Reflection.OriginalName("NO_NORMAL_ATTACK")] NoNormalAttack = 2,
        [Google.Protobuf.Reflection.OriginalName("NO_SKILL_ATTACK")] NoSkillAttack = 3,
        [Google.Protobuf.Reflection.OriginalName("NO_ATTACK")] NoAttack = 4,
        [Google.Protobuf.Reflection.OriginalName("NO_ALL")] NoAll = 5,
      }

    }
    #endregion

  }

  #endregion

}

#endregion Designer generated code
