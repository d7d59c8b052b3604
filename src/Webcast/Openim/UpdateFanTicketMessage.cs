/*
 * Defines a wire message made of a shared Common header, a display text, a 64-bit count and a
 * force-update flag, along with the reflection holder whose static constructor builds the file
 * descriptor it reports. The message derives from BaseLiveMessage: its constructor stamps the
 * inherited type tag, and the Common setter mirrors the header into the inherited baseMessage
 * field. Parsing goes through Parser or MergeFrom(CodedInputStream) into InternalMergeFrom.
 * Writing goes WriteTo, then InternalWriteTo, and CalculateSize predicts the byte count. Fields
 * holding their default value are never written, and unrecognized tags are kept and written back
 * out.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace Webcast.Openim {

  /// <summary>Holder for reflection information generated from openim/open_message/update_fan_ticket.proto</summary>
  public static class UpdateFanTicketReflection {

    #region Descriptor
    /// <summary>File descriptor for openim/open_message/update_fan_ticket.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once, before the first read of Descriptor. The Common descriptor is passed as a
    /// dependency because the embedded descriptor imports that file. The property-name array is
    /// paired with the descriptor's fields by position.
    /// </summary>
    static UpdateFanTicketReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CitvcGVuaW0vb3Blbl9tZXNzYWdlL3VwZGF0ZV9mYW5fdGlja2V0LnByb3Rv",
            "Eg53ZWJjYXN0Lm9wZW5pbRofb3BlbmltL29wZW5fY29tbW9uL2NvbW1vbi5w",
            "cm90byKZAQoWVXBkYXRlRmFuVGlja2V0TWVzc2FnZRImCgZjb21tb24YASAB",
            "KAsyFi53ZWJjYXN0Lm9wZW5pbS5Db21tb24SIgoacm9vbV9mYW5fdGlja2V0",
            "X2NvdW50X3RleHQYAiABKAkSHQoVcm9vbV9mYW5fdGlja2V0X2NvdW50GAMg",
            "ASgDEhQKDGZvcmNlX3VwZGF0ZRgEIAEoCEKBAQorY29tLmJ5dGVkYW5jZS5h",
            "bmRyb2lkLmxpdmVzZGsubWVzc2FnZS5wcm90b1pCY29kZS5ieXRlZC5vcmcv",
            "d2ViY2FzdC9vcGVuL3BiX2dlbi9nZW4vd2ViY2FzdC9vcGVuaW0vb3Blbl9t",
            "ZXNzYWdlogINSUVTTGl2ZVNhYVNQQmIGcHJvdG8z"));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Webcast.Openim.CommonReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Openim.UpdateFanTicketMessage), global::Webcast.Openim.UpdateFanTicketMessage.Parser, new[]{ "Common", "RoomFanTicketCountText", "RoomFanTicketCount", "ForceUpdate" }, null, null, null, null)
          }));
    }
    #endregion

  }

#region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class UpdateFanTicketMessage : ElvaRa.Message.BaseLiveMessage, pb::IMessage<UpdateFanTicketMessage>, pb::IBufferMessage {
    /// <summary>
    /// One parser is shared by all callers. Its factory builds a fresh, empty message for each
    /// parse, so the constructor has set the type tag before any field is read.
    /// </summary>
    private static readonly pb::MessageParser<UpdateFanTicketMessage> _parser = new pb::MessageParser<UpdateFanTicketMessage>(() => new UpdateFanTicketMessage());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<UpdateFanTicketMessage> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Index 0 works because the type-info array above registers exactly one message type for
      // this file.
      get { return global::Webcast.Openim.UpdateFanTicketReflection.Descriptor.MessageTypes[0]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Sets the inherited type discriminator. The copy constructor chains here, so clones carry the
    /// same tag.
    /// </summary>
    public UpdateFanTicketMessage() {
      type = ElvaRa.Message.MessageType.UpdateFanTicketMessage;
    }

    /// <summary>
    /// Makes a deep copy. The nested header is cloned, the string is shared because strings are
    /// immutable, and scalars are copied by value.
    /// </summary>
    public UpdateFanTicketMessage(UpdateFanTicketMessage other) : this() {
      common_ = other.common_ != null ? other.common_.Clone() : null;
      roomFanTicketCountText_ = other.roomFanTicketCountText_;
      roomFanTicketCount_ = other.roomFanTicketCount_;
      forceUpdate_ = other.forceUpdate_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public UpdateFanTicketMessage Clone() {
      return new UpdateFanTicketMessage(this);
    }

    /// <summary>Field number for the "common" field.</summary>
    public const int CommonFieldNumber = 1;
    private global::Webcast.Openim.Common common_;
    /// <summary>
    ///消息的BaseMessage
    /// </summary>
    public global::Webcast.Openim.Common Common {
      get { return common_; }
      set {
        // Assigning here also updates the inherited baseMessage, so code that reads the base class
        // sees the same header. Assigning null clears both.
        common_ = value;baseMessage = common_;
      }
    }

    /// <summary>Field number for the "room_fan_ticket_count_text" field.</summary>
    public const int RoomFanTicketCountTextFieldNumber = 2;
    private string roomFanTicketCountText_ = "";
    /// <summary>
    /// 火力值展示文案
    /// </summary>
    public string RoomFanTicketCountText {
      get { return roomFanTicketCountText_; }
      set {
        // Null is refused with ArgumentNullException. An absent text is the empty string, which is
        // the proto3 default.
        roomFanTicketCountText_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "room_fan_ticket_count" field.</summary>
    public const int RoomFanTicketCountFieldNumber = 3;
    private long roomFanTicketCount_;
    /// <summary>
    /// 火力值数值
    /// </summary>
    public long RoomFanTicketCount {
      get { return roomFanTicketCount_; }
      set {
        roomFanTicketCount_ = value;
      }
    }

    /// <summary>Field number for the "force_update" field.</summary>
    public const int ForceUpdateFieldNumber = 4;
    private bool forceUpdate_;
    /// <summary>
    /// 火力值刷新状态：true立即刷新；false正常刷新，变化后定时刷新火力值
    /// </summary>
    public bool ForceUpdate {
      get { return forceUpdate_; }
      set {
        forceUpdate_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as UpdateFanTicketMessage);
    }

    /// <summary>
    /// Compares by value, field by field. The header is compared through its own Equals, and
    /// unknown fields are included, so two messages that differ only in unrecognized data are
    /// unequal.
    /// </summary>
    public bool Equals(UpdateFanTicketMessage other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(Common, other.Common)) return false;
      if (RoomFanTicketCountText != other.RoomFanTicketCountText) return false;
      if (RoomFanTicketCount != other.RoomFanTicketCount) return false;
      if (ForceUpdate != other.ForceUpdate) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      // XOR of the field hashes, seeded with 1, skipping fields at their default value. Example:
      // an empty message hashes to 1, and one with only ForceUpdate set gives 1 ^
      // true.GetHashCode() = 1 ^ 1 = 0.
      if (common_ != null) hash ^= Common.GetHashCode();
      if (RoomFanTicketCountText.Length != 0) hash ^= RoomFanTicketCountText.GetHashCode();
      if (RoomFanTicketCount != 0L) hash ^= RoomFanTicketCount.GetHashCode();
      if (ForceUpdate != false) hash ^= ForceUpdate.GetHashCode();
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
    /// Each tag is the field number shifted left three bits, OR'd with the wire type. So 10 =
    /// 1&lt;&lt;3|2 (length-delimited message), 18 = 2&lt;&lt;3|2 (string), 24 = 3&lt;&lt;3|0
    /// (varint) and 32 = 4&lt;&lt;3|0 (varint). An all-default message writes nothing except its
    /// unknown fields.
    /// </summary>
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (common_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Common);
      }
      if (RoomFanTicketCountText.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(RoomFanTicketCountText);
      }
      if (RoomFanTicketCount != 0L) {
        output.WriteRawTag(24);
        output.WriteInt64(RoomFanTicketCount);
      }
      if (ForceUpdate != false) {
        output.WriteRawTag(32);
        output.WriteBool(ForceUpdate);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Must agree with InternalWriteTo byte for byte. Each present field costs one tag byte,
    /// because field numbers below 16 fit in a single varint byte, plus its payload. A bool payload
    /// is one byte, hence 1 + 1.
    /// </summary>
    public int CalculateSize() {
      int size = 0;
      if (common_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Common);
      }
      if (RoomFanTicketCountText.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(RoomFanTicketCountText);
      }
      if (RoomFanTicketCount != 0L) {
        // Example: a count of 300 is a two-byte varint, so this adds 1 + 2 = 3. Any negative count
        // takes ten bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(RoomFanTicketCount);
      }
      if (ForceUpdate != false) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Non-default scalars and non-empty strings from other overwrite this message's values. A
    /// default in other leaves the current value alone, so a merge can never reset a field to zero,
    /// empty or false. The header is merged recursively, and it is created through the setter so
    /// baseMessage follows it.
    /// </summary>
    public void MergeFrom(UpdateFanTicketMessage other) {
      if (other == null) {
        return;
      }
      if (other.common_ != null) {
        if (common_ == null) {
          Common = new global::Webcast.Openim.Common();
        }
        Common.MergeFrom(other.Common);
      }
      if (other.RoomFanTicketCountText.Length != 0) {
        RoomFanTicketCountText = other.RoomFanTicketCountText;
      }
      if (other.RoomFanTicketCount != 0L) {
        RoomFanTicketCount = other.RoomFanTicketCount;
      }
      if (other.ForceUpdate != false) {
        ForceUpdate = other.ForceUpdate;
      }
      // Unknown fields from both messages are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    /// <summary>
    /// Reads tags until ReadTag returns 0 at the end of the input. A second occurrence of field 1
    /// merges into the existing header, while later scalar occurrences overwrite earlier ones.
    /// </summary>
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 closes a group, so control goes back to the enclosing reader.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
        default:
          // Matching is on the whole tag. A known field number arriving with another wire type
          // lands here too and is kept so it survives re-serialization.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          if (common_ == null) {
            Common = new global::Webcast.Openim.Common();
          }
          input.ReadMessage(Common);
          break;
        }
        case 18: {
          RoomFanTicketCountText = input.ReadString();
          break;
        }
        case 24: {
          RoomFanTicketCount = input.ReadInt64();
          break;
        }
        case 32: {
          ForceUpdate = input.ReadBool();
          break;
        }
      }
      }
    }
  }
#endregion

}

#pragma warning restore 1591, 0612, 3021
#endregion Designer generated code
