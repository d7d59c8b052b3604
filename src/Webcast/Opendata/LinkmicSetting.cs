/*
 * Defines three protobuf message types. The first holds a list of tag ids, a list of
 * PaidLinkmicTag messages and two description strings. The second holds a start price and a link
 * duration. The third holds a target score and a duration in seconds. Each type runs the same
 * cycle: a static MessageParser builds empty instances, and InternalMergeFrom fills them from wire
 * tags. InternalWriteTo and CalculateSize emit and measure only fields with non-default values,
 * and tags with no case are kept in _unknownFields so they survive a read-write round trip. The
 * public WriteTo and MergeFrom(CodedInputStream) pass control to these members through
 * WriteRawMessage and ReadRawMessage.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Webcast.Opendata {

  #region Messages
  /// <summary>
  /// Holds saved tag ids, saved tag objects and two description strings. Both string properties
  /// reject null, so every method below can read .Length without a null check.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class NormalPaidLinkmicDescContent : pb::IMessage<NormalPaidLinkmicDescContent>, pb::IBufferMessage {
    /// <summary>
    /// Shared parser whose factory supplies a fresh empty instance for each parse, for example
    /// NormalPaidLinkmicDescContent.Parser.ParseFrom(bytes).
    /// </summary>
    private static readonly pb::MessageParser<NormalPaidLinkmicDescContent> _parser = new pb::MessageParser<NormalPaidLinkmicDescContent>(() => new NormalPaidLinkmicDescContent());
    /// <summary>
    /// Stays null until a tag with no case below is read or merged in. Equals, GetHashCode,
    /// CalculateSize and InternalWriteTo each allow for the null case.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<NormalPaidLinkmicDescContent> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      // Position 8 in LinkmicSettingReflection's message list. This index has to match the order
      // of messages there, or reflection and JSON formatting would describe a different type.
      get { return global::Webcast.Opendata.LinkmicSettingReflection.Descriptor.MessageTypes[8]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public NormalPaidLinkmicDescContent() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public NormalPaidLinkmicDescContent(NormalPaidLinkmicDescContent other) : this() {
      // Cloning gives the copy its own list instances, so adding to or clearing one message's
      // lists leaves the other's alone. Strings are immutable and can be shared directly.
      savedTagIds_ = other.savedTagIds_.Clone();
      savedTagInfos_ = other.savedTagInfos_.Clone();
      savedDesc_ = other.savedDesc_;
      reviewedDesc_ = other.reviewedDesc_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public NormalPaidLinkmicDescContent Clone() {
      return new NormalPaidLinkmicDescContent(this);
    }

    /// <summary>Field number for the "saved_tag_ids" field.</summary>
    public const int SavedTagIdsFieldNumber = 1;
    /// <summary>
    /// Tag 10 is (1 &lt;&lt; 3) | 2, field 1 with wire type 2, the packed length-delimited form
    /// used when the ids are written.
    /// </summary>
    private static readonly pb::FieldCodec<long> _repeated_savedTagIds_codec
        = pb::FieldCodec.ForInt64(10);
    /// <summary>
    /// The field is readonly and exposed without a setter, so callers change the list's contents
    /// rather than replace it; MergeFrom appends to it.
    /// </summary>
    private readonly pbc::RepeatedField<long> savedTagIds_ = new pbc::RepeatedField<long>();
    [global::System.Diagnostics.DebuggerNonUserCode]
    public pbc::RepeatedField<long> SavedTagIds {
      get { return savedTagIds_; }
    }

    /// <summary>Field number for the "saved_tag_infos" field.</summary>
    public const int SavedTagInfosFieldNumber = 2;
    /// <summary>
    /// Tag 18 is (2 &lt;&lt; 3) | 2. Each PaidLinkmicTag is written as its own length-delimited
    /// entry and read back with PaidLinkmicTag.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::Webcast.Opendata.PaidLinkmicTag> _repeated_savedTagInfos_codec
        = pb::FieldCodec.ForMessage(18, global::Webcast.Opendata.PaidLinkmicTag.Parser);
    private readonly pbc::RepeatedField<global::Webcast.Opendata.PaidLinkmicTag> savedTagInfos_ = new pbc::RepeatedField<global::Webcast.Opendata.PaidLinkmicTag>();
    [global::System.Diagnostics.DebuggerNonUserCode]
    public pbc::RepeatedField<global::Webcast.Opendata.PaidLinkmicTag> SavedTagInfos {
      get { return savedTagInfos_; }
    }

    /// <summary>Field number for the "saved_desc" field.</summary>
    public const int SavedDescFieldNumber = 3;
    private string savedDesc_ = "";
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string SavedDesc {
      get { return savedDesc_; }
      set {
        // Assigning null throws ArgumentNullException, so the empty string is the default the
        // field falls back to.
        savedDesc_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "reviewed_desc" field.</summary>
    public const int ReviewedDescFieldNumber = 4;
    private string reviewedDesc_ = "";
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string ReviewedDesc {
      get { return reviewedDesc_; }
      set {
        reviewedDesc_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      // The as cast turns an object of any other type into null, which the typed overload answers
      // with false.
      return Equals(other as NormalPaidLinkmicDescContent);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(NormalPaidLinkmicDescContent other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // RepeatedField equality compares element by element in order, so the same ids in a
      // different order make the messages unequal.
      if(!savedTagIds_.Equals(other.savedTagIds_)) return false;
      if(!savedTagInfos_.Equals(other.savedTagInfos_)) return false;
      if (SavedDesc != other.SavedDesc) return false;
      if (ReviewedDesc != other.ReviewedDesc) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      // Fields are XOR-combined into a start value of 1. Empty strings are skipped, matching how
      // they are left out of the encoding.
      int hash = 1;
      hash ^= savedTagIds_.GetHashCode();
      hash ^= savedTagInfos_.GetHashCode();
      if (SavedDesc.Length != 0) hash ^= SavedDesc.GetHashCode();
      if (ReviewedDesc.Length != 0) hash ^= ReviewedDesc.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output) {
      // Routes through WriteRawMessage, which calls InternalWriteTo below with a WriteContext over
      // the stream.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in ascending field number: ids, tag objects, the two strings, then any
      // unknown fields kept from parsing.
      savedTagIds_.WriteTo(ref output, _repeated_savedTagIds_codec);
      savedTagInfos_.WriteTo(ref output, _repeated_savedTagInfos_codec);
      if (SavedDesc.Length != 0) {
        // 26 is (3 << 3) | 2, field 3 as a length-delimited string, and 34 below is field 4 in the
        // same form. An empty string is not written at all.
        output.WriteRawTag(26);
        output.WriteString(SavedDesc);
      }
      if (ReviewedDesc.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(ReviewedDesc);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      // Each step has to mirror InternalWriteTo field for field, because callers size their output
      // buffers from this result.
      size += savedTagIds_.CalculateSize(_repeated_savedTagIds_codec);
      size += savedTagInfos_.CalculateSize(_repeated_savedTagInfos_codec);
      if (SavedDesc.Length != 0) {
        // The 1 is the single tag byte. For SavedDesc "abc", ComputeStringSize gives 1 length byte
        // plus 3 UTF-8 bytes, so the field adds 5 in all.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SavedDesc);
      }
      if (ReviewedDesc.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ReviewedDesc);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(NormalPaidLinkmicDescContent other) {
      if (other == null) {
        return;
      }
      // Lists are appended, not replaced: merging ids [1, 2] into [3] gives [3, 1, 2].
      savedTagIds_.Add(other.savedTagIds_);
      savedTagInfos_.Add(other.savedTagInfos_);
      // Only a non-empty string overwrites, so a merge cannot clear a description; clearing it
      // takes a direct assignment of "".
      if (other.SavedDesc.Length != 0) {
        SavedDesc = other.SavedDesc;
      }
      if (other.ReviewedDesc.Length != 0) {
        ReviewedDesc = other.ReviewedDesc;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
      // loop.
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 marks an end-group tag. Returning here leaves that tag to the enclosing reader
      // instead of treating it as a field.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Tags with no case are stored so InternalWriteTo can write them back unchanged.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Both encodings of field 1 are accepted: 10 is the packed list and 8 a single unpacked
          // varint id. AddEntriesFrom handles either.
          case 10:
          case 8: {
            savedTagIds_.AddEntriesFrom(ref input, _repeated_savedTagIds_codec);
            break;
          }
          case 18: {
            savedTagInfos_.AddEntriesFrom(ref input, _repeated_savedTagInfos_codec);
            break;
          }
          case 26: {
            // A repeated occurrence of field 3 overwrites the earlier one, so the last value on
            // the wire wins.
            SavedDesc = input.ReadString();
            break;
          }
          case 34: {
            ReviewedDesc = input.ReadString();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Holds a starting price and a link duration as 64-bit integers. Zero counts as the default and
  /// is never written.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class BidPaidLinkmicSettingContent : pb::IMessage<BidPaidLinkmicSettingContent>, pb::IBufferMessage {
    private static readonly pb::MessageParser<BidPaidLinkmicSettingContent> _parser = new pb::MessageParser<BidPaidLinkmicSettingContent>(() => new BidPaidLinkmicSettingContent());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<BidPaidLinkmicSettingContent> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      // Position 9 in LinkmicSettingReflection's list of message types.
      get { return global::Webcast.Opendata.LinkmicSettingReflection.Descriptor.MessageTypes[9]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public BidPaidLinkmicSettingContent() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public BidPaidLinkmicSettingContent(BidPaidLinkmicSettingContent other) : this() {
      // Both fields are value types, so plain assignment gives the copy independent values.
      startPrice_ = other.startPrice_;
      linkDuration_ = other.linkDuration_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public BidPaidLinkmicSettingContent Clone() {
      return new BidPaidLinkmicSettingContent(this);
    }

    /// <summary>Field number for the "start_price" field.</summary>
    public const int StartPriceFieldNumber = 1;
    private long startPrice_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public long StartPrice {
      get { return startPrice_; }
      set {
        startPrice_ = value;
      }
    }

    /// <summary>Field number for the "link_duration" field.</summary>
    public const int LinkDurationFieldNumber = 2;
    private long linkDuration_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public long LinkDuration {
      get { return linkDuration_; }
      set {
        linkDuration_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as BidPaidLinkmicSettingContent);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(BidPaidLinkmicSettingContent other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (StartPrice != other.StartPrice) return false;
      if (LinkDuration != other.LinkDuration) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      int hash = 1;
      // Zero values are skipped. Because 0L hashes to 0, XOR with it would leave the hash
      // unchanged anyway.
      if (StartPrice != 0L) hash ^= StartPrice.GetHashCode();
      if (LinkDuration != 0L) hash ^= LinkDuration.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (StartPrice != 0L) {
        // Tag 8 is (1 << 3) | 0, field 1 as a varint, and tag 16 below is field 2 in the same
        // form.
        output.WriteRawTag(8);
        // WriteInt64 writes a negative value as a full 10-byte varint rather than zigzag, so a
        // negative price costs 11 bytes with its tag.
        output.WriteInt64(StartPrice);
      }
      if (LinkDuration != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(LinkDuration);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (StartPrice != 0L) {
        // For StartPrice 300 the varint needs 2 bytes because 300 exceeds 127; with the 1-byte tag
        // that gives 3.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(StartPrice);
      }
      if (LinkDuration != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(LinkDuration);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(BidPaidLinkmicSettingContent other) {
      if (other == null) {
        return;
      }
      // A zero in other leaves this message's value as it was. Merging {StartPrice 0, LinkDuration
      // 60} into {StartPrice 100, LinkDuration 30} yields 100 and 60.
      if (other.StartPrice != 0L) {
        StartPrice = other.StartPrice;
      }
      if (other.LinkDuration != 0L) {
        LinkDuration = other.LinkDuration;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      // Same end-group check as in the other messages: wire type 4 stops this message's read.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // Varint read; a second occurrence of tag 8 replaces the first value.
            StartPrice = input.ReadInt64();
            break;
          }
          case 16: {
            LinkDuration = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Holds a target score and a target duration in seconds. It is encoded and merged like
  /// BidPaidLinkmicSettingContent, but under its own descriptor.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class KTVChallengeContent : pb::IMessage<KTVChallengeContent>, pb::IBufferMessage {
    private static readonly pb::MessageParser<KTVChallengeContent> _parser = new pb::MessageParser<KTVChallengeContent>(() => new KTVChallengeContent());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<KTVChallengeContent> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      // Position 10 in LinkmicSettingReflection's message list.
      get { return global::Webcast.Opendata.LinkmicSettingReflection.Descriptor.MessageTypes[10]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public KTVChallengeContent() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public KTVChallengeContent(KTVChallengeContent other) : this() {
      targetScore_ = other.targetScore_;
      targetDurationSecond_ = other.targetDurationSecond_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public KTVChallengeContent Clone() {
      return new KTVChallengeContent(this);
    }

    /// <summary>Field number for the "target_score" field.</summary>
    public const int TargetScoreFieldNumber = 1;
    private long targetScore_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public long TargetScore {
      get { return targetScore_; }
      set {
        targetScore_ = value;
      }
    }

    /// <summary>Field number for the "target_duration_second" field.</summary>
    public const int TargetDurationSecondFieldNumber = 2;
    private long targetDurationSecond_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public long TargetDurationSecond {
      get { return targetDurationSecond_; }
      set {
        targetDurationSecond_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as KTVChallengeContent);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(KTVChallengeContent other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Unknown fields take part in equality, so two messages with equal score and duration still
      // differ if only one carries extra tags from parsing.
      if (TargetScore != other.TargetScore) return false;
      if (TargetDurationSecond != other.TargetDurationSecond) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      int hash = 1;
      if (TargetScore != 0L) hash ^= TargetScore.GetHashCode();
      if (TargetDurationSecond != 0L) hash ^= TargetDurationSecond.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // The non-zero check keeps defaults out of the output: a message with both fields zero and
      // no unknown fields encodes to zero bytes.
      if (TargetScore != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(TargetScore);
      }
      if (TargetDurationSecond != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(TargetDurationSecond);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      // For TargetDurationSecond 90 the varint fits in 1 byte, so with the tag this field adds 2.
      // An all-default message measures 0.
      if (TargetScore != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(TargetScore);
      }
      if (TargetDurationSecond != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(TargetDurationSecond);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(KTVChallengeContent other) {
      if (other == null) {
        return;
      }
      // As in the other merges, a zero score or duration in other cannot reset a value already set
      // here.
      if (other.TargetScore != 0L) {
        TargetScore = other.TargetScore;
      }
      if (other.TargetDurationSecond != 0L) {
        TargetDurationSecond = other.TargetDurationSecond;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      // End-group tags end this message's read, as in the other parsers.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Any tag other than 8 and 16 is kept here and re-emitted by InternalWriteTo.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            TargetScore = input.ReadInt64();
            break;
          }
          case 16: {
            // ReadInt64 reads a varint; a negative value sent as a 10-byte varint comes back as
            // the same negative long.
            TargetDurationSecond = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
