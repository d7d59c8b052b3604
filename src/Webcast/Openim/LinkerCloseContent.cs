/*
 * Holds a message of three fields and converts it to and from the protocol buffer wire format: a
 * close source, an optional banned-anchor submessage and a close reason. Writing runs from WriteTo
 * into InternalWriteTo, which emits only non-default fields in field-number order. Reading runs
 * from MergeFrom(CodedInputStream) into InternalMergeFrom, which dispatches on each tag it reads.
 * CalculateSize must count exactly the bytes InternalWriteTo emits, because a length prefix for
 * this message as a nested field is taken from it. Fields with unrecognised tags are kept in
 * _unknownFields, so they survive a read-then-write round trip and take part in equality.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Webcast.Openim {

  #region Messages
  [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
  public sealed class LinkerCloseContent : pb::IMessage<LinkerCloseContent>, pb::IBufferMessage
  {
    /// <summary>
    /// Shared by every parse; its factory hands each parse a fresh, empty instance to merge into.
    /// </summary>
    private static readonly pb::MessageParser<LinkerCloseContent> _parser = new pb::MessageParser<LinkerCloseContent>(() => new LinkerCloseContent());
    /// <summary>
    /// Stays null until an unrecognised tag is read or merged in, and every null check below relies
    /// on that.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;


    public static pb::MessageParser<LinkerCloseContent> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Looks up the schema by its position in LinkMessageReflection's message list; reflection
      // and the JSON text from ToString go through this entry.
      get { return global::Webcast.Openim.LinkMessageReflection.Descriptor.MessageTypes[14]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public LinkerCloseContent() {
    }

    /// <summary>
    /// Enums are copied by value and the submessage is cloned, so later changes to one copy's
    /// BanAnchorInfo don't reach the other; a null submessage stays null.
    /// </summary>
    public LinkerCloseContent(LinkerCloseContent other) : this() {
      source_ = other.source_;
      banAnchorInfo_ = other.banAnchorInfo_ != null ? other.banAnchorInfo_.Clone() : null;
      reason_ = other.reason_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public LinkerCloseContent Clone() {
      return new LinkerCloseContent(this);
    }

    /// <summary>Field number for the "source" field.</summary>
    public const int SourceFieldNumber = 1;
    /// <summary>
    /// Defaults to Unknown (0), and at that value the field is not written, sized, hashed or
    /// merged, so an explicit Unknown and an unset value can't be told apart.
    /// </summary>
    private global::Webcast.Openim.LinkerCloseContent.Types.CloseSource source_ = global::Webcast.Openim.LinkerCloseContent.Types.CloseSource.Unknown;

    public global::Webcast.Openim.LinkerCloseContent.Types.CloseSource Source {
      get { return source_; }
      set {
        source_ = value;
      }
    }

    /// <summary>Field number for the "banAnchorInfo" field.</summary>
    public const int BanAnchorInfoFieldNumber = 2;
    /// <summary>
    /// Null means absent; any non-null instance is written, even one whose own fields are all at
    /// defaults.
    /// </summary>
    private global::Webcast.Opendata.BanUser banAnchorInfo_;

    public global::Webcast.Opendata.BanUser BanAnchorInfo {
      get { return banAnchorInfo_; }
      set {
        banAnchorInfo_ = value;
      }
    }

    /// <summary>Field number for the "reason" field.</summary>
    public const int ReasonFieldNumber = 3;
    /// <summary>
    /// Defaults to Default (0), which is treated as absent in the same way as Source.
    /// </summary>
    private global::Webcast.Openim.LinkerCloseContent.Types.CloseReason reason_ = global::Webcast.Openim.LinkerCloseContent.Types.CloseReason.Default;

    public global::Webcast.Openim.LinkerCloseContent.Types.CloseReason Reason {
      get { return reason_; }
      set {
        reason_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as LinkerCloseContent);
    }

    /// <summary>
    /// Compares every field, with the submessage compared through its own Equals and the unknown
    /// fields included, so two messages that differ only in unrecognised data are unequal.
    /// </summary>
    public bool Equals(LinkerCloseContent other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Source != other.Source) return false;
      if (!object.Equals(BanAnchorInfo, other.BanAnchorInfo)) return false;
      if (Reason != other.Reason) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// XORs in only fields away from their defaults, so a message with every field at its default
    /// hashes to 1, and equal messages hash alike.
    /// </summary>
    public override int GetHashCode() {
      int hash = 1;
      if (Source != global::Webcast.Openim.LinkerCloseContent.Types.CloseSource.Unknown) hash ^= Source.GetHashCode();
      if (banAnchorInfo_ != null) hash ^= BanAnchorInfo.GetHashCode();
      if (Reason != global::Webcast.Openim.LinkerCloseContent.Types.CloseReason.Default) hash ^= Reason.GetHashCode();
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

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (Source != global::Webcast.Openim.LinkerCloseContent.Types.CloseSource.Unknown) {
        // Tag 8 is field 1 with wire type 0 (1 << 3 | 0), so the enum's number follows as a
        // varint.
        output.WriteRawTag(8);
        output.WriteEnum((int) Source);
      }
      if (banAnchorInfo_ != null) {
        // Tag 18 is field 2 with wire type 2 (2 << 3 | 2): a length prefix, then the submessage
        // bytes.
        output.WriteRawTag(18);
        output.WriteMessage(BanAnchorInfo);
      }
      if (Reason != global::Webcast.Openim.LinkerCloseContent.Types.CloseReason.Default) {
        // Tag 24 is field 3 with wire type 0 (3 << 3 | 0).
        output.WriteRawTag(24);
        output.WriteEnum((int) Reason);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Each present field costs one tag byte plus its encoded value. For example, Source =
    /// SwitchScene (1) adds 1 + 1 = 2 bytes, and an empty non-null BanAnchorInfo adds 1 tag byte +
    /// 1 length byte = 2.
    /// </summary>
    public int CalculateSize() {
      int size = 0;
      if (Source != global::Webcast.Openim.LinkerCloseContent.Types.CloseSource.Unknown) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Source);
      }
      if (banAnchorInfo_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(BanAnchorInfo);
      }
      if (Reason != global::Webcast.Openim.LinkerCloseContent.Types.CloseReason.Default) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Reason);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Enums are overwritten only when the other side holds a non-default value, so a merge can
    /// never reset a field back to its default. The submessage is merged field by field, and is
    /// created first if this side has none.
    /// </summary>
    public void MergeFrom(LinkerCloseContent other) {
      if (other == null) {
        return;
      }
      if (other.Source != global::Webcast.Openim.LinkerCloseContent.Types.CloseSource.Unknown) {
        Source = other.Source;
      }
      if (other.banAnchorInfo_ != null) {
        if (banAnchorInfo_ == null) {
          BanAnchorInfo = new global::Webcast.Opendata.BanUser();
        }
        BanAnchorInfo.MergeFrom(other.BanAnchorInfo);
      }
      if (other.Reason != global::Webcast.Openim.LinkerCloseContent.Types.CloseReason.Default) {
        Reason = other.Reason;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 closes a group; returning here gives control back to whoever is reading the
      // enclosing group.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Tags not handled below are stored rather than dropped, and InternalWriteTo writes
            // them again after the known fields.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // If the tag appears again, the later value overwrites the earlier one. Enum numbers
            // with no named member are cast through unchanged.
            Source = (global::Webcast.Openim.LinkerCloseContent.Types.CloseSource) input.ReadEnum();
            break;
          }
          case 18: {
            // Repeated occurrences of tag 18 merge into the same instance rather than replacing
            // it.
            if (banAnchorInfo_ == null) {
              BanAnchorInfo = new global::Webcast.Opendata.BanUser();
            }
            input.ReadMessage(BanAnchorInfo);
            break;
          }
          case 24: {
            Reason = (global::Webcast.Openim.LinkerCloseContent.Types.CloseReason) input.ReadEnum();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the LinkerCloseContent message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static class Types {
      /// <summary>
      /// The numbers are the values on the wire; 0 is the default and is never written.
      /// </summary>
      public enum CloseReason {
        [pbr::OriginalName("Default")] Default = 0,
        [pbr::OriginalName("ByInviter2v2ToLink")] ByInviter2V2ToLink = 1,
        [pbr::OriginalName("ByInvitee2v2ToLink")] ByInvitee2V2ToLink = 2,
        [pbr::OriginalName("By2v1ToLink")] By2V1ToLink = 3,
        [pbr::OriginalName("ByLinkToPK")] ByLinkToPk = 4,
      }

      public enum CloseSource {
        [pbr::OriginalName("Unknown")] Unknown = 0,
        [pbr::OriginalName("Switch_Scene")] SwitchScene = 1,
      }

    }
    #endregion

  }

  #endregion

}
