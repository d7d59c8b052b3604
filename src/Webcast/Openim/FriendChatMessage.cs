/*
 * Defines two protobuf message classes, a chat message with a text field and an emoji chat
 * message, each able to clone, compare, hash, size, serialize and parse itself. Data goes out
 * through WriteTo, which passes the stream to InternalWriteTo. Data comes in through Parser or
 * MergeFrom(CodedInputStream), both of which reach InternalMergeFrom. CalculateSize must count
 * exactly the bytes that InternalWriteTo writes. Both classes follow proto3 rules: a field at its
 * default (null, zero, false or empty string) is never written, hashed or merged. Unrecognized
 * fields are kept so they survive a round trip.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Webcast.Openim {

  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class FriendChatMessage : pb::IMessage<FriendChatMessage>, pb::IBufferMessage {
    /// <summary>
    /// One parser is shared by all callers. Its factory makes an empty instance, which the parse
    /// methods then fill through InternalMergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<FriendChatMessage> _parser = new pb::MessageParser<FriendChatMessage>(() => new FriendChatMessage());
    /// <summary>
    /// This stays null until parsing meets a tag with no case below, or a merge brings in unknown
    /// fields. From then on it is cloned, compared, hashed, sized and written back out with the
    /// known fields.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<FriendChatMessage> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 2 is this message's position in the chat file's descriptor. It must follow that
      // file's message order, or reflection and JSON output would describe the wrong type.
      get { return global::Webcast.Openim.ChatReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FriendChatMessage() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FriendChatMessage(FriendChatMessage other) : this() {
      // Sub-messages are cloned so the copy shares no mutable state with the original. The string
      // is assigned directly because strings are immutable.
      common_ = other.common_ != null ? other.common_.Clone() : null;
      user_ = other.user_ != null ? other.user_.Clone() : null;
      content_ = other.content_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FriendChatMessage Clone() {
      return new FriendChatMessage(this);
    }

    /// <summary>Field number for the "common" field.</summary>
    public const int CommonFieldNumber = 1;
    /// <summary>
    /// Null means the field is absent. The setter accepts null, and writing, sizing, hashing and
    /// merging all skip a null field.
    /// </summary>
    private global::Webcast.Openim.Common common_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Webcast.Openim.Common Common {
      get { return common_; }
      set {
        common_ = value;
      }
    }

    /// <summary>Field number for the "user" field.</summary>
    public const int UserFieldNumber = 2;
    private global::Webcast.Opendata.User user_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Webcast.Opendata.User User {
      get { return user_; }
      set {
        user_ = value;
      }
    }

    /// <summary>Field number for the "content" field.</summary>
    public const int ContentFieldNumber = 3;
    /// <summary>
    /// This starts empty rather than null, and the setter rejects null with an
    /// ArgumentNullException. Because of that, the Length checks elsewhere can never throw.
    /// </summary>
    private string content_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Content {
      get { return content_; }
      set {
        content_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as FriendChatMessage);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(FriendChatMessage other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals accepts null on either side, but it treats a null sub-message and an empty
      // sub-message as different.
      if (!object.Equals(Common, other.Common)) return false;
      if (!object.Equals(User, other.User)) return false;
      if (Content != other.Content) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // The hash starts at 1 and XORs in only non-default fields, so two messages that Equals
      // accepts get the same hash. For example, with only Content set and no unknown fields, the
      // result is 1 ^ Content.GetHashCode().
      int hash = 1;
      if (common_ != null) hash ^= Common.GetHashCode();
      if (user_ != null) hash ^= User.GetHashCode();
      if (Content.Length != 0) hash ^= Content.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Renders the message as JSON text for debugging and logging. The wire encoding comes from
      // WriteTo instead.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage routes back into InternalWriteTo through the IBufferMessage interface, so
      // all field encoding lives there.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in field-number order, each as a one-byte tag followed by its value.
      // Tag 10 is field 1 with wire type 2 (1 << 3 | 2), the length-delimited type used for
      // sub-messages and strings. Tags 18 and 26 are fields 2 and 3, built the same way.
      if (common_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Common);
      }
      if (user_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(User);
      }
      if (Content.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(Content);
      }
      // Unknown fields go last, written back as the bytes that were read.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (common_ != null) {
        // The leading 1 is the one-byte tag. ComputeMessageSize adds the length prefix and the
        // sub-message's own CalculateSize. Each term must mirror a write in InternalWriteTo, or
        // the length prefix of any enclosing message would be wrong.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Common);
      }
      if (user_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(User);
      }
      if (Content.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Content);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(FriendChatMessage other) {
      // Merging null does nothing rather than throwing.
      if (other == null) {
        return;
      }
      if (other.common_ != null) {
        // A sub-message present in other is merged into ours field by field, after creating an
        // empty one here if we have none. It is not replaced, so fields set only on this side
        // survive.
        if (common_ == null) {
          Common = new global::Webcast.Openim.Common();
        }
        Common.MergeFrom(other.Common);
      }
      if (other.user_ != null) {
        if (user_ == null) {
          User = new global::Webcast.Opendata.User();
        }
        User.MergeFrom(other.User);
      }
      // An empty Content in other leaves ours unchanged, so a merge can set the string but never
      // clear it.
      if (other.Content.Length != 0) {
        Content = other.Content;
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
      // ReadTag returns 0 at the end of the input, or at the end of the current length-limited
      // sub-message, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 closes a group. Returning here lets the caller that opened the group check
      // that it matches.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Any tag not listed, including a known field number sent with a different wire type,
            // is stored as an unknown field instead of causing a failure.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // If a sub-message field appears more than once, each occurrence merges into the same
          // instance. A repeated string such as Content keeps the last value read.
          case 10: {
            if (common_ == null) {
              Common = new global::Webcast.Openim.Common();
            }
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
            Content = input.ReadString();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Carries nine fields: the shared Common and User sub-messages, an id, a Text, a string, an
  /// Image, two flags and a PublicAreaCommon sub-message. All nine follow the same presence and
  /// default rules as the class above.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class EmojiChatMessage : pb::IMessage<EmojiChatMessage>, pb::IBufferMessage {
    private static readonly pb::MessageParser<EmojiChatMessage> _parser = new pb::MessageParser<EmojiChatMessage>(() => new EmojiChatMessage());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<EmojiChatMessage> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 1 puts this type before FriendChatMessage in the same file descriptor, and it has to
      // match that file's message order.
      get { return global::Webcast.Openim.ChatReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public EmojiChatMessage() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public EmojiChatMessage(EmojiChatMessage other) : this() {
      // The five message-typed fields are deep-cloned. The long, the string and the two bools are
      // copied as values.
      common_ = other.common_ != null ? other.common_.Clone() : null;
      user_ = other.user_ != null ? other.user_.Clone() : null;
      emojiId_ = other.emojiId_;
      emojiContent_ = other.emojiContent_ != null ? other.emojiContent_.Clone() : null;
      defaultContent_ = other.defaultContent_;
      backgroundImage_ = other.backgroundImage_ != null ? other.backgroundImage_.Clone() : null;
      fromIntercom_ = other.fromIntercom_;
      intercomHideUserCard_ = other.intercomHideUserCard_;
      publicAreaCommon_ = other.publicAreaCommon_ != null ? other.publicAreaCommon_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public EmojiChatMessage Clone() {
      return new EmojiChatMessage(this);
    }

    /// <summary>Field number for the "common" field.</summary>
    public const int CommonFieldNumber = 1;
    private global::Webcast.Openim.Common common_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Webcast.Openim.Common Common {
      get { return common_; }
      set {
        common_ = value;
      }
    }

    /// <summary>Field number for the "user" field.</summary>
    public const int UserFieldNumber = 2;
    private global::Webcast.Opendata.User user_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Webcast.Opendata.User User {
      get { return user_; }
      set {
        user_ = value;
      }
    }

    /// <summary>Field number for the "emoji_id" field.</summary>
    public const int EmojiIdFieldNumber = 3;
    /// <summary>
    /// Zero counts as unset: it is not written, hashed or merged, so after a round trip a zero id
    /// cannot be told apart from a missing one.
    /// </summary>
    private long emojiId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long EmojiId {
      get { return emojiId_; }
      set {
        emojiId_ = value;
      }
    }

    /// <summary>Field number for the "emoji_content" field.</summary>
    public const int EmojiContentFieldNumber = 4;
    private global::Webcast.Opendata.Text emojiContent_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Webcast.Opendata.Text EmojiContent {
      get { return emojiContent_; }
      set {
        emojiContent_ = value;
      }
    }

    /// <summary>Field number for the "default_content" field.</summary>
    public const int DefaultContentFieldNumber = 5;
    private string defaultContent_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string DefaultContent {
      get { return defaultContent_; }
      set {
        defaultContent_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "background_image" field.</summary>
    public const int BackgroundImageFieldNumber = 6;
    private global::Webcast.Opendata.Image backgroundImage_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Webcast.Opendata.Image BackgroundImage {
      get { return backgroundImage_; }
      set {
        backgroundImage_ = value;
      }
    }

    /// <summary>Field number for the "from_intercom" field.</summary>
    public const int FromIntercomFieldNumber = 7;
    /// <summary>
    /// False is the default and is skipped when writing, hashing and merging. A merge can therefore
    /// turn this flag on but never off; the same holds for IntercomHideUserCard.
    /// </summary>
    private bool fromIntercom_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool FromIntercom {
      get { return fromIntercom_; }
      set {
        fromIntercom_ = value;
      }
    }

    /// <summary>Field number for the "intercom_hide_user_card" field.</summary>
    public const int IntercomHideUserCardFieldNumber = 8;
    private bool intercomHideUserCard_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool IntercomHideUserCard {
      get { return intercomHideUserCard_; }
      set {
        intercomHideUserCard_ = value;
      }
    }

    /// <summary>Field number for the "public_area_common" field.</summary>
    public const int PublicAreaCommonFieldNumber = 9;
    private global::Webcast.Openim.PublicAreaCommon publicAreaCommon_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Webcast.Openim.PublicAreaCommon PublicAreaCommon {
      get { return publicAreaCommon_; }
      set {
        publicAreaCommon_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as EmojiChatMessage);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(EmojiChatMessage other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(Common, other.Common)) return false;
      if (!object.Equals(User, other.User)) return false;
      if (EmojiId != other.EmojiId) return false;
      if (!object.Equals(EmojiContent, other.EmojiContent)) return false;
      if (DefaultContent != other.DefaultContent) return false;
      if (!object.Equals(BackgroundImage, other.BackgroundImage)) return false;
      if (FromIntercom != other.FromIntercom) return false;
      if (IntercomHideUserCard != other.IntercomHideUserCard) return false;
      if (!object.Equals(PublicAreaCommon, other.PublicAreaCommon)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (common_ != null) hash ^= Common.GetHashCode();
      if (user_ != null) hash ^= User.GetHashCode();
      if (EmojiId != 0L) hash ^= EmojiId.GetHashCode();
      if (emojiContent_ != null) hash ^= EmojiContent.GetHashCode();
      if (DefaultContent.Length != 0) hash ^= DefaultContent.GetHashCode();
      if (backgroundImage_ != null) hash ^= BackgroundImage.GetHashCode();
      if (FromIntercom != false) hash ^= FromIntercom.GetHashCode();
      if (IntercomHideUserCard != false) hash ^= IntercomHideUserCard.GetHashCode();
      if (publicAreaCommon_ != null) hash ^= PublicAreaCommon.GetHashCode();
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
      if (common_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Common);
      }
      if (user_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(User);
      }
      // Tag 24 is field 3 with wire type 0 (3 << 3 | 0), a varint. The id is written as a signed
      // 64-bit varint, so any negative id takes ten bytes.
      if (EmojiId != 0L) {
        output.WriteRawTag(24);
        output.WriteInt64(EmojiId);
      }
      if (emojiContent_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(EmojiContent);
      }
      if (DefaultContent.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(DefaultContent);
      }
      if (backgroundImage_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(BackgroundImage);
      }
      // Tags 56 and 64 are fields 7 and 8, sent as varints. A true value is written as the single
      // byte 1.
      if (FromIntercom != false) {
        output.WriteRawTag(56);
        output.WriteBool(FromIntercom);
      }
      if (IntercomHideUserCard != false) {
        output.WriteRawTag(64);
        output.WriteBool(IntercomHideUserCard);
      }
      // Tag 74 is field 9 with the length-delimited wire type (9 << 3 | 2 = 74).
      if (publicAreaCommon_ != null) {
        output.WriteRawTag(74);
        output.WriteMessage(PublicAreaCommon);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (common_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Common);
      }
      if (user_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(User);
      }
      if (EmojiId != 0L) {
        // ComputeInt64Size returns the varint length: 1 byte for values from 1 to 127, rising to
        // 10 bytes for negative values.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(EmojiId);
      }
      if (emojiContent_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(EmojiContent);
      }
      if (DefaultContent.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DefaultContent);
      }
      if (backgroundImage_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(BackgroundImage);
      }
      if (FromIntercom != false) {
        // A set flag always costs two bytes, one for the tag and one for the value 1. This matches
        // the two bytes written above.
        size += 1 + 1;
      }
      if (IntercomHideUserCard != false) {
        size += 1 + 1;
      }
      if (publicAreaCommon_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PublicAreaCommon);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(EmojiChatMessage other) {
      if (other == null) {
        return;
      }
      if (other.common_ != null) {
        if (common_ == null) {
          Common = new global::Webcast.Openim.Common();
        }
        Common.MergeFrom(other.Common);
      }
      if (other.user_ != null) {
        if (user_ == null) {
          User = new global::Webcast.Opendata.User();
        }
        User.MergeFrom(other.User);
      }
      // An EmojiId of 0 in other looks the same as an absent id, so it never overwrites a non-zero
      // id here.
      if (other.EmojiId != 0L) {
        EmojiId = other.EmojiId;
      }
      // The Text, Image and PublicAreaCommon sub-messages merge recursively like Common and User,
      // and are created empty first when missing.
      if (other.emojiContent_ != null) {
        if (emojiContent_ == null) {
          EmojiContent = new global::Webcast.Opendata.Text();
        }
        EmojiContent.MergeFrom(other.EmojiContent);
      }
      if (other.DefaultContent.Length != 0) {
        DefaultContent = other.DefaultContent;
      }
      if (other.backgroundImage_ != null) {
        if (backgroundImage_ == null) {
          BackgroundImage = new global::Webcast.Opendata.Image();
        }
        BackgroundImage.MergeFrom(other.BackgroundImage);
      }
      if (other.FromIntercom != false) {
        FromIntercom = other.FromIntercom;
      }
      if (other.IntercomHideUserCard != false) {
        IntercomHideUserCard = other.IntercomHideUserCard;
      }
      if (other.publicAreaCommon_ != null) {
        if (publicAreaCommon_ == null) {
          PublicAreaCommon = new global::Webcast.Openim.PublicAreaCommon();
        }
        PublicAreaCommon.MergeFrom(other.PublicAreaCommon);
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
      // Each case key is the full tag (field number << 3 | wire type). A field that arrives with
      // an unexpected wire type therefore falls to default and is kept as unknown data.
      switch(tag) {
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
          case 18: {
            if (user_ == null) {
              User = new global::Webcast.Opendata.User();
            }
            input.ReadMessage(User);
            break;
          }
          case 24: {
            // If the id appears more than once, the last value read wins.
            EmojiId = input.ReadInt64();
            break;
          }
          case 34: {
            if (emojiContent_ == null) {
              EmojiContent = new global::Webcast.Opendata.Text();
            }
            input.ReadMessage(EmojiContent);
            break;
          }
          case 42: {
            DefaultContent = input.ReadString();
            break;
          }
          case 50: {
            if (backgroundImage_ == null) {
              BackgroundImage = new global::Webcast.Opendata.Image();
            }
            input.ReadMessage(BackgroundImage);
            break;
          }
          case 56: {
            // ReadBool treats any non-zero varint as true, so a sender's 2 reads back as true and
            // is re-sent as 1.
            FromIntercom = input.ReadBool();
            break;
          }
          case 64: {
            IntercomHideUserCard = input.ReadBool();
            break;
          }
          case 74: {
            // As with the other message fields, PublicAreaCommon is created the first time it is
            // seen, and later occurrences merge into that instance.
            if (publicAreaCommon_ == null) {
              PublicAreaCommon = new global::Webcast.Openim.PublicAreaCommon();
            }
            input.ReadMessage(PublicAreaCommon);
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
