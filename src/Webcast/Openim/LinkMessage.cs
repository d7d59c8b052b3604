/*
 * Models a protobuf message with five fields: two toast strings, a finish reason enum, a room id
 * and an open user id. It is read from and written to the protobuf wire format. The shared parser
 * builds an empty instance and fills it through MergeFrom, which reads tags until the input ends.
 * WriteTo hands off to InternalWriteTo, and CalculateSize follows the same field-by-field rules so
 * the computed length matches the written bytes. Fields holding their default (empty string, zero,
 * Unknown) are skipped on write, hash and merge, so a default value cannot be told apart from an
 * unset one after a round trip. Tags the code does not recognise are kept in _unknownFields and
 * written back out.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Webcast.Openim {

  /// <summary>
  ///LinkerCrossLink结束通知
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class LinkerCrossLinkFinishContent : pb::IMessage<LinkerCrossLinkFinishContent>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One parser is shared by all callers; its factory yields a fresh empty message for every
    /// parse, so parses never share state.
    /// </summary>
    private static readonly pb::MessageParser<LinkerCrossLinkFinishContent> _parser = new pb::MessageParser<LinkerCrossLinkFinishContent>(() => new LinkerCrossLinkFinishContent());
    /// <summary>
    /// Stays null until an unrecognised tag is read or merged; every use below checks for null or
    /// goes through UnknownFieldSet helpers that accept null.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<LinkerCrossLinkFinishContent> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up this message by its position in the reflection descriptor's message list, so the
      // index has to agree with the order of types in that descriptor.
      get { return global::Webcast.Openim.LinkMessageReflection.Descriptor.MessageTypes[62]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public LinkerCrossLinkFinishContent() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public LinkerCrossLinkFinishContent(LinkerCrossLinkFinishContent other) : this() {
      // Copies each field directly: strings are immutable and the rest are value types, so the
      // copy shares nothing mutable except what UnknownFieldSet.Clone below produces.
      finishToast_ = other.finishToast_;
      guestFinishToast_ = other.guestFinishToast_;
      reason_ = other.reason_;
      finishRoomId_ = other.finishRoomId_;
      finishOpenUserId_ = other.finishOpenUserId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public LinkerCrossLinkFinishContent Clone() {
      return new LinkerCrossLinkFinishContent(this);
    }

    /// <summary>Field number for the "finish_toast" field.</summary>
    public const int FinishToastFieldNumber = 1;
    private string finishToast_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string FinishToast {
      get { return finishToast_; }
      set {
        // Null is rejected here, so the string fields are never null; the Length checks elsewhere
        // rely on that.
        finishToast_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "guest_finish_toast" field.</summary>
    public const int GuestFinishToastFieldNumber = 2;
    private string guestFinishToast_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string GuestFinishToast {
      get { return guestFinishToast_; }
      set {
        guestFinishToast_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "reason" field.</summary>
    public const int ReasonFieldNumber = 3;
    /// <summary>
    /// Unknown is the default value, and it counts as "absent" for writing, hashing and merging.
    /// </summary>
    private global::Webcast.Opendata.CrossLinkFinishReason reason_ = global::Webcast.Opendata.CrossLinkFinishReason.Unknown;
    /// <summary>
    ///返回结束原因
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Webcast.Opendata.CrossLinkFinishReason Reason {
      get { return reason_; }
      set {
        reason_ = value;
      }
    }

    /// <summary>Field number for the "finish_room_id" field.</summary>
    public const int FinishRoomIdFieldNumber = 4;
    private long finishRoomId_;
    /// <summary>
    ///结束房间ID
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long FinishRoomId {
      get { return finishRoomId_; }
      set {
        finishRoomId_ = value;
      }
    }

    /// <summary>Field number for the "finish_open_user_id" field.</summary>
    public const int FinishOpenUserIdFieldNumber = 5;
    private string finishOpenUserId_ = "";
    /// <summary>
    ///结束用户OpenID
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string FinishOpenUserId {
      get { return finishOpenUserId_; }
      set {
        finishOpenUserId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // A null argument, or an object of another type, becomes null through the 'as' cast, and the
      // typed overload then returns false.
      return Equals(other as LinkerCrossLinkFinishContent);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(LinkerCrossLinkFinishContent other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Strings are compared by value with the != operator, so two separately parsed messages with
      // the same text are equal.
      if (FinishToast != other.FinishToast) return false;
      if (GuestFinishToast != other.GuestFinishToast) return false;
      if (Reason != other.Reason) return false;
      if (FinishRoomId != other.FinishRoomId) return false;
      if (FinishOpenUserId != other.FinishOpenUserId) return false;
      // Unknown fields take part in equality, so two messages that differ only in unrecognised
      // tags are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Each non-default field is XORed into a seed of 1. Default fields add nothing, which keeps
      // the hash consistent with Equals for messages that differ only in whether a default was
      // set.
      int hash = 1;
      if (FinishToast.Length != 0) hash ^= FinishToast.GetHashCode();
      if (GuestFinishToast.Length != 0) hash ^= GuestFinishToast.GetHashCode();
      if (Reason != global::Webcast.Opendata.CrossLinkFinishReason.Unknown) hash ^= Reason.GetHashCode();
      if (FinishRoomId != 0L) hash ^= FinishRoomId.GetHashCode();
      if (FinishOpenUserId.Length != 0) hash ^= FinishOpenUserId.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage sends the stream through the buffer-based InternalWriteTo below.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in field-number order, and only when they differ from the default.
      if (FinishToast.Length != 0) {
        // Tag 10 is field 1 shifted left by three bits, with wire type 2 (length-delimited):
        // (1<<3)|2.
        output.WriteRawTag(10);
        output.WriteString(FinishToast);
      }
      if (GuestFinishToast.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(GuestFinishToast);
      }
      if (Reason != global::Webcast.Opendata.CrossLinkFinishReason.Unknown) {
        // Tag 24 is (3<<3)|0, a varint. The enum is written as its int value.
        output.WriteRawTag(24);
        output.WriteEnum((int) Reason);
      }
      if (FinishRoomId != 0L) {
        // Tag 32 is (4<<3)|0. A negative room id still encodes as a ten-byte varint.
        output.WriteRawTag(32);
        output.WriteInt64(FinishRoomId);
      }
      if (FinishOpenUserId.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(FinishOpenUserId);
      }
      // Unknown fields go last, in the order they were kept.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // The sum must match exactly what InternalWriteTo emits. The leading 1 on each field is the
      // tag byte, since every tag here is below 128.
      int size = 0;
      if (FinishToast.Length != 0) {
        // ComputeStringSize covers the length prefix plus the UTF-8 bytes. For example, a
        // three-letter ASCII toast adds 1 + (1 + 3) = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(FinishToast);
      }
      if (GuestFinishToast.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(GuestFinishToast);
      }
      if (Reason != global::Webcast.Opendata.CrossLinkFinishReason.Unknown) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Reason);
      }
      if (FinishRoomId != 0L) {
        // ComputeInt64Size gives the varint length: 1 byte for 0–127, up to 10 for negatives.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(FinishRoomId);
      }
      if (FinishOpenUserId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(FinishOpenUserId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(LinkerCrossLinkFinishContent other) {
      // Merging null is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // Only non-default values overwrite, so merging a message whose field is empty or zero
      // cannot clear a value already set here.
      if (other.FinishToast.Length != 0) {
        FinishToast = other.FinishToast;
      }
      if (other.GuestFinishToast.Length != 0) {
        GuestFinishToast = other.GuestFinishToast;
      }
      if (other.Reason != global::Webcast.Opendata.CrossLinkFinishReason.Unknown) {
        Reason = other.Reason;
      }
      if (other.FinishRoomId != 0L) {
        FinishRoomId = other.FinishRoomId;
      }
      if (other.FinishOpenUserId.Length != 0) {
        FinishOpenUserId = other.FinishOpenUserId;
      }
      // Unknown fields from both messages are combined, not replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage drives the buffer-based InternalMergeFrom below. Parsing merges into the
      // existing values, so reusing an instance keeps fields the input does not mention.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 marks the end of a group, so parsing stops and returns to the caller reading
      // the enclosing data.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Any tag outside the five known ones, including a known field number sent with an
            // unexpected wire type, is stored rather than dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            FinishToast = input.ReadString();
            break;
          }
          case 18: {
            GuestFinishToast = input.ReadString();
            break;
          }
          case 24: {
            // The int is cast straight to the enum, so a value the enum does not name is kept as a
            // plain number rather than rejected.
            Reason = (global::Webcast.Opendata.CrossLinkFinishReason) input.ReadEnum();
            break;
          }
          case 32: {
            // When a field repeats in the input, the last occurrence wins, because each case
            // simply assigns.
            FinishRoomId = input.ReadInt64();
            break;
          }
          case 42: {
            FinishOpenUserId = input.ReadString();
            break;
          }
        }
      }
    }
  }

}

#endregion Designer generated code
