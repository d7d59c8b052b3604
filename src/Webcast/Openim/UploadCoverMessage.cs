/*
 * Defines a wire message for cover-related notices: a Common header, a 64-bit message type, three
 * nested Text parts, a tips URL string and a 64-bit cover type. It also defines the reflection
 * holder that builds the file descriptor from embedded bytes and two imported descriptors. The
 * class plugs into BaseLiveMessage: the constructor stamps the inherited type tag, and the Common
 * setter keeps the inherited baseMessage in step. Bytes enter through Parser or
 * MergeFrom(CodedInputStream), which delegate to InternalMergeFrom. Output goes WriteTo, then
 * InternalWriteTo, with CalculateSize giving the matching length. Default-valued fields are
 * omitted, and unrecognized fields round-trip unchanged.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace Webcast.Openim {

  /// <summary>Holder for reflection information generated from im/message/upload_cover.proto</summary>
  public static class UploadCoverReflection {

    #region Descriptor
    /// <summary>File descriptor for im/message/upload_cover.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once, on first access. The two imported descriptors are resolved before this file's
    /// descriptor is built, because its embedded bytes reference them.
    /// </summary>
    static UploadCoverReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ch1pbS9tZXNzYWdlL3VwbG9hZF9jb3Zlci5wcm90bxIKd2ViY2FzdC5pbRoW",
            "aW0vY29tbW9uL2NvbW1vbi5wcm90bxoPZGF0YS90ZXh0LnByb3RvIuABChJV",
            "cGxvYWRDb3Zlck1lc3NhZ2USIgoGY29tbW9uGAEgASgLMhIud2ViY2FzdC5p",
            "bS5Db21tb24SEAoIbXNnX3R5cGUYAiABKAMSIQoFdGl0bGUYAyABKAsyEi53",
            "ZWJjYXN0LmRhdGEuVGV4dBIjCgdjb250ZW50GAQgASgLMhIud2ViY2FzdC5k",
            "YXRhLlRleHQSJgoKdGlwc190aXRsZRgFIAEoCzISLndlYmNhc3QuZGF0YS5U",
            "ZXh0EhAKCHRpcHNfdXJsGAYgASgJEhIKCmNvdmVyX3R5cGUYByABKANCbQor",
            "Y29tLmJ5dGVkYW5jZS5hbmRyb2lkLmxpdmVzZGsubWVzc2FnZS5wcm90b1o0",
            "Y29kZS5ieXRlZC5vcmcvd2ViY2FzdC9wYl9nZW4vZ2VuL3dlYmNhc3QvaW0v",
            "bWVzc2FnZaICB0hUU0xpdmViBnByb3RvMw=="));
      // The seven property names are matched to the descriptor's fields by position, so they
      // follow field numbers 1 to 7.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Webcast.Im.CommonReflection.Descriptor, global::Webcast.Data.TextReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Openim.UploadCoverMessage), global::Webcast.Openim.UploadCoverMessage.Parser, new[]{ "Common", "MsgType", "Title", "Content", "TipsTitle", "TipsUrl", "CoverType" }, null, null, null, null)
          }));
    }
    #endregion

  }

#region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class UploadCoverMessage : ElvaRa.Message.BaseLiveMessage, pb::IMessage<UploadCoverMessage>, pb::IBufferMessage {
    /// <summary>
    /// Shared, stateless parser. Each parse starts from a new instance, so the type tag is already
    /// set when fields are read.
    /// </summary>
    private static readonly pb::MessageParser<UploadCoverMessage> _parser = new pb::MessageParser<UploadCoverMessage>(() => new UploadCoverMessage());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<UploadCoverMessage> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Index 0 is valid because exactly one message type is registered for this file.
      get { return global::Webcast.Openim.UploadCoverReflection.Descriptor.MessageTypes[0]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Tags the instance with its inherited message kind. The copy constructor reuses this through
    /// this().
    /// </summary>
    public UploadCoverMessage() {
      type = ElvaRa.Message.MessageType.CoverMessage;
    }

    /// <summary>
    /// Deep copy. The header and all three Text parts are cloned when present, null stays null, the
    /// URL string is shared, and the longs are copied by value.
    /// </summary>
    public UploadCoverMessage(UploadCoverMessage other) : this() {
      common_ = other.common_ != null ? other.common_.Clone() : null;
      msgType_ = other.msgType_;
      title_ = other.title_ != null ? other.title_.Clone() : null;
      content_ = other.content_ != null ? other.content_.Clone() : null;
      tipsTitle_ = other.tipsTitle_ != null ? other.tipsTitle_.Clone() : null;
      tipsUrl_ = other.tipsUrl_;
      coverType_ = other.coverType_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public UploadCoverMessage Clone() {
      return new UploadCoverMessage(this);
    }

    /// <summary>Field number for the "common" field.</summary>
    public const int CommonFieldNumber = 1;
    private global::Webcast.Openim.Common common_;
    public global::Webcast.Openim.Common Common {
      get { return common_; }
      set {
        // Also points the inherited baseMessage at the same header object. Setting null clears
        // both.
        common_ = value;baseMessage = common_;
      }
    }

    /// <summary>Field number for the "msg_type" field.</summary>
    public const int MsgTypeFieldNumber = 2;
    private long msgType_;
    public long MsgType {
      get { return msgType_; }
      set {
        msgType_ = value;
      }
    }

    /// <summary>Field number for the "title" field.</summary>
    public const int TitleFieldNumber = 3;
    private global::Webcast.Opendata.Text title_;
    /// <summary>
    /// Title, Content and TipsTitle each stay null until they are assigned, merged or parsed. A
    /// null part is skipped by the writer, the size calculation and the hash.
    /// </summary>
    public global::Webcast.Opendata.Text Title {
      get { return title_; }
      set {
        title_ = value;
      }
    }

    /// <summary>Field number for the "content" field.</summary>
    public const int ContentFieldNumber = 4;
    private global::Webcast.Opendata.Text content_;
    public global::Webcast.Opendata.Text Content {
      get { return content_; }
      set {
        content_ = value;
      }
    }

    /// <summary>Field number for the "tips_title" field.</summary>
    public const int TipsTitleFieldNumber = 5;
    private global::Webcast.Opendata.Text tipsTitle_;
    public global::Webcast.Opendata.Text TipsTitle {
      get { return tipsTitle_; }
      set {
        tipsTitle_ = value;
      }
    }

    /// <summary>Field number for the "tips_url" field.</summary>
    public const int TipsUrlFieldNumber = 6;
    private string tipsUrl_ = "";
    public string TipsUrl {
      get { return tipsUrl_; }
      set {
        // Null is refused with ArgumentNullException. An unset URL is the empty string.
        tipsUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "cover_type" field.</summary>
    public const int CoverTypeFieldNumber = 7;
    private long coverType_;
    public long CoverType {
      get { return coverType_; }
      set {
        coverType_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as UploadCoverMessage);
    }

    /// <summary>
    /// Value equality over all seven fields plus unknown fields. Nested parts use object.Equals, so
    /// two nulls compare equal and a null against a present part does not.
    /// </summary>
    public bool Equals(UploadCoverMessage other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(Common, other.Common)) return false;
      if (MsgType != other.MsgType) return false;
      if (!object.Equals(Title, other.Title)) return false;
      if (!object.Equals(Content, other.Content)) return false;
      if (!object.Equals(TipsTitle, other.TipsTitle)) return false;
      if (TipsUrl != other.TipsUrl) return false;
      if (CoverType != other.CoverType) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Seeded with 1 and XOR-combined, skipping defaults exactly as the writer does. Example: with
    /// only MsgType = 5 set, the hash is 1 ^ 5L.GetHashCode() = 1 ^ 5 = 4.
    /// </summary>
    public override int GetHashCode() {
      int hash = 1;
      if (common_ != null) hash ^= Common.GetHashCode();
      if (MsgType != 0L) hash ^= MsgType.GetHashCode();
      if (title_ != null) hash ^= Title.GetHashCode();
      if (content_ != null) hash ^= Content.GetHashCode();
      if (tipsTitle_ != null) hash ^= TipsTitle.GetHashCode();
      if (TipsUrl.Length != 0) hash ^= TipsUrl.GetHashCode();
      if (CoverType != 0L) hash ^= CoverType.GetHashCode();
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
    /// <summary>
    /// Fields are written in field-number order. Tags combine field number and wire type: 16 =
    /// 2&lt;&lt;3|0 and 56 = 7&lt;&lt;3|0 are varints, and 26, 34, 42 and 50 (fields 3 to 6, wire
    /// type 2) are length-prefixed messages or a string.
    /// </summary>
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (common_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Common);
      }
      if (MsgType != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(MsgType);
      }
      if (title_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(Title);
      }
      if (content_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(Content);
      }
      if (tipsTitle_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(TipsTitle);
      }
      if (TipsUrl.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(TipsUrl);
      }
      if (CoverType != 0L) {
        output.WriteRawTag(56);
        output.WriteInt64(CoverType);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Mirrors InternalWriteTo. Every tag is one byte because all seven field numbers are below 16.
    /// Nested messages and the string add their length prefix plus their content.
    /// </summary>
    public int CalculateSize() {
      int size = 0;
      if (common_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Common);
      }
      // Example: MsgType = 1 adds 1 + 1 = 2 bytes. A negative value needs the full ten varint
      // bytes, giving 11.
      if (MsgType != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(MsgType);
      }
      if (title_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Title);
      }
      if (content_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Content);
      }
      if (tipsTitle_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(TipsTitle);
      }
      if (TipsUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TipsUrl);
      }
      if (CoverType != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(CoverType);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Non-default longs and a non-empty URL from other overwrite the current values. Nested
    /// messages merge into the existing part, or into a new one created through the property.
    /// Default values in other never clear anything here.
    /// </summary>
    public void MergeFrom(UploadCoverMessage other) {
      if (other == null) {
        return;
      }
      if (other.common_ != null) {
        if (common_ == null) {
          Common = new global::Webcast.Openim.Common();
        }
        Common.MergeFrom(other.Common);
      }
      if (other.MsgType != 0L) {
        MsgType = other.MsgType;
      }
      if (other.title_ != null) {
        if (title_ == null) {
          Title = new global::Webcast.Opendata.Text();
        }
        Title.MergeFrom(other.Title);
      }
      if (other.content_ != null) {
        if (content_ == null) {
          Content = new global::Webcast.Opendata.Text();
        }
        Content.MergeFrom(other.Content);
      }
      if (other.tipsTitle_ != null) {
        if (tipsTitle_ == null) {
          TipsTitle = new global::Webcast.Opendata.Text();
        }
        TipsTitle.MergeFrom(other.TipsTitle);
      }
      if (other.TipsUrl.Length != 0) {
        TipsUrl = other.TipsUrl;
      }
      if (other.CoverType != 0L) {
        CoverType = other.CoverType;
      }
      // Unknown fields from both messages are concatenated into this one.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    /// <summary>
    /// Loops until ReadTag returns 0 at the end of the input. Repeated occurrences of a message
    /// field merge into the same instance, while repeated scalars or strings keep the last value
    /// read.
    /// </summary>
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      // An end-group wire type stops this message's parse and returns to the outer reader.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
        default:
          // Any tag that is not an exact match, including a known number with an unexpected wire
          // type, is stored so it is written back out later.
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
          MsgType = input.ReadInt64();
          break;
        }
        case 26: {
          if (title_ == null) {
            Title = new global::Webcast.Opendata.Text();
          }
          input.ReadMessage(Title);
          break;
        }
        case 34: {
          if (content_ == null) {
            Content = new global::Webcast.Opendata.Text();
          }
          input.ReadMessage(Content);
          break;
        }
        case 42: {
          if (tipsTitle_ == null) {
            TipsTitle = new global::Webcast.Opendata.Text();
          }
          input.ReadMessage(TipsTitle);
          break;
        }
        case 50: {
          TipsUrl = input.ReadString();
          break;
        }
        // Field 7, varint. The value is stored as read, with no range check against any cover-type
        // set.
        case 56: {
          CoverType = input.ReadInt64();
          break;
        }
      }
      }
    }
  }
#endregion

}

#pragma warning restore 1591, 0612, 3021
#endregion Designer generated code
