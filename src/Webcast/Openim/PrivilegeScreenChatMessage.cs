/*
 * Defines a protobuf message type that is also a live message of the surrounding framework: the
 * constructor tags each instance with its message type, and setting Common also updates the
 * inherited baseMessage reference. Data enters through Parser or MergeFrom(CodedInputStream),
 * which route to InternalMergeFrom. Data leaves through WriteTo, which routes to InternalWriteTo,
 * and CalculateSize must match what that method writes byte for byte. Clone, Equals, GetHashCode
 * and MergeFrom(other) all treat the same eight fields plus the unknown fields as the message's
 * state.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Webcast.Openim {

  #region Messages
  /// <summary>
  /// @since V6.35.0
  /// @anchor=Openim/PrivilegeScreenChatMessage
  /// 特权彩色弹幕
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class PrivilegeScreenChatMessage : ElvaRa.Message.BaseLiveMessage, pb::IMessage<PrivilegeScreenChatMessage>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory creates a fresh instance for each parse, so the constructor's
    /// type tag is applied to every parsed message.
    /// </summary>
    private static readonly pb::MessageParser<PrivilegeScreenChatMessage> _parser = new pb::MessageParser<PrivilegeScreenChatMessage>(() => new PrivilegeScreenChatMessage());
    /// <summary>
    /// Holds fields read from the wire whose tags this class does not recognise, so they can be
    /// written back out unchanged; stays null until one is seen.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<PrivilegeScreenChatMessage> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 ties this class to the first message type declared in the reflection descriptor;
      // the order there must not change.
      get { return global::Webcast.Openim.PrivilegeScreenChatReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PrivilegeScreenChatMessage() {
      // Runs for parsed, cloned and newly built messages alike, because the copy constructor
      // chains to this one through this().
      type = ElvaRa.Message.MessageType.PrivilegeBarrage;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PrivilegeScreenChatMessage(PrivilegeScreenChatMessage other) : this() {
      // Sub-messages are deep-cloned, so changing a clone's Common or User does not affect the
      // source; strings and longs are simply assigned.
      common_ = other.common_ != null ? other.common_.Clone() : null;
      user_ = other.user_ != null ? other.user_.Clone() : null;
      content_ = other.content_;
      publicAreaCommon_ = other.publicAreaCommon_ != null ? other.publicAreaCommon_.Clone() : null;
      style_ = other.style_;
      activityDanmuBackground_ = other.activityDanmuBackground_;
      rtfContent_ = other.rtfContent_ != null ? other.rtfContent_.Clone() : null;
      rtfContentV2_ = other.rtfContentV2_ != null ? other.rtfContentV2_.Clone() : null;
      // Unknown fields are cloned too, so a clone serialises to the same bytes as its source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PrivilegeScreenChatMessage Clone() {
      return new PrivilegeScreenChatMessage(this);
    }

    /// <summary>Field number for the "common" field.</summary>
    public const int CommonFieldNumber = 1;
    /// <summary>
    /// Backing field; assigning through the Common property instead also points the inherited
    /// baseMessage at the same object.
    /// </summary>
    private Common common_;
    /// <summary>
    /// @anchor=common
    /// 公共字段
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Common Common {
      get { return common_; }
      set {
        common_ = value;
        // Keeps the base class's view of the common data in step with this field; every path here
        // that creates Common (merge and parse) goes through this setter.
        baseMessage = common_;
      }
    }

    /// <summary>Field number for the "user" field.</summary>
    public const int UserFieldNumber = 2;
    private global::Webcast.Opendata.User user_;
    /// <summary>
    /// 送礼的用户
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Webcast.Opendata.User User {
      get { return user_; }
      set {
        user_ = value;
      }
    }

    /// <summary>Field number for the "content" field.</summary>
    public const int ContentFieldNumber = 3;
    /// <summary>
    /// Starts as an empty string rather than null, so Length checks elsewhere never need a null
    /// test.
    /// </summary>
    private string content_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Content {
      get { return content_; }
      set {
        // A null value throws instead of being stored, which keeps Content non-null after
        // construction.
        content_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "public_area_common" field.</summary>
    public const int PublicAreaCommonFieldNumber = 4;
    private PublicAreaCommon publicAreaCommon_;
    /// <summary>
    /// 公共区域展示的公共属性
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PublicAreaCommon PublicAreaCommon {
      get { return publicAreaCommon_; }
      set {
        publicAreaCommon_ = value;
      }
    }

    /// <summary>Field number for the "style" field.</summary>
    public const int StyleFieldNumber = 5;
    /// <summary>
    /// Plain int64 on the wire; zero is the default and is never written out.
    /// </summary>
    private long style_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long Style {
      get { return style_; }
      set {
        style_ = value;
      }
    }

    /// <summary>Field number for the "activity_danmu_background" field.</summary>
    public const int ActivityDanmuBackgroundFieldNumber = 6;
    private long activityDanmuBackground_;
    /// <summary>
    /// 新增-- 活动背景色 1：赠送者为粉丝团成员
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long ActivityDanmuBackground {
      get { return activityDanmuBackground_; }
      set {
        activityDanmuBackground_ = value;
      }
    }

    /// <summary>Field number for the "rtf_content" field.</summary>
    public const int RtfContentFieldNumber = 7;
    private global::Webcast.Opendata.Text rtfContent_;
    /// <summary>
    /// 弹幕(富文本)
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Webcast.Opendata.Text RtfContent {
      get { return rtfContent_; }
      set {
        rtfContent_ = value;
      }
    }

    /// <summary>Field number for the "rtf_content_v2" field.</summary>
    public const int RtfContentV2FieldNumber = 8;
    private global::Webcast.Opendata.Text rtfContentV2_;
    /// <summary>
    /// 弹幕(富文本V2，不做向前兼容,新增带URL的活动弹幕背景字段)
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Webcast.Opendata.Text RtfContentV2 {
      get { return rtfContentV2_; }
      set {
        rtfContentV2_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // Any object that is not a PrivilegeScreenChatMessage becomes null here and so compares
      // unequal.
      return Equals(other as PrivilegeScreenChatMessage);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(PrivilegeScreenChatMessage other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Sub-messages compare by value through their own Equals, and two nulls count as equal.
      if (!object.Equals(Common, other.Common)) return false;
      if (!object.Equals(User, other.User)) return false;
      if (Content != other.Content) return false;
      if (!object.Equals(PublicAreaCommon, other.PublicAreaCommon)) return false;
      if (Style != other.Style) return false;
      if (ActivityDanmuBackground != other.ActivityDanmuBackground) return false;
      if (!object.Equals(RtfContent, other.RtfContent)) return false;
      if (!object.Equals(RtfContentV2, other.RtfContentV2)) return false;
      // Unknown fields take part in equality, so two messages with equal known fields but
      // different unrecognised data are unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Fields at their default (null, empty, zero) are skipped, so an unset field and a default
      // one give the same hash, matching Equals.
      int hash = 1;
      if (common_ != null) hash ^= Common.GetHashCode();
      if (user_ != null) hash ^= User.GetHashCode();
      // Content is never null, so only emptiness needs checking here.
      if (Content.Length != 0) hash ^= Content.GetHashCode();
      if (publicAreaCommon_ != null) hash ^= PublicAreaCommon.GetHashCode();
      if (Style != 0L) hash ^= Style.GetHashCode();
      if (ActivityDanmuBackground != 0L) hash ^= ActivityDanmuBackground.GetHashCode();
      if (rtfContent_ != null) hash ^= RtfContent.GetHashCode();
      if (rtfContentV2_ != null) hash ^= RtfContentV2.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Renders the message as JSON text for debugging; the DebuggerDisplay attribute on the class
      // shows this string.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Goes through the buffer path, which ends in InternalWriteTo below.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (common_ != null) {
        // Each tag is the field number shifted left 3 bits, OR the wire type: Common is field 1
        // with wire type 2 (length-delimited), so 1<<3 | 2 = 10.
        output.WriteRawTag(10);
        output.WriteMessage(Common);
      }
      if (user_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(User);
      }
      // Default values are left off the wire; a reader then sees an empty Content, which is the
      // same value.
      if (Content.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(Content);
      }
      if (publicAreaCommon_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(PublicAreaCommon);
      }
      // Varint wire type 0: Style is field 5, so 5<<3 | 0 = 40.
      if (Style != 0L) {
        output.WriteRawTag(40);
        output.WriteInt64(Style);
      }
      if (ActivityDanmuBackground != 0L) {
        output.WriteRawTag(48);
        output.WriteInt64(ActivityDanmuBackground);
      }
      if (rtfContent_ != null) {
        output.WriteRawTag(58);
        output.WriteMessage(RtfContent);
      }
      if (rtfContentV2_ != null) {
        output.WriteRawTag(66);
        output.WriteMessage(RtfContentV2);
      }
      // Unknown fields are written last, after all known fields in field-number order.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (common_ != null) {
        // The 1 is the tag's size: every field number here is at most 15, so every tag fits in a
        // single varint byte.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Common);
      }
      if (user_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(User);
      }
      if (Content.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Content);
      }
      if (publicAreaCommon_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PublicAreaCommon);
      }
      if (Style != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Style);
      }
      if (ActivityDanmuBackground != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(ActivityDanmuBackground);
      }
      if (rtfContent_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(RtfContent);
      }
      if (rtfContentV2_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(RtfContentV2);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      // Must equal the number of bytes InternalWriteTo produces, as nested messages are
      // length-prefixed with this value.
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(PrivilegeScreenChatMessage other) {
      // Merging from null is a no-op rather than an error.
      if (other == null) {
        return;
      }
      if (other.common_ != null) {
        if (common_ == null) {
          // A missing sub-message is created through the property setter before merging; for
          // Common this also sets baseMessage.
          Common = new global::Webcast.Openim.Common();
        }
        // Sub-messages merge field by field into the existing instance rather than replacing it.
        Common.MergeFrom(other.Common);
      }
      if (other.user_ != null) {
        if (user_ == null) {
          User = new global::Webcast.Opendata.User();
        }
        User.MergeFrom(other.User);
      }
      // Scalars overwrite only when the source holds a non-default value, so merging can never
      // reset Content to empty or a number to zero.
      if (other.Content.Length != 0) {
        Content = other.Content;
      }
      if (other.publicAreaCommon_ != null) {
        if (publicAreaCommon_ == null) {
          PublicAreaCommon = new global::Webcast.Openim.PublicAreaCommon();
        }
        PublicAreaCommon.MergeFrom(other.PublicAreaCommon);
      }
      // For example, merging a source with Style 0 into a target with Style 7 leaves 7.
      if (other.Style != 0L) {
        Style = other.Style;
      }
      if (other.ActivityDanmuBackground != 0L) {
        ActivityDanmuBackground = other.ActivityDanmuBackground;
      }
      if (other.rtfContent_ != null) {
        if (rtfContent_ == null) {
          RtfContent = new global::Webcast.Opendata.Text();
        }
        RtfContent.MergeFrom(other.RtfContent);
      }
      if (other.rtfContentV2_ != null) {
        if (rtfContentV2_ == null) {
          RtfContentV2 = new global::Webcast.Opendata.Text();
        }
        RtfContentV2.MergeFrom(other.RtfContentV2);
      }
      // Unknown fields from both messages are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Fills this existing instance from the stream; fields already set are merged into or
      // overwritten, not cleared first.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        // Wire type 4 marks the end of a group; returning here hands control back to the reader
        // that opened the group.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          default:
            // Tags not listed below, including known field numbers that arrive with an unexpected
            // wire type, are kept as unknown fields instead of failing the parse.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Field 1, length-delimited (1<<3 | 2).
          case 10: {
            if (common_ == null) {
              Common = new global::Webcast.Openim.Common();
            }
            // If the field occurs more than once in the input, each occurrence is merged into the
            // same Common object.
            input.ReadMessage(Common);
            break;
          }
          case 18: {
            if (user_ == null) {
              User = new global::Webcast.Opendata.User();
            }
            input.ReadMessage(User);
            break;
          }
          case 26: {
            // A repeated string field keeps only the last value read.
            Content = input.ReadString();
            break;
          }
          case 34: {
            if (publicAreaCommon_ == null) {
              PublicAreaCommon = new global::Webcast.Openim.PublicAreaCommon();
            }
            input.ReadMessage(PublicAreaCommon);
            break;
          }
          // Field 5, varint (5<<3 | 0); as with Content, the last occurrence wins.
          case 40: {
            Style = input.ReadInt64();
            break;
          }
          case 48: {
            ActivityDanmuBackground = input.ReadInt64();
            break;
          }
          case 58: {
            if (rtfContent_ == null) {
              RtfContent = new global::Webcast.Opendata.Text();
            }
            input.ReadMessage(RtfContent);
            break;
          }
          case 66: {
            if (rtfContentV2_ == null) {
              RtfContentV2 = new global::Webcast.Opendata.Text();
            }
            input.ReadMessage(RtfContentV2);
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
