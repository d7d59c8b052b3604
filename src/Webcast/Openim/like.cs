/*
 * Defines two protobuf wire messages for like events: DoubleLikeDetail carries a flag and three
 * 32-bit counters, and DisplayControlInfo carries two display switches. Each class pairs a static
 * parser and a descriptor lookup with an explicit binary path. CalculateSize and InternalWriteTo
 * emit only non-default fields, in field-number order. InternalMergeFrom reads tags until the
 * input ends and routes each one to a property or to the unknown-field set. Proto3 rules hold
 * throughout, so zero and false are never written and cannot be told apart from an absent field.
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
  /// The debugger shows the instance through ToString, which renders the message as diagnostic
  /// JSON.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class DoubleLikeDetail : pb::IMessage<DoubleLikeDetail>, pb::IBufferMessage {
    /// <summary>
    /// One shared parser whose factory makes an empty instance; parsing fills it through MergeFrom,
    /// so a missing field keeps its default.
    /// </summary>
    private static readonly pb::MessageParser<DoubleLikeDetail> _parser = new pb::MessageParser<DoubleLikeDetail>(() => new DoubleLikeDetail());
    /// <summary>
    /// Holds fields with tags this class does not recognise; it stays null until one is read or
    /// merged, and every method that uses it checks for that null.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>Field number for the "double_flag" field.</summary>
    public const int DoubleFlagFieldNumber = 1;
    /// <summary>
    /// Field 1, a varint bool; like the counters below, it is a plain value with no presence
    /// tracking, so the default value means unset.
    /// </summary>
    private bool doubleFlag_;

    /// <summary>Field number for the "seq_id" field.</summary>
    public const int SeqIdFieldNumber = 2;
    private int seqId_;

    /// <summary>Field number for the "renewals_num" field.</summary>
    public const int RenewalsNumFieldNumber = 3;
    private int renewalsNum_;

    /// <summary>Field number for the "triggers_num" field.</summary>
    public const int TriggersNumFieldNumber = 4;
    private int triggersNum_;

    /// <summary>
    /// Exposes the shared parser, for example DoubleLikeDetail.Parser.ParseFrom(bytes).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<DoubleLikeDetail> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Position 1 in the file's message list; this index and the 2 used by DisplayControlInfo
      // must match the declaration order in the descriptor, or reflection would report the wrong
      // type.
      get { return global::Webcast.Openim.LikeReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DoubleLikeDetail() {
    }

    /// <summary>
    /// Copies each scalar value and passes the unknown-field set through UnknownFieldSet.Clone, so
    /// the result of Clone can have its properties changed without touching the source.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DoubleLikeDetail(DoubleLikeDetail other) : this() {
      doubleFlag_ = other.doubleFlag_;
      seqId_ = other.seqId_;
      renewalsNum_ = other.renewalsNum_;
      triggersNum_ = other.triggersNum_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DoubleLikeDetail Clone() {
      return new DoubleLikeDetail(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool DoubleFlag {
      get { return doubleFlag_; }
      set {
        doubleFlag_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int SeqId {
      get { return seqId_; }
      set {
        seqId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int RenewalsNum {
      get { return renewalsNum_; }
      set {
        renewalsNum_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int TriggersNum {
      get { return triggersNum_; }
      set {
        triggersNum_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as DoubleLikeDetail);
    }

    /// <summary>
    /// Compares field by field and then the unknown fields, so two messages with the same known
    /// values but different unknown data are unequal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(DoubleLikeDetail other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (DoubleFlag != other.DoubleFlag) return false;
      if (SeqId != other.SeqId) return false;
      if (RenewalsNum != other.RenewalsNum) return false;
      if (TriggersNum != other.TriggersNum) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Starts at 1 and XORs in only non-default fields, which keeps it consistent with Equals; for
    /// example DoubleFlag true alone gives 1 ^ true.GetHashCode(), which is 1 ^ 1 = 0.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (DoubleFlag != false) hash ^= DoubleFlag.GetHashCode();
      if (SeqId != 0) hash ^= SeqId.GetHashCode();
      if (RenewalsNum != 0) hash ^= RenewalsNum.GetHashCode();
      if (TriggersNum != 0) hash ^= TriggersNum.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Uses the library's JSON formatter in diagnostic mode, so the output is meant for logs and
      // debugging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Defers to the buffer-based InternalWriteTo below through the output stream.
      output.WriteRawMessage(this);
    }

    /// <summary>
    /// Writes fields in ascending number order. Each tag byte is the field number shifted left by
    /// three, ORed with wire type 0 for varint, so field 1 gives 8 and field 4 gives 32.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (DoubleFlag != false) {
        output.WriteRawTag(8);
        output.WriteBool(DoubleFlag);
      }
      if (SeqId != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(SeqId);
      }
      if (RenewalsNum != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(RenewalsNum);
      }
      if (TriggersNum != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(TriggersNum);
      }
      // Unknown fields go out after the known ones, so data read from a newer schema survives a
      // read-write round trip.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Must agree byte for byte with InternalWriteTo. Each present field costs one tag byte plus
    /// its varint, so SeqId = 300 adds 1 + 2 = 3, because 300 is at least 128 and below 16384. A
    /// negative int32 is sign-extended and takes ten bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (DoubleFlag != false) {
        // One tag byte plus one byte for the encoded bool.
        size += 1 + 1;
      }
      if (SeqId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(SeqId);
      }
      if (RenewalsNum != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(RenewalsNum);
      }
      if (TriggersNum != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TriggersNum);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Null is ignored. Only non-default values from other overwrite this instance, so merging
    /// cannot reset a field to zero or false.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(DoubleLikeDetail other) {
      if (other == null) {
        return;
      }
      if (other.DoubleFlag != false) {
        DoubleFlag = other.DoubleFlag;
      }
      if (other.SeqId != 0) {
        SeqId = other.SeqId;
      }
      if (other.RenewalsNum != 0) {
        RenewalsNum = other.RenewalsNum;
      }
      if (other.TriggersNum != 0) {
        TriggersNum = other.TriggersNum;
      }
      // Combines both unknown-field sets rather than replacing this instance's set.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Reads the remaining stream into this instance through InternalMergeFrom; fields already
      // set are overwritten only by values present in the input.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        // Wire type 4 marks the end of a group, so a group-encoded copy of this message stops here
        // and leaves the closing tag to the caller.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          default:
            // Unrecognised tags, including known field numbers with an unexpected wire type, are
            // stored with their data so they can be written back later.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // When a tag repeats, the later value replaces the earlier one.
          case 8: {
            DoubleFlag = input.ReadBool();
            break;
          }
          case 16: {
            SeqId = input.ReadInt32();
            break;
          }
          case 24: {
            RenewalsNum = input.ReadInt32();
            break;
          }
          case 32: {
            TriggersNum = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Two independent bool switches, both false by default; the binary layout follows the same
  /// scheme as DoubleLikeDetail, with tags 8 and 16.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class DisplayControlInfo : pb::IMessage<DisplayControlInfo>, pb::IBufferMessage {
    private static readonly pb::MessageParser<DisplayControlInfo> _parser = new pb::MessageParser<DisplayControlInfo>(() => new DisplayControlInfo());
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>Field number for the "show_text" field.</summary>
    public const int ShowTextFieldNumber = 1;
    /// <summary>
    /// Field 1; ShowIcons is field 2.
    /// </summary>
    private bool showText_;

    /// <summary>Field number for the "show_icons" field.</summary>
    public const int ShowIconsFieldNumber = 2;
    private bool showIcons_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<DisplayControlInfo> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 2 of the same descriptor list used by DoubleLikeDetail.
      get { return global::Webcast.Openim.LikeReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DisplayControlInfo() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DisplayControlInfo(DisplayControlInfo other) : this() {
      showText_ = other.showText_;
      showIcons_ = other.showIcons_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DisplayControlInfo Clone() {
      return new DisplayControlInfo(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool ShowText {
      get { return showText_; }
      set {
        showText_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool ShowIcons {
      get { return showIcons_; }
      set {
        showIcons_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as DisplayControlInfo);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(DisplayControlInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ShowText != other.ShowText) return false;
      if (ShowIcons != other.ShowIcons) return false;
      // As in DoubleLikeDetail, unknown fields take part in equality.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // With both switches true the hash is 1 ^ 1 ^ 1 = 1, the same as with both false; Equals
      // still tells the two apart.
      int hash = 1;
      if (ShowText != false) hash ^= ShowText.GetHashCode();
      if (ShowIcons != false) hash ^= ShowIcons.GetHashCode();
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

    /// <summary>
    /// At most 4 bytes of known data: tag 8 then the ShowText byte, and tag 16 then the ShowIcons
    /// byte.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (ShowText != false) {
        output.WriteRawTag(8);
        output.WriteBool(ShowText);
      }
      if (ShowIcons != false) {
        output.WriteRawTag(16);
        output.WriteBool(ShowIcons);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      // Each true switch adds a tag byte and one value byte, so a message with both switches true
      // and no unknown fields has size 4.
      if (ShowText != false) {
        size += 1 + 1;
      }
      if (ShowIcons != false) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// A false switch in other leaves this instance's value unchanged, so a merge can turn switches
    /// on but never off.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(DisplayControlInfo other) {
      if (other == null) {
        return;
      }
      if (other.ShowText != false) {
        ShowText = other.ShowText;
      }
      if (other.ShowIcons != false) {
        ShowIcons = other.ShowIcons;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// Same loop as in DoubleLikeDetail: it reads tags until 0, stops on an end-group tag and keeps
    /// unknown tags.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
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
          case 8: {
            ShowText = input.ReadBool();
            break;
          }
          // Both switches are read as varint bools; field 2 sent with any other wire type has a
          // different tag and falls to the default branch.
          case 16: {
            ShowIcons = input.ReadBool();
            break;
          }
        }
      }
    }

  }
  #endregion

}

#endregion Designer generated code
