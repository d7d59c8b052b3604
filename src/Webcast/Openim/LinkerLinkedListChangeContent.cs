/*
 * Two protobuf message types carry linked-user content. The first holds linked and pre-link user
 * lists, a version, a push type, a map of room linker content keyed by a 64-bit id, and an update
 * mode; the second holds banned users and a ban type. Each class parses by switching on wire tags,
 * writes field by field with zero-valued scalars left out, and sizes itself with the same
 * omissions, so CalculateSize agrees with what InternalWriteTo emits. Tags the switch does not
 * recognise go into an unknown-field set, which is written after the known fields so a
 * parse-and-write round trip keeps them.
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
  /// Message for a change to the linked list. Repeated and map fields are readonly collections
  /// created once per instance and only ever mutated, never replaced, except by the copy
  /// constructor. Scalars hold proto3 defaults of zero until set.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class LinkerLinkedListChangeContent : pb::IMessage<LinkerLinkedListChangeContent>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One shared parser whose factory builds an empty instance, which ParseFrom-style calls then
    /// fill through MergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<LinkerLinkedListChangeContent> _parser = new pb::MessageParser<LinkerLinkedListChangeContent>(() => new LinkerLinkedListChangeContent());
    /// <summary>
    /// Stays null until a tag the switch does not handle is read, or until a merge or clone brings
    /// unknown fields in; null and empty are both treated as "nothing to write".
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<LinkerLinkedListChangeContent> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // The index must match this message's position among the message types in
      // LinkMessageReflection's file descriptor; a wrong index would give reflection and JSON
      // formatting the fields of a different message.
      get { return global::Webcast.Openim.LinkMessageReflection.Descriptor.MessageTypes[20]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public LinkerLinkedListChangeContent() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public LinkerLinkedListChangeContent(LinkerLinkedListChangeContent other) : this() {
      // Clone of each repeated field gives the copy its own list, so adding to one message's list
      // does not change the other.
      linkedUsers_ = other.linkedUsers_.Clone();
      preLinkUsers_ = other.preLinkUsers_.Clone();
      version_ = other.version_;
      pushType_ = other.pushType_;
      // The map is cloned too, so the two messages never share a map instance.
      linkerContentMap_ = other.linkerContentMap_.Clone();
      updateMode_ = other.updateMode_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public LinkerLinkedListChangeContent Clone() {
      return new LinkerLinkedListChangeContent(this);
    }

    /// <summary>Field number for the "linked_users" field.</summary>
    public const int LinkedUsersFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field 1 with wire type 2, length-delimited, computed as (1 &lt;&lt; 3) | 2; each
    /// ListUser is written as its own tagged entry.
    /// </summary>
    private static readonly pb::FieldCodec<global::Webcast.Opendata.ListUser> _repeated_linkedUsers_codec
        = pb::FieldCodec.ForMessage(10, global::Webcast.Opendata.ListUser.Parser);
    /// <summary>
    /// Readonly so callers add, remove or clear entries but cannot swap the list; MergeFrom and
    /// parsing append to it.
    /// </summary>
    private readonly pbc::RepeatedField<global::Webcast.Opendata.ListUser> linkedUsers_ = new pbc::RepeatedField<global::Webcast.Opendata.ListUser>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Webcast.Opendata.ListUser> LinkedUsers {
      get { return linkedUsers_; }
    }

    /// <summary>Field number for the "pre_link_users" field.</summary>
    public const int PreLinkUsersFieldNumber = 2;
    /// <summary>
    /// Tag 18 is field 2, length-delimited: (2 &lt;&lt; 3) | 2.
    /// </summary>
    private static readonly pb::FieldCodec<global::Webcast.Opendata.ListUser> _repeated_preLinkUsers_codec
        = pb::FieldCodec.ForMessage(18, global::Webcast.Opendata.ListUser.Parser);
    private readonly pbc::RepeatedField<global::Webcast.Opendata.ListUser> preLinkUsers_ = new pbc::RepeatedField<global::Webcast.Opendata.ListUser>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Webcast.Opendata.ListUser> PreLinkUsers {
      get { return preLinkUsers_; }
    }

    /// <summary>Field number for the "version" field.</summary>
    public const int VersionFieldNumber = 3;
    /// <summary>
    /// Zero means unset: it is neither written nor hashed, and it cannot overwrite a nonzero value
    /// in MergeFrom.
    /// </summary>
    private ulong version_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ulong Version {
      get { return version_; }
      set {
        version_ = value;
      }
    }

    /// <summary>Field number for the "push_type" field.</summary>
    public const int PushTypeFieldNumber = 4;
    private global::Webcast.Openim.MessagePushType pushType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Webcast.Openim.MessagePushType PushType {
      get { return pushType_; }
      set {
        pushType_ = value;
      }
    }

    /// <summary>Field number for the "linker_content_map" field.</summary>
    public const int LinkerContentMapFieldNumber = 5;
    /// <summary>
    /// Each map entry is written as a nested message under tag 42, field 5 length-delimited. Inside
    /// the entry, the key uses tag 8, field 1 varint, and the value uses tag 18, field 2
    /// length-delimited.
    /// </summary>
    private static readonly pbc::MapField<long, global::Webcast.Opendata.RoomLinkerContent>.Codec _map_linkerContentMap_codec
        = new pbc::MapField<long, global::Webcast.Opendata.RoomLinkerContent>.Codec(pb::FieldCodec.ForInt64(8), pb::FieldCodec.ForMessage(18, global::Webcast.Opendata.RoomLinkerContent.Parser), 42);
    private readonly pbc::MapField<long, global::Webcast.Opendata.RoomLinkerContent> linkerContentMap_ = new pbc::MapField<long, global::Webcast.Opendata.RoomLinkerContent>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::MapField<long, global::Webcast.Opendata.RoomLinkerContent> LinkerContentMap {
      get { return linkerContentMap_; }
    }

    /// <summary>Field number for the "update_mode" field.</summary>
    public const int UpdateModeFieldNumber = 6;
    /// <summary>
    /// Like PushType, a zero value is skipped on write and ignored on merge.
    /// </summary>
    private global::Webcast.Openim.LinkedListChangeUpdateMode updateMode_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Webcast.Openim.LinkedListChangeUpdateMode UpdateMode {
      get { return updateMode_; }
      set {
        updateMode_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as LinkerLinkedListChangeContent);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(LinkerLinkedListChangeContent other) {
      // A null argument, which includes a non-matching type passed through the object overload, is
      // never equal.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Lists compare element by element in order, so the same users in a different order make the
      // messages unequal.
      if(!linkedUsers_.Equals(other.linkedUsers_)) return false;
      if(!preLinkUsers_.Equals(other.preLinkUsers_)) return false;
      if (Version != other.Version) return false;
      if (PushType != other.PushType) return false;
      // Map comparison goes by key and value.
      if (!LinkerContentMap.Equals(other.LinkerContentMap)) return false;
      if (UpdateMode != other.UpdateMode) return false;
      // Static object.Equals handles both unknown sets being null; one null and one non-null set
      // count as different.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in each field's hash. Zero scalars are skipped, matching Equals,
      // where two unset values compare equal.
      int hash = 1;
      hash ^= linkedUsers_.GetHashCode();
      hash ^= preLinkUsers_.GetHashCode();
      // Skipping zero keeps the hash of an unset version the same as never having touched it.
      if (Version != 0UL) hash ^= Version.GetHashCode();
      if (PushType != 0) hash ^= PushType.GetHashCode();
      hash ^= LinkerContentMap.GetHashCode();
      if (UpdateMode != 0) hash ^= UpdateMode.GetHashCode();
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
      // Hands off to the buffer-based path, which reaches InternalWriteTo below.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in field-number order 1 to 6, then unknown fields. An empty list writes
      // nothing.
      linkedUsers_.WriteTo(ref output, _repeated_linkedUsers_codec);
      preLinkUsers_.WriteTo(ref output, _repeated_preLinkUsers_codec);
      // Tag 24 is (3 << 3) | 0, a varint. For example, Version 300 writes the tag byte and then
      // two varint bytes.
      if (Version != 0UL) {
        output.WriteRawTag(24);
        output.WriteUInt64(Version);
      }
      if (PushType != 0) {
        // Tag 32 is field 4 as a varint. The enum is written as its int value.
        output.WriteRawTag(32);
        output.WriteEnum((int) PushType);
      }
      // An empty map writes nothing; otherwise one tag-42 entry is written per key.
      linkerContentMap_.WriteTo(ref output, _map_linkerContentMap_codec);
      if (UpdateMode != 0) {
        // Tag 48 is field 6 as a varint.
        output.WriteRawTag(48);
        output.WriteEnum((int) UpdateMode);
      }
      // Unknown fields come last, so their bytes keep their relative order but follow all known
      // fields.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must apply the same zero checks as InternalWriteTo; if the two disagree, the stream
      // writer's length-prefixed output would be inconsistent.
      int size = 0;
      size += linkedUsers_.CalculateSize(_repeated_linkedUsers_codec);
      size += preLinkUsers_.CalculateSize(_repeated_preLinkUsers_codec);
      if (Version != 0UL) {
        // The 1 counts the single tag byte. For Version 300 the varint takes 2 bytes, so this adds
        // 3.
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(Version);
      }
      if (PushType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) PushType);
      }
      // Includes each entry's tag, its length prefix, and the key and value bytes inside it.
      size += linkerContentMap_.CalculateSize(_map_linkerContentMap_codec);
      if (UpdateMode != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) UpdateMode);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(LinkerLinkedListChangeContent other) {
      // Merging from null is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // Repeated fields append: merging a message with 2 linked users into one with 3 leaves 5,
      // and duplicates are kept.
      linkedUsers_.Add(other.linkedUsers_);
      preLinkUsers_.Add(other.preLinkUsers_);
      // Proto3 merge rule: only a nonzero incoming value overwrites, so an incoming zero cannot
      // reset Version.
      if (other.Version != 0UL) {
        Version = other.Version;
      }
      if (other.PushType != 0) {
        PushType = other.PushType;
      }
      // Keys present in both maps take the incoming value; other keys are kept.
      linkerContentMap_.MergeFrom(other.linkerContentMap_);
      if (other.UpdateMode != 0) {
        UpdateMode = other.UpdateMode;
      }
      // Unknown fields from both sides are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Reads from the stream into this instance, so fields already set are merged with what is
      // read, not cleared.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at end of input, which ends the loop normally.
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 marks the end of a group; returning here lets an enclosing group reader
      // consume it.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      // Cases match the full tag, field number and wire type together, so a known field arriving
      // with an unexpected wire type falls into default and is kept as unknown.
      switch(tag) {
          default:
            // Preserves the field's bytes so WriteTo can emit them again.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Each occurrence of tag 10 adds one element, so repeated tags accumulate.
            linkedUsers_.AddEntriesFrom(ref input, _repeated_linkedUsers_codec);
            break;
          }
          case 18: {
            preLinkUsers_.AddEntriesFrom(ref input, _repeated_preLinkUsers_codec);
            break;
          }
          case 24: {
            // A later occurrence of the same scalar tag overwrites an earlier one, so the last
            // value read wins.
            Version = input.ReadUInt64();
            break;
          }
          case 32: {
            // An int that no named enum member covers is still stored through the cast, and is
            // written back as the same number.
            PushType = (global::Webcast.Openim.MessagePushType) input.ReadEnum();
            break;
          }
          case 42: {
            // Reads one entry per tag; a key seen again replaces the earlier value.
            linkerContentMap_.AddEntriesFrom(ref input, _map_linkerContentMap_codec);
            break;
          }
          case 48: {
            UpdateMode = (global::Webcast.Openim.LinkedListChangeUpdateMode) input.ReadEnum();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Ban-content message with a repeated BanUser list under field 1 and a ban-type enum under field
  /// 2. It follows the same write, size, merge and parse rules as the class above.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class LinkerBanContent : pb::IMessage<LinkerBanContent>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<LinkerBanContent> _parser = new pb::MessageParser<LinkerBanContent>(() => new LinkerBanContent());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<LinkerBanContent> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Position 21 in the same file descriptor's message list; it must stay in step with the
      // message order there.
      get { return global::Webcast.Openim.LinkMessageReflection.Descriptor.MessageTypes[21]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public LinkerBanContent() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public LinkerBanContent(LinkerBanContent other) : this() {
      // The list is cloned so the copy can be changed independently.
      banUsers_ = other.banUsers_.Clone();
      linkmicBanType_ = other.linkmicBanType_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public LinkerBanContent Clone() {
      return new LinkerBanContent(this);
    }

    /// <summary>Field number for the "ban_users" field.</summary>
    public const int BanUsersFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field 1, length-delimited, with one entry per BanUser.
    /// </summary>
    private static readonly pb::FieldCodec<global::Webcast.Opendata.BanUser> _repeated_banUsers_codec
        = pb::FieldCodec.ForMessage(10, global::Webcast.Opendata.BanUser.Parser);
    private readonly pbc::RepeatedField<global::Webcast.Opendata.BanUser> banUsers_ = new pbc::RepeatedField<global::Webcast.Opendata.BanUser>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Webcast.Opendata.BanUser> BanUsers {
      get { return banUsers_; }
    }

    /// <summary>Field number for the "linkmic_ban_type" field.</summary>
    public const int LinkmicBanTypeFieldNumber = 2;
    /// <summary>
    /// A zero ban type is treated as unset: it is skipped on write and hash, and cannot overwrite
    /// on merge.
    /// </summary>
    private global::Webcast.Openim.AnchorLinkmicBanType linkmicBanType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Webcast.Openim.AnchorLinkmicBanType LinkmicBanType {
      get { return linkmicBanType_; }
      set {
        linkmicBanType_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as LinkerBanContent);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(LinkerBanContent other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Order-sensitive, element-wise list comparison.
      if(!banUsers_.Equals(other.banUsers_)) return false;
      if (LinkmicBanType != other.LinkmicBanType) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Same XOR scheme as the class above, starting from 1.
      hash ^= banUsers_.GetHashCode();
      if (LinkmicBanType != 0) hash ^= LinkmicBanType.GetHashCode();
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
      banUsers_.WriteTo(ref output, _repeated_banUsers_codec);
      if (LinkmicBanType != 0) {
        // Tag 16 is (2 << 3) | 0, field 2 as a varint.
        output.WriteRawTag(16);
        output.WriteEnum((int) LinkmicBanType);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      size += banUsers_.CalculateSize(_repeated_banUsers_codec);
      if (LinkmicBanType != 0) {
        // One tag byte plus the enum's varint length; for example, a value of 1 adds 2 bytes.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) LinkmicBanType);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(LinkerBanContent other) {
      if (other == null) {
        return;
      }
      // Appends the incoming ban users after the existing ones without removing duplicates.
      banUsers_.Add(other.banUsers_);
      // Only a nonzero incoming ban type replaces the current one.
      if (other.LinkmicBanType != 0) {
        LinkmicBanType = other.LinkmicBanType;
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
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      // Any tag other than 10 or 16, including field 2 sent length-delimited, is stored as an
      // unknown field.
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            banUsers_.AddEntriesFrom(ref input, _repeated_banUsers_codec);
            break;
          }
          case 16: {
            // If tag 16 appears more than once, the last value read is the one kept.
            LinkmicBanType = (global::Webcast.Openim.AnchorLinkmicBanType) input.ReadEnum();
            break;
          }
        }
      }
    }
  }

  #endregion

}

#endregion Designer generated code
