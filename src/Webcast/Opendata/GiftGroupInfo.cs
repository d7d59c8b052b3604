/*
 * Defines two protobuf message types for gift data. GiftGroupInfo holds a count and a text.
 * GiftPanelOperation holds two nested Image messages plus title, colour, size, link and event
 * strings. Both read and write the protobuf wire format through Google.Protobuf's buffer
 * interfaces: WriteTo and MergeFrom(CodedInputStream) hand off to the library, which calls back
 * into InternalWriteTo and InternalMergeFrom. Fields at their default value (zero, empty string,
 * or null image) are skipped when writing, sizing, hashing and merging. Unrecognised tags are kept
 * in an unknown-field set so they survive a read-then-write round trip.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Webcast.Opendata {

  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class GiftGroupInfo : pb::IMessage<GiftGroupInfo>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One parser is shared by all callers; its factory creates a fresh empty message for each
    /// parse.
    /// </summary>
    private static readonly pb::MessageParser<GiftGroupInfo> _parser = new pb::MessageParser<GiftGroupInfo>(() => new GiftGroupInfo());
    /// <summary>
    /// Stays null until an unknown tag is read or merged in, which is why every method below checks
    /// it for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    public static pb::MessageParser<GiftGroupInfo> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Picks this message's descriptor by its position among GiftReflection's message types, so
      // reflection and the JSON used by ToString depend on that index.
      get { return global::Webcast.Opendata.GiftReflection.Descriptor.MessageTypes[12]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public GiftGroupInfo() {
    }

    /// <summary>
    /// Plain assignment is enough for the int and the immutable string. The unknown-field set is
    /// cloned so the copy and the original do not share it.
    /// </summary>
    public GiftGroupInfo(GiftGroupInfo other) : this() {
      groupCount_ = other.groupCount_;
      groupText_ = other.groupText_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public GiftGroupInfo Clone() {
      return new GiftGroupInfo(this);
    }

    /// <summary>Field number for the "group_count" field.</summary>
    public const int GroupCountFieldNumber = 1;
    private int groupCount_;
    /// <summary>
    /// 当前连击序号
    /// </summary>
    public int GroupCount {
      get { return groupCount_; }
      set {
        groupCount_ = value;
      }
    }

    /// <summary>Field number for the "group_text" field.</summary>
    public const int GroupTextFieldNumber = 2;
    /// <summary>
    /// Starts as an empty string and the setter rejects null, so GroupText is never null and the
    /// Length checks below cannot throw.
    /// </summary>
    private string groupText_ = "";
    /// <summary>
    /// 连击文案
    /// </summary>
    public string GroupText {
      get { return groupText_; }
      set {
        groupText_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public override bool Equals(object other) {
      return Equals(other as GiftGroupInfo);
    }

    /// <summary>
    /// Compares every known field and then the unknown fields, so two messages that differ only in
    /// unrecognised data are not equal.
    /// </summary>
    public bool Equals(GiftGroupInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (GroupCount != other.GroupCount) return false;
      if (GroupText != other.GroupText) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// XORs the hashes of non-default fields onto a seed of 1, so an empty message with no unknown
    /// fields hashes to 1. Equal messages give equal hashes because the same values are compared in
    /// Equals.
    /// </summary>
    public override int GetHashCode() {
      int hash = 1;
      if (GroupCount != 0) hash ^= GroupCount.GetHashCode();
      if (GroupText.Length != 0) hash ^= GroupText.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage enters the buffer-based path, which calls back into InternalWriteTo below.
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Tag 8 is (field 1 << 3) | wire type 0, a varint. A count of 0 is not written, and a reader
      // sees the default 0 anyway.
      if (GroupCount != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(GroupCount);
      }
      if (GroupText.Length != 0) {
        // Tag 18 is (2 << 3) | 2, a length-delimited string.
        output.WriteRawTag(18);
        output.WriteString(GroupText);
      }
      // Unknown fields are written after the known ones, keeping the data that was read but not
      // understood.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Must return exactly the byte count InternalWriteTo produces. Each "1 +" is the one-byte tag,
    /// which holds because field numbers below 16 give tags below 128. For example, GroupCount 300
    /// costs 1 + 2 = 3 bytes. A negative count costs 1 + 10, since int32 is sign-extended to a
    /// 64-bit varint.
    /// </summary>
    public int CalculateSize() {
      int size = 0;
      if (GroupCount != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(GroupCount);
      }
      if (GroupText.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(GroupText);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// A null source is ignored. Only non-default values in the source overwrite this message, so
    /// merging can never reset a field back to 0 or "".
    /// </summary>
    public void MergeFrom(GiftGroupInfo other) {
      if (other == null) {
        return;
      }
      if (other.GroupCount != 0) {
        GroupCount = other.GroupCount;
      }
      if (other.GroupText.Length != 0) {
        GroupText = other.GroupText;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Fields present in the input overwrite current values, and fields absent from it keep theirs.
    /// </summary>
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 marks the end of a group. Returning here lets an enclosing group reader finish
      // its own parse.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Any tag not matched below lands here and is stored, including a known field number
            // sent with an unexpected wire type, such as field 1 arriving as tag 10.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            GroupCount = input.ReadInt32();
            break;
          }
          case 18: {
            // If a field occurs more than once in the input, the last occurrence wins.
            GroupText = input.ReadString();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// The two images are null when absent, unlike the strings, which default to "". Nested images
  /// are deep-copied on clone and merged recursively rather than replaced.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class GiftPanelOperation : pb::IMessage<GiftPanelOperation>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<GiftPanelOperation> _parser = new pb::MessageParser<GiftPanelOperation>(() => new GiftPanelOperation());
    private pb::UnknownFieldSet _unknownFields;

    public static pb::MessageParser<GiftPanelOperation> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Webcast.Opendata.GiftReflection.Descriptor.MessageTypes[13]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public GiftPanelOperation() {
    }

    public GiftPanelOperation(GiftPanelOperation other) : this() {
      // Images are cloned so that editing the copy's images leaves the original untouched. A null
      // image stays null.
      leftImage_ = other.leftImage_ != null ? other.leftImage_.Clone() : null;
      rightImage_ = other.rightImage_ != null ? other.rightImage_.Clone() : null;
      title_ = other.title_;
      titleColor_ = other.titleColor_;
      titleSize_ = other.titleSize_;
      schemeUrl_ = other.schemeUrl_;
      eventName_ = other.eventName_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public GiftPanelOperation Clone() {
      return new GiftPanelOperation(this);
    }

    /// <summary>Field number for the "left_image" field.</summary>
    public const int LeftImageFieldNumber = 1;
    /// <summary>
    /// Null means the field is absent. A fresh message returns null from LeftImage, so callers must
    /// check before reading into it.
    /// </summary>
    private global::Webcast.Opendata.Image leftImage_;
    /// <summary>
    /// 送礼
    /// </summary>
    public global::Webcast.Opendata.Image LeftImage {
      get { return leftImage_; }
      set {
        leftImage_ = value;
      }
    }

    /// <summary>Field number for the "right_image" field.</summary>
    public const int RightImageFieldNumber = 2;
    private global::Webcast.Opendata.Image rightImage_;
    /// <summary>
    /// 送主播同款
    /// </summary>
    public global::Webcast.Opendata.Image RightImage {
      get { return rightImage_; }
      set {
        rightImage_ = value;
      }
    }

    /// <summary>Field number for the "title" field.</summary>
    public const int TitleFieldNumber = 3;
    private string title_ = "";
    public string Title {
      get { return title_; }
      set {
        title_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "title_color" field.</summary>
    public const int TitleColorFieldNumber = 4;
    private string titleColor_ = "";
    public string TitleColor {
      get { return titleColor_; }
      set {
        titleColor_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "title_size" field.</summary>
    public const int TitleSizeFieldNumber = 5;
    /// <summary>
    /// Carried on the wire as an int64 varint; 0 is treated as unset and is not written.
    /// </summary>
    private long titleSize_;
    public long TitleSize {
      get { return titleSize_; }
      set {
        titleSize_ = value;
      }
    }

    /// <summary>Field number for the "scheme_url" field.</summary>
    public const int SchemeUrlFieldNumber = 6;
    private string schemeUrl_ = "";
    public string SchemeUrl {
      get { return schemeUrl_; }
      set {
        schemeUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "event_name" field.</summary>
    public const int EventNameFieldNumber = 7;
    private string eventName_ = "";
    public string EventName {
      get { return eventName_; }
      set {
        eventName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public override bool Equals(object other) {
      return Equals(other as GiftPanelOperation);
    }

    public bool Equals(GiftPanelOperation other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two nulls as equal and one null as unequal; otherwise it defers to
      // Image's own Equals.
      if (!object.Equals(LeftImage, other.LeftImage)) return false;
      if (!object.Equals(RightImage, other.RightImage)) return false;
      if (Title != other.Title) return false;
      if (TitleColor != other.TitleColor) return false;
      if (TitleSize != other.TitleSize) return false;
      if (SchemeUrl != other.SchemeUrl) return false;
      if (EventName != other.EventName) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      // Checks the backing field for null before hashing, because an absent image contributes
      // nothing.
      if (leftImage_ != null) hash ^= LeftImage.GetHashCode();
      if (rightImage_ != null) hash ^= RightImage.GetHashCode();
      if (Title.Length != 0) hash ^= Title.GetHashCode();
      if (TitleColor.Length != 0) hash ^= TitleColor.GetHashCode();
      if (TitleSize != 0L) hash ^= TitleSize.GetHashCode();
      if (SchemeUrl.Length != 0) hash ^= SchemeUrl.GetHashCode();
      if (EventName.Length != 0) hash ^= EventName.GetHashCode();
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
      if (leftImage_ != null) {
        // Tag 10 is (1 << 3) | 2. The nested Image is written with a length prefix followed by its
        // own encoded fields.
        output.WriteRawTag(10);
        output.WriteMessage(LeftImage);
      }
      if (rightImage_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(RightImage);
      }
      if (Title.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(Title);
      }
      if (TitleColor.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(TitleColor);
      }
      if (TitleSize != 0L) {
        // Tag 40 is (5 << 3) | 0, a varint.
        output.WriteRawTag(40);
        output.WriteInt64(TitleSize);
      }
      if (SchemeUrl.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(SchemeUrl);
      }
      if (EventName.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(EventName);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (leftImage_ != null) {
        // ComputeMessageSize counts the nested message's length prefix plus its encoded size.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(LeftImage);
      }
      if (rightImage_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(RightImage);
      }
      if (Title.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Title);
      }
      if (TitleColor.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TitleColor);
      }
      if (TitleSize != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(TitleSize);
      }
      if (SchemeUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SchemeUrl);
      }
      if (EventName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(EventName);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// When the source has an image, it is merged field by field into this message's image. An
    /// empty image is created first if needed, so the result never shares the source's Image
    /// instance.
    /// </summary>
    public void MergeFrom(GiftPanelOperation other) {
      if (other == null) {
        return;
      }
      if (other.leftImage_ != null) {
        if (leftImage_ == null) {
          LeftImage = new global::Webcast.Opendata.Image();
        }
        LeftImage.MergeFrom(other.LeftImage);
      }
      if (other.rightImage_ != null) {
        if (rightImage_ == null) {
          RightImage = new global::Webcast.Opendata.Image();
        }
        RightImage.MergeFrom(other.RightImage);
      }
      if (other.Title.Length != 0) {
        Title = other.Title;
      }
      if (other.TitleColor.Length != 0) {
        TitleColor = other.TitleColor;
      }
      if (other.TitleSize != 0L) {
        TitleSize = other.TitleSize;
      }
      if (other.SchemeUrl.Length != 0) {
        SchemeUrl = other.SchemeUrl;
      }
      if (other.EventName.Length != 0) {
        EventName = other.EventName;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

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
          case 10: {
            // Repeated occurrences of an embedded message merge into the same instance instead of
            // replacing it, as protobuf requires for message fields.
            if (leftImage_ == null) {
              LeftImage = new global::Webcast.Opendata.Image();
            }
            input.ReadMessage(LeftImage);
            break;
          }
          case 18: {
            if (rightImage_ == null) {
              RightImage = new global::Webcast.Opendata.Image();
            }
            input.ReadMessage(RightImage);
            break;
          }
          case 26: {
            Title = input.ReadString();
            break;
          }
          case 34: {
            TitleColor = input.ReadString();
            break;
          }
          case 40: {
            // Reads a varint into the 64-bit field; the value is stored even if it is 0.
            TitleSize = input.ReadInt64();
            break;
          }
          case 50: {
            SchemeUrl = input.ReadString();
            break;
          }
          case 58: {
            EventName = input.ReadString();
            break;
          }
        }
      }
    }
  }

  #endregion

}

#endregion Designer generated code
