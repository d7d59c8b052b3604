/*
 * Defines two protobuf message types, LabelInfo and SpliceLabel, that hold label data as longs,
 * strings, nested messages and a string-to-string map, and convert that data to and from the
 * protobuf wire format. Each type pairs a static parser and a descriptor lookup with deep copy,
 * equality, hashing, size calculation, writing and two merge paths. The writer and CalculateSize
 * test the same default-value conditions, so the computed length matches the bytes written.
 * Parsing reads tags until the input ends, sends known tags to fields, and keeps any other tags in
 * an unknown-field set that is written back out. LabelInfo holds a SpliceLabel under field 3, so
 * its parse and merge call into SpliceLabel's.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Webcast.Opendata {

  /// <summary>标识</summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class LabelInfo : pb::IMessage<LabelInfo>
      , pb::IBufferMessage {
    /// <summary>
    /// Shared parser whose factory supplies a new, empty LabelInfo for each parse; being static, it
    /// is created once for the type.
    /// </summary>
    private static readonly pb::MessageParser<LabelInfo> _parser = new pb::MessageParser<LabelInfo>(() => new LabelInfo());
    /// <summary>
    /// Holds fields read from input whose tags this type does not handle; it stays null until one
    /// is seen, which is why hashing, writing and sizing check it for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<LabelInfo> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up this type's descriptor by its position in the RoomReflection descriptor's message
      // list, so the index must match the order in which that descriptor lists its messages.
      get { return global::Webcast.Opendata.RoomReflection.Descriptor.MessageTypes[28]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LabelInfo() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LabelInfo(LabelInfo other) : this() {
      labelType_ = other.labelType_;
      displayType_ = other.displayType_;
      spliceLabel_ = other.spliceLabel_ != null ? other.spliceLabel_.Clone() : null;
      wholeLabel_ = other.wholeLabel_ != null ? other.wholeLabel_.Clone() : null;
      extra_ = other.extra_;
      profilePicSpliceLabel_ = other.profilePicSpliceLabel_ != null ? other.profilePicSpliceLabel_.Clone() : null;
      etExtra_ = other.etExtra_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LabelInfo Clone() {
      return new LabelInfo(this);
    }

    /// <summary>Field number for the "label_type" field.</summary>
    public const int LabelTypeFieldNumber = 1;
    /// <summary>
    /// Zero is the default and means unset on the wire: a zero is neither written, hashed, nor
    /// merged over an existing value.
    /// </summary>
    private long labelType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long LabelType {
      get { return labelType_; }
      set {
        labelType_ = value;
      }
    }

    /// <summary>Field number for the "display_type" field.</summary>
    public const int DisplayTypeFieldNumber = 2;
    private long displayType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long DisplayType {
      get { return displayType_; }
      set {
        displayType_ = value;
      }
    }

    /// <summary>Field number for the "splice_label" field.</summary>
    public const int SpliceLabelFieldNumber = 3;
    private global::Webcast.Opendata.SpliceLabel spliceLabel_;
    /// <summary>
    /// 拼贴头像框
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Webcast.Opendata.SpliceLabel SpliceLabel {
      get { return spliceLabel_; }
      set {
        spliceLabel_ = value;
      }
    }

    /// <summary>Field number for the "whole_label" field.</summary>
    public const int WholeLabelFieldNumber = 4;
    private global::Webcast.Opendata.Image wholeLabel_;
    /// <summary>
    /// 整图头像框
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Webcast.Opendata.Image WholeLabel {
      get { return wholeLabel_; }
      set {
        wholeLabel_ = value;
      }
    }

    /// <summary>Field number for the "extra" field.</summary>
    public const int ExtraFieldNumber = 5;
    /// <summary>
    /// Starts as an empty string rather than null, and the setter rejects null through
    /// CheckNotNull, so the length checks elsewhere never meet null.
    /// </summary>
    private string extra_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Extra {
      get { return extra_; }
      set {
        extra_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "profile_pic_splice_label" field.</summary>
    public const int ProfilePicSpliceLabelFieldNumber = 6;
    private global::Webcast.Opendata.ProfilePicSpliceLabel profilePicSpliceLabel_;
    /// <summary>
    /// 新拼贴头像框
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Webcast.Opendata.ProfilePicSpliceLabel ProfilePicSpliceLabel {
      get { return profilePicSpliceLabel_; }
      set {
        profilePicSpliceLabel_ = value;
      }
    }

    /// <summary>Field number for the "et_extra" field.</summary>
    public const int EtExtraFieldNumber = 7;
    /// <summary>
    /// Codec for the map's entries. Each entry is framed with tag 58 (field 7, length-delimited:
    /// 7&lt;&lt;3|2). Inside an entry, the key uses tag 10 (field 1) and the value uses tag 18
    /// (field 2), and both are strings that default to empty.
    /// </summary>
    private static readonly pbc::MapField<string, string>.Codec _map_etExtra_codec
        = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForString(18, ""), 58);
    /// <summary>
    /// The readonly reference keeps the same map object for the whole life of the message; callers
    /// change its contents through EtExtra, which has no setter.
    /// </summary>
    private readonly pbc::MapField<string, string> etExtra_ = new pbc::MapField<string, string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::MapField<string, string> EtExtra {
      get { return etExtra_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as LabelInfo);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(LabelInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (LabelType != other.LabelType) return false;
      if (DisplayType != other.DisplayType) return false;
      if (!object.Equals(SpliceLabel, other.SpliceLabel)) return false;
      if (!object.Equals(WholeLabel, other.WholeLabel)) return false;
      if (Extra != other.Extra) return false;
      if (!object.Equals(ProfilePicSpliceLabel, other.ProfilePicSpliceLabel)) return false;
      if (!EtExtra.Equals(other.EtExtra)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only the fields that differ from their default, matching the
      // writer's checks. Because XOR is used, equal contributions cancel: LabelType 5 and
      // DisplayType 5 together leave the hash at 1.
      int hash = 1;
      if (LabelType != 0L) hash ^= LabelType.GetHashCode();
      if (DisplayType != 0L) hash ^= DisplayType.GetHashCode();
      if (spliceLabel_ != null) hash ^= SpliceLabel.GetHashCode();
      if (wholeLabel_ != null) hash ^= WholeLabel.GetHashCode();
      if (Extra.Length != 0) hash ^= Extra.GetHashCode();
      if (profilePicSpliceLabel_ != null) hash ^= ProfilePicSpliceLabel.GetHashCode();
      hash ^= EtExtra.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Renders the message as JSON text for diagnostics; the DebuggerDisplay attribute on the
      // class shows this same text.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands the message to the output stream, which calls back into InternalWriteTo below.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Writes fields in field-number order, each as a fixed tag followed by its value. Tag 8 is
      // field 1 as a varint (1<<3|0) and 16 is field 2. Tags 26, 34, 42 and 50 are fields 3 to 6
      // as length-delimited values, for example 3<<3|2 = 26. Default values are skipped, so a
      // reader sees them as unset.
      if (LabelType != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(LabelType);
      }
      if (DisplayType != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(DisplayType);
      }
      if (spliceLabel_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(SpliceLabel);
      }
      if (wholeLabel_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(WholeLabel);
      }
      if (Extra.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(Extra);
      }
      if (profilePicSpliceLabel_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(ProfilePicSpliceLabel);
      }
      // The map writes its own entries, one record per key tagged 58; an empty map adds nothing.
      etExtra_.WriteTo(ref output, _map_etExtra_codec);
      // Unrecognised fields kept from parsing are written after all known fields.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must follow the same conditions and fields as InternalWriteTo, or the length recorded for
      // this message when it is nested will not match the bytes written.
      int size = 0;
      if (LabelType != 0L) {
        // Each present field costs one tag byte, because every tag here is below 128, plus its
        // encoded value. A long of 300 takes 2 varint bytes and so adds 3, while any negative long
        // takes 10 bytes and adds 11.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(LabelType);
      }
      if (DisplayType != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(DisplayType);
      }
      if (spliceLabel_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SpliceLabel);
      }
      if (wholeLabel_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(WholeLabel);
      }
      if (Extra.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Extra);
      }
      if (profilePicSpliceLabel_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ProfilePicSpliceLabel);
      }
      // The map's size covers each entry's tag, length prefix, key and value.
      size += etExtra_.CalculateSize(_map_etExtra_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(LabelInfo other) {
      // A null source leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Only non-zero longs and non-empty strings overwrite, so merging can never reset a field
      // back to zero or empty.
      if (other.LabelType != 0L) {
        LabelType = other.LabelType;
      }
      if (other.DisplayType != 0L) {
        DisplayType = other.DisplayType;
      }
      if (other.spliceLabel_ != null) {
        // A nested message present in the source is merged into the existing one field by field,
        // after creating an empty one if needed. It is not replaced, and the source's instance is
        // not stored here.
        if (spliceLabel_ == null) {
          SpliceLabel = new global::Webcast.Opendata.SpliceLabel();
        }
        SpliceLabel.MergeFrom(other.SpliceLabel);
      }
      if (other.wholeLabel_ != null) {
        if (wholeLabel_ == null) {
          WholeLabel = new global::Webcast.Opendata.Image();
        }
        WholeLabel.MergeFrom(other.WholeLabel);
      }
      if (other.Extra.Length != 0) {
        Extra = other.Extra;
      }
      if (other.profilePicSpliceLabel_ != null) {
        if (profilePicSpliceLabel_ == null) {
          ProfilePicSpliceLabel = new global::Webcast.Opendata.ProfilePicSpliceLabel();
        }
        ProfilePicSpliceLabel.MergeFrom(other.ProfilePicSpliceLabel);
      }
      // Entries from the source are added; for a key present in both maps, the source's value
      // replaces the existing one.
      etExtra_.MergeFrom(other.etExtra_);
      // Unknown fields from both messages are combined, and the result stays null only if both
      // were null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      // Parses from the stream into this message on top of its current values, without clearing
      // them first; the stream calls back into InternalMergeFrom.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 when this message's input is used up, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      // The low three bits of a tag hold the wire type, and 4 marks the end of a group.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Any tag not listed below is kept here instead of being dropped. This includes a
            // known field number that arrives with a different wire type: field 1 sent as
            // length-delimited has tag 10, not 8. Such data survives a parse-then-write round
            // trip.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // A repeated occurrence of a scalar tag overwrites the earlier value, so the last
            // value in the input wins.
            LabelType = input.ReadInt64();
            break;
          }
          case 16: {
            DisplayType = input.ReadInt64();
            break;
          }
          case 26: {
            // If the same nested field appears more than once, each occurrence is merged into the
            // same instance rather than replacing it.
            if (spliceLabel_ == null) {
              SpliceLabel = new global::Webcast.Opendata.SpliceLabel();
            }
            input.ReadMessage(SpliceLabel);
            break;
          }
          case 34: {
            if (wholeLabel_ == null) {
              WholeLabel = new global::Webcast.Opendata.Image();
            }
            input.ReadMessage(WholeLabel);
            break;
          }
          case 42: {
            Extra = input.ReadString();
            break;
          }
          case 50: {
            if (profilePicSpliceLabel_ == null) {
              ProfilePicSpliceLabel = new global::Webcast.Opendata.ProfilePicSpliceLabel();
            }
            input.ReadMessage(ProfilePicSpliceLabel);
            break;
          }
          case 58: {
            // Each tag-58 record carries one key and value pair, which is added to the map; a key
            // seen again replaces its earlier value.
            etExtra_.AddEntriesFrom(ref input, _map_etExtra_codec);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  ///拼贴头像标识
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class SpliceLabel : pb::IMessage<SpliceLabel>
      , pb::IBufferMessage {
    /// <summary>
    /// Shared parser that starts each parse from a new, empty SpliceLabel.
    /// </summary>
    private static readonly pb::MessageParser<SpliceLabel> _parser = new pb::MessageParser<SpliceLabel>(() => new SpliceLabel());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SpliceLabel> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Uses the next position, 29, in the same RoomReflection message list that LabelInfo indexes
      // at 28.
      get { return global::Webcast.Opendata.RoomReflection.Descriptor.MessageTypes[29]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SpliceLabel() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SpliceLabel(SpliceLabel other) : this() {
      // Strings are shared because they are immutable, and each Image is cloned when set, so
      // changing the copy's images leaves the original untouched.
      text_ = other.text_;
      textColor_ = other.textColor_;
      backgroundImage_ = other.backgroundImage_ != null ? other.backgroundImage_.Clone() : null;
      iconImage_ = other.iconImage_ != null ? other.iconImage_.Clone() : null;
      backgroundColor_ = other.backgroundColor_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SpliceLabel Clone() {
      return new SpliceLabel(this);
    }

    /// <summary>Field number for the "text" field.</summary>
    public const int TextFieldNumber = 1;
    /// <summary>
    /// Text, TextColor and BackgroundColor all start empty and reject null in their setters, so the
    /// length tests used in hashing, writing and merging never meet null.
    /// </summary>
    private string text_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Text {
      get { return text_; }
      set {
        text_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "text_color" field.</summary>
    public const int TextColorFieldNumber = 2;
    private string textColor_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string TextColor {
      get { return textColor_; }
      set {
        textColor_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "background_image" field.</summary>
    public const int BackgroundImageFieldNumber = 3;
    /// <summary>
    /// BackgroundImage and IconImage stay null until assigned or read; null means absent, so the
    /// field is neither written nor hashed.
    /// </summary>
    private global::Webcast.Opendata.Image backgroundImage_;
    /// <summary>
    /// 背景图片
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Webcast.Opendata.Image BackgroundImage {
      get { return backgroundImage_; }
      set {
        backgroundImage_ = value;
      }
    }

    /// <summary>Field number for the "icon_image" field.</summary>
    public const int IconImageFieldNumber = 4;
    private global::Webcast.Opendata.Image iconImage_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Webcast.Opendata.Image IconImage {
      get { return iconImage_; }
      set {
        iconImage_ = value;
      }
    }

    /// <summary>Field number for the "background_color" field.</summary>
    public const int BackgroundColorFieldNumber = 5;
    private string backgroundColor_ = "";
    /// <summary>
    /// 背景色
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string BackgroundColor {
      get { return backgroundColor_; }
      set {
        backgroundColor_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SpliceLabel);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SpliceLabel other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Text != other.Text) return false;
      if (TextColor != other.TextColor) return false;
      if (!object.Equals(BackgroundImage, other.BackgroundImage)) return false;
      if (!object.Equals(IconImage, other.IconImage)) return false;
      if (BackgroundColor != other.BackgroundColor) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Uses the same scheme as LabelInfo: start at 1 and XOR in only the fields that are set.
      int hash = 1;
      if (Text.Length != 0) hash ^= Text.GetHashCode();
      if (TextColor.Length != 0) hash ^= TextColor.GetHashCode();
      if (backgroundImage_ != null) hash ^= BackgroundImage.GetHashCode();
      if (iconImage_ != null) hash ^= IconImage.GetHashCode();
      if (BackgroundColor.Length != 0) hash ^= BackgroundColor.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Tags 10, 18 and 42 are fields 1, 2 and 5 as length-delimited strings (1<<3|2 = 10); 26 and
      // 34 carry the two images. An empty string is skipped, so it reads back the same as an unset
      // one.
      if (Text.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Text);
      }
      if (TextColor.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(TextColor);
      }
      if (backgroundImage_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(BackgroundImage);
      }
      if (iconImage_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(IconImage);
      }
      if (BackgroundColor.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(BackgroundColor);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Text.Length != 0) {
        // ComputeStringSize includes the length prefix: a 5-character ASCII text costs 1 tag byte,
        // 1 length byte and 5 data bytes, 7 in all.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Text);
      }
      if (TextColor.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TextColor);
      }
      if (backgroundImage_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(BackgroundImage);
      }
      if (iconImage_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(IconImage);
      }
      if (BackgroundColor.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(BackgroundColor);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SpliceLabel other) {
      if (other == null) {
        return;
      }
      // Only non-empty strings from the source overwrite, so an empty source value leaves the
      // current one in place.
      if (other.Text.Length != 0) {
        Text = other.Text;
      }
      if (other.TextColor.Length != 0) {
        TextColor = other.TextColor;
      }
      if (other.backgroundImage_ != null) {
        // The image is merged into an existing or newly created instance rather than taken from
        // the source.
        if (backgroundImage_ == null) {
          BackgroundImage = new global::Webcast.Opendata.Image();
        }
        BackgroundImage.MergeFrom(other.BackgroundImage);
      }
      if (other.iconImage_ != null) {
        if (iconImage_ == null) {
          IconImage = new global::Webcast.Opendata.Image();
        }
        IconImage.MergeFrom(other.IconImage);
      }
      if (other.BackgroundColor.Length != 0) {
        BackgroundColor = other.BackgroundColor;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      // As in LabelInfo, an end-group wire type stops parsing so that the enclosing reader can
      // continue.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Tags this type does not handle, or known fields with an unexpected wire type, are
            // kept for output.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            Text = input.ReadString();
            break;
          }
          case 18: {
            TextColor = input.ReadString();
            break;
          }
          case 26: {
            if (backgroundImage_ == null) {
              BackgroundImage = new global::Webcast.Opendata.Image();
            }
            input.ReadMessage(BackgroundImage);
            break;
          }
          case 34: {
            if (iconImage_ == null) {
              IconImage = new global::Webcast.Opendata.Image();
            }
            input.ReadMessage(IconImage);
            break;
          }
          case 42: {
            // As with the other strings, a later occurrence in the input replaces an earlier one.
            BackgroundColor = input.ReadString();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
