/*
 * Builds one protobuf file descriptor from an embedded serialized blob and binds two enum types
 * and three message types to it. GameUser takes its descriptor from that shared registry by
 * position. GameUser holds four strings and an optional nested GameImage. Writing goes through
 * WriteTo and CalculateSize, both of which skip fields still at their default values. Reading
 * builds an empty instance through the parser's factory, and InternalMergeFrom then fills it tag
 * by tag and keeps tags it does not recognize so they are written back out unchanged.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Webcast.Opendata {

  /// <summary>Holder for reflection information generated from opendata/gamecp_common.proto</summary>
  public static class GamecpCommonReflection {

    #region Descriptor
    /// <summary>File descriptor for opendata/gamecp_common.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The static constructor runs before the first access to this property, so callers never see
      // it unset.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only once, in the static constructor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once, on the first use of the class, and builds the descriptor that every Descriptor
    /// property in this namespace reads.
    /// </summary>
    static GamecpCommonReflection() {
      // The Base64 text is a serialized file descriptor. Its message and field entries must stay
      // in step with the registrations passed to FromGeneratedCode below.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChxvcGVuZGF0YS9nYW1lY3BfY29tbW9uLnByb3RvEhB3ZWJjYXN0Lm9wZW5k",
            "YXRhIoYBCghHYW1lVXNlchIPCgd1c2VyX2lkGAEgASgJEg8KB29wZW5faWQY",
            "AiABKAkSEAoIbmlja25hbWUYAyABKAkSMQoMYXZhdGFyX3RodW1iGAQgASgL",
            "Mhsud2ViY2FzdC5vcGVuZGF0YS5HYW1lSW1hZ2USEwoLc2VjX3VzZXJfaWQY",
            "BSABKAkiWwoJR2FtZUltYWdlEhAKCHVybF9saXN0GAEgAygJEgsKA3VyaRgC",
            "IAEoCRIOCgZoZWlnaHQYAyABKAMSDQoFd2lkdGgYBCABKAMSEAoIcm90YXRp",
            "b24YBSABKAMirgEKEEdhbWVJbWFnZUJ1bmRsZXISMQoMb3JpZ2luX2ltYWdl",
            "GAEgASgLMhsud2ViY2FzdC5vcGVuZGF0YS5HYW1lSW1hZ2USMAoLdGh1bWJf",
            "aW1hZ2UYAiABKAsyGy53ZWJjYXN0Lm9wZW5kYXRhLkdhbWVJbWFnZRI1ChB0",
            "aHVtYl9oZWlmX2ltYWdlGAMgASgLMhsud2ViY2FzdC5vcGVuZGF0YS5HYW1l",
            "SW1hZ2UqUgoNR2FtZVN0YWdlVHlwZRIMCghHYW1lTm9uZRAAEhMKD0dhbWVS",
            "ZXNlcnZhdGlvbhAKEgwKCEdhbWVUZXN0EBQSEAoMR2FtZURvd25sb2FkEB4q",
            "HwoHQml6VHlwZRIKCgZHYW1lY3AQABIICgRTdGFyEAFCdgorY29tLmJ5dGVk",
            "YW5jZS5hbmRyb2lkLmxpdmVzZGsubWVzc2FnZS5wcm90b1o3Y29kZS5ieXRl",
            "ZC5vcmcvd2ViY2FzdC9vcGVuL3BiX2dlbi9nZW4vd2ViY2FzdC9vcGVuZGF0",
            "YaICDUlFU0xpdmVTYWFTUEJiBnByb3RvMw=="));
      // The empty array means this descriptor declares no dependencies. Enums are listed first,
      // then messages, and the position of each message entry is the index that MessageTypes[n]
      // relies on. Each name array maps the properties to the fields in field-number order.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::Webcast.Opendata.GameStageType), typeof(global::Webcast.Opendata.BizType), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.GameUser), global::Webcast.Opendata.GameUser.Parser, new[]{ "UserId", "OpenId", "Nickname", "AvatarThumb", "SecUserId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.GameImage), global::Webcast.Opendata.GameImage.Parser, new[]{ "UrlList", "Uri", "Height", "Width", "Rotation" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.GameImageBundler), global::Webcast.Opendata.GameImageBundler.Parser, new[]{ "OriginImage", "ThumbImage", "ThumbHeifImage" }, null, null, null, null)
          }));
    }
    #endregion

  }
  #region Messages
  /// <summary>
  /// A user record with identifier strings, a nickname and an optional avatar image. Each string
  /// field defaults to "" and is treated as unset while empty.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public sealed class GameUser : pb::IMessage<GameUser>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One parser is shared by all callers. Its factory makes an empty GameUser, which parsing then
    /// fills through MergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<GameUser> _parser = new pb::MessageParser<GameUser>(() => new GameUser());
    /// <summary>
    /// Stays null until an unrecognized tag is read or merged in, which is why every use below
    /// checks it for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<GameUser> Parser { get { return _parser; } }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 is GameUser's position in the message registration list of GamecpCommonReflection.
      // Reordering that list changes which descriptor is returned here.
      get { return global::Webcast.Opendata.GamecpCommonReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GameUser() {
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GameUser(GameUser other) : this() {
      // Strings are immutable, so copying the references is enough.
      userId_ = other.userId_;
      openId_ = other.openId_;
      nickname_ = other.nickname_;
      // The nested image is deep-cloned so that changing the copy's avatar does not change the
      // original's.
      avatarThumb_ = other.avatarThumb_ != null ? other.avatarThumb_.Clone() : null;
      secUserId_ = other.secUserId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GameUser Clone() {
      return new GameUser(this);
    }

    /// <summary>Field number for the "user_id" field.</summary>
    public const int UserIdFieldNumber = 1;
    /// <summary>
    /// Starts as "" rather than null. Because the setter rejects null, the Length checks elsewhere
    /// can assume the value is non-null.
    /// </summary>
    private string userId_ = "";
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string UserId {
      get { return userId_; }
      set {
        // CheckNotNull throws ArgumentNullException for null, so the only way to clear the field
        // is to assign "".
        userId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "open_id" field.</summary>
    public const int OpenIdFieldNumber = 2;
    private string openId_ = "";
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string OpenId {
      get { return openId_; }
      set {
        openId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "nickname" field.</summary>
    public const int NicknameFieldNumber = 3;
    private string nickname_ = "";
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Nickname {
      get { return nickname_; }
      set {
        nickname_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "avatar_thumb" field.</summary>
    public const int AvatarThumbFieldNumber = 4;
    /// <summary>
    /// Null means the field is absent, which is kept apart from a present but empty GameImage.
    /// Unlike the string setters, the setter accepts null.
    /// </summary>
    private global::Webcast.Opendata.GameImage avatarThumb_;
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Webcast.Opendata.GameImage AvatarThumb {
      get { return avatarThumb_; }
      set {
        avatarThumb_ = value;
      }
    }

    /// <summary>Field number for the "sec_user_id" field.</summary>
    public const int SecUserIdFieldNumber = 5;
    private string secUserId_ = "";
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string SecUserId {
      get { return secUserId_; }
      set {
        secUserId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // Anything that is not a GameUser becomes null through the cast and compares unequal.
      return Equals(other as GameUser);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(GameUser other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (UserId != other.UserId) return false;
      if (OpenId != other.OpenId) return false;
      if (Nickname != other.Nickname) return false;
      // object.Equals treats two nulls as equal and null against a value as unequal, then falls
      // back to GameImage's own Equals.
      if (!object.Equals(AvatarThumb, other.AvatarThumb)) return false;
      if (SecUserId != other.SecUserId) return false;
      // Unknown fields count toward equality, so two messages with the same known fields but
      // different unrecognized data are unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Empty strings and a null avatar are skipped, so default fields leave the hash unchanged.
      // Because the parts are combined with XOR, equal parts cancel: if UserId and OpenId are both
      // "a", their hashes XOR to 0 and hash stays 1.
      int hash = 1;
      if (UserId.Length != 0) hash ^= UserId.GetHashCode();
      if (OpenId.Length != 0) hash ^= OpenId.GetHashCode();
      if (Nickname.Length != 0) hash ^= Nickname.GetHashCode();
      if (avatarThumb_ != null) hash ^= AvatarThumb.GetHashCode();
      if (SecUserId.Length != 0) hash ^= SecUserId.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Routes through WriteRawMessage, which ends up in InternalWriteTo below.
      output.WriteRawMessage(this);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each tag is (field number << 3) | wire type. For example, 10 = 1 << 3 | 2, which marks
      // field 1 as length-delimited. Empty strings are not written at all.
      if (UserId.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(UserId);
      }
      if (OpenId.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(OpenId);
      }
      if (Nickname.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(Nickname);
      }
      if (avatarThumb_ != null) {
        // 34 = 4 << 3 | 2. The nested image is written as a length prefix followed by its own
        // bytes.
        output.WriteRawTag(34);
        output.WriteMessage(AvatarThumb);
      }
      if (SecUserId.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(SecUserId);
      }
      // Unknown fields are appended after the known ones, so data from tags this type does not
      // recognize survives a read and write round trip.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (UserId.Length != 0) {
        // Field numbers 1 to 15 fit the tag in one byte, which is the 1 added here.
        // ComputeStringSize covers the length prefix plus the UTF-8 bytes. This method must skip
        // exactly the fields InternalWriteTo skips, or the size will not match the bytes written.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(UserId);
      }
      if (OpenId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(OpenId);
      }
      if (Nickname.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Nickname);
      }
      if (avatarThumb_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(AvatarThumb);
      }
      if (SecUserId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SecUserId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(GameUser other) {
      // Merging from null does nothing.
      if (other == null) {
        return;
      }
      // Only non-empty strings overwrite, so a merge can set a field but never clear it back to
      // "".
      if (other.UserId.Length != 0) {
        UserId = other.UserId;
      }
      if (other.OpenId.Length != 0) {
        OpenId = other.OpenId;
      }
      if (other.Nickname.Length != 0) {
        Nickname = other.Nickname;
      }
      if (other.avatarThumb_ != null) {
        // A present nested image is merged field by field into this one rather than replacing it.
        // An empty target is created first if this side has none.
        if (avatarThumb_ == null) {
          AvatarThumb = new global::Webcast.Opendata.GameImage();
        }
        AvatarThumb.MergeFrom(other.AvatarThumb);
      }
      if (other.SecUserId.Length != 0) {
        SecUserId = other.SecUserId;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      // Routes to InternalMergeFrom through ReadRawMessage.
      input.ReadRawMessage(this);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
      // loop.
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 is an end-group marker. Returning here leaves it for an enclosing group parser
      // to consume.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Unrecognized tags go into the unknown fields. This includes a known field number
            // that arrives with an unexpected wire type, since the switch matches the whole tag.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            UserId = input.ReadString();
            break;
          }
          case 18: {
            OpenId = input.ReadString();
            break;
          }
          case 26: {
            Nickname = input.ReadString();
            break;
          }
          case 34: {
            // When field 4 appears more than once, later occurrences merge into the existing
            // image, following the protobuf rule for embedded messages.
            if (avatarThumb_ == null) {
              AvatarThumb = new global::Webcast.Opendata.GameImage();
            }
            input.ReadMessage(AvatarThumb);
            break;
          }
          case 42: {
            // A later occurrence of a string field replaces an earlier one, so the last value read
            // wins.
            SecUserId = input.ReadString();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
