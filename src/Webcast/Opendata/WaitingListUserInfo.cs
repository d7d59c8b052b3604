/*
 * Defines three protobuf message types, WaitingListUserInfo, LinkedListUserInfo and
 * InviteListUserInfo, each holding a few scalar fields that it can clone, compare, hash, size,
 * serialize and parse. Writing goes from WriteTo into the library's WriteRawMessage, which calls
 * back into InternalWriteTo. Parsing goes through Parser or MergeFrom(CodedInputStream) into
 * InternalMergeFrom, which dispatches on each wire tag. Fields holding their default value (false,
 * empty string, zero) are skipped alike by writing, sizing, hashing and message merging, so
 * CalculateSize must stay in step with InternalWriteTo. Tags a type does not handle are kept in
 * _unknownFields and written back out, so they survive a parse and write round trip.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Webcast.Opendata {

#region Messages
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class WaitingListUserInfo : pb::IMessage<WaitingListUserInfo>
    , pb::IBufferMessage
{
  /// <summary>
  /// One parser is shared by the type; its factory builds a fresh empty message for every parse, so
  /// parsed instances do not share field state.
  /// </summary>
  private static readonly pb::MessageParser<WaitingListUserInfo> _parser = new pb::MessageParser<WaitingListUserInfo>(() => new WaitingListUserInfo());
  /// <summary>
  /// Holds wire fields whose tags this type does not handle. It stays null until such a field is
  /// read or merged in. Cloning, equality, hashing, sizing, writing and merging all carry it along
  /// rather than dropping it.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<WaitingListUserInfo> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Looks up this message's descriptor by its position in LinkReflection's file descriptor; the
    // index must match where this message sits there, and the next two classes use 8 and 9.
    get { return global::Webcast.Opendata.LinkReflection.Descriptor.MessageTypes[7]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public WaitingListUserInfo() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public WaitingListUserInfo(WaitingListUserInfo other) : this() {
    applicationHasExpired_ = other.applicationHasExpired_;
    isMutualFollowing_ = other.isMutualFollowing_;
    applicationReason_ = other.applicationReason_;
    last7DaysGiftCountText_ = other.last7DaysGiftCountText_;
    fuzzyFanTicketStr_ = other.fuzzyFanTicketStr_;
    applyTimeSec_ = other.applyTimeSec_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public WaitingListUserInfo Clone() {
    // Goes through the copy constructor, so setting a field on the clone does not change this
    // message.
    return new WaitingListUserInfo(this);
  }

  /// <summary>Field number for the "application_has_expired" field.</summary>
  public const int ApplicationHasExpiredFieldNumber = 1;
  private bool applicationHasExpired_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool ApplicationHasExpired {
    get { return applicationHasExpired_; }
    set {
      applicationHasExpired_ = value;
    }
  }

  /// <summary>Field number for the "is_mutual_following" field.</summary>
  public const int IsMutualFollowingFieldNumber = 2;
  private bool isMutualFollowing_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool IsMutualFollowing {
    get { return isMutualFollowing_; }
    set {
      isMutualFollowing_ = value;
    }
  }

  /// <summary>Field number for the "application_reason" field.</summary>
  public const int ApplicationReasonFieldNumber = 3;
  private string applicationReason_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string ApplicationReason {
    get { return applicationReason_; }
    set {
      // CheckNotNull throws ArgumentNullException for null, which keeps the field non-null so the
      // Length checks in the other methods cannot fail; assign an empty string to clear it.
      applicationReason_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "last_7_days_gift_count_text" field.</summary>
  public const int Last7DaysGiftCountTextFieldNumber = 4;
  private string last7DaysGiftCountText_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Last7DaysGiftCountText {
    get { return last7DaysGiftCountText_; }
    set {
      // Same null rule as ApplicationReason; an empty string here means the field is absent on the
      // wire.
      last7DaysGiftCountText_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "fuzzy_fan_ticket_str" field.</summary>
  public const int FuzzyFanTicketStrFieldNumber = 5;
  private string fuzzyFanTicketStr_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string FuzzyFanTicketStr {
    get { return fuzzyFanTicketStr_; }
    set {
      fuzzyFanTicketStr_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "apply_time_sec" field.</summary>
  public const int ApplyTimeSecFieldNumber = 6;
  /// <summary>
  /// Signed 64-bit and written as a plain varint, so any negative value takes ten bytes on the
  /// wire.
  /// </summary>
  private long applyTimeSec_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public long ApplyTimeSec {
    get { return applyTimeSec_; }
    set {
      applyTimeSec_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as WaitingListUserInfo);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(WaitingListUserInfo other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (ApplicationHasExpired != other.ApplicationHasExpired) return false;
    if (IsMutualFollowing != other.IsMutualFollowing) return false;
    if (ApplicationReason != other.ApplicationReason) return false;
    if (Last7DaysGiftCountText != other.Last7DaysGiftCountText) return false;
    if (FuzzyFanTicketStr != other.FuzzyFanTicketStr) return false;
    if (ApplyTimeSec != other.ApplyTimeSec) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    // Starts at 1 and XORs in the hash of each non-default field. In .NET, true hashes to 1, so
    // with both bools true the value goes 1 ^ 1 = 0, then 0 ^ 1 = 1, the same as with both false.
    // Equals still tells such messages apart.
    int hash = 1;
    if (ApplicationHasExpired != false) hash ^= ApplicationHasExpired.GetHashCode();
    if (IsMutualFollowing != false) hash ^= IsMutualFollowing.GetHashCode();
    if (ApplicationReason.Length != 0) hash ^= ApplicationReason.GetHashCode();
    if (Last7DaysGiftCountText.Length != 0) hash ^= Last7DaysGiftCountText.GetHashCode();
    if (FuzzyFanTicketStr.Length != 0) hash ^= FuzzyFanTicketStr.GetHashCode();
    if (ApplyTimeSec != 0L) hash ^= ApplyTimeSec.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    // Renders the message as JSON text. The class's DebuggerDisplay attribute also shows this
    // text.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    // Hands off to the library, which calls InternalWriteTo below with a write context over the
    // stream.
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Each tag is the field number shifted left three bits, OR'd with the wire type. Here 8 is
    // field 1 as a varint, 16 is field 2 as a varint, 26 is field 3 length-delimited (3<<3|2), 34
    // and 42 are fields 4 and 5 length-delimited, and 48 is field 6 as a varint. Fields are
    // written in number order and only when non-default.
    if (ApplicationHasExpired != false) {
      output.WriteRawTag(8);
      output.WriteBool(ApplicationHasExpired);
    }
    if (IsMutualFollowing != false) {
      output.WriteRawTag(16);
      output.WriteBool(IsMutualFollowing);
    }
    if (ApplicationReason.Length != 0) {
      output.WriteRawTag(26);
      output.WriteString(ApplicationReason);
    }
    if (Last7DaysGiftCountText.Length != 0) {
      output.WriteRawTag(34);
      output.WriteString(Last7DaysGiftCountText);
    }
    if (FuzzyFanTicketStr.Length != 0) {
      output.WriteRawTag(42);
      output.WriteString(FuzzyFanTicketStr);
    }
    if (ApplyTimeSec != 0L) {
      output.WriteRawTag(48);
      output.WriteInt64(ApplyTimeSec);
    }
    // Unknown fields are written after all known ones, so a message parsed with extra tags writes
    // them back.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    // Each present field adds one byte for its tag plus its payload; every tag in this class is
    // below 128 and so fits in one varint byte. A bool payload is one byte, and a string is its
    // length prefix plus its UTF-8 bytes. For example, ApplicationReason "ab" adds 1 + (1 + 2) =
    // 4.
    int size = 0;
    if (ApplicationHasExpired != false) {
      size += 1 + 1;
    }
    if (IsMutualFollowing != false) {
      size += 1 + 1;
    }
    if (ApplicationReason.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ApplicationReason);
    }
    if (Last7DaysGiftCountText.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Last7DaysGiftCountText);
    }
    if (FuzzyFanTicketStr.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(FuzzyFanTicketStr);
    }
    if (ApplyTimeSec != 0L) {
      // ComputeInt64Size is 1 for values 0 to 127 and grows by one byte per seven bits, reaching
      // 10 for any negative value. For example, 300 needs two bytes, so this field adds 3.
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(ApplyTimeSec);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(WaitingListUserInfo other) {
    // A null source is ignored rather than throwing.
    if (other == null) {
      return;
    }
    // Only non-default source values overwrite, so a merge cannot reset a field. Merging a source
    // whose ApplicationHasExpired is false into a target where it is true leaves it true, and an
    // empty source string keeps the target's text.
    if (other.ApplicationHasExpired != false) {
      ApplicationHasExpired = other.ApplicationHasExpired;
    }
    if (other.IsMutualFollowing != false) {
      IsMutualFollowing = other.IsMutualFollowing;
    }
    if (other.ApplicationReason.Length != 0) {
      ApplicationReason = other.ApplicationReason;
    }
    if (other.Last7DaysGiftCountText.Length != 0) {
      Last7DaysGiftCountText = other.Last7DaysGiftCountText;
    }
    if (other.FuzzyFanTicketStr.Length != 0) {
      FuzzyFanTicketStr = other.FuzzyFanTicketStr;
    }
    if (other.ApplyTimeSec != 0L) {
      ApplyTimeSec = other.ApplyTimeSec;
    }
    // Unknown fields from both messages are combined rather than replaced.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // The library drives the read and calls InternalMergeFrom below. Fields already set on this
    // instance keep their values unless the input carries those fields.
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 when the input, or the current length-limited nested message, runs out,
    // and that ends the loop.
    while ((tag = input.ReadTag()) != 0) {
      // The low three bits of a tag are its wire type, and 4 is end-group, which cannot begin any
      // field of this message.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Any tag not matched below is stored in _unknownFields instead of being dropped, and
            // is written out again unchanged. This includes a known field number arriving with a
            // different wire type, such as tag 10 for field 1.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Each case repeats a tag from InternalWriteTo. A field that appears more than once
          // keeps its last value, because the setter simply overwrites.
          case 8: {
            ApplicationHasExpired = input.ReadBool();
            break;
          }
          case 16: {
            IsMutualFollowing = input.ReadBool();
            break;
          }
          case 26: {
            // ReadString reads the length prefix and decodes that many bytes as UTF-8 into the
            // field.
            ApplicationReason = input.ReadString();
            break;
          }
          case 34: {
            Last7DaysGiftCountText = input.ReadString();
            break;
          }
          case 42: {
            FuzzyFanTicketStr = input.ReadString();
            break;
          }
          case 48: {
            ApplyTimeSec = input.ReadInt64();
            break;
          }
      }
    }
  }

}

[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class LinkedListUserInfo : pb::IMessage<LinkedListUserInfo>
    , pb::IBufferMessage
{
  /// <summary>
  /// Shared parser for this type; like the one above, it creates a new empty instance per parse.
  /// </summary>
  private static readonly pb::MessageParser<LinkedListUserInfo> _parser = new pb::MessageParser<LinkedListUserInfo>(() => new LinkedListUserInfo());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<LinkedListUserInfo> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Position 8 in the same descriptor list, right after WaitingListUserInfo.
    get { return global::Webcast.Opendata.LinkReflection.Descriptor.MessageTypes[8]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public LinkedListUserInfo() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public LinkedListUserInfo(LinkedListUserInfo other) : this() {
    // All three fields are value types, so plain assignment copies them; only the unknown field
    // set needs cloning.
    joinChannelTime_ = other.joinChannelTime_;
    expectedLeaveTime_ = other.expectedLeaveTime_;
    currentTime_ = other.currentTime_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public LinkedListUserInfo Clone() {
    return new LinkedListUserInfo(this);
  }

  /// <summary>Field number for the "join_channel_time" field.</summary>
  public const int JoinChannelTimeFieldNumber = 1;
  /// <summary>
  /// Zero counts as unset, so it is neither written nor merged. A real zero therefore reads back
  /// the same as an absent field after a round trip.
  /// </summary>
  private long joinChannelTime_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public long JoinChannelTime {
    get { return joinChannelTime_; }
    set {
      joinChannelTime_ = value;
    }
  }

  /// <summary>Field number for the "expected_leave_time" field.</summary>
  public const int ExpectedLeaveTimeFieldNumber = 2;
  private long expectedLeaveTime_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public long ExpectedLeaveTime {
    get { return expectedLeaveTime_; }
    set {
      expectedLeaveTime_ = value;
    }
  }

  /// <summary>Field number for the "current_time" field.</summary>
  public const int CurrentTimeFieldNumber = 3;
  private long currentTime_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public long CurrentTime {
    get { return currentTime_; }
    set {
      currentTime_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as LinkedListUserInfo);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(LinkedListUserInfo other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // The three times are compared in declaration order, returning at the first difference, before
    // the unknown fields are checked.
    if (JoinChannelTime != other.JoinChannelTime) return false;
    if (ExpectedLeaveTime != other.ExpectedLeaveTime) return false;
    if (CurrentTime != other.CurrentTime) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    // With all fields zero and no unknown fields the hash stays 1, the same as for a freshly
    // constructed instance.
    int hash = 1;
    if (JoinChannelTime != 0L) hash ^= JoinChannelTime.GetHashCode();
    if (ExpectedLeaveTime != 0L) hash ^= ExpectedLeaveTime.GetHashCode();
    if (CurrentTime != 0L) hash ^= CurrentTime.GetHashCode();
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
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Tags 8, 16 and 24 are fields 1 to 3, each with wire type 0 (varint).
    if (JoinChannelTime != 0L) {
      output.WriteRawTag(8);
      output.WriteInt64(JoinChannelTime);
    }
    if (ExpectedLeaveTime != 0L) {
      output.WriteRawTag(16);
      output.WriteInt64(ExpectedLeaveTime);
    }
    if (CurrentTime != 0L) {
      output.WriteRawTag(24);
      output.WriteInt64(CurrentTime);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    // Each non-zero time adds a one-byte tag plus its varint length; for example, JoinChannelTime
    // 300 adds 1 + 2 = 3 bytes. A message with every field at default sizes to 0 plus any unknown
    // fields.
    int size = 0;
    if (JoinChannelTime != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(JoinChannelTime);
    }
    if (ExpectedLeaveTime != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(ExpectedLeaveTime);
    }
    if (CurrentTime != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(CurrentTime);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(LinkedListUserInfo other) {
    if (other == null) {
      return;
    }
    // Non-zero values overwrite and zeros leave the target alone. Merging {CurrentTime 5} into
    // {JoinChannelTime 1, CurrentTime 2} gives JoinChannelTime 1 and CurrentTime 5.
    if (other.JoinChannelTime != 0L) {
      JoinChannelTime = other.JoinChannelTime;
    }
    if (other.ExpectedLeaveTime != 0L) {
      ExpectedLeaveTime = other.ExpectedLeaveTime;
    }
    if (other.CurrentTime != 0L) {
      CurrentTime = other.CurrentTime;
    }
    // Unknown fields from the source are added to this message's own set.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // Same loop as in WaitingListUserInfo: it reads tags until 0, stops at an end-group tag, and
    // sends each tag to a field or to the unknown set.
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
            JoinChannelTime = input.ReadInt64();
            break;
          }
          case 16: {
            ExpectedLeaveTime = input.ReadInt64();
            break;
          }
          // Tag 24 is field 3 as a varint here. InviteListUserInfo uses the same tag for field 3,
          // but there it holds a bool.
          case 24: {
            CurrentTime = input.ReadInt64();
            break;
          }
      }
    }
  }

}

[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class InviteListUserInfo : pb::IMessage<InviteListUserInfo>
    , pb::IBufferMessage
{
  /// <summary>
  /// Shared parser for this type; each parse starts from a new empty instance.
  /// </summary>
  private static readonly pb::MessageParser<InviteListUserInfo> _parser = new pb::MessageParser<InviteListUserInfo>(() => new InviteListUserInfo());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<InviteListUserInfo> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Position 9 in LinkReflection's descriptor list.
    get { return global::Webcast.Opendata.LinkReflection.Descriptor.MessageTypes[9]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public InviteListUserInfo() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public InviteListUserInfo(InviteListUserInfo other) : this() {
    // The two strings are shared because they are immutable, the bool is copied by value, and the
    // unknown field set is cloned.
    last7DaysGiftCountText_ = other.last7DaysGiftCountText_;
    fuzzyFanTicket_ = other.fuzzyFanTicket_;
    isActive_ = other.isActive_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public InviteListUserInfo Clone() {
    return new InviteListUserInfo(this);
  }

  /// <summary>Field number for the "last_7_days_gift_count_text" field.</summary>
  public const int Last7DaysGiftCountTextFieldNumber = 1;
  /// <summary>
  /// This is field 1 here, while the same-named text is field 4 in WaitingListUserInfo, so the two
  /// types' wire bytes are not interchangeable.
  /// </summary>
  private string last7DaysGiftCountText_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Last7DaysGiftCountText {
    get { return last7DaysGiftCountText_; }
    set {
      last7DaysGiftCountText_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "fuzzy_fan_ticket" field.</summary>
  public const int FuzzyFanTicketFieldNumber = 2;
  /// <summary>
  /// Numbered 2 here, whereas WaitingListUserInfo carries its fuzzy fan ticket text as field 5
  /// under a name ending in Str.
  /// </summary>
  private string fuzzyFanTicket_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string FuzzyFanTicket {
    get { return fuzzyFanTicket_; }
    set {
      // Null is rejected with ArgumentNullException; an empty string marks the field as absent.
      fuzzyFanTicket_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "is_active" field.</summary>
  public const int IsActiveFieldNumber = 3;
  private bool isActive_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool IsActive {
    get { return isActive_; }
    set {
      isActive_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as InviteListUserInfo);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(InviteListUserInfo other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Strings are compared by value, then the bool, and then the unknown field sets must also
    // match.
    if (Last7DaysGiftCountText != other.Last7DaysGiftCountText) return false;
    if (FuzzyFanTicket != other.FuzzyFanTicket) return false;
    if (IsActive != other.IsActive) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    // Only non-default fields are XOR'd in, so an empty string and a false flag contribute
    // nothing, just as they are skipped when writing.
    if (Last7DaysGiftCountText.Length != 0) hash ^= Last7DaysGiftCountText.GetHashCode();
    if (FuzzyFanTicket.Length != 0) hash ^= FuzzyFanTicket.GetHashCode();
    if (IsActive != false) hash ^= IsActive.GetHashCode();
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
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Tags 10 and 18 are fields 1 and 2 length-delimited (1<<3|2 and 2<<3|2), and 24 is field 3 as
    // a varint.
    if (Last7DaysGiftCountText.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(Last7DaysGiftCountText);
    }
    if (FuzzyFanTicket.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(FuzzyFanTicket);
    }
    if (IsActive != false) {
      output.WriteRawTag(24);
      output.WriteBool(IsActive);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    // Each non-empty string costs a tag byte, a length prefix and its UTF-8 bytes, and a true
    // IsActive costs 2 bytes. For example, FuzzyFanTicket "x" alone gives 1 + 1 + 1 = 3.
    int size = 0;
    if (Last7DaysGiftCountText.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Last7DaysGiftCountText);
    }
    if (FuzzyFanTicket.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(FuzzyFanTicket);
    }
    if (IsActive != false) {
      size += 1 + 1;
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(InviteListUserInfo other) {
    if (other == null) {
      return;
    }
    // As in the other types, an empty or false source value keeps the target's current value
    // rather than clearing it.
    if (other.Last7DaysGiftCountText.Length != 0) {
      Last7DaysGiftCountText = other.Last7DaysGiftCountText;
    }
    if (other.FuzzyFanTicket.Length != 0) {
      FuzzyFanTicket = other.FuzzyFanTicket;
    }
    if (other.IsActive != false) {
      IsActive = other.IsActive;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // Reads tags until ReadTag returns 0, stopping early at an end-group tag.
    while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // These case tags must match what InternalWriteTo emits and what CalculateSize counts.
          // Changing a field number or type means updating the tag in all three places.
          case 10: {
            Last7DaysGiftCountText = input.ReadString();
            break;
          }
          case 18: {
            FuzzyFanTicket = input.ReadString();
            break;
          }
          case 24: {
            IsActive = input.ReadBool();
            break;
          }
      }
    }
  }

}

#endregion

}

#endregion Designer generated code
