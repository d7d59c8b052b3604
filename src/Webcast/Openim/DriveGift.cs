/*
 * Defines a Protobuf message that holds a nested Common object, a 64-bit count and a string,
 * together with the static holder that builds the message's schema descriptor. DriveGiftMessage
 * derives from BaseLiveMessage: its constructor sets the inherited type field, and the Common
 * setter copies its value into the inherited baseMessage field. Parser and MergeFrom fill fields
 * by wire tag and keep unrecognized tags. InternalWriteTo and CalculateSize walk the same three
 * fields in the same order and skip defaults, so an edit to one must be mirrored in the other.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Webcast.Openim {
  /// <summary>Holder for reflection information generated from im/message/drive_gift.proto</summary>
  public static class DriveGiftReflection {

    #region Descriptor
    private static pbr::FileDescriptor descriptor;
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Runs once, before first use of any static member; DriveGiftMessage.Descriptor depends on
    /// this having run.
    /// </summary>
    static DriveGiftReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChtpbS9tZXNzYWdlL2RyaXZlX2dpZnQucHJvdG8SCndlYmNhc3QuaW0aFmlt",
            "L2NvbW1vbi9jb21tb24ucHJvdG8iXAoQRHJpdmVHaWZ0TWVzc2FnZRIiCgZj",
            "b21tb24YASABKAsyEi53ZWJjYXN0LmltLkNvbW1vbhIRCgluZXdfY291bnQY",
            "AiABKAMSEQoJcG9wdXBfdXJsGAMgASgJQm0KK2NvbS5ieXRlZGFuY2UuYW5k",
            "cm9pZC5saXZlc2RrLm1lc3NhZ2UucHJvdG9aNGNvZGUuYnl0ZWQub3JnL3dl",
            "YmNhc3QvcGJfZ2VuL2dlbi93ZWJjYXN0L2ltL21lc3NhZ2WiAgdIVFNMaXZl",
            "YgZwcm90bzM="));
      // Common is the only dependency. The names "Common", "NewCount" and "PopupUrl" follow field
      // numbers 1 to 3 and must match the property names for reflection to find them.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Webcast.Im.CommonReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Openim.DriveGiftMessage), global::Webcast.Openim.DriveGiftMessage.Parser, new[]{ "Common", "NewCount", "PopupUrl" }, null, null, null, null)
          }));
    }
    #endregion
  }
  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class DriveGiftMessage : global::ElvaRa.Message.BaseLiveMessage, pb::IMessage<DriveGiftMessage>, pb::IBufferMessage {
    /// <summary>
    /// The factory creates a new instance for every parse, so the constructor's type stamp is
    /// applied to each parsed message.
    /// </summary>
    private static readonly pb::MessageParser<DriveGiftMessage> _parser = new pb::MessageParser<DriveGiftMessage>(() => new DriveGiftMessage());
    /// <summary>
    /// Stays null until an unknown tag is read; its contents are written out again after the known
    /// fields.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<DriveGiftMessage> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // This message is the holder's only registered type, hence index 0.
      get { return global::Webcast.Openim.DriveGiftReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>Field number for the "common" field.</summary>
    public const int CommonFieldNumber = 1;
    private global::Webcast.Openim.Common common_;

    /// <summary>Field number for the "new_count" field.</summary>
    public const int NewCountFieldNumber = 2;
    private long newCount_;

    /// <summary>Field number for the "popup_url" field.</summary>
    public const int PopupUrlFieldNumber = 3;
    private string popupUrl_ = "";

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DriveGiftMessage() {
      // Every instance, including copies, which reach this line through this(), carries this type
      // value on the inherited field.
      type = ElvaRa.Message.MessageType.DriveGiftMessage;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DriveGiftMessage(DriveGiftMessage other) : this() {
      // The clone of Common keeps the copy independent of the source; the count and the string are
      // values or immutable, so plain assignment suffices.
      common_ = other.common_ != null ? other.common_.Clone() : null;
      newCount_ = other.newCount_;
      popupUrl_ = other.popupUrl_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DriveGiftMessage Clone() {
      return new DriveGiftMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Webcast.Openim.Common Common {
      get { return common_; }
      set {
        common_ = value;
        // Ties the inherited baseMessage to the same Common object; parse and merge paths also
        // create Common through this setter.
        baseMessage = common_;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long NewCount {
      get { return newCount_; }
      set {
        newCount_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string PopupUrl {
      get { return popupUrl_; }
      set {
        // Null is refused; use "" to mean the field is absent, which is also what the serializer
        // omits.
        popupUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as DriveGiftMessage);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(DriveGiftMessage other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares the nested Common by value through its own Equals, treating two nulls as equal.
      if (!object.Equals(Common, other.Common)) return false;
      if (NewCount != other.NewCount) return false;
      if (PopupUrl != other.PopupUrl) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Only non-default fields contribute. For example, with just NewCount = 5 the hash is 1 ^ 5
      // = 4, since a small positive long hashes to its own value.
      int hash = 1;
      if (common_ != null) hash ^= Common.GetHashCode();
      if (NewCount != 0L) hash ^= NewCount.GetHashCode();
      if (PopupUrl.Length != 0) hash ^= PopupUrl.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Tag 26 is field 3 shifted left three bits, with wire type 2 for length-delimited strings;
      // 10 and 16 encode fields 1 and 2 the same way.
      if (common_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Common);
      }
      if (NewCount != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(NewCount);
      }
      if (PopupUrl.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(PopupUrl);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // For example, NewCount = 1 costs 2 bytes, and a 20-character ASCII PopupUrl costs 1 tag
      // byte + 1 length byte + 20 = 22 bytes.
      int size = 0;
      if (common_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Common);
      }
      if (NewCount != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(NewCount);
      }
      if (PopupUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PopupUrl);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(DriveGiftMessage other) {
      // Merging from null does nothing.
      if (other == null) {
        return;
      }
      if (other.common_ != null) {
        if (common_ == null) {
          Common = new global::Webcast.Openim.Common();
        }
        Common.MergeFrom(other.Common);
      }
      // A zero count or an empty URL in the source never overwrites a value already set here.
      if (other.NewCount != 0L) {
        NewCount = other.NewCount;
      }
      if (other.PopupUrl.Length != 0) {
        PopupUrl = other.PopupUrl;
      }
      // The source's unknown fields are combined with those already held.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      // A tag whose low three bits equal 4 closes a group, so parsing of this message stops there.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Unlisted tags, or listed numbers arriving with another wire type, are kept for
            // re-serialization instead of being dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // A second field-1 entry on the wire merges into the Common already created.
            if (common_ == null) {
              Common = new global::Webcast.Openim.Common();
            }
            input.ReadMessage(Common);
            break;
          }
          case 16: {
            // Repeated field-2 tags overwrite each other, so the last value read is the one kept.
            NewCount = input.ReadInt64();
            break;
          }
          case 26: {
            // Each field-3 entry replaces the earlier PopupUrl with the newly read string.
            PopupUrl = input.ReadString();
            break;
          }
        }
      }
    }

  }

  #endregion

}
