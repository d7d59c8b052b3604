/*
 * Defines InvitationSwitch, a message made of numeric ids, a GameKind value, a status, a text
 * message, two optional nested extras and a string id. Its descriptor comes from GameReflection's
 * shared registry at index 3. It follows the same pattern as the other messages in this namespace.
 * Copying clones the nested messages, and Equals and GetHashCode compare every field plus any
 * unknown data. The writer and the size calculator skip the same default-valued fields. Parsing
 * dispatches on full wire tags and merges repeated nested fields into existing instances.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Webcast.Opendata {

  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public sealed class InvitationSwitch : pb::IMessage<InvitationSwitch>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One parser is shared by all callers. Its factory supplies empty instances that parsing then
    /// fills.
    /// </summary>
    private static readonly pb::MessageParser<InvitationSwitch> _parser = new pb::MessageParser<InvitationSwitch>(() => new InvitationSwitch());
    /// <summary>
    /// Stays null until an unrecognized tag is seen, and is checked for null wherever it is used.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<InvitationSwitch> Parser { get { return _parser; } }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 3 is this message's position in GameReflection's message list. If that list is
      // reordered, this returns the wrong descriptor.
      get { return global::Webcast.Opendata.GameReflection.Descriptor.MessageTypes[3]; }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public InvitationSwitch() {
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public InvitationSwitch(InvitationSwitch other) : this() {
      // The longs, the enum and the strings are copied by value or as immutable references. Only
      // the two nested messages at the end need cloning.
      id_ = other.id_;
      gameKind_ = other.gameKind_;
      gameId_ = other.gameId_;
      playKind_ = other.playKind_;
      status_ = other.status_;
      message_ = other.message_;
      // Both extras are deep-cloned, so changing them on the copy leaves the source untouched.
      extraBase_ = other.extraBase_ != null ? other.extraBase_.Clone() : null;
      extraForOpen_ = other.extraForOpen_ != null ? other.extraForOpen_.Clone() : null;
      idStr_ = other.idStr_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public InvitationSwitch Clone() {
      return new InvitationSwitch(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// 0 is the default and counts as unset. An explicit 0 is never written, so it cannot be told
    /// apart from a missing value.
    /// </summary>
    private long id_;
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    /// <summary>Field number for the "game_kind" field.</summary>
    public const int GameKindFieldNumber = 2;
    /// <summary>
    /// Unknown is the default and is treated as unset. Assigning Unknown removes the field from the
    /// output.
    /// </summary>
    private global::Webcast.Opendata.GameKind gameKind_ = global::Webcast.Opendata.GameKind.Unknown;
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Webcast.Opendata.GameKind GameKind {
      get { return gameKind_; }
      set {
        gameKind_ = value;
      }
    }

    /// <summary>Field number for the "game_id" field.</summary>
    public const int GameIdFieldNumber = 3;
    private long gameId_;
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long GameId {
      get { return gameId_; }
      set {
        gameId_ = value;
      }
    }

    /// <summary>Field number for the "play_kind" field.</summary>
    public const int PlayKindFieldNumber = 4;
    /// <summary>
    /// Like the other int64 fields, 0 is omitted when writing and ignored when merging.
    /// </summary>
    private long playKind_;
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long PlayKind {
      get { return playKind_; }
      set {
        playKind_ = value;
      }
    }

    /// <summary>Field number for the "status" field.</summary>
    public const int StatusFieldNumber = 5;
    private long status_;
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Status {
      get { return status_; }
      set {
        status_ = value;
      }
    }

    /// <summary>Field number for the "message" field.</summary>
    public const int MessageFieldNumber = 6;
    /// <summary>
    /// Defaults to "", and the setter throws on null, so Length checks never meet a null string.
    /// </summary>
    private string message_ = "";
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Message {
      get { return message_; }
      set {
        message_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "extra_base" field.</summary>
    public const int ExtraBaseFieldNumber = 7;
    /// <summary>
    /// Null means absent. The setter accepts null, which clears the field.
    /// </summary>
    private global::Webcast.Opendata.SwitchExtraBase extraBase_;
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Webcast.Opendata.SwitchExtraBase ExtraBase {
      get { return extraBase_; }
      set {
        extraBase_ = value;
      }
    }

    /// <summary>Field number for the "extra_for_open" field.</summary>
    public const int ExtraForOpenFieldNumber = 8;
    /// <summary>
    /// Null means absent, the same as for ExtraBase.
    /// </summary>
    private global::Webcast.Opendata.SwitchExtraForOpen extraForOpen_;
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Webcast.Opendata.SwitchExtraForOpen ExtraForOpen {
      get { return extraForOpen_; }
      set {
        extraForOpen_ = value;
      }
    }

    /// <summary>Field number for the "id_str" field.</summary>
    public const int IdStrFieldNumber = 9;
    /// <summary>
    /// Carries text for an id separately from the numeric Id. Neither field is checked against the
    /// other.
    /// </summary>
    private string idStr_ = "";
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string IdStr {
      get { return idStr_; }
      set {
        idStr_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // Objects of any other type cast to null and compare unequal.
      return Equals(other as InvitationSwitch);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(InvitationSwitch other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Id != other.Id) return false;
      if (GameKind != other.GameKind) return false;
      if (GameId != other.GameId) return false;
      if (PlayKind != other.PlayKind) return false;
      if (Status != other.Status) return false;
      if (Message != other.Message) return false;
      // Null on both sides counts as equal. Otherwise the nested type's own Equals decides.
      if (!object.Equals(ExtraBase, other.ExtraBase)) return false;
      if (!object.Equals(ExtraForOpen, other.ExtraForOpen)) return false;
      if (IdStr != other.IdStr) return false;
      // Differing unknown fields make otherwise identical messages unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Fields at their defaults are skipped, matching what Equals treats as equal.
      // long.GetHashCode folds the 64-bit value into 32 bits, so different ids can share a hash.
      int hash = 1;
      if (Id != 0L) hash ^= Id.GetHashCode();
      if (GameKind != global::Webcast.Opendata.GameKind.Unknown) hash ^= GameKind.GetHashCode();
      if (GameId != 0L) hash ^= GameId.GetHashCode();
      if (PlayKind != 0L) hash ^= PlayKind.GetHashCode();
      if (Status != 0L) hash ^= Status.GetHashCode();
      if (Message.Length != 0) hash ^= Message.GetHashCode();
      if (extraBase_ != null) hash ^= ExtraBase.GetHashCode();
      if (extraForOpen_ != null) hash ^= ExtraForOpen.GetHashCode();
      if (IdStr.Length != 0) hash ^= IdStr.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // 8 = 1 << 3 | 0, which marks field 1 as a varint.
      if (Id != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(Id);
      }
      if (GameKind != global::Webcast.Opendata.GameKind.Unknown) {
        // The enum is written as its integer value, so a number outside the declared members is
        // still written as that number.
        output.WriteRawTag(16);
        output.WriteEnum((int) GameKind);
      }
      if (GameId != 0L) {
        output.WriteRawTag(24);
        output.WriteInt64(GameId);
      }
      if (PlayKind != 0L) {
        output.WriteRawTag(32);
        output.WriteInt64(PlayKind);
      }
      if (Status != 0L) {
        output.WriteRawTag(40);
        output.WriteInt64(Status);
      }
      if (Message.Length != 0) {
        // 50 = 6 << 3 | 2, which marks field 6 as length-delimited.
        output.WriteRawTag(50);
        output.WriteString(Message);
      }
      if (extraBase_ != null) {
        // 58 = 7 << 3 | 2 and 66 = 8 << 3 | 2. Each extra is written as a length prefix followed
        // by its own bytes.
        output.WriteRawTag(58);
        output.WriteMessage(ExtraBase);
      }
      if (extraForOpen_ != null) {
        output.WriteRawTag(66);
        output.WriteMessage(ExtraForOpen);
      }
      if (IdStr.Length != 0) {
        // 74 = 9 << 3 | 2. Unknown fields follow last.
        output.WriteRawTag(74);
        output.WriteString(IdStr);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Every tag here is one byte because the field numbers stay within 1 to 15. Each condition
      // must mirror InternalWriteTo so the precomputed size matches the bytes written.
      int size = 0;
      if (Id != 0L) {
        // A negative int64 takes the full 10 varint bytes, so negative ids and statuses cost the
        // most.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Id);
      }
      if (GameKind != global::Webcast.Opendata.GameKind.Unknown) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) GameKind);
      }
      if (GameId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(GameId);
      }
      if (PlayKind != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(PlayKind);
      }
      if (Status != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Status);
      }
      if (Message.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Message);
      }
      if (extraBase_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ExtraBase);
      }
      if (extraForOpen_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ExtraForOpen);
      }
      if (IdStr.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(IdStr);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(InvitationSwitch other) {
      // Merging from null does nothing.
      if (other == null) {
        return;
      }
      // Zero, Unknown and "" in the source never overwrite, so a merge cannot reset a field to its
      // default.
      if (other.Id != 0L) {
        Id = other.Id;
      }
      if (other.GameKind != global::Webcast.Opendata.GameKind.Unknown) {
        GameKind = other.GameKind;
      }
      if (other.GameId != 0L) {
        GameId = other.GameId;
      }
      if (other.PlayKind != 0L) {
        PlayKind = other.PlayKind;
      }
      if (other.Status != 0L) {
        Status = other.Status;
      }
      if (other.Message.Length != 0) {
        Message = other.Message;
      }
      if (other.extraBase_ != null) {
        // An existing extra is merged into rather than replaced. An empty one is created first
        // when this side has none.
        if (extraBase_ == null) {
          ExtraBase = new global::Webcast.Opendata.SwitchExtraBase();
        }
        ExtraBase.MergeFrom(other.ExtraBase);
      }
      if (other.extraForOpen_ != null) {
        if (extraForOpen_ == null) {
          ExtraForOpen = new global::Webcast.Opendata.SwitchExtraForOpen();
        }
        ExtraForOpen.MergeFrom(other.ExtraForOpen);
      }
      if (other.IdStr.Length != 0) {
        IdStr = other.IdStr;
      }
      // Unknown fields from both sides are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current limit.
      while ((tag = input.ReadTag()) != 0) {
      // An end-group marker (wire type 4) ends this message so the enclosing group reader can
      // consume it.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Unmatched tags, including a known field number sent with the wrong wire type, are
            // kept as unknown fields.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            Id = input.ReadInt64();
            break;
          }
          case 16: {
            // The cast accepts any integer, so enum numbers this code does not declare are kept as
            // their raw values instead of being rejected.
            GameKind = (global::Webcast.Opendata.GameKind) input.ReadEnum();
            break;
          }
          case 24: {
            GameId = input.ReadInt64();
            break;
          }
          case 32: {
            PlayKind = input.ReadInt64();
            break;
          }
          case 40: {
            Status = input.ReadInt64();
            break;
          }
          case 50: {
            Message = input.ReadString();
            break;
          }
          case 58: {
            // A repeated field 7 or field 8 merges into the instance already present, so its
            // values accumulate across occurrences.
            if (extraBase_ == null) {
              ExtraBase = new global::Webcast.Opendata.SwitchExtraBase();
            }
            input.ReadMessage(ExtraBase);
            break;
          }
          case 66: {
            if (extraForOpen_ == null) {
              ExtraForOpen = new global::Webcast.Opendata.SwitchExtraForOpen();
            }
            input.ReadMessage(ExtraForOpen);
            break;
          }
          case 74: {
            // For scalar and string fields, the last occurrence in the input wins.
            IdStr = input.ReadString();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
