/*
 * Holds one tag record (an enum kind, a name, text and background color strings, a numeric kind
 * id, an optional nested Image, a bool flag and a schema string) and converts it to and from the
 * protobuf wire format. Parsing enters through Parser or MergeFrom(CodedInputStream), which hand
 * control to InternalMergeFrom. Writing goes through WriteTo into InternalWriteTo, and
 * CalculateSize predicts the byte count those writes produce. Fields at their defaults (0, empty
 * string, false, null image) are skipped on write, so they round-trip as absent. Unrecognized tags
 * are kept in _unknownFields and are written back, compared and hashed along with the known
 * fields.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace Webcast.Opendata {

  #region Messages
  /// <summary>
  /// Microphone
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class MicPosTagInfo : pb::IMessage<MicPosTagInfo>, pb::IBufferMessage {
    /// <summary>
    /// The shared parser creates each message through the parameterless constructor and then fills
    /// it by merging input, so one static instance serves every parse.
    /// </summary>
    private static readonly pb::MessageParser<MicPosTagInfo> _parser = new pb::MessageParser<MicPosTagInfo>(() => new MicPosTagInfo());
    /// <summary>
    /// Stays null until a parse or merge meets a tag this class does not handle; every method here
    /// that reads it checks for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<MicPosTagInfo> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Picks this message's descriptor by its position in the LinkReflection message list, so the
      // index must match that list's declaration order.
      get { return global::Webcast.Opendata.LinkReflection.Descriptor.MessageTypes[40]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MicPosTagInfo() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MicPosTagInfo(MicPosTagInfo other) : this() {
      tagType_ = other.tagType_;
      tagName_ = other.tagName_;
      textColorValue_ = other.textColorValue_;
      bgColorValue_ = other.bgColorValue_;
      tagTypeId_ = other.tagTypeId_;
      // Only the nested Image needs Clone; strings are immutable and the other fields are value
      // types, so plain assignment already leaves the copy independent of the source.
      bgColorImg_ = other.bgColorImg_ != null ? other.bgColorImg_.Clone() : null;
      openTagDescPage_ = other.openTagDescPage_;
      schema_ = other.schema_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MicPosTagInfo Clone() {
      return new MicPosTagInfo(this);
    }

    /// <summary>Field number for the "tag_type" field.</summary>
    public const int TagTypeFieldNumber = 1;
    /// <summary>
    /// The enum member with value 0 doubles as "unset": InternalWriteTo skips it, and MergeFrom
    /// never copies it over a present value.
    /// </summary>
    private global::Webcast.Opendata.MicPosTagType tagType_ = 0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Webcast.Opendata.MicPosTagType TagType {
      get { return tagType_; }
      set {
        tagType_ = value;
      }
    }

    /// <summary>Field number for the "tag_name" field.</summary>
    public const int TagNameFieldNumber = 2;
    private string tagName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string TagName {
      get { return tagName_; }
      set {
        // CheckNotNull throws on null, so string fields never hold null; Equals, GetHashCode, the
        // writers and MergeFrom rely on this when they read Length without a null check.
        tagName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "text_color_value" field.</summary>
    public const int TextColorValueFieldNumber = 3;
    private string textColorValue_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string TextColorValue {
      get { return textColorValue_; }
      set {
        textColorValue_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "bg_color_value" field.</summary>
    public const int BgColorValueFieldNumber = 4;
    private string bgColorValue_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string BgColorValue {
      get { return bgColorValue_; }
      set {
        bgColorValue_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "tag_type_id" field.</summary>
    public const int TagTypeIdFieldNumber = 5;
    private long tagTypeId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long TagTypeId {
      get { return tagTypeId_; }
      set {
        tagTypeId_ = value;
      }
    }

    /// <summary>Field number for the "bg_color_img" field.</summary>
    public const int BgColorImgFieldNumber = 6;
    /// <summary>
    /// The only field that may be null, and null means absent; any non-null Image, even an empty
    /// one, is written as field 6.
    /// </summary>
    private global::Webcast.Opendata.Image bgColorImg_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Webcast.Opendata.Image BgColorImg {
      get { return bgColorImg_; }
      set {
        bgColorImg_ = value;
      }
    }

    /// <summary>Field number for the "open_tag_desc_page" field.</summary>
    public const int OpenTagDescPageFieldNumber = 7;
    private bool openTagDescPage_;
    /// <summary>
    /// 直播间内是否能够打开文字标签的介绍界面
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool OpenTagDescPage {
      get { return openTagDescPage_; }
      set {
        openTagDescPage_ = value;
      }
    }

    /// <summary>Field number for the "schema" field.</summary>
    public const int SchemaFieldNumber = 8;
    private string schema_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Schema {
      get { return schema_; }
      set {
        schema_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as MicPosTagInfo);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(MicPosTagInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (TagType != other.TagType) return false;
      if (TagName != other.TagName) return false;
      if (TextColorValue != other.TextColorValue) return false;
      if (BgColorValue != other.BgColorValue) return false;
      if (TagTypeId != other.TagTypeId) return false;
      // object.Equals accepts null on either side, so two absent images compare equal while an
      // absent and a present one compare unequal.
      if (!object.Equals(BgColorImg, other.BgColorImg)) return false;
      if (OpenTagDescPage != other.OpenTagDescPage) return false;
      if (Schema != other.Schema) return false;
      // Unknown fields also count, so two messages with identical known fields but different
      // unparsed data are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Only non-default fields are XORed into the starting value 1, following the same presence
      // rule as the writer. A message with every field at its default hashes to exactly 1.
      int hash = 1;
      if (TagType != 0) hash ^= TagType.GetHashCode();
      if (TagName.Length != 0) hash ^= TagName.GetHashCode();
      if (TextColorValue.Length != 0) hash ^= TextColorValue.GetHashCode();
      if (BgColorValue.Length != 0) hash ^= BgColorValue.GetHashCode();
      if (TagTypeId != 0L) hash ^= TagTypeId.GetHashCode();
      if (bgColorImg_ != null) hash ^= BgColorImg.GetHashCode();
      if (OpenTagDescPage != false) hash ^= OpenTagDescPage.GetHashCode();
      if (Schema.Length != 0) hash ^= Schema.GetHashCode();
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
      // Each tag is the field number shifted left three bits, ORed with the wire type. tag_type is
      // field 1 as a varint, giving 1<<3|0 = 8, and tag_name is field 2 length-delimited, giving
      // 2<<3|2 = 18.
      if (TagType != 0) {
        output.WriteRawTag(8);
        output.WriteEnum((int) TagType);
      }
      if (TagName.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(TagName);
      }
      if (TextColorValue.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(TextColorValue);
      }
      if (BgColorValue.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(BgColorValue);
      }
      if (TagTypeId != 0L) {
        output.WriteRawTag(40);
        output.WriteInt64(TagTypeId);
      }
      if (bgColorImg_ != null) {
        // Field 6 length-delimited gives 6<<3|2 = 50; WriteMessage prefixes the nested Image with
        // its byte length.
        output.WriteRawTag(50);
        output.WriteMessage(BgColorImg);
      }
      if (OpenTagDescPage != false) {
        // Field 7 as a varint gives 7<<3|0 = 56.
        output.WriteRawTag(56);
        output.WriteBool(OpenTagDescPage);
      }
      if (Schema.Length != 0) {
        // Field 8 length-delimited gives 8<<3|2 = 66.
        output.WriteRawTag(66);
        output.WriteString(Schema);
      }
      if (_unknownFields != null) {
        // Unknown fields are appended after all known fields, so their original order relative to
        // known fields is not kept.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Every tag value here is below 128, so each present field costs one tag byte plus the size
      // of its encoded value.
      int size = 0;
      if (TagType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) TagType);
      }
      if (TagName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TagName);
      }
      if (TextColorValue.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TextColorValue);
      }
      if (BgColorValue.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(BgColorValue);
      }
      if (TagTypeId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(TagTypeId);
      }
      if (bgColorImg_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(BgColorImg);
      }
      if (OpenTagDescPage != false) {
        // A true bool encodes as the single varint byte 1, making a fixed 1 + 1 = 2 bytes.
        size += 1 + 1;
      }
      if (Schema.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Schema);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(MicPosTagInfo other) {
      // A null source is ignored instead of throwing.
      if (other == null) {
        return;
      }
      // Scalars and strings overwrite only when the source holds a non-default value, so a merge
      // can never reset a field back to 0, empty or false.
      if (other.TagType != 0) {
        TagType = other.TagType;
      }
      if (other.TagName.Length != 0) {
        TagName = other.TagName;
      }
      if (other.TextColorValue.Length != 0) {
        TextColorValue = other.TextColorValue;
      }
      if (other.BgColorValue.Length != 0) {
        BgColorValue = other.BgColorValue;
      }
      if (other.TagTypeId != 0L) {
        TagTypeId = other.TagTypeId;
      }
      if (other.bgColorImg_ != null) {
        // The source image is merged field by field into this one, created empty if absent,
        // instead of the reference being shared.
        if (bgColorImg_ == null) {
          BgColorImg = new global::Webcast.Opendata.Image();
        }
        BgColorImg.MergeFrom(other.BgColorImg);
      }
      if (other.OpenTagDescPage != false) {
        OpenTagDescPage = other.OpenTagDescPage;
      }
      if (other.Schema.Length != 0) {
        Schema = other.Schema;
      }
      // Unknown fields from both sides are combined, not replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        // The low three bits of a tag hold the wire type, and 4 marks the end of a group.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          default:
            // Any unmatched tag is stored instead of rejected, including a known field number that
            // arrives with an unexpected wire type.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // The cast keeps the raw integer, so values with no named MicPosTagType member survive
            // and are written back unchanged.
            TagType = (global::Webcast.Opendata.MicPosTagType) input.ReadEnum();
            break;
          }
          case 18: {
            // If a field number repeats in the input, the later value overwrites the earlier one.
            TagName = input.ReadString();
            break;
          }
          case 26: {
            TextColorValue = input.ReadString();
            break;
          }
          case 34: {
            BgColorValue = input.ReadString();
            break;
          }
          case 40: {
            TagTypeId = input.ReadInt64();
            break;
          }
          case 50: {
            // Repeated occurrences of field 6 merge into the same Image instead of replacing it,
            // so its subfields accumulate across occurrences.
            if (bgColorImg_ == null) {
              BgColorImg = new global::Webcast.Opendata.Image();
            }
            input.ReadMessage(BgColorImg);
            break;
          }
          case 56: {
            // ReadBool treats any nonzero varint as true.
            OpenTagDescPage = input.ReadBool();
            break;
          }
          case 66: {
            Schema = input.ReadString();
            break;
          }
        }
      }
    }

  }

  #endregion

}
