/*
 * Defines two protocol-buffer message classes and a nested one, each able to read itself from and
 * write itself to the binary wire format. The first carries two strings, a map from 64-bit keys to
 * RoomLinkerContent, an optional MultiChannelInfo, an unsigned version number and a list of
 * ListUser entries. The second carries an optional nested ApplyParam holding one enum, a string
 * and a signed 64-bit id. In every class, Parser and MergeFrom(CodedInputStream) feed bytes into
 * InternalMergeFrom, and WriteTo feeds InternalWriteTo. CalculateSize must skip exactly the fields
 * that InternalWriteTo skips. Tags the code does not recognise are held in _unknownFields, so they
 * survive a read followed by a write.
 */
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using gpb = global::Google.Protobuf;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace Webcast.Openim {

#region Messages
/// <summary>
/// A message whose scalar fields count as absent when they hold their default value, so an empty
/// string or zero is neither written nor compared specially. The debugger display shows the JSON
/// text that ToString produces.
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class LinkerBattleConnectContent : pb::IMessage<LinkerBattleConnectContent>
    , pb::IBufferMessage
{
  /// <summary>
  /// Each parse runs this factory to get a fresh, empty instance and then merges the input into it.
  /// </summary>
  private static readonly pb::MessageParser<LinkerBattleConnectContent> _parser = new pb::MessageParser<LinkerBattleConnectContent>(() => new LinkerBattleConnectContent());
  /// <summary>
  /// Stays null until InternalMergeFrom meets a tag it has no case for, or until MergeFrom copies
  /// such fields from another message.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pb::MessageParser<LinkerBattleConnectContent> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Looks up this type's descriptor at position 44 in the message list of
    // LinkMessageReflection's file descriptor. ToString's JSON output and any reflection over this
    // class use that entry.
    get { return global::Webcast.Openim.LinkMessageReflection.Descriptor.MessageTypes[44]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public LinkerBattleConnectContent() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public LinkerBattleConnectContent(LinkerBattleConnectContent other) : this() {
    // Strings are immutable, so sharing the reference is enough for a copy.
    liveCoreExtInfo_ = other.liveCoreExtInfo_;
    rtcExtInfo_ = other.rtcExtInfo_;
    // The copy gets its own map, so adding or removing keys on one message does not change the
    // other.
    linkerContentMap_ = other.linkerContentMap_.Clone();
    // A null sub-message stays null in the copy, which keeps it marked as absent rather than
    // empty.
    multiChannelInfo_ = other.multiChannelInfo_ != null ? other.multiChannelInfo_.Clone() : null;
    version_ = other.version_;
    anchorUserList_ = other.anchorUserList_.Clone();
    // Copies the held unknown fields so that the copy writes them out too.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public LinkerBattleConnectContent Clone() {
    return new LinkerBattleConnectContent(this);
  }

  /// <summary>Field number for the "live_core_ext_info" field.</summary>
  public const int LiveCoreExtInfoFieldNumber = 1;
  /// <summary>
  /// Starts as the empty string and the setter rejects null, so Length checks elsewhere never see a
  /// null.
  /// </summary>
  private string liveCoreExtInfo_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public string LiveCoreExtInfo {
    get { return liveCoreExtInfo_; }
    set {
      // Passing null throws here instead of storing it. Use "" to clear the field.
      liveCoreExtInfo_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "rtc_ext_info" field.</summary>
  public const int RtcExtInfoFieldNumber = 2;
  private string rtcExtInfo_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public string RtcExtInfo {
    get { return rtcExtInfo_; }
    set {
      rtcExtInfo_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "linker_content_map" field.</summary>
  public const int LinkerContentMapFieldNumber = 3;
  /// <summary>
  /// Each map entry is written as a nested record under tag 26, which is field 3 with wire type 2:
  /// (3&lt;&lt;3)|2. Inside the record, the key uses tag 8 (field 1, varint) with default 0 and the
  /// value uses tag 18 (field 2, length-delimited).
  /// </summary>
  private static readonly pbc::MapField<long, global::Webcast.Opendata.RoomLinkerContent>.Codec _map_linkerContentMap_codec
      = new pbc::MapField<long, global::Webcast.Opendata.RoomLinkerContent>.Codec(pb::FieldCodec.ForInt64(8, 0L), pb::FieldCodec.ForMessage(18, global::Webcast.Opendata.RoomLinkerContent.Parser), 26);
  /// <summary>
  /// Readonly with a getter only, so callers edit this one map in place and cannot replace it.
  /// </summary>
  private readonly pbc::MapField<long, global::Webcast.Opendata.RoomLinkerContent> linkerContentMap_ = new pbc::MapField<long, global::Webcast.Opendata.RoomLinkerContent>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public pbc::MapField<long, global::Webcast.Opendata.RoomLinkerContent> LinkerContentMap {
    get { return linkerContentMap_; }
  }

  /// <summary>Field number for the "multi_channel_info" field.</summary>
  public const int MultiChannelInfoFieldNumber = 4;
  /// <summary>
  /// Null means the field is absent. Writing, sizing and hashing all skip it in that case.
  /// </summary>
  private global::Webcast.Opendata.MultiChannelInfo multiChannelInfo_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public global::Webcast.Opendata.MultiChannelInfo MultiChannelInfo {
    get { return multiChannelInfo_; }
    set {
      multiChannelInfo_ = value;
    }
  }

  /// <summary>Field number for the "version" field.</summary>
  public const int VersionFieldNumber = 5;
  /// <summary>
  /// Zero counts as unset, so a version of 0 is never written and MergeFrom never copies it over
  /// another value.
  /// </summary>
  private ulong version_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public ulong Version {
    get { return version_; }
    set {
      version_ = value;
    }
  }

  /// <summary>Field number for the "anchor_user_list" field.</summary>
  public const int AnchorUserListFieldNumber = 6;
  /// <summary>
  /// Tag 50 is field 6 with wire type 2: (6&lt;&lt;3)|2. Each list element is written as its own
  /// tagged, length-prefixed record.
  /// </summary>
  private static readonly pb::FieldCodec<global::Webcast.Opendata.ListUser> _repeated_anchorUserList_codec
      = pb::FieldCodec.ForMessage(50, global::Webcast.Opendata.ListUser.Parser);
  private readonly pbc::RepeatedField<global::Webcast.Opendata.ListUser> anchorUserList_ = new pbc::RepeatedField<global::Webcast.Opendata.ListUser>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public pbc::RepeatedField<global::Webcast.Opendata.ListUser> AnchorUserList {
    get { return anchorUserList_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as LinkerBattleConnectContent);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool Equals(LinkerBattleConnectContent other) {
    // A null argument is never equal, and the same instance always is.
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Fields are compared by value in field order. Any difference returns false early.
    if (LiveCoreExtInfo != other.LiveCoreExtInfo) return false;
    if (RtcExtInfo != other.RtcExtInfo) return false;
    if (!LinkerContentMap.Equals(other.LinkerContentMap)) return false;
    // object.Equals counts two nulls as equal and a null against a non-null as different, so an
    // absent sub-message differs from an empty one.
    if (!object.Equals(MultiChannelInfo, other.MultiChannelInfo)) return false;
    if (Version != other.Version) return false;
    if(!anchorUserList_.Equals(other.anchorUserList_)) return false;
    // Unknown fields count as well, so two messages with the same known fields but different
    // unknown tags are not equal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override int GetHashCode() {
    // Starts at 1 and XORs in only the fields that are set. The map and the list are always
    // included. A message with every field unset hashes to 1 XOR the empty map's hash XOR the
    // empty list's hash.
    int hash = 1;
    if (LiveCoreExtInfo.Length != 0) hash ^= LiveCoreExtInfo.GetHashCode();
    if (RtcExtInfo.Length != 0) hash ^= RtcExtInfo.GetHashCode();
    hash ^= LinkerContentMap.GetHashCode();
    if (multiChannelInfo_ != null) hash ^= MultiChannelInfo.GetHashCode();
    if (Version != 0UL) hash ^= Version.GetHashCode();
    hash ^= anchorUserList_.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override string ToString() {
    // Gives the diagnostic JSON form, which also powers the debugger display.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    // Hands off to InternalWriteTo through the buffer-based write path.
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Tag 10 is field 1 with wire type 2: (1<<3)|2. An empty string is skipped, matching the same
    // check in CalculateSize.
    if (LiveCoreExtInfo.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(LiveCoreExtInfo);
    }
    if (RtcExtInfo.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(RtcExtInfo);
    }
    // Writes one tag-26 record per map entry. An empty map writes nothing.
    linkerContentMap_.WriteTo(ref output, _map_linkerContentMap_codec);
    // Tag 34 is field 4 with wire type 2. It is written only when the sub-message exists, even if
    // that sub-message is empty.
    if (multiChannelInfo_ != null) {
      output.WriteRawTag(34);
      output.WriteMessage(MultiChannelInfo);
    }
    // Tag 40 is field 5 with wire type 0 (varint): (5<<3)|0.
    if (Version != 0UL) {
      output.WriteRawTag(40);
      output.WriteUInt64(Version);
    }
    anchorUserList_.WriteTo(ref output, _repeated_anchorUserList_codec);
    // Unknown fields are written last, after all known fields.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int CalculateSize() {
    // The sum must equal the bytes InternalWriteTo produces. Each field number here is at most 15,
    // so each tag takes one byte, which is the leading 1.
    int size = 0;
    if (LiveCoreExtInfo.Length != 0) {
      // For example, "abc" costs 1 tag byte plus 1 length byte plus 3 data bytes, so 5 bytes.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(LiveCoreExtInfo);
    }
    if (RtcExtInfo.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(RtcExtInfo);
    }
    // Adds the size of every map entry, including each entry's tag and length prefix.
    size += linkerContentMap_.CalculateSize(_map_linkerContentMap_codec);
    if (multiChannelInfo_ != null) {
      // Adds the tag byte plus the nested size and its length prefix. An empty but present
      // sub-message still costs 2 bytes.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(MultiChannelInfo);
    }
    if (Version != 0UL) {
      // A varint holds 7 bits per byte. Version 300 needs 2 bytes, so the field adds 3.
      size += 1 + pb::CodedOutputStream.ComputeUInt64Size(Version);
    }
    size += anchorUserList_.CalculateSize(_repeated_anchorUserList_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(LinkerBattleConnectContent other) {
    // Merging from null leaves this message unchanged.
    if (other == null) {
      return;
    }
    // Only set values overwrite. An empty string in other never clears this field, so MergeFrom
    // cannot reset fields to their defaults.
    if (other.LiveCoreExtInfo.Length != 0) {
      LiveCoreExtInfo = other.LiveCoreExtInfo;
    }
    if (other.RtcExtInfo.Length != 0) {
      RtcExtInfo = other.RtcExtInfo;
    }
    // Entries from other are added, and a key present in both takes other's value.
    linkerContentMap_.MergeFrom(other.linkerContentMap_);
    // A present sub-message is merged field by field into this one. One is created first if this
    // side is absent.
    if (other.multiChannelInfo_ != null) {
      if (multiChannelInfo_ == null) {
        MultiChannelInfo = new global::Webcast.Opendata.MultiChannelInfo();
      }
      MultiChannelInfo.MergeFrom(other.MultiChannelInfo);
    }
    // A version of 0 in other leaves this message's version as it is.
    if (other.Version != 0UL) {
      Version = other.Version;
    }
    // List elements from other are appended after the existing ones. Nothing is deduplicated.
    anchorUserList_.Add(other.anchorUserList_);
    // Combines both sets of unknown fields. The result stays null if both are null.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
    // Wire type 4 marks the end of a group. Returning here hands control back to whoever is
    // reading the enclosing group.
    if ((tag & 7) == 4) {
      // Abort on any end group tag.
      return;
    }
    switch(tag) {
        default:
          // Any tag with no case below, including a known field number sent with an unexpected
          // wire type, is kept as an unknown field.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          // If field 1 appears more than once, the last value read wins.
          LiveCoreExtInfo = input.ReadString();
          break;
        }
        case 18: {
          RtcExtInfo = input.ReadString();
          break;
        }
        case 26: {
          // Reads one map entry per tag-26 record. A repeated key overwrites the earlier value.
          linkerContentMap_.AddEntriesFrom(ref input, _map_linkerContentMap_codec);
          break;
        }
        case 34: {
          // Repeated tag-34 records merge into the same instance rather than replacing it, which
          // matches MergeFrom.
          if (multiChannelInfo_ == null) {
            MultiChannelInfo = new global::Webcast.Opendata.MultiChannelInfo();
          }
          input.ReadMessage(MultiChannelInfo);
          break;
        }
        case 40: {
          // Reads the varint as an unsigned 64-bit value.
          Version = input.ReadUInt64();
          break;
        }
        case 50: {
          // Appends each element read, so the list grows across repeated tags.
          anchorUserList_.AddEntriesFrom(ref input, _repeated_anchorUserList_codec);
          break;
        }
      }
    }
  }

}

#endregion


#region Messages
/// <summary>
/// 连麦
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class LinkerResumeApplyContent : pb::IMessage<LinkerResumeApplyContent>
    , pb::IBufferMessage
{
  /// <summary>
  /// Each parse runs this factory to get a fresh, empty instance to merge into.
  /// </summary>
  private static readonly pb::MessageParser<LinkerResumeApplyContent> _parser = new pb::MessageParser<LinkerResumeApplyContent>(() => new LinkerResumeApplyContent());
  /// <summary>
  /// Holds tags without a matching case so they can be written back out.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pb::MessageParser<LinkerResumeApplyContent> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Looks up position 45 in the same file descriptor's message list. The nested ApplyParam
    // resolves its descriptor through this one.
    get { return global::Webcast.Openim.LinkMessageReflection.Descriptor.MessageTypes[45]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public LinkerResumeApplyContent() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public LinkerResumeApplyContent(LinkerResumeApplyContent other) : this() {
    // Param is cloned so the copy owns its own nested message. A null Param stays null.
    param_ = other.param_ != null ? other.param_.Clone() : null;
    applyUser_ = other.applyUser_;
    roomId_ = other.roomId_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public LinkerResumeApplyContent Clone() {
    return new LinkerResumeApplyContent(this);
  }

  /// <summary>Field number for the "param" field.</summary>
  public const int ParamFieldNumber = 1;
  /// <summary>
  /// Null means absent, so an empty ApplyParam and a missing one are told apart on the wire and by
  /// Equals.
  /// </summary>
  private global::Webcast.Openim.LinkerResumeApplyContent.Types.ApplyParam param_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public global::Webcast.Openim.LinkerResumeApplyContent.Types.ApplyParam Param {
    get { return param_; }
    set {
      param_ = value;
    }
  }

  /// <summary>Field number for the "apply_user" field.</summary>
  public const int ApplyUserFieldNumber = 2;
  private string applyUser_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public string ApplyUser {
    get { return applyUser_; }
    set {
      // Passing null throws here. Use "" to leave the field unset.
      applyUser_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "room_id" field.</summary>
  public const int RoomIdFieldNumber = 3;
  /// <summary>
  /// Zero counts as unset and is omitted on write.
  /// </summary>
  private long roomId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public long RoomId {
    get { return roomId_; }
    set {
      roomId_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as LinkerResumeApplyContent);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool Equals(LinkerResumeApplyContent other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // object.Equals handles nulls on either side of the nested message.
    if (!object.Equals(Param, other.Param)) return false;
    if (ApplyUser != other.ApplyUser) return false;
    if (RoomId != other.RoomId) return false;
    // Unknown fields must match too for the two messages to be equal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override int GetHashCode() {
    // XORs in only the set fields, so a fully default message with no unknown fields hashes to 1.
    int hash = 1;
    if (param_ != null) hash ^= Param.GetHashCode();
    if (ApplyUser.Length != 0) hash ^= ApplyUser.GetHashCode();
    if (RoomId != 0L) hash ^= RoomId.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Tag 10 is field 1 with wire type 2. The nested message is written with a length prefix.
    if (param_ != null) {
      output.WriteRawTag(10);
      output.WriteMessage(Param);
    }
    if (ApplyUser.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(ApplyUser);
    }
    if (RoomId != 0L) {
      // Tag 24 is field 3 with wire type 0: (3<<3)|0.
      output.WriteRawTag(24);
      output.WriteInt64(RoomId);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    // Each field test here matches the one in InternalWriteTo, which keeps the computed size equal
    // to the bytes written.
    if (param_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Param);
    }
    if (ApplyUser.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ApplyUser);
    }
    if (RoomId != 0L) {
      // A negative id such as -1 is sign-extended to 64 bits and so takes 10 varint bytes. The
      // field then costs 11 bytes in total.
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(RoomId);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(LinkerResumeApplyContent other) {
    // Merging from null changes nothing.
    if (other == null) {
      return;
    }
    // The nested message is merged rather than replaced, and is created first when this side has
    // none.
    if (other.param_ != null) {
      if (param_ == null) {
        Param = new global::Webcast.Openim.LinkerResumeApplyContent.Types.ApplyParam();
      }
      Param.MergeFrom(other.Param);
    }
    // An empty string in other does not clear this value.
    if (other.ApplyUser.Length != 0) {
      ApplyUser = other.ApplyUser;
    }
    if (other.RoomId != 0L) {
      RoomId = other.RoomId;
    }
    // Combines both sets of unknown fields. The result stays null when neither has any.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // Reads tags until ReadTag returns 0 at the end of the input.
    while ((tag = input.ReadTag()) != 0) {
    // Wire type 4 ends a group, so parsing of this message stops there.
    if ((tag & 7) == 4) {
      // Abort on any end group tag.
      return;
    }
    switch(tag) {
        default:
          // Unmatched tags are kept rather than dropped, so a later write includes them.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          // Repeated tag-10 records merge into the same ApplyParam instance.
          if (param_ == null) {
            Param = new global::Webcast.Openim.LinkerResumeApplyContent.Types.ApplyParam();
          }
          input.ReadMessage(Param);
          break;
        }
        case 18: {
          ApplyUser = input.ReadString();
          break;
        }
        case 24: {
          // Reads a signed 64-bit varint.
          RoomId = input.ReadInt64();
          break;
        }
      }
    }
  }

  #region Nested types
  /// <summary>Container for nested types declared in the LinkerResumeApplyContent message type.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static class Types {
    /// <summary>
    /// A nested message holding a single enum field. Its default value of 0 counts as unset.
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    public sealed class ApplyParam : pb::IMessage<ApplyParam>
        , pb::IBufferMessage
    {
      private static readonly pb::MessageParser<ApplyParam> _parser = new pb::MessageParser<ApplyParam>(() => new ApplyParam());
      private pb::UnknownFieldSet _unknownFields;

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public static pb::MessageParser<ApplyParam> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public static pbr::MessageDescriptor Descriptor {
        // Takes the first nested type of the outer message's descriptor.
        get { return global::Webcast.Openim.LinkerResumeApplyContent.Descriptor.NestedTypes[0]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public ApplyParam() {
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public ApplyParam(ApplyParam other) : this() {
        // An enum is a value type, so assignment copies it.
        applyType_ = other.applyType_;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public ApplyParam Clone() {
        return new ApplyParam(this);
      }

      /// <summary>Field number for the "apply_type" field.</summary>
      public const int ApplyTypeFieldNumber = 1;
      /// <summary>
      /// Starts at 0, the enum's default, which is omitted when writing.
      /// </summary>
      private global::Webcast.Opendata.ApplyType applyType_ = 0;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public global::Webcast.Opendata.ApplyType ApplyType {
        get { return applyType_; }
        set {
          applyType_ = value;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public override bool Equals(object other) {
        return Equals(other as ApplyParam);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public bool Equals(ApplyParam other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // Enum values compare by their underlying number.
        if (ApplyType != other.ApplyType) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public override int GetHashCode() {
        int hash = 1;
        // A default of 0 adds nothing, so an empty ApplyParam with no unknown fields hashes to 1.
        if (ApplyType != 0) hash ^= ApplyType.GetHashCode();
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void WriteTo(pb::CodedOutputStream output) {
        output.WriteRawMessage(this);
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        if (ApplyType != 0) {
          // Tag 8 is field 1 with wire type 0. The enum is written as its integer value.
          output.WriteRawTag(8);
          output.WriteEnum((int) ApplyType);
        }
        if (_unknownFields != null) {
          _unknownFields.WriteTo(ref output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public int CalculateSize() {
        int size = 0;
        if (ApplyType != 0) {
          // Enums are sized as int32 varints. A value such as 3 costs 1 tag byte plus 1 data byte.
          size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ApplyType);
        }
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void MergeFrom(ApplyParam other) {
        if (other == null) {
          return;
        }
        // An ApplyType of 0 in other never overwrites a set value.
        if (other.ApplyType != 0) {
          ApplyType = other.ApplyType;
        }
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void MergeFrom(pb::CodedInputStream input) {
        input.ReadRawMessage(this);
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
        // Wire type 4 ends a group, so parsing of this message stops there.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
            default:
              // Tags without a case are kept in _unknownFields.
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            case 8: {
              // Casting keeps the number even when the enum declares no member for it, so the
              // value is still written back unchanged.
              ApplyType = (global::Webcast.Opendata.ApplyType) input.ReadEnum();
              break;
            }
          }
        }
      }

    }

  }
  #endregion

}

#endregion

}
