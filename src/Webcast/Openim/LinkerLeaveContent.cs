/*
 * Holds a message of eleven fields and converts it to and from the protocol buffer wire format.
 * The fields are a string id, three repeated user lists, a single user, an unsigned version, a map
 * from long keys to linker content, a leave-source enum, two optional submessages and a signed
 * version. WriteTo leads to InternalWriteTo and MergeFrom(CodedInputStream) leads to
 * InternalMergeFrom, while CalculateSize must count exactly what InternalWriteTo writes. Singular
 * fields at their defaults and empty collections put nothing on the wire, and unrecognised fields
 * are carried in _unknownFields. The three lists and the map are readonly and exposed only through
 * getters, so callers change their contents instead of replacing them.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Webcast.Openim {

  #region Messages
  [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
  public sealed class LinkerLeaveContent : pb::IMessage<LinkerLeaveContent>, pb::IBufferMessage
  {
    /// <summary>
    /// Shared by every parse; its factory gives each parse a fresh, empty instance to merge into.
    /// </summary>
    private static readonly pb::MessageParser<LinkerLeaveContent> _parser = new pb::MessageParser<LinkerLeaveContent>(() => new LinkerLeaveContent());
    /// <summary>
    /// Stays null until an unrecognised tag is read or merged in, and the null checks below depend
    /// on that.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;


    public static pb::MessageParser<LinkerLeaveContent> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Looks up the schema by its position in LinkMessageReflection's message list; reflection
      // and the JSON text from ToString use this entry.
      get { return global::Webcast.Openim.LinkMessageReflection.Descriptor.MessageTypes[15]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public LinkerLeaveContent() {
    }

    /// <summary>
    /// Each list and the map are cloned into this instance's own collections, and non-null
    /// submessages are cloned. Adding to or merging into the copy therefore leaves the source
    /// unchanged.
    /// </summary>
    public LinkerLeaveContent(LinkerLeaveContent other) : this() {
      openId_ = other.openId_;
      linkedUsers_ = other.linkedUsers_.Clone();
      user_ = other.user_ != null ? other.user_.Clone() : null;
      preLinkUsers_ = other.preLinkUsers_.Clone();
      version_ = other.version_;
      linkerContentMap_ = other.linkerContentMap_.Clone();
      leaveSource_ = other.leaveSource_;
      preRtcInfo_ = other.preRtcInfo_ != null ? other.preRtcInfo_.Clone() : null;
      multiChannelInfo_ = other.multiChannelInfo_ != null ? other.multiChannelInfo_.Clone() : null;
      listUsers_ = other.listUsers_.Clone();
      preRtcVersion_ = other.preRtcVersion_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public LinkerLeaveContent Clone() {
      return new LinkerLeaveContent(this);
    }

    /// <summary>Field number for the "openId" field.</summary>
    public const int OpenIdFieldNumber = 1;
    /// <summary>
    /// Starts as an empty string and never becomes null, because the setter rejects null; the
    /// Length checks below depend on this.
    /// </summary>
    private string openId_ = "";

    public string OpenId {
      get { return openId_; }
      set {
        // A null value throws ArgumentNullException instead of being stored.
        openId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "linkedUsers" field.</summary>
    public const int LinkedUsersFieldNumber = 2;
    /// <summary>
    /// Writes each element under its own tag 18 (field 2, wire type 2) with a length prefix, so a
    /// list of three users produces three tagged records.
    /// </summary>
    private static readonly pb::FieldCodec<global::Webcast.Opendata.ListUser> _repeated_linkedUsers_codec
        = pb::FieldCodec.ForMessage(18, global::Webcast.Opendata.ListUser.Parser);
    private readonly pbc::RepeatedField<global::Webcast.Opendata.ListUser> linkedUsers_ = new pbc::RepeatedField<global::Webcast.Opendata.ListUser>();

    /// <summary>
    /// Has no setter, so the list lives as long as the message; add, remove or clear items instead
    /// of assigning a new list.
    /// </summary>
    public pbc::RepeatedField<global::Webcast.Opendata.ListUser> LinkedUsers {
      get { return linkedUsers_; }
    }

    /// <summary>Field number for the "user" field.</summary>
    public const int UserFieldNumber = 3;
    private global::Webcast.Opendata.ListUser user_;

    public global::Webcast.Opendata.ListUser User {
      get { return user_; }
      set {
        user_ = value;
      }
    }

    /// <summary>Field number for the "preLinkUsers" field.</summary>
    public const int PreLinkUsersFieldNumber = 4;
    /// <summary>
    /// Tag 34 is field 4 with wire type 2 (4 &lt;&lt; 3 | 2), with one record per element.
    /// </summary>
    private static readonly pb::FieldCodec<global::Webcast.Opendata.ListUser> _repeated_preLinkUsers_codec
        = pb::FieldCodec.ForMessage(34, global::Webcast.Opendata.ListUser.Parser);
    private readonly pbc::RepeatedField<global::Webcast.Opendata.ListUser> preLinkUsers_ = new pbc::RepeatedField<global::Webcast.Opendata.ListUser>();

    public pbc::RepeatedField<global::Webcast.Opendata.ListUser> PreLinkUsers {
      get { return preLinkUsers_; }
    }

    /// <summary>Field number for the "version" field.</summary>
    public const int VersionFieldNumber = 5;
    /// <summary>
    /// A value of 0 is treated as absent: it is not written, hashed or merged.
    /// </summary>
    private ulong version_;

    public ulong Version {
      get { return version_; }
      set {
        version_ = value;
      }
    }

    /// <summary>Field number for the "linkerContentMap" field.</summary>
    public const int LinkerContentMapFieldNumber = 6;
    /// <summary>
    /// Each entry goes out as its own small record under tag 50 (field 6, wire type 2). Inside that
    /// record, the key is written under tag 8 as an int64 varint and the value under tag 18 with a
    /// length prefix.
    /// </summary>
    private static readonly pbc::MapField<long, global::Webcast.Opendata.RoomLinkerContent>.Codec _map_linkerContentMap_codec
        = new pbc::MapField<long, global::Webcast.Opendata.RoomLinkerContent>.Codec(pb::FieldCodec.ForInt64(8), pb::FieldCodec.ForMessage(18, global::Webcast.Opendata.RoomLinkerContent.Parser), 50);
    private readonly pbc::MapField<long, global::Webcast.Opendata.RoomLinkerContent> linkerContentMap_ = new pbc::MapField<long, global::Webcast.Opendata.RoomLinkerContent>();

    /// <summary>
    /// Has no setter; add, replace or remove entries by key instead of assigning a new map.
    /// </summary>
    public pbc::MapField<long, global::Webcast.Opendata.RoomLinkerContent> LinkerContentMap {
      get { return linkerContentMap_; }
    }

    /// <summary>Field number for the "leaveSource" field.</summary>
    public const int LeaveSourceFieldNumber = 7;
    /// <summary>
    /// Defaults to AnchorLeaveSourceUnknown, which counts as absent on the wire, in hashing and in
    /// merging.
    /// </summary>
    private global::Webcast.Opendata.LinkerLeaveSource leaveSource_ = global::Webcast.Opendata.LinkerLeaveSource.AnchorLeaveSourceUnknown;

    public global::Webcast.Opendata.LinkerLeaveSource LeaveSource {
      get { return leaveSource_; }
      set {
        leaveSource_ = value;
      }
    }

    /// <summary>Field number for the "preRtcInfo" field.</summary>
    public const int PreRtcInfoFieldNumber = 8;
    /// <summary>
    /// Null means absent. Any non-null instance is written, even one whose fields are all at
    /// defaults; MultiChannelInfo follows the same rule.
    /// </summary>
    private global::Webcast.Opendata.PreRTCInfo preRtcInfo_;

    public global::Webcast.Opendata.PreRTCInfo PreRtcInfo {
      get { return preRtcInfo_; }
      set {
        preRtcInfo_ = value;
      }
    }

    /// <summary>Field number for the "multiChannelInfo" field.</summary>
    public const int MultiChannelInfoFieldNumber = 9;
    private global::Webcast.Opendata.MultiChannelInfo multiChannelInfo_;

    public global::Webcast.Opendata.MultiChannelInfo MultiChannelInfo {
      get { return multiChannelInfo_; }
      set {
        multiChannelInfo_ = value;
      }
    }

    /// <summary>Field number for the "listUsers" field.</summary>
    public const int ListUsersFieldNumber = 10;
    /// <summary>
    /// Tag 82 is field 10 with wire type 2 (10 &lt;&lt; 3 | 2).
    /// </summary>
    private static readonly pb::FieldCodec<global::Webcast.Opendata.ListUser> _repeated_listUsers_codec
        = pb::FieldCodec.ForMessage(82, global::Webcast.Opendata.ListUser.Parser);
    private readonly pbc::RepeatedField<global::Webcast.Opendata.ListUser> listUsers_ = new pbc::RepeatedField<global::Webcast.Opendata.ListUser>();

    public pbc::RepeatedField<global::Webcast.Opendata.ListUser> ListUsers {
      get { return listUsers_; }
    }

    /// <summary>Field number for the "preRtcVersion" field.</summary>
    public const int PreRtcVersionFieldNumber = 11;
    /// <summary>
    /// Written as an int64 varint, so a negative value always takes 10 bytes on the wire, while
    /// small positive values take one or two.
    /// </summary>
    private long preRtcVersion_;

    public long PreRtcVersion {
      get { return preRtcVersion_; }
      set {
        preRtcVersion_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as LinkerLeaveContent);
    }

    /// <summary>
    /// Lists are compared element by element in order, the map by its keys and their values,
    /// submessages through their own Equals, and unknown fields are included. Two messages holding
    /// the same users in a different order are therefore unequal.
    /// </summary>
    public bool Equals(LinkerLeaveContent other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (OpenId != other.OpenId) return false;
      if(!linkedUsers_.Equals(other.linkedUsers_)) return false;
      if (!object.Equals(User, other.User)) return false;
      if(!preLinkUsers_.Equals(other.preLinkUsers_)) return false;
      if (Version != other.Version) return false;
      if (!LinkerContentMap.Equals(other.LinkerContentMap)) return false;
      if (LeaveSource != other.LeaveSource) return false;
      if (!object.Equals(PreRtcInfo, other.PreRtcInfo)) return false;
      if (!object.Equals(MultiChannelInfo, other.MultiChannelInfo)) return false;
      if(!listUsers_.Equals(other.listUsers_)) return false;
      if (PreRtcVersion != other.PreRtcVersion) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// The three lists and the map are XORed in whether empty or not, while singular fields
    /// contribute only when away from their defaults. Equal messages hash alike.
    /// </summary>
    public override int GetHashCode() {
      int hash = 1;
      if (OpenId.Length != 0) hash ^= OpenId.GetHashCode();
      hash ^= linkedUsers_.GetHashCode();
      if (user_ != null) hash ^= User.GetHashCode();
      hash ^= preLinkUsers_.GetHashCode();
      if (Version != 0UL) hash ^= Version.GetHashCode();
      hash ^= LinkerContentMap.GetHashCode();
      if (LeaveSource != global::Webcast.Opendata.LinkerLeaveSource.AnchorLeaveSourceUnknown) hash ^= LeaveSource.GetHashCode();
      if (preRtcInfo_ != null) hash ^= PreRtcInfo.GetHashCode();
      if (multiChannelInfo_ != null) hash ^= MultiChannelInfo.GetHashCode();
      hash ^= listUsers_.GetHashCode();
      if (PreRtcVersion != 0L) hash ^= PreRtcVersion.GetHashCode();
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
    /// Fields are written in field-number order. Each list and the map write nothing when empty,
    /// and otherwise write one tagged record per element or entry.
    /// </summary>
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (OpenId.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(OpenId);
      }
      linkedUsers_.WriteTo(ref output, _repeated_linkedUsers_codec);
      if (user_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(User);
      }
      preLinkUsers_.WriteTo(ref output, _repeated_preLinkUsers_codec);
      if (Version != 0UL) {
        output.WriteRawTag(40);
        output.WriteUInt64(Version);
      }
      // Writes one tag-50 record for each key in the map.
      linkerContentMap_.WriteTo(ref output, _map_linkerContentMap_codec);
      if (LeaveSource != global::Webcast.Opendata.LinkerLeaveSource.AnchorLeaveSourceUnknown) {
        output.WriteRawTag(56);
        output.WriteEnum((int) LeaveSource);
      }
      if (preRtcInfo_ != null) {
        output.WriteRawTag(66);
        output.WriteMessage(PreRtcInfo);
      }
      if (multiChannelInfo_ != null) {
        output.WriteRawTag(74);
        output.WriteMessage(MultiChannelInfo);
      }
      listUsers_.WriteTo(ref output, _repeated_listUsers_codec);
      if (PreRtcVersion != 0L) {
        // Tag 88 is field 11 with wire type 0 (11 << 3 | 0).
        output.WriteRawTag(88);
        output.WriteInt64(PreRtcVersion);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Each singular field costs one tag byte plus its value. For example, OpenId "ab" alone costs
    /// 1 tag + 1 length + 2 bytes = 4, and Version 300 adds 1 + 2 = 3, since 300 needs two varint
    /// bytes. Collections add the sizes of all their tagged records.
    /// </summary>
    public int CalculateSize() {
      int size = 0;
      if (OpenId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(OpenId);
      }
      size += linkedUsers_.CalculateSize(_repeated_linkedUsers_codec);
      if (user_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(User);
      }
      size += preLinkUsers_.CalculateSize(_repeated_preLinkUsers_codec);
      if (Version != 0UL) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(Version);
      }
      size += linkerContentMap_.CalculateSize(_map_linkerContentMap_codec);
      if (LeaveSource != global::Webcast.Opendata.LinkerLeaveSource.AnchorLeaveSourceUnknown) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) LeaveSource);
      }
      if (preRtcInfo_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PreRtcInfo);
      }
      if (multiChannelInfo_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(MultiChannelInfo);
      }
      size += listUsers_.CalculateSize(_repeated_listUsers_codec);
      if (PreRtcVersion != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(PreRtcVersion);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Rules depend on the kind of field. String, enum and integer fields are overwritten only when
    /// the other side is non-default, so a merge can't clear them. Submessages merge recursively
    /// and are created if missing. Lists append the other side's elements after their own, and the
    /// map takes the other side's entries, replacing values under keys it already holds.
    /// </summary>
    public void MergeFrom(LinkerLeaveContent other) {
      if (other == null) {
        return;
      }
      if (other.OpenId.Length != 0) {
        OpenId = other.OpenId;
      }
      // Appends rather than replaces. Merging a two-element list into a copy of the same message
      // leaves four elements, duplicates included.
      linkedUsers_.Add(other.linkedUsers_);
      if (other.user_ != null) {
        if (user_ == null) {
          User = new global::Webcast.Opendata.ListUser();
        }
        User.MergeFrom(other.User);
      }
      preLinkUsers_.Add(other.preLinkUsers_);
      if (other.Version != 0UL) {
        Version = other.Version;
      }
      // An entry from the other message wins over an existing entry with the same key; keys that
      // only this message holds are kept.
      linkerContentMap_.MergeFrom(other.linkerContentMap_);
      if (other.LeaveSource != global::Webcast.Opendata.LinkerLeaveSource.AnchorLeaveSourceUnknown) {
        LeaveSource = other.LeaveSource;
      }
      if (other.preRtcInfo_ != null) {
        if (preRtcInfo_ == null) {
          PreRtcInfo = new global::Webcast.Opendata.PreRTCInfo();
        }
        PreRtcInfo.MergeFrom(other.PreRtcInfo);
      }
      if (other.multiChannelInfo_ != null) {
        if (multiChannelInfo_ == null) {
          MultiChannelInfo = new global::Webcast.Opendata.MultiChannelInfo();
        }
        MultiChannelInfo.MergeFrom(other.MultiChannelInfo);
      }
      listUsers_.Add(other.listUsers_);
      if (other.PreRtcVersion != 0L) {
        PreRtcVersion = other.PreRtcVersion;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 closes a group; returning here gives control back to the reader of the
      // enclosing group.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Tags not handled below are stored rather than dropped, and are written again after
            // the known fields.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If field 1 appears more than once, the last string read wins.
            OpenId = input.ReadString();
            break;
          }
          case 18: {
            // Each tag-18 record appends one element, so elements accumulate in the order they
            // appear in the input.
            linkedUsers_.AddEntriesFrom(ref input, _repeated_linkedUsers_codec);
            break;
          }
          case 26: {
            // Repeated occurrences of tag 26 merge into the same User instance rather than
            // replacing it.
            if (user_ == null) {
              User = new global::Webcast.Opendata.ListUser();
            }
            input.ReadMessage(User);
            break;
          }
          case 34: {
            preLinkUsers_.AddEntriesFrom(ref input, _repeated_preLinkUsers_codec);
            break;
          }
          case 40: {
            // Read as an unsigned varint; a later occurrence overwrites an earlier one.
            Version = input.ReadUInt64();
            break;
          }
          case 50: {
            // Each tag-50 record adds one entry; a later record with a key already present
            // replaces the earlier value.
            linkerContentMap_.AddEntriesFrom(ref input, _map_linkerContentMap_codec);
            break;
          }
          case 56: {
            // Numbers with no named member are cast through unchanged and are kept as they are.
            LeaveSource = (global::Webcast.Opendata.LinkerLeaveSource) input.ReadEnum();
            break;
          }
          case 66: {
            // Repeated tag-66 records merge into one PreRtcInfo instance, and tag 74 is handled
            // the same way for MultiChannelInfo.
            if (preRtcInfo_ == null) {
              PreRtcInfo = new global::Webcast.Opendata.PreRTCInfo();
            }
            input.ReadMessage(PreRtcInfo);
            break;
          }
          case 74: {
            if (multiChannelInfo_ == null) {
              MultiChannelInfo = new global::Webcast.Opendata.MultiChannelInfo();
            }
            input.ReadMessage(MultiChannelInfo);
            break;
          }
          case 82: {
            listUsers_.AddEntriesFrom(ref input, _repeated_listUsers_codec);
            break;
          }
          case 88: {
            // The last occurrence wins; negative values arrive as 10-byte varints.
            PreRtcVersion = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

  #endregion

}
