/*
 * Defines three protobuf message types: GameIntroduceMessage holds a Common header and a
 * GameIntroduceShowMessage, and that message may in turn hold an AtmosphereContent. Each type
 * works the same way. A static parser builds an empty instance and fills it through
 * InternalMergeFrom, which switches on wire tags. WriteTo and CalculateSize cover only fields that
 * differ from their defaults, in ascending field-number order, followed by any unknown fields.
 * Setting Common on the outer message also stores the same object in the inherited baseMessage
 * field. MergeFrom overlays only the non-default values of another instance.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Webcast.Openim {

  #region Messages
  /// <summary>
  ///关注推荐游戏卡片消息
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class GameIntroduceMessage : global::ElvaRa.Message.BaseLiveMessage, pb::IMessage<GameIntroduceMessage>
      , pb::IBufferMessage {
    /// <summary>
    /// One shared parser per type; its factory makes a fresh empty message, which parsing then
    /// fills through InternalMergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<GameIntroduceMessage> _parser = new pb::MessageParser<GameIntroduceMessage>(() => new GameIntroduceMessage());
    /// <summary>
    /// Collects fields whose tags this type does not handle. It stays null until such a field is
    /// read, and its contents are written after the known fields, so they survive a parse-and-write
    /// round trip.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>Field number for the "common" field.</summary>
    public const int CommonFieldNumber = 1;
    /// <summary>
    /// Null means the header is absent, and nothing is written for field 1.
    /// </summary>
    private global::Webcast.Openim.Common common_;

    /// <summary>Field number for the "game_introduce" field.</summary>
    public const int GameIntroduceFieldNumber = 2;
    private global::Webcast.Openim.GameIntroduceShowMessage gameIntroduce_;
    public static pb::MessageParser<GameIntroduceMessage> Parser { get { return _parser; } }
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 selects this type by its position in the file descriptor's message list; the other
      // two types use indexes 1 and 2.
      get { return global::Webcast.Openim.GameIntroduceReflection.Descriptor.MessageTypes[0]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    

    public GameIntroduceMessage() {
    }

    /// <summary>
    /// Deep copy: each present submessage and the unknown-field set are cloned, so changes to the
    /// copy do not reach the original.
    /// </summary>
    public GameIntroduceMessage(GameIntroduceMessage other) : this() {
      common_ = other.common_ != null ? other.common_.Clone() : null;
      gameIntroduce_ = other.gameIntroduce_ != null ? other.gameIntroduce_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public GameIntroduceMessage Clone() {
      return new GameIntroduceMessage(this);
    }

    /// <summary>Field number for the "common" field.</summary>
    public Common Common {
      get { return common_; }
      // Besides the backing field, the value goes into the inherited baseMessage. Parsing and
      // MergeFrom create a missing header through this setter, so afterwards baseMessage refers to
      // the object they fill.
      set {
        common_ = value;
        baseMessage = common_;
      }
    }

    /// <summary>Field number for the "game_introduce" field.</summary>
    public global::Webcast.Openim.GameIntroduceShowMessage GameIntroduce {
      get { return gameIntroduce_; }
      set {
        gameIntroduce_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as GameIntroduceMessage);
    }

    /// <summary>
    /// Returns early on null or on the same reference. It then compares the submessages by value
    /// through object.Equals, where two nulls count as equal, and finally the unknown fields.
    /// </summary>
    public bool Equals(GameIntroduceMessage other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(Common, other.Common)) return false;
      if (!object.Equals(GameIntroduce, other.GameIntroduce)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Starts at 1 and XORs in the hash of each present field, so absent fields add nothing and
    /// equal messages get equal hashes.
    /// </summary>
    public override int GetHashCode() {
      int hash = 1;
      if (common_ != null) hash ^= Common.GetHashCode();
      if (gameIntroduce_ != null) hash ^= GameIntroduce.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    /// <summary>
    /// A tag is the field number shifted left by three, ORed with the wire type. For Common that is
    /// 1&lt;&lt;3|2 = 10, for length-delimited data. For GameIntroduce it is 2&lt;&lt;3|2 = 18.
    /// </summary>
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (common_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Common);
      }
      if (gameIntroduce_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(GameIntroduce);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Each tag here is below 128, so it takes one varint byte. ComputeMessageSize adds the length
    /// prefix plus the encoded body.
    /// </summary>
    public int CalculateSize() {
      int size = 0;
      if (common_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Common);
      }
      if (gameIntroduce_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(GameIntroduce);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// A null argument does nothing. Each submessage present in other is merged into ours, and ours
    /// is created first if it is missing, so fields already set on this side stay unless other
    /// overrides them.
    /// </summary>
    public void MergeFrom(GameIntroduceMessage other) {
      if (other == null) {
        return;
      }
      if (other.common_ != null) {
        if (common_ == null) {
          Common = new global::Webcast.Openim.Common();
        }
        Common.MergeFrom(other.Common);
      }
      if (other.gameIntroduce_ != null) {
        if (gameIntroduce_ == null) {
          GameIntroduce = new global::Webcast.Openim.GameIntroduceShowMessage();
        }
        GameIntroduce.MergeFrom(other.GameIntroduce);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// Reads tags until ReadTag returns 0, which happens at the end of the input or of the current
    /// length limit.
    /// </summary>
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 marks the end of a group, so parsing of this message stops there and control
      // returns to the caller.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // A known field number with an unexpected wire type also lands here. For example,
            // field 1 sent as a varint has tag 8, not 10, and is kept as an unknown field.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // A second occurrence of field 1 merges into the existing header rather than replacing
          // it.
          case 10: {
            if (common_ == null) {
              Common = new global::Webcast.Openim.Common();
            }
            input.ReadMessage(Common);
            break;
          }
          case 18: {
            if (gameIntroduce_ == null) {
              GameIntroduce = new global::Webcast.Openim.GameIntroduceShowMessage();
            }
            input.ReadMessage(GameIntroduce);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Carries the card payload: two enums, a dispatch-strategy submessage, a string, an int64 and an
  /// atmosphere submessage, with field numbers 1 to 5 and 11.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class GameIntroduceShowMessage : pb::IMessage<GameIntroduceShowMessage>
      , pb::IBufferMessage {
    private static readonly pb::MessageParser<GameIntroduceShowMessage> _parser = new pb::MessageParser<GameIntroduceShowMessage>(() => new GameIntroduceShowMessage());
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>Field number for the "type" field.</summary>
    public const int TypeFieldNumber = 1;
    /// <summary>
    /// Starts at the zero member; a zero enum value is treated as absent and is never written.
    /// </summary>
    private global::Webcast.Openim.IntroduceMessageType type_ = global::Webcast.Openim.IntroduceMessageType.UnknownIntroduceMessageType;

    /// <summary>Field number for the "msg_type" field.</summary>
    public const int MsgTypeFieldNumber = 2;
    private global::Webcast.Openim.GameIntroduceShowMessage.Types.IntroduceMsgType msgType_ = global::Webcast.Openim.GameIntroduceShowMessage.Types.IntroduceMsgType.UnknownMsgType;

    /// <summary>Field number for the "dispatch_strategy" field.</summary>
    public const int DispatchStrategyFieldNumber = 3;
    private global::Webcast.Openim.IntroduceDispatchStrategy dispatchStrategy_;

    /// <summary>Field number for the "updated_data" field.</summary>
    public const int UpdatedDataFieldNumber = 4;
    /// <summary>
    /// Never null, because of this initializer and the CheckNotNull setter. The empty string is the
    /// default and is left out of the output.
    /// </summary>
    private string updatedData_ = "";

    /// <summary>Field number for the "introduce_type" field.</summary>
    public const int IntroduceTypeFieldNumber = 5;
    /// <summary>
    /// A signed int64 encoded as a plain varint, so a negative value takes ten bytes on the wire.
    /// Zero counts as absent.
    /// </summary>
    private long introduceType_;

    /// <summary>Field number for the "atmosphere_content" field.</summary>
    public const int AtmosphereContentFieldNumber = 11;
    /// <summary>
    /// Field 11 gets tag 11&lt;&lt;3|2 = 90, which still fits in one byte.
    /// </summary>
    private global::Webcast.Openim.AtmosphereContent atmosphereContent_;
    public static pb::MessageParser<GameIntroduceShowMessage> Parser { get { return _parser; } }
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Webcast.Openim.GameIntroduceReflection.Descriptor.MessageTypes[1]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    

    public GameIntroduceShowMessage() {
    }

    /// <summary>
    /// Enums, the string and the long are copied by assignment; strings are immutable, so sharing
    /// one is harmless. Both submessages are cloned.
    /// </summary>
    public GameIntroduceShowMessage(GameIntroduceShowMessage other) : this() {
      type_ = other.type_;
      msgType_ = other.msgType_;
      dispatchStrategy_ = other.dispatchStrategy_ != null ? other.dispatchStrategy_.Clone() : null;
      updatedData_ = other.updatedData_;
      introduceType_ = other.introduceType_;
      atmosphereContent_ = other.atmosphereContent_ != null ? other.atmosphereContent_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public GameIntroduceShowMessage Clone() {
      return new GameIntroduceShowMessage(this);
    }

    /// <summary>Field number for the "type" field.</summary>
    public global::Webcast.Openim.IntroduceMessageType Type {
      get { return type_; }
      set {
        type_ = value;
      }
    }

    /// <summary>Field number for the "msg_type" field.</summary>
    public global::Webcast.Openim.GameIntroduceShowMessage.Types.IntroduceMsgType MsgType {
      get { return msgType_; }
      set {
        msgType_ = value;
      }
    }

    /// <summary>Field number for the "dispatch_strategy" field.</summary>
    public global::Webcast.Openim.IntroduceDispatchStrategy DispatchStrategy {
      get { return dispatchStrategy_; }
      set {
        dispatchStrategy_ = value;
      }
    }

    /// <summary>Field number for the "updated_data" field.</summary>
    public string UpdatedData {
      get { return updatedData_; }
      set {
        // CheckNotNull throws ArgumentNullException for null, which keeps the UpdatedData.Length
        // checks below from failing.
        updatedData_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "introduce_type" field.</summary>
    public long IntroduceType {
      get { return introduceType_; }
      set {
        introduceType_ = value;
      }
    }

    /// <summary>Field number for the "atmosphere_content" field.</summary>
    public global::Webcast.Openim.AtmosphereContent AtmosphereContent {
      get { return atmosphereContent_; }
      set {
        atmosphereContent_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as GameIntroduceShowMessage);
    }

    public bool Equals(GameIntroduceShowMessage other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Enums and the long compare by value, and the string uses the ordinal == operator.
      // Submessages compare by value through object.Equals.
      if (Type != other.Type) return false;
      if (MsgType != other.MsgType) return false;
      if (!object.Equals(DispatchStrategy, other.DispatchStrategy)) return false;
      if (UpdatedData != other.UpdatedData) return false;
      if (IntroduceType != other.IntroduceType) return false;
      if (!object.Equals(AtmosphereContent, other.AtmosphereContent)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      // Each field that still holds its default is skipped, matching what WriteTo leaves out.
      if (Type != global::Webcast.Openim.IntroduceMessageType.UnknownIntroduceMessageType) hash ^= Type.GetHashCode();
      if (MsgType != global::Webcast.Openim.GameIntroduceShowMessage.Types.IntroduceMsgType.UnknownMsgType) hash ^= MsgType.GetHashCode();
      if (dispatchStrategy_ != null) hash ^= DispatchStrategy.GetHashCode();
      if (UpdatedData.Length != 0) hash ^= UpdatedData.GetHashCode();
      if (IntroduceType != 0L) hash ^= IntroduceType.GetHashCode();
      if (atmosphereContent_ != null) hash ^= AtmosphereContent.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    /// <summary>
    /// Fields are written in ascending field number. The tags are 8 (1&lt;&lt;3|0) and 16
    /// (2&lt;&lt;3|0) for the varint enums, then 26 and 34 for the length-delimited fields 3 and 4,
    /// 40 (5&lt;&lt;3|0) for the int64, and 90 for field 11.
    /// </summary>
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (Type != global::Webcast.Openim.IntroduceMessageType.UnknownIntroduceMessageType) {
        output.WriteRawTag(8);
        output.WriteEnum((int) Type);
      }
      if (MsgType != global::Webcast.Openim.GameIntroduceShowMessage.Types.IntroduceMsgType.UnknownMsgType) {
        output.WriteRawTag(16);
        output.WriteEnum((int) MsgType);
      }
      if (dispatchStrategy_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(DispatchStrategy);
      }
      if (UpdatedData.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(UpdatedData);
      }
      // For example, IntroduceType 300 writes tag 40 followed by the two varint bytes 0xAC 0x02,
      // and CalculateSize counts 1 + 2 = 3 bytes for it.
      if (IntroduceType != 0L) {
        output.WriteRawTag(40);
        output.WriteInt64(IntroduceType);
      }
      if (atmosphereContent_ != null) {
        output.WriteRawTag(90);
        output.WriteMessage(AtmosphereContent);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Must skip exactly the fields InternalWriteTo skips, since callers use the result to size
    /// buffers for the written bytes.
    /// </summary>
    public int CalculateSize() {
      int size = 0;
      if (Type != global::Webcast.Openim.IntroduceMessageType.UnknownIntroduceMessageType) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
      }
      if (MsgType != global::Webcast.Openim.GameIntroduceShowMessage.Types.IntroduceMsgType.UnknownMsgType) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) MsgType);
      }
      if (dispatchStrategy_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DispatchStrategy);
      }
      if (UpdatedData.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(UpdatedData);
      }
      if (IntroduceType != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(IntroduceType);
      }
      if (atmosphereContent_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(AtmosphereContent);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Scalar fields are copied only when other holds a non-default value, so a merge can never
    /// reset a field to zero or empty. For example, if other.IntroduceType is 0, ours keeps its
    /// current value.
    /// </summary>
    public void MergeFrom(GameIntroduceShowMessage other) {
      if (other == null) {
        return;
      }
      if (other.Type != global::Webcast.Openim.IntroduceMessageType.UnknownIntroduceMessageType) {
        Type = other.Type;
      }
      if (other.MsgType != global::Webcast.Openim.GameIntroduceShowMessage.Types.IntroduceMsgType.UnknownMsgType) {
        MsgType = other.MsgType;
      }
      if (other.dispatchStrategy_ != null) {
        if (dispatchStrategy_ == null) {
          DispatchStrategy = new global::Webcast.Openim.IntroduceDispatchStrategy();
        }
        DispatchStrategy.MergeFrom(other.DispatchStrategy);
      }
      if (other.UpdatedData.Length != 0) {
        UpdatedData = other.UpdatedData;
      }
      if (other.IntroduceType != 0L) {
        IntroduceType = other.IntroduceType;
      }
      if (other.atmosphereContent_ != null) {
        if (atmosphereContent_ == null) {
          AtmosphereContent = new global::Webcast.Openim.AtmosphereContent();
        }
        AtmosphereContent.MergeFrom(other.AtmosphereContent);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // ReadEnum returns an int, and the cast keeps numbers that the enum does not define.
            // Such a value is written back unchanged, because only zero is skipped.
            Type = (global::Webcast.Openim.IntroduceMessageType) input.ReadEnum();
            break;
          }
          case 16: {
            MsgType = (global::Webcast.Openim.GameIntroduceShowMessage.Types.IntroduceMsgType) input.ReadEnum();
            break;
          }
          case 26: {
            if (dispatchStrategy_ == null) {
              DispatchStrategy = new global::Webcast.Openim.IntroduceDispatchStrategy();
            }
            input.ReadMessage(DispatchStrategy);
            break;
          }
          case 34: {
            // Scalar and string fields take the last value seen when a tag repeats.
            UpdatedData = input.ReadString();
            break;
          }
          case 40: {
            IntroduceType = input.ReadInt64();
            break;
          }
          case 90: {
            if (atmosphereContent_ == null) {
              AtmosphereContent = new global::Webcast.Openim.AtmosphereContent();
            }
            input.ReadMessage(AtmosphereContent);
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the GameIntroduceShowMessage message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static class Types {
      /// <summary>
      /// Zero is the default and is never written. The OriginalName attributes give the names the
      /// JSON formatter uses in ToString.
      /// </summary>
      public enum IntroduceMsgType {
        [pbr::OriginalName("UnknownMsgType")] UnknownMsgType = 0,
        [pbr::OriginalName("TriggerPullIntroduceCard")] TriggerPullIntroduceCard = 1,
        [pbr::OriginalName("UpdateData")] UpdateData = 2,
        [pbr::OriginalName("StopIntroduce")] StopIntroduce = 3,
      }

    }
    #endregion

  }

  /// <summary>
  ///气氛烘托组件
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class AtmosphereContent : pb::IMessage<AtmosphereContent>
      , pb::IBufferMessage {
    /// <summary>
    /// Parser for the nested atmosphere message, used by GameIntroduceShowMessage when field 11 is
    /// read.
    /// </summary>
    private static readonly pb::MessageParser<AtmosphereContent> _parser = new pb::MessageParser<AtmosphereContent>(() => new AtmosphereContent());
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>Field number for the "show_duration" field.</summary>
    public const int ShowDurationFieldNumber = 1;
    /// <summary>
    /// int64 field 1 with tag 8; zero counts as absent.
    /// </summary>
    private long showDuration_;

    /// <summary>Field number for the "count" field.</summary>
    public const int CountFieldNumber = 2;
    public static pb::MessageParser<AtmosphereContent> Parser { get { return _parser; } }
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Webcast.Openim.GameIntroduceReflection.Descriptor.MessageTypes[2]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    /// <summary>
    /// Backing field for field 2, which is held as a string. It is never null because of this
    /// initializer and the CheckNotNull setter.
    /// </summary>
    private string count_ = "";

    public AtmosphereContent() {
    }

    /// <summary>
    /// Both fields are copied by assignment, and only the unknown-field set is cloned.
    /// </summary>
    public AtmosphereContent(AtmosphereContent other) : this() {
      showDuration_ = other.showDuration_;
      count_ = other.count_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public AtmosphereContent Clone() {
      return new AtmosphereContent(this);
    }

    /// <summary>Field number for the "show_duration" field.</summary>
    public long ShowDuration {
      get { return showDuration_; }
      set {
        showDuration_ = value;
      }
    }

    /// <summary>Field number for the "count" field.</summary>
    public string Count {
      get { return count_; }
      set {
        count_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public override bool Equals(object other) {
      return Equals(other as AtmosphereContent);
    }

    /// <summary>
    /// ShowDuration is compared by value and Count by ordinal string equality, then the unknown
    /// fields.
    /// </summary>
    public bool Equals(AtmosphereContent other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ShowDuration != other.ShowDuration) return false;
      if (Count != other.Count) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Only non-default fields feed the XOR, in line with Equals and with what gets written.
    /// </summary>
    public override int GetHashCode() {
      int hash = 1;
      if (ShowDuration != 0L) hash ^= ShowDuration.GetHashCode();
      if (Count.Length != 0) hash ^= Count.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    /// <summary>
    /// Tags are 8 (field 1, varint) and 18 (field 2, length-delimited); a field is left out when it
    /// is 0 or empty.
    /// </summary>
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (ShowDuration != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(ShowDuration);
      }
      if (Count.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Count);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// For example, ShowDuration 5 with Count "12" gives (1 + 1) + (1 + 1 + 2) = 6 bytes: each tag
    /// takes one byte, the varint 5 one byte, and the string a one-byte length plus two UTF-8
    /// bytes.
    /// </summary>
    public int CalculateSize() {
      int size = 0;
      if (ShowDuration != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(ShowDuration);
      }
      if (Count.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Count);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Same overlay rule as the other types: a zero ShowDuration or an empty Count in other leaves
    /// this instance's value alone.
    /// </summary>
    public void MergeFrom(AtmosphereContent other) {
      if (other == null) {
        return;
      }
      if (other.ShowDuration != 0L) {
        ShowDuration = other.ShowDuration;
      }
      if (other.Count.Length != 0) {
        Count = other.Count;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// Same tag loop as above. Unhandled tags go to the unknown set, and a repeated field keeps the
    /// last value read.
    /// </summary>
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            ShowDuration = input.ReadInt64();
            break;
          }
          case 18: {
            Count = input.ReadString();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
