/*
 * Represents a protobuf message with two optional sub-messages: a Common header in field 1 and a
 * GameCPShowMessage in field 2, built on a BaseLiveMessage. Parsing reads tags in
 * InternalMergeFrom and routes each field into a sub-message that is created when first needed.
 * Writing and sizing emit the same two tags in field order, followed by any unknown fields.
 * Setting Common, whether by a caller, a merge or a parse, also stores it as the base class's
 * baseMessage. Every instance created through either constructor gets its message type set to
 * GameCPBaseMessage.
 */
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace Webcast.Openim {
  [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
  public sealed class GameCPBaseMessage : global::ElvaRa.Message.BaseLiveMessage, pb::IMessage<GameCPBaseMessage>, pb::IBufferMessage {
    /// <summary>
    /// Holds fields with unrecognised tags seen while parsing, so they are kept through copying,
    /// comparing, sizing and writing; it stays null until such a field is read.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<GameCPBaseMessage> Parser { get { return _parser; } }
    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Webcast.Openim.GamecpBaseReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public GameCPBaseMessage() {
      // Set before any field, so the base class reports this message kind even for instances built
      // by the parser factory.
      type = ElvaRa.Message.MessageType.GameCPBaseMessage;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public GameCPBaseMessage(GameCPBaseMessage other) : this() {
      common_ = other.common_ != null ? other.common_.Clone() : null;
      showInfo_ = other.showInfo_ != null ? other.showInfo_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public GameCPBaseMessage Clone() {
      return new GameCPBaseMessage(this);
    }

    /// <summary>Field number for the "common" field.</summary>
    public const int CommonFieldNumber = 1;
    private global::Webcast.Openim.Common common_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public global::Webcast.Openim.Common Common {
      get { return common_; }
      set {
        common_ = value;
        // Keeps the base class's baseMessage pointing at the same Common object; assigning null
        // clears it too.
        baseMessage = common_;
      }
    }

    /// <summary>Field number for the "show_info" field.</summary>
    public const int ShowInfoFieldNumber = 2;
    private global::Webcast.Openim.GameCPShowMessage showInfo_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public global::Webcast.Openim.GameCPShowMessage ShowInfo {
      get { return showInfo_; }
      set {
        showInfo_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as GameCPBaseMessage);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(GameCPBaseMessage other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Sub-messages compare by value through their own Equals, and two nulls count as equal.
      if (!object.Equals(Common, other.Common)) return false;
      if (!object.Equals(ShowInfo, other.ShowInfo)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only the parts that are present, so an empty message hashes to 1.
      int hash = 1;
      if (common_ != null) hash ^= Common.GetHashCode();
      if (showInfo_ != null) hash ^= ShowInfo.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (common_ != null) {
        // Tag 10 is field 1 with wire type 2 (1 << 3 | 2), a length-delimited sub-message; field 2
        // the same way gives 18.
        output.WriteRawTag(10);
        output.WriteMessage(Common);
      }
      if (showInfo_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(ShowInfo);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (common_ != null) {
        // The leading 1 is the tag byte, since tags 10 and 18 each fit in one varint byte;
        // ComputeMessageSize adds the length prefix and the body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Common);
      }
      if (showInfo_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ShowInfo);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(GameCPBaseMessage other) {
      // A null source merges nothing and leaves this message unchanged.
      if (other == null) {
        return;
      }
      if (other.common_ != null) {
        if (common_ == null) {
          // Created through the property so baseMessage is updated too; the source's fields are
          // then merged into it rather than replacing it.
          Common = new global::Webcast.Openim.Common();
        }
        Common.MergeFrom(other.Common);
      }
      if (other.showInfo_ != null) {
        if (showInfo_ == null) {
          ShowInfo = new global::Webcast.Openim.GameCPShowMessage();
        }
        ShowInfo.MergeFrom(other.ShowInfo);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      // A value of 4 in the low three bits marks an end-group wire type, which ends this message's
      // fields.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // A repeated field 1 merges into the existing Common instead of replacing it, which
          // follows protobuf rules for sub-messages.
          case 10: {
            if (common_ == null) {
              Common = new global::Webcast.Openim.Common();
            }
            input.ReadMessage(Common);
            break;
          }
          case 18: {
            if (showInfo_ == null) {
              ShowInfo = new global::Webcast.Openim.GameCPShowMessage();
            }
            input.ReadMessage(ShowInfo);
            break;
          }
        }
      }
    }

    /// <summary>
    /// The parser builds each instance with the default constructor, so parsed messages also get
    /// their type set.
    /// </summary>
    private static readonly pb::MessageParser<GameCPBaseMessage> _parser = new pb::MessageParser<GameCPBaseMessage>(() => new GameCPBaseMessage());
  }

}

#endregion Designer generated code
