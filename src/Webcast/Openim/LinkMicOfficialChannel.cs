/*
 * Defines four protocol buffer message classes that convert between objects and the protobuf wire
 * format, each bound to a position in the LinkMicOfficialChannelReflection descriptor's message
 * list. Parsing goes through the static Parser or MergeFrom(CodedInputStream), which hands control
 * to InternalMergeFrom; it reads tags until ReadTag returns 0. Writing goes through WriteTo, which
 * reaches InternalWriteTo. CalculateSize applies the same conditions, so it predicts exactly the
 * bytes written. Fields at their defaults (empty string, empty list) are neither written nor
 * counted, and every tag a class has no case for is kept in _unknownFields so it survives a
 * parse-then-write round trip.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace Webcast.Openim {

  /// <summary>
  /// Message with one string field, ToastMsg, as field number 1. Instances are mutable and hold no
  /// locks, so a shared instance must not be changed from several threads at once.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
  public sealed class LinkOChannelShow3HourBeforeStartContent : pb::IMessage<LinkOChannelShow3HourBeforeStartContent>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One parser is shared by all callers, but its factory makes a new empty instance for each
    /// parse, so parsed messages never share field state.
    /// </summary>
    private static readonly pb::MessageParser<LinkOChannelShow3HourBeforeStartContent> _parser = new pb::MessageParser<LinkOChannelShow3HourBeforeStartContent>(() => new LinkOChannelShow3HourBeforeStartContent());
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<LinkOChannelShow3HourBeforeStartContent> Parser { get { return _parser; } }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      // The descriptor is found by position, entry 1 of the reflection class's message list.
      // Reflection and JSON output depend on that position matching this class.
      get { return global::Webcast.Openim.LinkMicOfficialChannelReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Holds wire fields whose tags have no case in InternalMergeFrom. It stays null until the
    /// first such field is seen, which is why writing, sizing and hashing check it for null first.
    /// </summary>
    pb::UnknownFieldSet _unknownFields;

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public LinkOChannelShow3HourBeforeStartContent() {
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public LinkOChannelShow3HourBeforeStartContent(LinkOChannelShow3HourBeforeStartContent other) : this() {
      // Strings are immutable, so copying the reference gives the copy its own value as far as
      // callers can tell.
      toastMsg_ = other.toastMsg_;
      // The unknown-field set goes through UnknownFieldSet.Clone instead of plain assignment, so
      // the copy does not hold the source's set object.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public LinkOChannelShow3HourBeforeStartContent Clone() {
      return new LinkOChannelShow3HourBeforeStartContent(this);
    }

    /// <summary>Field number for the "ToastMsg" field.</summary>
    public const int ToastMsgFieldNumber = 1;
    /// <summary>
    /// Starts as the empty string, the protobuf default. An empty value counts as unset and is
    /// skipped by writing, sizing, hashing and merging.
    /// </summary>
    private string toastMsg_ = "";
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string ToastMsg {
      get { return toastMsg_; }
      set {
        // A null value is refused with an ArgumentNullException from CheckNotNull. That keeps
        // toastMsg_ non-null, so the Length checks elsewhere cannot throw.
        toastMsg_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as LinkOChannelShow3HourBeforeStartContent);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(LinkOChannelShow3HourBeforeStartContent other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The string != operator compares ordinally and case-sensitively, so "Hi" and "hi" make the
      // messages unequal.
      if (ToastMsg != other.ToastMsg) return false;
      // The static object.Equals treats two null sets as equal, so two messages without unknown
      // fields are compared on ToastMsg alone.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      // Starts at 1 and XORs in one hash per non-empty field. A message with empty ToastMsg and no
      // unknown fields therefore hashes to 1, and equal messages always include the same terms.
      int hash = 1;
      if (ToastMsg.Length != 0) hash ^= ToastMsg.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    /// <summary>
    /// Writes the known field first and then appends any stored unknown fields unchanged. WriteTo
    /// reaches this through WriteRawMessage.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (ToastMsg.Length != 0) {
        // A tag is the field number shifted left three bits, OR'd with the wire type. Here 1 << 3
        // | 2 = 10, field 1 with wire type 2 (length-delimited). WriteString then emits the varint
        // length and the UTF-8 bytes.
        output.WriteRawTag(10);
        output.WriteString(ToastMsg);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (ToastMsg.Length != 0) {
        // The 1 counts the single tag byte for tag 10, and ComputeStringSize adds the varint
        // length prefix plus the UTF-8 byte count. For ToastMsg "hi" that is 1 + (1 + 2) = 4
        // bytes. These conditions must stay in step with InternalWriteTo, or the predicted size
        // would not match the bytes written.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ToastMsg);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(LinkOChannelShow3HourBeforeStartContent other) {
      // A null source is ignored rather than raising an error.
      if (other == null) {
        return;
      }
      // Only a non-empty value overwrites, so merging can set ToastMsg but never clear it. Merging
      // "a" into a message holding "b" gives "a", while merging "" leaves "b".
      if (other.ToastMsg.Length != 0) {
        ToastMsg = other.ToastMsg;
      }
      // The unknown fields of both messages are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      // Loops until ReadTag returns 0, which marks the end of the input or of this message's
      // length limit. If field 1 appears twice, the setter overwrites, so the last value read
      // wins.
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      // The low three bits of a tag hold the wire type, and wire type 4 is end-group.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
            default:
              // Every tag without its own case lands here instead of failing the parse. That
              // includes field 1 sent with another wire type: as a varint it would arrive as tag 8
              // (1 << 3 | 0), not 10.
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            // Tag 10 is field 1 as a length-delimited string; ReadString decodes its UTF-8 bytes.
            case 10: {
              ToastMsg = input.ReadString();
              break;
            }
          }
      }
    }

  }

  /// <summary>
  /// Message with no declared fields. It only keeps unknown fields, so whatever it receives on the
  /// wire is held and written back out as it came.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
  public sealed class LinkOChannelShow10SecBeforeStartContent : pb::IMessage<LinkOChannelShow10SecBeforeStartContent>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<LinkOChannelShow10SecBeforeStartContent> _parser = new pb::MessageParser<LinkOChannelShow10SecBeforeStartContent>(() => new LinkOChannelShow10SecBeforeStartContent());
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<LinkOChannelShow10SecBeforeStartContent> Parser { get { return _parser; } }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      // Bound to entry 2 of the reflection class's message list; the position must match this
      // class.
      get { return global::Webcast.Openim.LinkMicOfficialChannelReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    pb::UnknownFieldSet _unknownFields;

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public LinkOChannelShow10SecBeforeStartContent() {
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public LinkOChannelShow10SecBeforeStartContent(LinkOChannelShow10SecBeforeStartContent other) : this() {
      // With no declared fields, a copy consists only of the cloned unknown-field set.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public LinkOChannelShow10SecBeforeStartContent Clone() {
      return new LinkOChannelShow10SecBeforeStartContent(this);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as LinkOChannelShow10SecBeforeStartContent);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(LinkOChannelShow10SecBeforeStartContent other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Equality rests on unknown fields alone, so two newly made instances compare equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      // Without unknown fields the hash is always 1.
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Only stored unknown fields are written, so a newly made instance writes zero bytes.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      // Matches InternalWriteTo: zero for an instance with no unknown fields.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(LinkOChannelShow10SecBeforeStartContent other) {
      if (other == null) {
        return;
      }
      // Merging only combines the two unknown-field sets, since there are no declared fields to
      // copy.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      // With no declared field numbers, every tag goes to the default branch and is kept as an
      // unknown field.
      switch(tag) {
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
          }
      }
    }

  }

  /// <summary>
  /// Message with two string fields: KickOutOpenId as field 1 and ToastMsg as field 2. Both follow
  /// the same empty-means-unset rule.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
  public sealed class LinkOChannelKickOutGuestContent : pb::IMessage<LinkOChannelKickOutGuestContent>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<LinkOChannelKickOutGuestContent> _parser = new pb::MessageParser<LinkOChannelKickOutGuestContent>(() => new LinkOChannelKickOutGuestContent());
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<LinkOChannelKickOutGuestContent> Parser { get { return _parser; } }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      // Bound to entry 3 of the reflection class's message list; the position must match this
      // class.
      get { return global::Webcast.Openim.LinkMicOfficialChannelReflection.Descriptor.MessageTypes[3]; }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    pb::UnknownFieldSet _unknownFields;

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public LinkOChannelKickOutGuestContent() {
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public LinkOChannelKickOutGuestContent(LinkOChannelKickOutGuestContent other) : this() {
      // Both strings are copied by reference, which is enough because strings are immutable.
      kickOutOpenId_ = other.kickOutOpenId_;
      toastMsg_ = other.toastMsg_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public LinkOChannelKickOutGuestContent Clone() {
      return new LinkOChannelKickOutGuestContent(this);
    }

    /// <summary>Field number for the "KickOutOpenId" field.</summary>
    public const int KickOutOpenIdFieldNumber = 1;
    /// <summary>
    /// Empty by default, and skipped on write, size, hash and merge while empty.
    /// </summary>
    private string kickOutOpenId_ = "";
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string KickOutOpenId {
      get { return kickOutOpenId_; }
      set {
        // Null is refused by CheckNotNull, so both string fields are always non-null.
        kickOutOpenId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "ToastMsg" field.</summary>
    public const int ToastMsgFieldNumber = 2;
    private string toastMsg_ = "";
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string ToastMsg {
      get { return toastMsg_; }
      set {
        toastMsg_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as LinkOChannelKickOutGuestContent);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(LinkOChannelKickOutGuestContent other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared in number order and the first ordinal mismatch returns false; unknown
      // fields are compared last.
      if (KickOutOpenId != other.KickOutOpenId) return false;
      if (ToastMsg != other.ToastMsg) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      int hash = 1;
      // Each non-empty field XORs in its own string hash, so a message with both fields empty and
      // no unknown fields hashes to 1.
      if (KickOutOpenId.Length != 0) hash ^= KickOutOpenId.GetHashCode();
      if (ToastMsg.Length != 0) hash ^= ToastMsg.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in number order, 1 then 2, each only when non-empty.
      if (KickOutOpenId.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(KickOutOpenId);
      }
      if (ToastMsg.Length != 0) {
        // Tag 18 is 2 << 3 | 2, field 2 with the length-delimited wire type.
        output.WriteRawTag(18);
        output.WriteString(ToastMsg);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (KickOutOpenId.Length != 0) {
        // Each present field costs one tag byte plus its string size. With KickOutOpenId "ab" and
        // ToastMsg empty, the total is 1 + 1 + 2 = 4.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(KickOutOpenId);
      }
      if (ToastMsg.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ToastMsg);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(LinkOChannelKickOutGuestContent other) {
      if (other == null) {
        return;
      }
      // Each field is merged on its own. A non-empty source value replaces the target's, and an
      // empty one leaves the target's value in place.
      if (other.KickOutOpenId.Length != 0) {
        KickOutOpenId = other.KickOutOpenId;
      }
      if (other.ToastMsg.Length != 0) {
        ToastMsg = other.ToastMsg;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      // Fields may arrive in any order; each case sets its field whenever its tag appears.
      switch(tag) {
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            // Tag 10 is field 1, KickOutOpenId, as a length-delimited string.
            case 10: {
              KickOutOpenId = input.ReadString();
              break;
            }
            // Tag 18 is field 2, ToastMsg, as a length-delimited string.
            case 18: {
              ToastMsg = input.ReadString();
              break;
            }
          }
      }
    }

  }

  /// <summary>
  /// Message with one repeated string field, HostOpenIds, as field number 1. Unlike the
  /// single-value fields, a list is merged by appending.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
  public sealed class LinkOChannelHostModifyContent : pb::IMessage<LinkOChannelHostModifyContent>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<LinkOChannelHostModifyContent> _parser = new pb::MessageParser<LinkOChannelHostModifyContent>(() => new LinkOChannelHostModifyContent());
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<LinkOChannelHostModifyContent> Parser { get { return _parser; } }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      // Bound to entry 4 of the reflection class's message list; the position must match this
      // class.
      get { return global::Webcast.Openim.LinkMicOfficialChannelReflection.Descriptor.MessageTypes[4]; }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    pb::UnknownFieldSet _unknownFields;

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public LinkOChannelHostModifyContent() {
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public LinkOChannelHostModifyContent(LinkOChannelHostModifyContent other) : this() {
      // RepeatedField.Clone gives the copy a list of its own, so adding to or removing from one
      // list does not change the other.
      hostOpenIds_ = other.hostOpenIds_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public LinkOChannelHostModifyContent Clone() {
      return new LinkOChannelHostModifyContent(this);
    }

    /// <summary>Field number for the "HostOpenIds" field.</summary>
    public const int HostOpenIdsFieldNumber = 1;
    /// <summary>
    /// The codec carries tag 10 (field 1, length-delimited). It is shared by writing, sizing and
    /// parsing, so all three use the same tag and string encoding.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_hostOpenIds_codec
        = pb::FieldCodec.ForString(10);
    /// <summary>
    /// The field is readonly and exposed through a getter only, so the list is never null and never
    /// swapped out. Callers change its contents through the list itself.
    /// </summary>
    private readonly pbc::RepeatedField<string> hostOpenIds_ = new pbc::RepeatedField<string>();
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public pbc::RepeatedField<string> HostOpenIds {
      get { return hostOpenIds_; }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as LinkOChannelHostModifyContent);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(LinkOChannelHostModifyContent other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // RepeatedField.Equals compares element by element in order, so ["a","b"] and ["b","a"] are
      // unequal.
      if(!hostOpenIds_.Equals(other.hostOpenIds_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      int hash = 1;
      // The list hash is always XORed in, even when the list is empty.
      hash ^= hostOpenIds_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each element is written as its own tag-10 record, and an empty list writes nothing. For
      // ["a","b"] the output is tag 10, length 1, 'a', then tag 10, length 1, 'b'.
      hostOpenIds_.WriteTo(ref output, _repeated_hostOpenIds_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      // Sized with the same codec as the write. For ["a","b"] this gives 2 × (1 + 1 + 1) = 6
      // bytes.
      size += hostOpenIds_.CalculateSize(_repeated_hostOpenIds_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(LinkOChannelHostModifyContent other) {
      if (other == null) {
        return;
      }
      // Appends rather than replaces, and duplicates are kept: merging ["a","b"] into ["a"] yields
      // ["a","a","b"].
      hostOpenIds_.Add(other.hostOpenIds_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      // The low three bits are the wire type; 4 is end-group.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            case 10: {
              // Each tag-10 record appends one entry. Parsing into an instance that already holds
              // items therefore adds to them rather than replacing them.
              hostOpenIds_.AddEntriesFrom(ref input, _repeated_hostOpenIds_codec);
              break;
            }
          }
      }
    }

  }

}
