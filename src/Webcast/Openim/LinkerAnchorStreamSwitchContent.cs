/*
 * Defines three protobuf message types, each with a static parser, a descriptor, copy and merge
 * logic, equality, hashing, size calculation and binary read/write. The three carry a
 * backup-stream switch with its linked users and a version, a list of locked positions, and a
 * follow prompt naming a source user, a target open id and a user type. Every type reads tags in a
 * loop and stores each tag it does not match in a lazily created unknown-field set. That set is
 * written back out after the known fields, so data from newer schemas survives a parse and
 * re-serialize. CalculateSize and InternalWriteTo in each type must skip the same default values,
 * or the length prefixes written for these messages will be wrong.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Webcast.Openim {

#region Messages
/// <summary>
/// Holds four fields. Scalars equal to their default (false, empty string, zero) are left off the
/// wire, while each linked user is written as its own tagged entry.
/// </summary>
[global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
public sealed class LinkerAnchorStreamSwitchContent : pb::IMessage<LinkerAnchorStreamSwitchContent>
    , pb::IBufferMessage
{
  /// <summary>
  /// One shared parser per type; it creates an empty instance and merges the input into it, so
  /// parsed messages start from defaults.
  /// </summary>
  private static readonly pb::MessageParser<LinkerAnchorStreamSwitchContent> _parser = new pb::MessageParser<LinkerAnchorStreamSwitchContent>(() => new LinkerAnchorStreamSwitchContent());
  /// <summary>
  /// Stays null until an unrecognized tag is read or merged in; null checks elsewhere treat null as
  /// "no unknown fields".
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  public static pb::MessageParser<LinkerAnchorStreamSwitchContent> Parser { get { return _parser; } }

  public static pbr::MessageDescriptor Descriptor {
    // Looked up by position 29 in the file descriptor's message list, so this index has to track
    // the declaration order in that descriptor.
    get { return global::Webcast.Openim.LinkMessageReflection.Descriptor.MessageTypes[29]; }
  }

  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  public LinkerAnchorStreamSwitchContent() {
  }

  /// <summary>
  /// The list is cloned rather than shared, so adding to or removing from the copy's LinkedUsers
  /// leaves the original untouched; the string is shared safely because strings are immutable.
  /// </summary>
  public LinkerAnchorStreamSwitchContent(LinkerAnchorStreamSwitchContent other) : this() {
    useBackupStream_ = other.useBackupStream_;
    anchorOpenUserId_ = other.anchorOpenUserId_;
    linkedUsers_ = other.linkedUsers_.Clone();
    version_ = other.version_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  public LinkerAnchorStreamSwitchContent Clone() {
    return new LinkerAnchorStreamSwitchContent(this);
  }

  /// <summary>Field number for the "use_backup_stream" field.</summary>
  public const int UseBackupStreamFieldNumber = 1;
  private bool useBackupStream_;
  /// <summary>
  /// 是否使用备用流推流
  /// </summary>
  public bool UseBackupStream {
    get { return useBackupStream_; }
    set {
      useBackupStream_ = value;
    }
  }

  /// <summary>Field number for the "anchor_open_user_id" field.</summary>
  public const int AnchorOpenUserIdFieldNumber = 2;
  /// <summary>
  /// Starts as an empty string and the setter rejects null through CheckNotNull, so the Length
  /// checks below never see null.
  /// </summary>
  private string anchorOpenUserId_ = "";
  /// <summary>
  /// 房主openid, 如果房主openid存在，则忽略room_id配置的主播
  /// </summary>
  public string AnchorOpenUserId {
    get { return anchorOpenUserId_; }
    set {
      anchorOpenUserId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "linked_users" field.</summary>
  public const int LinkedUsersFieldNumber = 3;
  /// <summary>
  /// Tag 26 comes from field number 3 shifted left three bits with wire type 2 (length-delimited):
  /// 3 &lt;&lt; 3 | 2 = 26.
  /// </summary>
  private static readonly pb::FieldCodec<global::Webcast.Opendata.ListUser> _repeated_linkedUsers_codec
      = pb::FieldCodec.ForMessage(26, global::Webcast.Opendata.ListUser.Parser);
  /// <summary>
  /// Readonly with no setter: callers change the list in place, and it is never null.
  /// </summary>
  private readonly pbc::RepeatedField<global::Webcast.Opendata.ListUser> linkedUsers_ = new pbc::RepeatedField<global::Webcast.Opendata.ListUser>();
  public pbc::RepeatedField<global::Webcast.Opendata.ListUser> LinkedUsers {
    get { return linkedUsers_; }
  }

  /// <summary>Field number for the "version" field.</summary>
  public const int VersionFieldNumber = 4;
  private ulong version_;
  /// <summary>
  /// 当前切换状态的版本
  /// </summary>
  public ulong Version {
    get { return version_; }
    set {
      version_ = value;
    }
  }

  public override bool Equals(object other) {
    return Equals(other as LinkerAnchorStreamSwitchContent);
  }

  /// <summary>
  /// Compares every known field and then the unknown fields; the list comparison is element by
  /// element and order-sensitive.
  /// </summary>
  public bool Equals(LinkerAnchorStreamSwitchContent other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (UseBackupStream != other.UseBackupStream) return false;
    if (AnchorOpenUserId != other.AnchorOpenUserId) return false;
    if(!linkedUsers_.Equals(other.linkedUsers_)) return false;
    if (Version != other.Version) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// XORs hashes only for non-default fields, starting from 1, so an all-default message with no
  /// unknown fields hashes to 1 XOR the empty list's hash.
  /// </summary>
  public override int GetHashCode() {
    int hash = 1;
    if (UseBackupStream != false) hash ^= UseBackupStream.GetHashCode();
    if (AnchorOpenUserId.Length != 0) hash ^= AnchorOpenUserId.GetHashCode();
    hash ^= linkedUsers_.GetHashCode();
    if (Version != 0UL) hash ^= Version.GetHashCode();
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
  /// Fields go out in field-number order. Tag 8 is field 1 as a varint (1 &lt;&lt; 3 | 0), 18 is
  /// field 2 length-delimited, and 32 is field 4 as a varint.
  /// </summary>
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (UseBackupStream != false) {
      output.WriteRawTag(8);
      output.WriteBool(UseBackupStream);
    }
    if (AnchorOpenUserId.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(AnchorOpenUserId);
    }
    linkedUsers_.WriteTo(ref output, _repeated_linkedUsers_codec);
    if (Version != 0UL) {
      output.WriteRawTag(32);
      output.WriteUInt64(Version);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  /// <summary>
  /// Must match InternalWriteTo byte for byte. A true bool costs 1 tag byte plus 1 value byte. A
  /// Version of 300 needs a two-byte varint, giving 1 + 2 = 3.
  /// </summary>
  public int CalculateSize() {
    int size = 0;
    if (UseBackupStream != false) {
      size += 1 + 1;
    }
    if (AnchorOpenUserId.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(AnchorOpenUserId);
    }
    size += linkedUsers_.CalculateSize(_repeated_linkedUsers_codec);
    if (Version != 0UL) {
      size += 1 + pb::CodedOutputStream.ComputeUInt64Size(Version);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  /// <summary>
  /// Non-default scalars overwrite and the list is appended. Merging can therefore never reset a
  /// field to its default: if this Version is 5 and the other's is 0, it stays 5.
  /// </summary>
  public void MergeFrom(LinkerAnchorStreamSwitchContent other) {
    if (other == null) {
      return;
    }
    if (other.UseBackupStream != false) {
      UseBackupStream = other.UseBackupStream;
    }
    if (other.AnchorOpenUserId.Length != 0) {
      AnchorOpenUserId = other.AnchorOpenUserId;
    }
    linkedUsers_.Add(other.linkedUsers_);
    if (other.Version != 0UL) {
      Version = other.Version;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  /// <summary>
  /// Loops until ReadTag returns 0 at the end of the input or the current length limit. A repeated
  /// scalar tag overwrites the earlier value, and list entries are appended.
  /// </summary>
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
    // Wire type 4 marks an end-group tag; returning here leaves the tag for the caller that opened
    // the group to check.
    if ((tag & 7) == 4) {
      // Abort on any end group tag.
      return;
    }
    switch(tag) {
        default:
          // Unmatched tags, including known field numbers arriving with an unexpected wire type,
          // are kept as unknown fields rather than dropped.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          UseBackupStream = input.ReadBool();
          break;
        }
        case 18: {
          AnchorOpenUserId = input.ReadString();
          break;
        }
        case 26: {
          linkedUsers_.AddEntriesFrom(ref input, _repeated_linkedUsers_codec);
          break;
        }
        case 32: {
          Version = input.ReadUInt64();
          break;
        }
      }
    }
  }

}

/// <summary>
/// Carries a single repeated list of locked positions and no scalar fields.
/// </summary>
[global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
public sealed class LinkerLockPositionContent : pb::IMessage<LinkerLockPositionContent>
    , pb::IBufferMessage
{
  private static readonly pb::MessageParser<LinkerLockPositionContent> _parser = new pb::MessageParser<LinkerLockPositionContent>(() => new LinkerLockPositionContent());
  private pb::UnknownFieldSet _unknownFields;
  public static pb::MessageParser<LinkerLockPositionContent> Parser { get { return _parser; } }

  public static pbr::MessageDescriptor Descriptor {
    get { return global::Webcast.Openim.LinkMessageReflection.Descriptor.MessageTypes[30]; }
  }

  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  public LinkerLockPositionContent() {
  }

  /// <summary>
  /// The cloned list gives the copy its own list, so changes to one instance's LockedPositions do
  /// not show in the other.
  /// </summary>
  public LinkerLockPositionContent(LinkerLockPositionContent other) : this() {
    lockedPositions_ = other.lockedPositions_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  public LinkerLockPositionContent Clone() {
    return new LinkerLockPositionContent(this);
  }

  /// <summary>Field number for the "locked_positions" field.</summary>
  public const int LockedPositionsFieldNumber = 1;
  /// <summary>
  /// Tag 10 is field 1 with wire type 2: 1 &lt;&lt; 3 | 2 = 10.
  /// </summary>
  private static readonly pb::FieldCodec<global::Webcast.Opendata.LinkmicPositionItem> _repeated_lockedPositions_codec
      = pb::FieldCodec.ForMessage(10, global::Webcast.Opendata.LinkmicPositionItem.Parser);
  private readonly pbc::RepeatedField<global::Webcast.Opendata.LinkmicPositionItem> lockedPositions_ = new pbc::RepeatedField<global::Webcast.Opendata.LinkmicPositionItem>();
  /// <summary>
  /// 被锁规的位置
  /// </summary>
  public pbc::RepeatedField<global::Webcast.Opendata.LinkmicPositionItem> LockedPositions {
    get { return lockedPositions_; }
  }

  public override bool Equals(object other) {
    return Equals(other as LinkerLockPositionContent);
  }

  public bool Equals(LinkerLockPositionContent other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if(!lockedPositions_.Equals(other.lockedPositions_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  public override int GetHashCode() {
    int hash = 1;
    hash ^= lockedPositions_.GetHashCode();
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
  /// With an empty list and no unknown fields nothing is written, and CalculateSize returns 0 to
  /// match.
  /// </summary>
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    lockedPositions_.WriteTo(ref output, _repeated_lockedPositions_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  public int CalculateSize() {
    int size = 0;
    size += lockedPositions_.CalculateSize(_repeated_lockedPositions_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  /// <summary>
  /// Appends instead of replacing, so merging the same source twice leaves each position in the
  /// list twice.
  /// </summary>
  public void MergeFrom(LinkerLockPositionContent other) {
    if (other == null) {
      return;
    }
    lockedPositions_.Add(other.lockedPositions_);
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
        // Each occurrence of tag 10 adds one more entry, so entries split across the input are all
        // collected in order.
        case 10: {
          lockedPositions_.AddEntriesFrom(ref input, _repeated_lockedPositions_codec);
          break;
        }
      }
    }
  }

}

/// <summary>
/// Holds an optional nested user, a target open id string and an enum; null in FromUser means the
/// field is absent.
/// </summary>
[global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
public sealed class LinkerFollowStrongGuideContent : pb::IMessage<LinkerFollowStrongGuideContent>
    , pb::IBufferMessage
{
  private static readonly pb::MessageParser<LinkerFollowStrongGuideContent> _parser = new pb::MessageParser<LinkerFollowStrongGuideContent>(() => new LinkerFollowStrongGuideContent());
  private pb::UnknownFieldSet _unknownFields;
  public static pb::MessageParser<LinkerFollowStrongGuideContent> Parser { get { return _parser; } }

  public static pbr::MessageDescriptor Descriptor {
    get { return global::Webcast.Openim.LinkMessageReflection.Descriptor.MessageTypes[31]; }
  }

  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  public LinkerFollowStrongGuideContent() {
  }

  public LinkerFollowStrongGuideContent(LinkerFollowStrongGuideContent other) : this() {
    // The nested user is cloned when present so the copy does not share it; a null source stays
    // null.
    fromUser_ = other.fromUser_ != null ? other.fromUser_.Clone() : null;
    toUserOpenId_ = other.toUserOpenId_;
    fromUserType_ = other.fromUserType_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  public LinkerFollowStrongGuideContent Clone() {
    return new LinkerFollowStrongGuideContent(this);
  }

  /// <summary>Field number for the "from_user" field.</summary>
  public const int FromUserFieldNumber = 1;
  /// <summary>
  /// Unlike the string field, this setter accepts null, which clears the field so it is not
  /// written.
  /// </summary>
  private global::Webcast.Opendata.User fromUser_;
  /// <summary>
  /// 关注者
  /// </summary>
  public global::Webcast.Opendata.User FromUser {
    get { return fromUser_; }
    set {
      fromUser_ = value;
    }
  }

  /// <summary>Field number for the "to_user_open_id" field.</summary>
  public const int ToUserOpenIdFieldNumber = 2;
  private string toUserOpenId_ = "";
  /// <summary>
  /// 被关注者
  /// </summary>
  public string ToUserOpenId {
    get { return toUserOpenId_; }
    set {
      toUserOpenId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "from_user_type" field.</summary>
  public const int FromUserTypeFieldNumber = 3;
  /// <summary>
  /// UnknownUserType is the default and is treated as "not set" by hashing, writing, sizing and
  /// merging.
  /// </summary>
  private global::Webcast.Openim.FollowUserType fromUserType_ = global::Webcast.Openim.FollowUserType.UnknownUserType;
  /// <summary>
  /// 前端展示优化场景 ，屏蔽强推浮层
  /// </summary>
  public global::Webcast.Openim.FollowUserType FromUserType {
    get { return fromUserType_; }
    set {
      fromUserType_ = value;
    }
  }

  public override bool Equals(object other) {
    return Equals(other as LinkerFollowStrongGuideContent);
  }

  public bool Equals(LinkerFollowStrongGuideContent other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // object.Equals copes with null on either side before calling the user's own Equals.
    if (!object.Equals(FromUser, other.FromUser)) return false;
    if (ToUserOpenId != other.ToUserOpenId) return false;
    if (FromUserType != other.FromUserType) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  public override int GetHashCode() {
    int hash = 1;
    if (fromUser_ != null) hash ^= FromUser.GetHashCode();
    if (ToUserOpenId.Length != 0) hash ^= ToUserOpenId.GetHashCode();
    if (FromUserType != global::Webcast.Openim.FollowUserType.UnknownUserType) hash ^= FromUserType.GetHashCode();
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
  /// Tag 24 is field 3 as a varint. The enum is written as its int value, so values outside the
  /// named members still round-trip.
  /// </summary>
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (fromUser_ != null) {
      output.WriteRawTag(10);
      output.WriteMessage(FromUser);
    }
    if (ToUserOpenId.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(ToUserOpenId);
    }
    if (FromUserType != global::Webcast.Openim.FollowUserType.UnknownUserType) {
      output.WriteRawTag(24);
      output.WriteEnum((int) FromUserType);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  public int CalculateSize() {
    int size = 0;
    if (fromUser_ != null) {
      // ComputeMessageSize includes the nested message's length prefix as well as its body; the
      // extra 1 is the tag byte.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(FromUser);
    }
    if (ToUserOpenId.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ToUserOpenId);
    }
    if (FromUserType != global::Webcast.Openim.FollowUserType.UnknownUserType) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) FromUserType);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  public void MergeFrom(LinkerFollowStrongGuideContent other) {
    if (other == null) {
      return;
    }
    // A present nested user is merged field by field into the existing one, created first if
    // absent, rather than replacing it outright.
    if (other.fromUser_ != null) {
      if (fromUser_ == null) {
        FromUser = new global::Webcast.Opendata.User();
      }
      FromUser.MergeFrom(other.FromUser);
    }
    if (other.ToUserOpenId.Length != 0) {
      ToUserOpenId = other.ToUserOpenId;
    }
    if (other.FromUserType != global::Webcast.Openim.FollowUserType.UnknownUserType) {
      FromUserType = other.FromUserType;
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
        case 10: {
          // Repeated occurrences of field 1 merge into the same User instance instead of replacing
          // it, matching the merge done by MergeFrom above.
          if (fromUser_ == null) {
            FromUser = new global::Webcast.Opendata.User();
          }
          input.ReadMessage(FromUser);
          break;
        }
        case 18: {
          ToUserOpenId = input.ReadString();
          break;
        }
        case 24: {
          // The int from ReadEnum is cast without checking it against the defined members, so
          // unrecognized numbers are kept as they are.
          FromUserType = (global::Webcast.Openim.FollowUserType) input.ReadEnum();
          break;
        }
      }
    }
  }

}

#endregion

}

#endregion Designer generated code
