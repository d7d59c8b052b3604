/*
 * Defines two protobuf message types that travel as live messages: CNYReward, with a Common header
 * and two text fields, and CNYATaskMessage, with a Common header, two long counters, a round
 * number, Pct, a list of longs and two string-keyed maps. Each class keeps one static parser and
 * looks up its descriptor by index in CnyAtaskReflection. Writing runs WriteTo into
 * WriteRawMessage and then into InternalWriteTo, and parsing runs MergeFrom(CodedInputStream) into
 * ReadRawMessage and then into InternalMergeFrom. CalculateSize must give exactly the byte count
 * that InternalWriteTo writes. Setting Common also sets the inherited baseMessage, and each
 * constructor stamps the inherited type.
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
  /// Message with a Common header (field 1), AwardContent (field 2) and BannerContent (field 3); an
  /// empty string or a null header means the field is absent and is never written.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class CNYReward : global::ElvaRa.Message.BaseLiveMessage, pb::IMessage<CNYReward>, pb::IBufferMessage {
    /// <summary>
    /// One parser is shared by all callers, and its factory makes a fresh CNYReward for each parse,
    /// so parsed messages never share state.
    /// </summary>
    private static readonly pb::MessageParser<CNYReward> _parser = new pb::MessageParser<CNYReward>(() => new CNYReward());
    /// <summary>
    /// Holds any fields whose tags InternalMergeFrom does not recognise; it stays null until one
    /// turns up, and the code below checks for null before using it.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CNYReward> Parser { get { return _parser; } }

    /// <summary>
    /// Index 0 picks the first message type in CnyAtaskReflection's file descriptor, so this index
    /// must match where CNYReward sits in that file's type list.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Webcast.Openim.CnyAtaskReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Stamps the inherited type with CnyRewardMessage; the copy constructor chains here, so clones
    /// are stamped too.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CNYReward() {
      type = ElvaRa.Message.MessageType.CnyRewardMessage;
    }

    /// <summary>
    /// Deep-copies the header through Common.Clone; the strings are immutable, so sharing them is
    /// enough. common_ is assigned directly and does not pass through the Common setter.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CNYReward(CNYReward other) : this() {
      common_ = other.common_ != null ? other.common_.Clone() : null;
      awardContent_ = other.awardContent_;
      bannerContent_ = other.bannerContent_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CNYReward Clone() {
      return new CNYReward(this);
    }

    /// <summary>Field number for the "common" field.</summary>
    public const int CommonFieldNumber = 1;
    private global::Webcast.Openim.Common common_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Webcast.Openim.Common Common {
      get { return common_; }
      // Also points the inherited baseMessage at the same header, so code working through the base
      // class sees this header; assigning null clears both.
      set {
        common_ = value;
        baseMessage = common_;
      }
    }

    /// <summary>Field number for the "award_content" field.</summary>
    public const int AwardContentFieldNumber = 2;
    /// <summary>
    /// Starts as "" rather than null, and the setter rejects null, so the Length checks below never
    /// meet a null string.
    /// </summary>
    private string awardContent_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string AwardContent {
      get { return awardContent_; }
      set {
        // CheckNotNull throws ArgumentNullException when given null, so callers clear the field by
        // assigning "".
        awardContent_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "banner_content" field.</summary>
    public const int BannerContentFieldNumber = 3;
    private string bannerContent_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string BannerContent {
      get { return bannerContent_; }
      set {
        bannerContent_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as CNYReward);
    }

    /// <summary>
    /// Null gives false and the same reference gives true; otherwise each field is compared in
    /// turn, and the unknown fields must match as well.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CNYReward other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals handles a null header on either side, so two messages without headers count
      // as equal here.
      if (!object.Equals(Common, other.Common)) return false;
      if (AwardContent != other.AwardContent) return false;
      if (BannerContent != other.BannerContent) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Starts at 1 and XORs in the hash of each field that holds a non-default value, so an empty
    /// string or a null header adds nothing, which matches how Equals treats them.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (common_ != null) hash ^= Common.GetHashCode();
      if (AwardContent.Length != 0) hash ^= AwardContent.GetHashCode();
      if (BannerContent.Length != 0) hash ^= BannerContent.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    /// <summary>
    /// Writes each set field as a one-byte tag and then its value; each tag is the field number
    /// shifted left three bits ORed with the wire type, so field 1 with length-delimited type 2
    /// gives 10, field 2 gives 18 and field 3 gives 26.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (common_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Common);
      }
      // An empty string is skipped, so a reader sees it as the default "" again.
      if (AwardContent.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(AwardContent);
      }
      if (BannerContent.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(BannerContent);
      }
      // Unrecognised fields from an earlier parse are written last, so a parse followed by a write
      // keeps them.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Mirrors InternalWriteTo field by field: one byte per tag plus the encoded value. For
    /// example, AwardContent "abc" alone gives 1 + (1 length byte + 3 bytes) = 5.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (common_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Common);
      }
      if (AwardContent.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AwardContent);
      }
      if (BannerContent.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(BannerContent);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// A null argument does nothing. The header is merged recursively, and a string is copied only
    /// when it is non-empty, so a merge can never reset a field back to "".
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CNYReward other) {
      if (other == null) {
        return;
      }
      if (other.common_ != null) {
        if (common_ == null) {
          // Created through the setter so that baseMessage also points at the new header before it
          // is filled.
          Common = new global::Webcast.Openim.Common();
        }
        Common.MergeFrom(other.Common);
      }
      if (other.AwardContent.Length != 0) {
        AwardContent = other.AwardContent;
      }
      if (other.BannerContent.Length != 0) {
        BannerContent = other.BannerContent;
      }
      // Combines both sets of unknown fields, so fields this type does not know about are kept
      // from both sides.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// Reads tags until ReadTag returns 0 at the end of the input, and dispatches on the whole tag
    /// value, so a known field number arriving with a different wire type goes to the default
    /// branch.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 ends a group; meeting one stops this message's parse and hands control back to
      // the caller.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch (tag) {
          default:
            // Tags this type does not know are stored in _unknownFields, which are written back
            // out later.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // An existing header is reused and merged into, so if field 1 appears twice the two
          // contents combine.
          case 10: {
            if (common_ == null) {
              Common = new global::Webcast.Openim.Common();
            }
            input.ReadMessage(Common);
            break;
          }
          case 18: {
            // When the same string field appears more than once, the last value read wins.
            AwardContent = input.ReadString();
            break;
          }
          case 26: {
            BannerContent = input.ReadString();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Message with a Common header (1), WatchDuration (2), WatchTotal (3), CurrentRound (7), Pct
  /// (8), the repeated RoundTarget (9) and the maps AllDesc (10) and AllImage (11).
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class CNYATaskMessage : global::ElvaRa.Message.BaseLiveMessage, pb::IMessage<CNYATaskMessage>, pb::IBufferMessage {
    private static readonly pb::MessageParser<CNYATaskMessage> _parser = new pb::MessageParser<CNYATaskMessage>(() => new CNYATaskMessage());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CNYATaskMessage> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 1 picks the second message type in CnyAtaskReflection's descriptor, right after
      // CNYReward.
      get { return global::Webcast.Openim.CnyAtaskReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Stamps the inherited type with CnyATaskMessage; the copy constructor chains here.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CNYATaskMessage() {
      type = ElvaRa.Message.MessageType.CnyATaskMessage;
    }

    /// <summary>
    /// The header is deep-cloned and the scalars are copied. The list and both maps are cloned into
    /// new containers, so adding to or removing from the copy leaves the original's collections
    /// unchanged.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CNYATaskMessage(CNYATaskMessage other) : this() {
      common_ = other.common_ != null ? other.common_.Clone() : null;
      watchDuration_ = other.watchDuration_;
      watchTotal_ = other.watchTotal_;
      currentRound_ = other.currentRound_;
      pct_ = other.pct_;
      roundTarget_ = other.roundTarget_.Clone();
      allDesc_ = other.allDesc_.Clone();
      allImage_ = other.allImage_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CNYATaskMessage Clone() {
      return new CNYATaskMessage(this);
    }

    /// <summary>Field number for the "common" field.</summary>
    public const int CommonFieldNumber = 1;
    private global::Webcast.Openim.Common common_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Webcast.Openim.Common Common {
      get { return common_; }
      // As in CNYReward, the header is also stored as the inherited baseMessage.
      set {
        common_ = value;
        baseMessage = common_;
      }
    }

    /// <summary>Field number for the "watch_duration" field.</summary>
    public const int WatchDurationFieldNumber = 2;
    /// <summary>
    /// Written as a plain varint, so a negative value takes ten bytes on the wire; the same holds
    /// for WatchTotal.
    /// </summary>
    private long watchDuration_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long WatchDuration {
      get { return watchDuration_; }
      set {
        watchDuration_ = value;
      }
    }

    /// <summary>Field number for the "watch_total" field.</summary>
    public const int WatchTotalFieldNumber = 3;
    private long watchTotal_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long WatchTotal {
      get { return watchTotal_; }
      set {
        watchTotal_ = value;
      }
    }

    /// <summary>Field number for the "current_round" field.</summary>
    public const int CurrentRoundFieldNumber = 7;
    /// <summary>
    /// Field number 7 gives tag 56 (7 shifted left three bits, wire type 0); numbers 4 to 6 are not
    /// used by this type, so tags for them end up in _unknownFields.
    /// </summary>
    private int currentRound_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CurrentRound {
      get { return currentRound_; }
      set {
        currentRound_ = value;
      }
    }

    /// <summary>Field number for the "pct" field.</summary>
    public const int PctFieldNumber = 8;
    private int pct_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Pct {
      get { return pct_; }
      set {
        pct_ = value;
      }
    }

    /// <summary>Field number for the "round_target" field.</summary>
    public const int RoundTargetFieldNumber = 9;
    /// <summary>
    /// Tag 74 is field 9 with wire type 2, so the list is written packed, as one length-prefixed
    /// run of varints.
    /// </summary>
    private static readonly pb::FieldCodec<long> _repeated_roundTarget_codec
        = pb::FieldCodec.ForInt64(74);
    /// <summary>
    /// Readonly, and the getter returns this same list, so callers change its contents in place and
    /// can never replace it or set it to null.
    /// </summary>
    private readonly pbc::RepeatedField<long> roundTarget_ = new pbc::RepeatedField<long>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<long> RoundTarget {
      get { return roundTarget_; }
    }

    /// <summary>Field number for the "all_desc" field.</summary>
    public const int AllDescFieldNumber = 10;
    /// <summary>
    /// Each map entry is written as a nested message under tag 82, with the key under tag 10 and
    /// the value under tag 18 inside the entry.
    /// </summary>
    private static readonly pbc::MapField<string, string>.Codec _map_allDesc_codec
        = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10), pb::FieldCodec.ForString(18), 82);
    private readonly pbc::MapField<string, string> allDesc_ = new pbc::MapField<string, string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::MapField<string, string> AllDesc {
      get { return allDesc_; }
    }

    /// <summary>Field number for the "all_image" field.</summary>
    public const int AllImageFieldNumber = 11;
    /// <summary>
    /// Same layout as AllDesc under entry tag 90, except that each value is an Image message read
    /// with Image.Parser.
    /// </summary>
    private static readonly pbc::MapField<string, global::Webcast.Opendata.Image>.Codec _map_allImage_codec
        = new pbc::MapField<string, global::Webcast.Opendata.Image>.Codec(pb::FieldCodec.ForString(10), pb::FieldCodec.ForMessage(18, global::Webcast.Opendata.Image.Parser), 90);
    private readonly pbc::MapField<string, global::Webcast.Opendata.Image> allImage_ = new pbc::MapField<string, global::Webcast.Opendata.Image>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::MapField<string, global::Webcast.Opendata.Image> AllImage {
      get { return allImage_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as CNYATaskMessage);
    }

    /// <summary>
    /// The same null and reference checks as CNYReward; after them the scalars are compared, then
    /// the list, then both maps by their contents, and last the unknown fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CNYATaskMessage other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(Common, other.Common)) return false;
      if (WatchDuration != other.WatchDuration) return false;
      if (WatchTotal != other.WatchTotal) return false;
      if (CurrentRound != other.CurrentRound) return false;
      if (Pct != other.Pct) return false;
      if (!roundTarget_.Equals(other.roundTarget_)) return false;
      if (!AllDesc.Equals(other.AllDesc)) return false;
      if (!AllImage.Equals(other.AllImage)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Scalars add to the hash only when non-zero. The list and the maps are always XORed in, so
      // even empty collections add their own hash value.
      int hash = 1;
      if (common_ != null) hash ^= Common.GetHashCode();
      if (WatchDuration != 0L) hash ^= WatchDuration.GetHashCode();
      if (WatchTotal != 0L) hash ^= WatchTotal.GetHashCode();
      if (CurrentRound != 0) hash ^= CurrentRound.GetHashCode();
      if (Pct != 0) hash ^= Pct.GetHashCode();
      hash ^= roundTarget_.GetHashCode();
      hash ^= AllDesc.GetHashCode();
      hash ^= AllImage.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    /// <summary>
    /// Fields are written in field-number order, and zero scalars are skipped. For example,
    /// CurrentRound 3 is written as tag 56 and then the single byte 3.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (common_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Common);
      }
      if (WatchDuration != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(WatchDuration);
      }
      if (WatchTotal != 0L) {
        output.WriteRawTag(24);
        output.WriteInt64(WatchTotal);
      }
      if (CurrentRound != 0) {
        output.WriteRawTag(56);
        output.WriteInt32(CurrentRound);
      }
      if (Pct != 0) {
        output.WriteRawTag(64);
        output.WriteInt32(Pct);
      }
      // The collections write through their codecs, and an empty collection writes nothing.
      roundTarget_.WriteTo(ref output, _repeated_roundTarget_codec);
      allDesc_.WriteTo(ref output, _map_allDesc_codec);
      allImage_.WriteTo(ref output, _map_allImage_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Must total exactly what InternalWriteTo writes. For example, WatchDuration 300 needs a
    /// two-byte varint, so it adds 1 + 2 = 3, and the collections add their own sizes through the
    /// same codecs.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (common_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Common);
      }
      if (WatchDuration != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(WatchDuration);
      }
      if (WatchTotal != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(WatchTotal);
      }
      if (CurrentRound != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CurrentRound);
      }
      if (Pct != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Pct);
      }
      size += roundTarget_.CalculateSize(_repeated_roundTarget_codec);
      size += allDesc_.CalculateSize(_map_allDesc_codec);
      size += allImage_.CalculateSize(_map_allImage_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Scalars are overwritten only by non-zero values, so a merge cannot reset one to 0.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CNYATaskMessage other) {
      if (other == null) {
        return;
      }
      if (other.common_ != null) {
        if (common_ == null) {
          Common = new global::Webcast.Openim.Common();
        }
        Common.MergeFrom(other.Common);
      }
      if (other.WatchDuration != 0L) {
        WatchDuration = other.WatchDuration;
      }
      if (other.WatchTotal != 0L) {
        WatchTotal = other.WatchTotal;
      }
      if (other.CurrentRound != 0) {
        CurrentRound = other.CurrentRound;
      }
      if (other.Pct != 0) {
        Pct = other.Pct;
      }
      // The other message's RoundTarget values are appended after the existing ones, never
      // replacing them, so merging the same message twice doubles the list.
      roundTarget_.Add(other.roundTarget_);
      // Entries from the other map are added, and an entry whose key already exists takes the
      // other map's value.
      allDesc_.MergeFrom(other.allDesc_);
      allImage_.MergeFrom(other.allImage_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// The same loop as in CNYReward: it stops when ReadTag returns 0 or when an end-group tag
    /// turns up, and unknown tags are stored.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch (tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            if (common_ == null) {
              Common = new global::Webcast.Openim.Common();
            }
            input.ReadMessage(Common);
            break;
          }
          case 16: {
            WatchDuration = input.ReadInt64();
            break;
          }
          case 24: {
            WatchTotal = input.ReadInt64();
            break;
          }
          case 56: {
            CurrentRound = input.ReadInt32();
            break;
          }
          case 64: {
            Pct = input.ReadInt32();
            break;
          }
          // Both encodings of field 9 are accepted: 74 is the packed, length-delimited form and 72
          // is a single unpacked varint, so either kind of writer can be read.
          case 74:
          case 72: {
            roundTarget_.AddEntriesFrom(ref input, _repeated_roundTarget_codec);
            break;
          }
          // Each occurrence of tag 82 carries one map entry, and later entries replace earlier
          // ones with the same key.
          case 82: {
            allDesc_.AddEntriesFrom(ref input, _map_allDesc_codec);
            break;
          }
          case 90: {
            allImage_.AddEntriesFrom(ref input, _map_allImage_codec);
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
