/*
 * Defines two protobuf message classes. BattleFinishData carries three text fields.
 * AuxiliaryScoreInfo carries a score string, an optional nested Image and four 64-bit integers.
 * Each class parses bytes in InternalMergeFrom, which dispatches on tag values and keeps
 * unrecognised fields in an UnknownFieldSet. InternalWriteTo writes the fields back out and skips
 * any field at its default value, and CalculateSize mirrors that writer byte for byte. Equals,
 * GetHashCode, the copy constructor and MergeFrom all cover the same field set plus the unknown
 * fields, so a new field must be added to every one of them.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Webcast.Opendata {

  #region Messages
  /// <summary>
  /// BattleFinishData holds three strings that default to "" and are never null. An empty string is
  /// the proto3 default, so after parsing it cannot be told apart from a field that was never sent.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class BattleFinishData : pb::IMessage<BattleFinishData>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory gives every parse a fresh instance, so parsed messages never
    /// share state with one another.
    /// </summary>
    private static readonly pb::MessageParser<BattleFinishData> _parser = new pb::MessageParser<BattleFinishData>(() => new BattleFinishData());
    /// <summary>
    /// Holds fields whose tags this class does not recognise. It stays null until the first unknown
    /// tag arrives and is written after the known fields, so unrecognised data survives a
    /// parse-and-write round trip.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<BattleFinishData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 59 selects this message's entry in the file descriptor's message list. Reflection
      // and JSON formatting rely on it pointing at the matching schema entry.
      get { return global::Webcast.Opendata.BattleReflection.Descriptor.MessageTypes[59]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public BattleFinishData() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public BattleFinishData(BattleFinishData other) : this() {
      imLeadText_ = other.imLeadText_;
      summaryTitle_ = other.summaryTitle_;
      summaryValue_ = other.summaryValue_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public BattleFinishData Clone() {
      return new BattleFinishData(this);
    }

    /// <summary>Field number for the "im_lead_text" field.</summary>
    public const int ImLeadTextFieldNumber = 1;
    private string imLeadText_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ImLeadText {
      get { return imLeadText_; }
      set {
        // CheckNotNull throws ArgumentNullException on null, which keeps the Length checks in the
        // methods below from ever dereferencing null.
        imLeadText_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "summary_title" field.</summary>
    public const int SummaryTitleFieldNumber = 2;
    private string summaryTitle_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SummaryTitle {
      get { return summaryTitle_; }
      set {
        summaryTitle_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "summary_value" field.</summary>
    public const int SummaryValueFieldNumber = 3;
    private string summaryValue_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SummaryValue {
      get { return summaryValue_; }
      set {
        summaryValue_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The as cast yields null for any other type, and the typed overload turns that into false.
      return Equals(other as BattleFinishData);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(BattleFinishData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ImLeadText != other.ImLeadText) return false;
      if (SummaryTitle != other.SummaryTitle) return false;
      if (SummaryValue != other.SummaryValue) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only non-empty fields, so a field set to "" hashes the same as one
      // never set, which matches Equals.
      int hash = 1;
      if (ImLeadText.Length != 0) hash ^= ImLeadText.GetHashCode();
      if (SummaryTitle.Length != 0) hash ^= SummaryTitle.GetHashCode();
      if (SummaryValue.Length != 0) hash ^= SummaryValue.GetHashCode();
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
      // WriteRawMessage calls back into InternalWriteTo through IBufferMessage; this method only
      // supplies the stream.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each tag is the field number shifted left three bits, ORed with wire type 2 for
      // length-delimited data: field 1 gives 10, field 2 gives 18 and field 3 gives 26. Fields are
      // written in field-number order and skipped when empty.
      if (ImLeadText.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(ImLeadText);
      }
      if (SummaryTitle.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(SummaryTitle);
      }
      if (SummaryValue.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(SummaryValue);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must agree with InternalWriteTo. Each non-empty string costs one tag byte plus its length
      // prefix and UTF-8 bytes; for example, "ab" adds 1 + 1 + 2 = 4.
      int size = 0;
      if (ImLeadText.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ImLeadText);
      }
      if (SummaryTitle.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SummaryTitle);
      }
      if (SummaryValue.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SummaryValue);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(BattleFinishData other) {
      // A null source is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // Only non-empty strings overwrite, so a merge can never clear a field back to "".
      if (other.ImLeadText.Length != 0) {
        ImLeadText = other.ImLeadText;
      }
      if (other.SummaryTitle.Length != 0) {
        SummaryTitle = other.SummaryTitle;
      }
      if (other.SummaryValue.Length != 0) {
        SummaryValue = other.SummaryValue;
      }
      // Unknown fields from both messages are combined, not replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the current message's bytes, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 marks the end of a group; returning here hands control back to the reader that
      // opened the group.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Any tag not matched below is kept as an unknown field rather than discarded. This
            // includes a known field number that arrives with an unexpected wire type.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If a tag repeats, each read overwrites the previous one, so the last occurrence
            // wins.
            ImLeadText = input.ReadString();
            break;
          }
          case 18: {
            SummaryTitle = input.ReadString();
            break;
          }
          case 26: {
            SummaryValue = input.ReadString();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// AuxiliaryScoreInfo pairs a score held as a string with an integer score, plus an optional
  /// Image and three more 64-bit integers. Unlike the string fields, the Image is a reference that
  /// may be null, and null means absent.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class AuxiliaryScoreInfo : pb::IMessage<AuxiliaryScoreInfo>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<AuxiliaryScoreInfo> _parser = new pb::MessageParser<AuxiliaryScoreInfo>(() => new AuxiliaryScoreInfo());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<AuxiliaryScoreInfo> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 60, the entry after BattleFinishData's, ties this class to its own schema
      // description.
      get { return global::Webcast.Opendata.BattleReflection.Descriptor.MessageTypes[60]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AuxiliaryScoreInfo() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AuxiliaryScoreInfo(AuxiliaryScoreInfo other) : this() {
      anchorScore_ = other.anchorScore_;
      // Image is a mutable message, so it is deep-cloned; sharing it would let edits to the copy
      // change the original.
      auxiliaryImg_ = other.auxiliaryImg_ != null ? other.auxiliaryImg_.Clone() : null;
      index_ = other.index_;
      giftId_ = other.giftId_;
      auxiliaryType_ = other.auxiliaryType_;
      anchorScoreInt_ = other.anchorScoreInt_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AuxiliaryScoreInfo Clone() {
      return new AuxiliaryScoreInfo(this);
    }

    /// <summary>Field number for the "anchor_score" field.</summary>
    public const int AnchorScoreFieldNumber = 1;
    private string anchorScore_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string AnchorScore {
      get { return anchorScore_; }
      set {
        anchorScore_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "auxiliary_img" field.</summary>
    public const int AuxiliaryImgFieldNumber = 2;
    private global::Webcast.Opendata.Image auxiliaryImg_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Webcast.Opendata.Image AuxiliaryImg {
      get { return auxiliaryImg_; }
      set {
        // There is no null check here. Assigning null clears the image, and the methods below test
        // auxiliaryImg_ for null before using it.
        auxiliaryImg_ = value;
      }
    }

    /// <summary>Field number for the "index" field.</summary>
    public const int IndexFieldNumber = 3;
    /// <summary>
    /// The int64 fields default to 0, and 0 is never written, so a zero value and a missing field
    /// read back the same.
    /// </summary>
    private long index_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long Index {
      get { return index_; }
      set {
        index_ = value;
      }
    }

    /// <summary>Field number for the "gift_id" field.</summary>
    public const int GiftIdFieldNumber = 4;
    private long giftId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long GiftId {
      get { return giftId_; }
      set {
        giftId_ = value;
      }
    }

    /// <summary>Field number for the "auxiliary_type" field.</summary>
    public const int AuxiliaryTypeFieldNumber = 5;
    private long auxiliaryType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long AuxiliaryType {
      get { return auxiliaryType_; }
      set {
        auxiliaryType_ = value;
      }
    }

    /// <summary>Field number for the "anchor_score_int" field.</summary>
    public const int AnchorScoreIntFieldNumber = 6;
    private long anchorScoreInt_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long AnchorScoreInt {
      get { return anchorScoreInt_; }
      set {
        anchorScoreInt_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as AuxiliaryScoreInfo);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(AuxiliaryScoreInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (AnchorScore != other.AnchorScore) return false;
      // object.Equals handles null on either side and otherwise defers to Image's own Equals.
      if (!object.Equals(AuxiliaryImg, other.AuxiliaryImg)) return false;
      if (Index != other.Index) return false;
      if (GiftId != other.GiftId) return false;
      if (AuxiliaryType != other.AuxiliaryType) return false;
      if (AnchorScoreInt != other.AnchorScoreInt) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (AnchorScore.Length != 0) hash ^= AnchorScore.GetHashCode();
      // Tests the backing field so that an absent image adds nothing to the hash.
      if (auxiliaryImg_ != null) hash ^= AuxiliaryImg.GetHashCode();
      if (Index != 0L) hash ^= Index.GetHashCode();
      if (GiftId != 0L) hash ^= GiftId.GetHashCode();
      if (AuxiliaryType != 0L) hash ^= AuxiliaryType.GetHashCode();
      if (AnchorScoreInt != 0L) hash ^= AnchorScoreInt.GetHashCode();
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
      if (AnchorScore.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(AnchorScore);
      }
      // A set Image is written even when all of its own fields are default, as tag 18 followed by
      // a length of 0. Its presence therefore survives a round trip, unlike a zero scalar.
      if (auxiliaryImg_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(AuxiliaryImg);
      }
      // The int64 fields use wire type 0 (varint): field 3 gives tag 24, field 4 gives 32, field 5
      // gives 40 and field 6 gives 48. A negative value is sign-extended to 64 bits and takes ten
      // bytes.
      if (Index != 0L) {
        output.WriteRawTag(24);
        output.WriteInt64(Index);
      }
      if (GiftId != 0L) {
        output.WriteRawTag(32);
        output.WriteInt64(GiftId);
      }
      if (AuxiliaryType != 0L) {
        output.WriteRawTag(40);
        output.WriteInt64(AuxiliaryType);
      }
      if (AnchorScoreInt != 0L) {
        output.WriteRawTag(48);
        output.WriteInt64(AnchorScoreInt);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (AnchorScore.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AnchorScore);
      }
      if (auxiliaryImg_ != null) {
        // ComputeMessageSize includes the nested message's length prefix, so an empty Image costs
        // one tag byte plus one length byte.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(AuxiliaryImg);
      }
      if (Index != 0L) {
        // Varint size grows with magnitude: 300 needs two bytes, so this field costs 3 bytes in
        // total.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Index);
      }
      if (GiftId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(GiftId);
      }
      if (AuxiliaryType != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(AuxiliaryType);
      }
      if (AnchorScoreInt != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(AnchorScoreInt);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(AuxiliaryScoreInfo other) {
      if (other == null) {
        return;
      }
      if (other.AnchorScore.Length != 0) {
        AnchorScore = other.AnchorScore;
      }
      // The source image is merged field by field into the existing one, creating an empty Image
      // first if none is set. The reference is not replaced, so fields the source leaves at
      // default keep their current values.
      if (other.auxiliaryImg_ != null) {
        if (auxiliaryImg_ == null) {
          AuxiliaryImg = new global::Webcast.Opendata.Image();
        }
        AuxiliaryImg.MergeFrom(other.AuxiliaryImg);
      }
      // As with the string field, a zero in the source never overwrites a non-zero value here.
      if (other.Index != 0L) {
        Index = other.Index;
      }
      if (other.GiftId != 0L) {
        GiftId = other.GiftId;
      }
      if (other.AuxiliaryType != 0L) {
        AuxiliaryType = other.AuxiliaryType;
      }
      if (other.AnchorScoreInt != 0L) {
        AnchorScoreInt = other.AnchorScoreInt;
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
      // Case order does not matter; each tag value matches at most one case, and default catches
      // the rest.
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            AnchorScore = input.ReadString();
            break;
          }
          case 18: {
            // A repeated tag 18 merges into the Image already read instead of replacing it, so
            // fields from every occurrence accumulate.
            if (auxiliaryImg_ == null) {
              AuxiliaryImg = new global::Webcast.Opendata.Image();
            }
            // ReadMessage reads a length prefix and limits parsing of the nested image to that
            // many bytes before returning to this loop.
            input.ReadMessage(AuxiliaryImg);
            break;
          }
          case 24: {
            // A tag of 24 read from the wire is decoded as a varint into a signed 64-bit value; as
            // with the strings, the last occurrence wins.
            Index = input.ReadInt64();
            break;
          }
          case 32: {
            GiftId = input.ReadInt64();
            break;
          }
          case 40: {
            AuxiliaryType = input.ReadInt64();
            break;
          }
          case 48: {
            AnchorScoreInt = input.ReadInt64();
            break;
          }
        }
      }
    }
  }

  #endregion

}

#endregion Designer generated code
