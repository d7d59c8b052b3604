/*
 * Defines two Protocol Buffers message classes on Google.Protobuf: GiftPanelEntranceDetail, which
 * holds RichText lists, strings, optional sub-messages and a string map, and FreqCtrlParams, which
 * holds an enum, three longs and a string. Each class writes itself through InternalWriteTo. It
 * sizes itself through CalculateSize, which must match InternalWriteTo byte for byte. It reads
 * through InternalMergeFrom, which the public MergeFrom(CodedInputStream) and the shared Parser
 * reach. Both classes take their descriptors from GrowthTouchReflection by fixed index. Both keep
 * fields they do not recognise in _unknownFields so that those fields are written out again.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace Webcast.Opendata {

  /// <summary>
  /// Groups three repeated RichText lists (fields 1, 3 and 6), two strings that default to empty,
  /// three sub-messages that stay null until set or read, and a string-to-string map;
  /// DebuggerDisplay shows the ToString JSON in a debugger.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
  public sealed class GiftPanelEntranceDetail : pb::IMessage<GiftPanelEntranceDetail>, pb::IBufferMessage {
    /// <summary>
    /// Shared parser whose factory makes a fresh instance for every parse, so a parse never merges
    /// into an earlier result.
    /// </summary>
    private static readonly pb::MessageParser<GiftPanelEntranceDetail> _parser = new pb::MessageParser<GiftPanelEntranceDetail>(() => new GiftPanelEntranceDetail());
    /// <summary>
    /// Stays null until a field number this class does not know is read or merged in; those fields
    /// are then kept, compared, hashed and written back out.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<GiftPanelEntranceDetail> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 11 picks this message from GrowthTouchReflection's list of message types; it must
      // match that list's order, or reflection and JSON formatting would describe the wrong
      // message.
      get { return GrowthTouchReflection.Descriptor.MessageTypes[11]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GiftPanelEntranceDetail() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GiftPanelEntranceDetail(GiftPanelEntranceDetail other) : this() {
      // Repeated and map fields are cloned into new containers, and sub-messages are cloned when
      // present and left null otherwise. Strings are shared because they are immutable, so later
      // edits to the copy do not reach the source.
      panelDetail_ = other.panelDetail_.Clone();
      panelUrl_ = other.panelUrl_;
      bubbleText_ = other.bubbleText_.Clone();
      bubbleBackgroundImg_ = other.bubbleBackgroundImg_ != null ? other.bubbleBackgroundImg_.Clone() : null;
      bubbleUrl_ = other.bubbleUrl_;
      awardTips_ = other.awardTips_.Clone();
      lightInfo_ = other.lightInfo_ != null ? other.lightInfo_.Clone() : null;
      dynamicInfo_ = other.dynamicInfo_ != null ? other.dynamicInfo_.Clone() : null;
      extra_ = other.extra_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GiftPanelEntranceDetail Clone() {
      return new GiftPanelEntranceDetail(this);
    }

    /// <summary>Field number for the "panel_detail" field.</summary>
    public const int PanelDetailFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field 1 with wire type 2 (1 &lt;&lt; 3 | 2); each list element is written as its
    /// own length-delimited record under this tag.
    /// </summary>
    private static readonly pb::FieldCodec<RichText> _repeated_panelDetail_codec
        = pb::FieldCodec.ForMessage(10, RichText.Parser);
    /// <summary>
    /// Readonly and exposed only through a getter, so callers edit the list in place but cannot
    /// replace it or null it, and the serializers need no null check.
    /// </summary>
    private readonly pbc::RepeatedField<RichText> panelDetail_ = new pbc::RepeatedField<RichText>();
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<RichText> PanelDetail {
      get { return panelDetail_; }
    }

    /// <summary>Field number for the "panel_url" field.</summary>
    public const int PanelUrlFieldNumber = 2;
    private string panelUrl_ = "";
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string PanelUrl {
      get { return panelUrl_; }
      set {
        // Null throws ArgumentNullException, so panelUrl_ is never null and the Length checks in
        // GetHashCode, InternalWriteTo, CalculateSize and MergeFrom need no null test; to clear
        // it, assign the empty string.
        panelUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "bubble_text" field.</summary>
    public const int BubbleTextFieldNumber = 3;
    /// <summary>
    /// Tag 26 is field 3, wire type 2 (3 &lt;&lt; 3 | 2).
    /// </summary>
    private static readonly pb::FieldCodec<RichText> _repeated_bubbleText_codec
        = pb::FieldCodec.ForMessage(26, RichText.Parser);
    private readonly pbc::RepeatedField<RichText> bubbleText_ = new pbc::RepeatedField<RichText>();
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<RichText> BubbleText {
      get { return bubbleText_; }
    }

    /// <summary>Field number for the "bubble_background_img" field.</summary>
    public const int BubbleBackgroundImgFieldNumber = 4;
    /// <summary>
    /// Null means absent: the field is then not written, sized or hashed, and InternalMergeFrom and
    /// MergeFrom create an instance when they first need one.
    /// </summary>
    private Image bubbleBackgroundImg_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Image BubbleBackgroundImg {
      get { return bubbleBackgroundImg_; }
      set {
        bubbleBackgroundImg_ = value;
      }
    }

    /// <summary>Field number for the "bubble_url" field.</summary>
    public const int BubbleUrlFieldNumber = 5;
    private string bubbleUrl_ = "";
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string BubbleUrl {
      get { return bubbleUrl_; }
      set {
        bubbleUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "award_tips" field.</summary>
    public const int AwardTipsFieldNumber = 6;
    /// <summary>
    /// Tag 50 is field 6, wire type 2 (6 &lt;&lt; 3 | 2).
    /// </summary>
    private static readonly pb::FieldCodec<RichText> _repeated_awardTips_codec
        = pb::FieldCodec.ForMessage(50, RichText.Parser);
    private readonly pbc::RepeatedField<RichText> awardTips_ = new pbc::RepeatedField<RichText>();
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<RichText> AwardTips {
      get { return awardTips_; }
    }

    /// <summary>Field number for the "light_info" field.</summary>
    public const int LightInfoFieldNumber = 7;
    private LightInfo lightInfo_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public LightInfo LightInfo {
      get { return lightInfo_; }
      set {
        lightInfo_ = value;
      }
    }

    /// <summary>Field number for the "dynamic_info" field.</summary>
    public const int DynamicInfoFieldNumber = 8;
    private DynamicInfo dynamicInfo_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DynamicInfo DynamicInfo {
      get { return dynamicInfo_; }
      set {
        dynamicInfo_ = value;
      }
    }

    /// <summary>Field number for the "extra" field.</summary>
    public const int ExtraFieldNumber = 9;
    /// <summary>
    /// Each map entry goes out under tag 74 (field 9, wire type 2) as a small nested record. Its
    /// key uses tag 10 and its value tag 18, and both default to the empty string when the entry
    /// omits them.
    /// </summary>
    private static readonly pbc::MapField<string, string>.Codec _map_extra_codec
        = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForString(18, ""), 74);
    /// <summary>
    /// Exposed only through a getter, so callers change entries on this instance and cannot swap
    /// the map out.
    /// </summary>
    private readonly pbc::MapField<string, string> extra_ = new pbc::MapField<string, string>();
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::MapField<string, string> Extra {
      get { return extra_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The as-cast turns an object of any other type into null, which the typed overload reports
      // as unequal.
      return Equals(other as GiftPanelEntranceDetail);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(GiftPanelEntranceDetail other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Lists compare element by element in order, so the same RichText items in a different order
      // make the messages unequal.
      if (!panelDetail_.Equals(other.panelDetail_)) return false;
      if (PanelUrl != other.PanelUrl) return false;
      if (!bubbleText_.Equals(other.bubbleText_)) return false;
      // object.Equals treats two null sub-messages as equal but a null one and a present empty one
      // as unequal, so presence counts here.
      if (!object.Equals(BubbleBackgroundImg, other.BubbleBackgroundImg)) return false;
      if (BubbleUrl != other.BubbleUrl) return false;
      if (!awardTips_.Equals(other.awardTips_)) return false;
      if (!object.Equals(LightInfo, other.LightInfo)) return false;
      if (!object.Equals(DynamicInfo, other.DynamicInfo)) return false;
      // Map comparison matches entries by key, not by insertion order.
      if (!Extra.Equals(other.Extra)) return false;
      // Unknown fields count as well: two messages with the same known fields differ if only one
      // of them carried unrecognised data.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Default strings and null sub-messages are left out of the hash, so a field left at its
      // default hashes like one never set, in step with Equals.
      int hash = 1;
      hash ^= panelDetail_.GetHashCode();
      if (PanelUrl.Length != 0) hash ^= PanelUrl.GetHashCode();
      hash ^= bubbleText_.GetHashCode();
      if (bubbleBackgroundImg_ != null) hash ^= BubbleBackgroundImg.GetHashCode();
      if (BubbleUrl.Length != 0) hash ^= BubbleUrl.GetHashCode();
      hash ^= awardTips_.GetHashCode();
      if (lightInfo_ != null) hash ^= LightInfo.GetHashCode();
      if (dynamicInfo_ != null) hash ^= DynamicInfo.GetHashCode();
      hash ^= Extra.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Renders the message as JSON through JsonFormatter; the DebuggerDisplay attribute on the
      // class shows this same text.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands the stream's buffer to InternalWriteTo below.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields go out in field-number order 1 to 9, with unknown fields last. Empty strings, null
      // sub-messages and empty containers emit nothing, so an all-default message serializes to
      // zero bytes.
      panelDetail_.WriteTo(ref output, _repeated_panelDetail_codec);
      if (PanelUrl.Length != 0) {
        // 18 is field 2 with wire type 2; a length varint and then the UTF-8 bytes follow.
        output.WriteRawTag(18);
        output.WriteString(PanelUrl);
      }
      bubbleText_.WriteTo(ref output, _repeated_bubbleText_codec);
      if (bubbleBackgroundImg_ != null) {
        // 34 is field 4, wire type 2; the sub-message goes out with a length prefix ahead of its
        // bytes.
        output.WriteRawTag(34);
        output.WriteMessage(BubbleBackgroundImg);
      }
      if (BubbleUrl.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(BubbleUrl);
      }
      awardTips_.WriteTo(ref output, _repeated_awardTips_codec);
      if (lightInfo_ != null) {
        // 58 and 66 below are fields 7 and 8, each a length-prefixed sub-message.
        output.WriteRawTag(58);
        output.WriteMessage(LightInfo);
      }
      if (dynamicInfo_ != null) {
        output.WriteRawTag(66);
        output.WriteMessage(DynamicInfo);
      }
      extra_.WriteTo(ref output, _map_extra_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must mirror InternalWriteTo field by field; a mismatch gives wrong length prefixes when
      // this message is nested inside another.
      int size = 0;
      size += panelDetail_.CalculateSize(_repeated_panelDetail_codec);
      if (PanelUrl.Length != 0) {
        // The 1 is the tag byte: every field number here is below 16, so (field << 3 | wire type)
        // fits in one varint byte. Example: PanelUrl "abc" costs 1 tag + 1 length + 3 bytes = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PanelUrl);
      }
      size += bubbleText_.CalculateSize(_repeated_bubbleText_codec);
      if (bubbleBackgroundImg_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(BubbleBackgroundImg);
      }
      if (BubbleUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(BubbleUrl);
      }
      size += awardTips_.CalculateSize(_repeated_awardTips_codec);
      if (lightInfo_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(LightInfo);
      }
      if (dynamicInfo_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DynamicInfo);
      }
      // Counts each entry, including its tag 74 and the entry's own length prefix.
      size += extra_.CalculateSize(_map_extra_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(GiftPanelEntranceDetail other) {
      // Merging null does nothing; it does not throw.
      if (other == null) {
        return;
      }
      // Repeated fields append rather than replace: merging a source with PanelDetail [a] into a
      // target with [b] gives [b, a], and merging the same source twice duplicates its items.
      panelDetail_.Add(other.panelDetail_);
      // Strings overwrite only when the source's value is non-empty, so a merge can never clear a
      // value back to empty.
      if (other.PanelUrl.Length != 0) {
        PanelUrl = other.PanelUrl;
      }
      bubbleText_.Add(other.bubbleText_);
      // A present sub-message is merged field by field into the local one, and an empty local
      // instance is created first when none exists; the source's instance itself is not stored
      // here.
      if (other.bubbleBackgroundImg_ != null) {
        if (bubbleBackgroundImg_ == null) {
          BubbleBackgroundImg = new Image();
        }
        BubbleBackgroundImg.MergeFrom(other.BubbleBackgroundImg);
      }
      if (other.BubbleUrl.Length != 0) {
        BubbleUrl = other.BubbleUrl;
      }
      awardTips_.Add(other.awardTips_);
      if (other.lightInfo_ != null) {
        if (lightInfo_ == null) {
          LightInfo = new LightInfo();
        }
        LightInfo.MergeFrom(other.LightInfo);
      }
      if (other.dynamicInfo_ != null) {
        if (dynamicInfo_ == null) {
          DynamicInfo = new DynamicInfo();
        }
        DynamicInfo.MergeFrom(other.DynamicInfo);
      }
      // Source entries replace entries with the same key here and add all the others.
      extra_.MergeFrom(other.extra_);
      // The assignment matters because the local set may start out null and the call returns the
      // set to keep.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Reads into InternalMergeFrom; reading into a message that already holds data merges into
      // it and does not reset it.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        // Wire type 4 marks the end of a group; returning here lets the enclosing reader consume
        // that tag, so this message can also be parsed when it sits inside a group.
        if ((tag & 7) == 4) {
          return;
        }
        switch (tag) {
          default:
            // Any tag not listed below lands here and is kept rather than rejected, including a
            // known field number sent with an unexpected wire type.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Each occurrence of tag 10 carries one RichText, so elements build up across repeated
            // tags.
            panelDetail_.AddEntriesFrom(ref input, _repeated_panelDetail_codec);
            break;
          }
          case 18: {
            // If the field appears more than once, the last value wins.
            PanelUrl = input.ReadString();
            break;
          }
          case 26: {
            bubbleText_.AddEntriesFrom(ref input, _repeated_bubbleText_codec);
            break;
          }
          case 34: {
            // If field 4 appears twice, the second payload merges into the instance built from the
            // first instead of replacing it; fields 7 and 8 below behave the same way.
            if (bubbleBackgroundImg_ == null) {
              BubbleBackgroundImg = new Image();
            }
            input.ReadMessage(BubbleBackgroundImg);
            break;
          }
          case 42: {
            BubbleUrl = input.ReadString();
            break;
          }
          case 50: {
            awardTips_.AddEntriesFrom(ref input, _repeated_awardTips_codec);
            break;
          }
          case 58: {
            if (lightInfo_ == null) {
              LightInfo = new LightInfo();
            }
            input.ReadMessage(LightInfo);
            break;
          }
          case 66: {
            if (dynamicInfo_ == null) {
              DynamicInfo = new DynamicInfo();
            }
            input.ReadMessage(DynamicInfo);
            break;
          }
          case 74: {
            // Reads one key/value entry per tag 74; a later entry with a key already present
            // overwrites the earlier one.
            extra_.AddEntriesFrom(ref input, _map_extra_codec);
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Flat message of an enum Strategy, the int64 values Limit, Cur and Duration, and a string Key;
  /// each field is left off the wire exactly when it holds zero or the empty string.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
  public sealed class FreqCtrlParams : pb::IMessage<FreqCtrlParams>, pb::IBufferMessage {
    private static readonly pb::MessageParser<FreqCtrlParams> _parser = new pb::MessageParser<FreqCtrlParams>(() => new FreqCtrlParams());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<FreqCtrlParams> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 12 is the entry right after GiftPanelEntranceDetail in GrowthTouchReflection's
      // message list.
      get { return GrowthTouchReflection.Descriptor.MessageTypes[12]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FreqCtrlParams() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FreqCtrlParams(FreqCtrlParams other) : this() {
      // Every field is a value type or an immutable string, so plain assignment already gives an
      // independent copy.
      strategy_ = other.strategy_;
      limit_ = other.limit_;
      key_ = other.key_;
      cur_ = other.cur_;
      duration_ = other.duration_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FreqCtrlParams Clone() {
      return new FreqCtrlParams(this);
    }

    /// <summary>Field number for the "strategy" field.</summary>
    public const int StrategyFieldNumber = 1;
    /// <summary>
    /// Starts at the enum's zero value; InternalMergeFrom casts any int it reads, so numbers with
    /// no named member are still kept.
    /// </summary>
    private FreqCtrlStrategy strategy_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FreqCtrlStrategy Strategy {
      get { return strategy_; }
      set {
        strategy_ = value;
      }
    }

    /// <summary>Field number for the "limit" field.</summary>
    public const int LimitFieldNumber = 2;
    /// <summary>
    /// Written as a plain int64 varint, not zigzag, so a negative value such as -1 takes 10 bytes
    /// on the wire.
    /// </summary>
    private long limit_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long Limit {
      get { return limit_; }
      set {
        limit_ = value;
      }
    }

    /// <summary>Field number for the "key" field.</summary>
    public const int KeyFieldNumber = 3;
    private string key_ = "";
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Key {
      get { return key_; }
      set {
        // Null throws ArgumentNullException, so the Length checks elsewhere in this class need no
        // null test.
        key_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "cur" field.</summary>
    public const int CurFieldNumber = 4;
    private long cur_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long Cur {
      get { return cur_; }
      set {
        cur_ = value;
      }
    }

    /// <summary>Field number for the "duration" field.</summary>
    public const int DurationFieldNumber = 5;
    private long duration_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long Duration {
      get { return duration_; }
      set {
        duration_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as FreqCtrlParams);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(FreqCtrlParams other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Without containers or sub-messages, equality comes down to these five values plus the
      // unknown fields.
      if (Strategy != other.Strategy) return false;
      if (Limit != other.Limit) return false;
      if (Key != other.Key) return false;
      if (Cur != other.Cur) return false;
      if (Duration != other.Duration) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Zero and empty values are skipped, so a field set to its default hashes the same as one
      // never set.
      if (Strategy != 0) hash ^= Strategy.GetHashCode();
      if (Limit != 0L) hash ^= Limit.GetHashCode();
      if (Key.Length != 0) hash ^= Key.GetHashCode();
      if (Cur != 0L) hash ^= Cur.GetHashCode();
      if (Duration != 0L) hash ^= Duration.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Tags 8, 16, 32 and 40 are fields 1, 2, 4 and 5 with wire type 0 (varint); 26 is field 3
      // with wire type 2.
      if (Strategy != 0) {
        output.WriteRawTag(8);
        // The enum is written as its int value.
        output.WriteEnum((int) Strategy);
      }
      if (Limit != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(Limit);
      }
      if (Key.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(Key);
      }
      if (Cur != 0L) {
        output.WriteRawTag(32);
        output.WriteInt64(Cur);
      }
      if (Duration != 0L) {
        output.WriteRawTag(40);
        output.WriteInt64(Duration);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      // Example: Strategy 1 and Limit 300 give (1 + 1) + (1 + 2) = 5 bytes, because 300 needs nine
      // bits and so two varint bytes.
      if (Strategy != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Strategy);
      }
      if (Limit != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Limit);
      }
      if (Key.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Key);
      }
      if (Cur != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Cur);
      }
      if (Duration != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Duration);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(FreqCtrlParams other) {
      if (other == null) {
        return;
      }
      // Only non-zero or non-empty source values copy over, so merging cannot reset Strategy,
      // Limit, Cur, Duration or Key to its default.
      if (other.Strategy != 0) {
        Strategy = other.Strategy;
      }
      if (other.Limit != 0L) {
        Limit = other.Limit;
      }
      if (other.Key.Length != 0) {
        Key = other.Key;
      }
      if (other.Cur != 0L) {
        Cur = other.Cur;
      }
      if (other.Duration != 0L) {
        Duration = other.Duration;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        // Wire type 4 ends a group; returning lets the enclosing reader take over.
        if ((tag & 7) == 4) {
          return;
        }
        switch (tag) {
          default:
            // A field sent with the wrong wire type lands here as unknown; for example, field 2
            // sent as tag 18 is kept here and never reaches Limit.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // There is no range check, so any int read becomes a FreqCtrlStrategy.
            Strategy = (FreqCtrlStrategy) input.ReadEnum();
            break;
          }
          case 16: {
            Limit = input.ReadInt64();
            break;
          }
          case 26: {
            Key = input.ReadString();
            break;
          }
          case 32: {
            Cur = input.ReadInt64();
            break;
          }
          case 40: {
            Duration = input.ReadInt64();
            break;
          }
        }
      }
    }
  }
}
