using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using ElvaRa.Message;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Webcast.Openim {
  #region Messages
  /// <summary>
  ///装饰更新消息
  /// </summary>
  [DebuggerDisplay("{ToString(),nq}")]
  public sealed class DecorationModifyMessage : BaseLiveMessage, pb::IMessage<DecorationModifyMessage>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<DecorationModifyMessage> _parser = new pb::MessageParser<DecorationModifyMessage>(() => new DecorationModifyMessage());
    private pb::UnknownFieldSet _unknownFields;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public static pb::MessageParser<DecorationModifyMessage> Parser { get { return _parser; } }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return DecorationModifyReflection.Descriptor.MessageTypes[0]; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public DecorationModifyMessage() {
      type = MessageType.ModifyDecoration;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public DecorationModifyMessage(DecorationModifyMessage other) : this() {
      common_ = other.common_ != null ? other.common_.Clone() : null;
      extra_ = other.extra_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public DecorationModifyMessage Clone() {
      return new DecorationModifyMessage(this);
    }

    /// <summary>Field number for the "common" field.</summary>
    public const int CommonFieldNumber = 1;
    private Common common_;
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public Common Common {
      get { return common_; }
      set {
        common_ = value;
        baseMessage = common_;
      }
    }

    /// <summary>Field number for the "extra" field.</summary>
    public const int ExtraFieldNumber = 2;
    private string extra_ = "";
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public string Extra {
      get { return extra_; }
      set {
        extra_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as DecorationModifyMessage);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool Equals(DecorationModifyMessage other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(Common, other.Common)) return false;
      if (Extra != other.Extra) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (common_ != null) hash ^= Common.GetHashCode();
      if (Extra.Length != 0) hash ^= Extra.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (common_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Common);
      }
      if (Extra.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Extra);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (common_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Common);
      }
      if (Extra.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Extra);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void MergeFrom(DecorationModifyMessage other) {
      if (other == null) {
        return;
      }
      if (other.common_ != null) {
        if (common_ == null) {
          Common = new Common();
        }
        Common.MergeFrom(other.Common);
      }
      if (other.Extra.Length != 0) {
        Extra = other.Extra;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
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
          case 10: {
            if (common_ == null) {
              Common = new Common();
            }
            input.ReadMessage(Common);
            break;
          }
          case 18: {
            Extra = input.ReadString();
            break;
          }
        }
      }
    }

  }

  #endregion


}
