/*
 * Defines a Protobuf message that holds a nested Common object, two 64-bit integers and two
 * strings, together with the static holder whose descriptor gives that message its schema.
 * DouplusIndicatorMessage derives from BaseLiveMessage: its constructor stamps the inherited type
 * field, and the Common setter mirrors its value into the inherited baseMessage field. Bytes come
 * in through Parser or MergeFrom, which fill fields by wire tag and keep unrecognized tags in
 * _unknownFields. InternalWriteTo and CalculateSize visit the same fields in the same order and
 * skip any field at its default, so the two must be changed together.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Webcast.Openim {
  /// <summary>Holder for reflection information generated from im/message/douplus_indicator.proto</summary>
  public static class DouplusIndicatorReflection {

    #region Descriptor
    private static pbr::FileDescriptor descriptor;
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Runs once, before any static member of this holder is first used; the message's Descriptor
    /// property reaches it through MessageTypes[0].
    /// </summary>
    static DouplusIndicatorReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiJpbS9tZXNzYWdlL2RvdXBsdXNfaW5kaWNhdG9yLnByb3RvEgp3ZWJjYXN0",
            "LmltGhZpbS9jb21tb24vY29tbW9uLnByb3RvIoQBChdEb3VwbHVzSW5kaWNh",
            "dG9yTWVzc2FnZRIiCgZjb21tb24YASABKAsyEi53ZWJjYXN0LmltLkNvbW1v",
            "bhIOCgZudW1iZXIYAiABKAMSDgoGc3RhdHVzGAMgASgDEg0KBXRvYXN0GAQg",
            "ASgJEhYKDmJ1eWVyX25pY2tuYW1lGAUgASgJQm0KK2NvbS5ieXRlZGFuY2Uu",
            "YW5kcm9pZC5saXZlc2RrLm1lc3NhZ2UucHJvdG9aNGNvZGUuYnl0ZWQub3Jn",
            "L3dlYmNhc3QvcGJfZ2VuL2dlbi93ZWJjYXN0L2ltL21lc3NhZ2WiAgdIVFNM",
            "aXZlYgZwcm90bzM="));
      // Only the Common dependency is listed here. The property names run from field 1 to field 5,
      // and FromGeneratedCode uses them to connect each field descriptor to its property.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Webcast.Im.CommonReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Openim.DouplusIndicatorMessage), global::Webcast.Openim.DouplusIndicatorMessage.Parser, new[]{ "Common", "Number", "Status", "Toast", "BuyerNickname" }, null, null, null, null)
          }));
    }
    #endregion
  }
  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class DouplusIndicatorMessage : global::ElvaRa.Message.BaseLiveMessage, pb::IMessage<DouplusIndicatorMessage>, pb::IBufferMessage {
    /// <summary>
    /// One parser is shared by all callers, but its factory builds a fresh instance for each parse,
    /// so every parsed message passes through the constructor and gets its type tag.
    /// </summary>
    private static readonly pb::MessageParser<DouplusIndicatorMessage> _parser = new pb::MessageParser<DouplusIndicatorMessage>(() => new DouplusIndicatorMessage());
    /// <summary>
    /// Stays null until an unrecognized tag is parsed; InternalWriteTo writes whatever it holds
    /// back out, so unknown data survives a read-write round trip.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<DouplusIndicatorMessage> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 is right because this message is the only type registered in the holder's file
      // descriptor.
      get { return global::Webcast.Openim.DouplusIndicatorReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>Field number for the "common" field.</summary>
    public const int CommonFieldNumber = 1;
    private global::Webcast.Openim.Common common_;

    /// <summary>Field number for the "number" field.</summary>
    public const int NumberFieldNumber = 2;
    private long number_;

    /// <summary>Field number for the "status" field.</summary>
    public const int StatusFieldNumber = 3;
    private long status_;

    /// <summary>Field number for the "toast" field.</summary>
    public const int ToastFieldNumber = 4;
    private string toast_ = "";

    /// <summary>Field number for the "buyer_nickname" field.</summary>
    public const int BuyerNicknameFieldNumber = 5;
    private string buyerNickname_ = "";

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DouplusIndicatorMessage() {
      // Stamps the inherited type field so that code holding a BaseLiveMessage can tell which kind
      // it has; the copy constructor also reaches this line through this().
      type = ElvaRa.Message.MessageType.DouPlusIndicatorMessage;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DouplusIndicatorMessage(DouplusIndicatorMessage other) : this() {
      // Common is deep-cloned so that the copy and the source never share the nested object;
      // strings are immutable, so they can be shared as they are.
      common_ = other.common_ != null ? other.common_.Clone() : null;
      number_ = other.number_;
      status_ = other.status_;
      toast_ = other.toast_;
      buyerNickname_ = other.buyerNickname_;
      // The unknown fields are cloned as well, so later merges into the copy leave the source's
      // set untouched.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DouplusIndicatorMessage Clone() {
      return new DouplusIndicatorMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Webcast.Openim.Common Common {
      get { return common_; }
      set {
        common_ = value;
        // Keeps the inherited baseMessage pointing at the same Common instance; parsing and
        // merging create Common through this setter, so they keep the two in step too.
        baseMessage = common_;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long Number {
      get { return number_; }
      set {
        number_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long Status {
      get { return status_; }
      set {
        status_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Toast {
      get { return toast_; }
      set {
        // A null value is rejected; an absent field is represented by the empty string, so clear
        // it by assigning "" instead.
        toast_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string BuyerNickname {
      get { return buyerNickname_; }
      set {
        buyerNickname_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as DouplusIndicatorMessage);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(DouplusIndicatorMessage other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals copes with a null on either side, so two messages that both lack Common
      // match here, while one null and one set do not.
      if (!object.Equals(Common, other.Common)) return false;
      if (Number != other.Number) return false;
      if (Status != other.Status) return false;
      if (Toast != other.Toast) return false;
      if (BuyerNickname != other.BuyerNickname) return false;
      // Unknown fields count toward equality, so two messages with identical known fields still
      // differ if one of them carried extra tags from the wire.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Fields at their default add nothing, so a message with every field at its default hashes
      // to 1. Equal messages get equal hashes, but because the parts are combined with XOR,
      // unequal messages can collide.
      int hash = 1;
      if (common_ != null) hash ^= Common.GetHashCode();
      if (Number != 0L) hash ^= Number.GetHashCode();
      if (Status != 0L) hash ^= Status.GetHashCode();
      if (Toast.Length != 0) hash ^= Toast.GetHashCode();
      if (BuyerNickname.Length != 0) hash ^= BuyerNickname.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // The DebuggerDisplay attribute on the class shows this JSON text in the debugger.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each tag byte is the field number shifted left by three bits plus the wire type. So 10 is
      // field 1 length-delimited, 16 and 24 are fields 2 and 3 as varints, and 34 and 42 are
      // fields 4 and 5 length-delimited. Zero numbers and empty strings are left out entirely.
      if (common_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Common);
      }
      if (Number != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(Number);
      }
      if (Status != 0L) {
        output.WriteRawTag(24);
        output.WriteInt64(Status);
      }
      if (Toast.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(Toast);
      }
      if (BuyerNickname.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(BuyerNickname);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Field numbers below 16 need only one tag byte, hence the 1 added per field. For example,
      // Number = 300 adds 1 + 2 = 3 bytes, and Status = -1 adds 1 + 10 = 11 bytes, because a
      // negative int64 is always written as ten varint bytes.
      int size = 0;
      if (common_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Common);
      }
      if (Number != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Number);
      }
      if (Status != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Status);
      }
      if (Toast.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Toast);
      }
      if (BuyerNickname.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(BuyerNickname);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(DouplusIndicatorMessage other) {
      // A null source is ignored rather than treated as an error.
      if (other == null) {
        return;
      }
      // The nested Common is merged field by field rather than replaced; if this message has none,
      // one is first created through the setter.
      if (other.common_ != null) {
        if (common_ == null) {
          Common = new global::Webcast.Openim.Common();
        }
        Common.MergeFrom(other.Common);
      }
      // Only non-default values overwrite. A source whose Number is 0 or whose Toast is empty
      // leaves this message's values unchanged, so merging can never clear a field.
      if (other.Number != 0L) {
        Number = other.Number;
      }
      if (other.Status != 0L) {
        Status = other.Status;
      }
      if (other.Toast.Length != 0) {
        Toast = other.Toast;
      }
      if (other.BuyerNickname.Length != 0) {
        BuyerNickname = other.BuyerNickname;
      }
      // The source's unknown fields are added to this message's set rather than replacing it.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      // The low three bits of a tag hold the wire type, and 4 marks the end of a group; returning
      // here leaves that tag for the enclosing reader.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Any tag not listed below, including a known field number that arrives with an
            // unexpected wire type, is stored rather than raising an error.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If field 1 appears more than once in the input, each occurrence merges into the
            // existing Common instead of replacing it.
            if (common_ == null) {
              Common = new global::Webcast.Openim.Common();
            }
            input.ReadMessage(Common);
            break;
          }
          case 16: {
            // If the same scalar tag appears again, the later value overwrites the earlier one, so
            // the last value on the wire wins.
            Number = input.ReadInt64();
            break;
          }
          case 24: {
            Status = input.ReadInt64();
            break;
          }
          case 34: {
            Toast = input.ReadString();
            break;
          }
          case 42: {
            BuyerNickname = input.ReadString();
            break;
          }
        }
      }
    }

  }

  #endregion

}
