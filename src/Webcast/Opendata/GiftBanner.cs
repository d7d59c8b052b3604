/*
 * Holds a protobuf message for a banner: a display text with a background color string, box and
 * background images, a scheme URL, an animate flag, a box id and an available box count. Data
 * enters through Parser or MergeFrom(CodedInputStream), which route to InternalMergeFrom, and
 * leaves through WriteTo, which routes to InternalWriteTo. CalculateSize follows the same skip
 * rules as InternalWriteTo, so enclosing messages get correct length prefixes. Unset fields are
 * null for nested messages and empty or zero for scalars, and none of them is written.
 */
using pb = global::Google.Protobuf;
namespace Webcast.Opendata {
  [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
  public sealed class GiftBanner : pb::IMessage<GiftBanner>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<GiftBanner> _parser = new pb::MessageParser<GiftBanner>(() => new GiftBanner());
    /// <summary>
    /// Holds fields with tags this class does not recognize; InternalWriteTo appends them after the
    /// known fields.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<GiftBanner> Parser { get { return _parser; } }

    public static pb::Reflection.MessageDescriptor Descriptor {
      get { return global::Webcast.Opendata.GiftReflection.Descriptor.MessageTypes[22]; }
    }

    pb::Reflection.MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public GiftBanner() {
    }

    /// <summary>
    /// Nested Text and Image values are cloned. Strings are immutable and scalars are copied by
    /// value, so sharing them is harmless.
    /// </summary>
    public GiftBanner(GiftBanner other) : this() {
      displayText_ = other.displayText_ != null ? other.displayText_.Clone() : null;
      displayTextBgColor_ = other.displayTextBgColor_;
      boxImg_ = other.boxImg_ != null ? other.boxImg_.Clone() : null;
      bgImg_ = other.bgImg_ != null ? other.bgImg_.Clone() : null;
      schemeUrl_ = other.schemeUrl_;
      animate_ = other.animate_;
      boxId_ = other.boxId_;
      availableBoxCount_ = other.availableBoxCount_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public GiftBanner Clone() {
      return new GiftBanner(this);
    }

    /// <summary>Field number for the "display_text" field.</summary>
    public const int DisplayTextFieldNumber = 1;
    private global::Webcast.Opendata.Text displayText_;
    public global::Webcast.Opendata.Text DisplayText {
      get { return displayText_; }
      set {
        displayText_ = value;
      }
    }

    /// <summary>Field number for the "display_text_bg_color" field.</summary>
    public const int DisplayTextBgColorFieldNumber = 2;
    /// <summary>
    /// Starts as empty rather than null, so the Length checks in hashing, writing, sizing and
    /// merging never see null.
    /// </summary>
    private string displayTextBgColor_ = "";
    public string DisplayTextBgColor {
      get { return displayTextBgColor_; }
      set {
        // The setter throws on null, which keeps the non-null rule that GetHashCode,
        // InternalWriteTo and CalculateSize rely on. Clear the field with an empty string instead.
        displayTextBgColor_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "box_img" field.</summary>
    public const int BoxImgFieldNumber = 3;
    private global::Webcast.Opendata.Image boxImg_;
    public global::Webcast.Opendata.Image BoxImg {
      get { return boxImg_; }
      set {
        boxImg_ = value;
      }
    }

    /// <summary>Field number for the "bg_img" field.</summary>
    public const int BgImgFieldNumber = 4;
    private global::Webcast.Opendata.Image bgImg_;
    public global::Webcast.Opendata.Image BgImg {
      get { return bgImg_; }
      set {
        bgImg_ = value;
      }
    }

    /// <summary>Field number for the "scheme_url" field.</summary>
    public const int SchemeUrlFieldNumber = 5;
    private string schemeUrl_ = "";
    public string SchemeUrl {
      get { return schemeUrl_; }
      set {
        // Same non-null rule as DisplayTextBgColor. An empty string means unset and is not
        // serialized.
        schemeUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "animate" field.</summary>
    public const int AnimateFieldNumber = 6;
    private bool animate_;
    public bool Animate {
      get { return animate_; }
      set {
        animate_ = value;
      }
    }

    /// <summary>Field number for the "box_id" field.</summary>
    public const int BoxIdFieldNumber = 7;
    private long boxId_;
    public long BoxId {
      get { return boxId_; }
      set {
        boxId_ = value;
      }
    }

    /// <summary>Field number for the "available_box_count" field.</summary>
    public const int AvailableBoxCountFieldNumber = 8;
    private long availableBoxCount_;
    public long AvailableBoxCount {
      get { return availableBoxCount_; }
      set {
        availableBoxCount_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as GiftBanner);
    }

    public bool Equals(GiftBanner other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Nested messages compare by value through their own Equals. object.Equals treats two nulls
      // as equal and a single null as unequal.
      if (!object.Equals(DisplayText, other.DisplayText)) return false;
      // String == compares content ordinally, not references.
      if (DisplayTextBgColor != other.DisplayTextBgColor) return false;
      if (!object.Equals(BoxImg, other.BoxImg)) return false;
      if (!object.Equals(BgImg, other.BgImg)) return false;
      if (SchemeUrl != other.SchemeUrl) return false;
      if (Animate != other.Animate) return false;
      if (BoxId != other.BoxId) return false;
      if (AvailableBoxCount != other.AvailableBoxCount) return false;
      // Unknown fields take part in equality, so two banners with identical known fields but
      // different unrecognized data are unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (displayText_ != null) hash ^= DisplayText.GetHashCode();
      // Only non-empty strings, non-null messages and non-zero numbers contribute. For example, a
      // banner with only Animate set hashes to 1 ^ true.GetHashCode().
      if (DisplayTextBgColor.Length != 0) hash ^= DisplayTextBgColor.GetHashCode();
      if (boxImg_ != null) hash ^= BoxImg.GetHashCode();
      if (bgImg_ != null) hash ^= BgImg.GetHashCode();
      if (SchemeUrl.Length != 0) hash ^= SchemeUrl.GetHashCode();
      if (Animate != false) hash ^= Animate.GetHashCode();
      if (BoxId != 0L) hash ^= BoxId.GetHashCode();
      if (AvailableBoxCount != 0L) hash ^= AvailableBoxCount.GetHashCode();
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
      if (displayText_ != null) {
        // Tag 10 is (1 << 3) | 2, field 1 as a length-delimited message. The later tags follow the
        // same formula in field order; for example, 48 is (6 << 3) | 0 for the animate varint.
        output.WriteRawTag(10);
        output.WriteMessage(DisplayText);
      }
      if (DisplayTextBgColor.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(DisplayTextBgColor);
      }
      if (boxImg_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(BoxImg);
      }
      if (bgImg_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(BgImg);
      }
      if (SchemeUrl.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(SchemeUrl);
      }
      // A false flag is omitted, so a reader cannot tell false from absent.
      if (Animate != false) {
        output.WriteRawTag(48);
        output.WriteBool(Animate);
      }
      if (BoxId != 0L) {
        output.WriteRawTag(56);
        output.WriteInt64(BoxId);
      }
      if (AvailableBoxCount != 0L) {
        // Tag 64 is (8 << 3) | 0. int64 is not zigzag-encoded, so a negative count is written as a
        // 10-byte varint.
        output.WriteRawTag(64);
        output.WriteInt64(AvailableBoxCount);
      }
      if (_unknownFields != null) {
        // Unknown fields go last, after all known fields.
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (displayText_ != null) {
        // One byte for the tag, plus the length prefix and body of the nested message.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DisplayText);
      }
      if (DisplayTextBgColor.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DisplayTextBgColor);
      }
      if (boxImg_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(BoxImg);
      }
      if (bgImg_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(BgImg);
      }
      if (SchemeUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SchemeUrl);
      }
      if (Animate != false) {
        // A bool always encodes as one varint byte, so the size is the one-byte tag plus one.
        size += 1 + 1;
      }
      if (BoxId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(BoxId);
      }
      if (AvailableBoxCount != 0L) {
        // ComputeInt64Size returns 10 for any negative value, matching the varint that WriteInt64
        // writes.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(AvailableBoxCount);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(GiftBanner other) {
      if (other == null) {
        return;
      }
      // Nested messages merge into the existing instance, which is created first when absent, so
      // fields set only on this side survive. Scalars and strings are overwritten only when the
      // source holds a non-default value.
      if (other.displayText_ != null) {
        if (displayText_ == null) {
          DisplayText = new global::Webcast.Opendata.Text();
        }
        DisplayText.MergeFrom(other.DisplayText);
      }
      if (other.DisplayTextBgColor.Length != 0) {
        DisplayTextBgColor = other.DisplayTextBgColor;
      }
      if (other.boxImg_ != null) {
        if (boxImg_ == null) {
          BoxImg = new global::Webcast.Opendata.Image();
        }
        BoxImg.MergeFrom(other.BoxImg);
      }
      if (other.bgImg_ != null) {
        if (bgImg_ == null) {
          BgImg = new global::Webcast.Opendata.Image();
        }
        BgImg.MergeFrom(other.BgImg);
      }
      if (other.SchemeUrl.Length != 0) {
        SchemeUrl = other.SchemeUrl;
      }
      // Because false is the default, a merge can turn Animate on but never off.
      if (other.Animate != false) {
        Animate = other.Animate;
      }
      if (other.BoxId != 0L) {
        BoxId = other.BoxId;
      }
      if (other.AvailableBoxCount != 0L) {
        AvailableBoxCount = other.AvailableBoxCount;
      }
      // Unknown fields from both sides are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length-limited message, which
      // ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          default:
            // An unrecognized tag is stored with its data so it is not lost. This includes a known
            // field sent with a different wire type, since its tag no longer matches any case.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            if (displayText_ == null) {
              DisplayText = new global::Webcast.Opendata.Text();
            }
            input.ReadMessage(DisplayText);
            break;
          }
          case 18: {
            // A later occurrence of a scalar or string field replaces the earlier value, so the
            // last one on the wire wins.
            DisplayTextBgColor = input.ReadString();
            break;
          }
          case 26: {
            if (boxImg_ == null) {
              BoxImg = new global::Webcast.Opendata.Image();
            }
            // The box image from a repeated field 3 merges into the same instance instead of
            // replacing it.
            input.ReadMessage(BoxImg);
            break;
          }
          case 34: {
            if (bgImg_ == null) {
              BgImg = new global::Webcast.Opendata.Image();
            }
            input.ReadMessage(BgImg);
            break;
          }
          case 42: {
            SchemeUrl = input.ReadString();
            break;
          }
          case 48: {
            Animate = input.ReadBool();
            break;
          }
          case 56: {
            BoxId = input.ReadInt64();
            break;
          }
          case 64: {
            AvailableBoxCount = input.ReadInt64();
            break;
          }
        }
      }
    }
  }
}
