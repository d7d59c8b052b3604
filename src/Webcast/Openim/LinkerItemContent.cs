/*
 * Protocol buffers message class carrying thirteen fields: two int64 ids and an int64 count, seven
 * strings, and three nested Image messages, plus any unknown fields kept from parsing. Values come
 * in through the property setters, the copy constructor, MergeFrom from another instance, or
 * parsing through Parser and InternalMergeFrom. They go out through InternalWriteTo, whose byte
 * count CalculateSize must predict exactly. Zero numbers, empty strings and null images all count
 * as unset: they are skipped when writing, sizing, hashing and merging. Equals and GetHashCode
 * work on field values, including unknown fields, not on references.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Webcast.Openim {
  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class LinkerItemContent : pb::IMessage<LinkerItemContent>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Single shared parser whose factory supplies a fresh empty instance for each parse, which is
    /// then filled from the input.
    /// </summary>
    private static readonly pb::MessageParser<LinkerItemContent> _parser = new pb::MessageParser<LinkerItemContent>(() => new LinkerItemContent());
    /// <summary>
    /// Holds fields read from the wire whose tags this class does not recognise. It stays null
    /// until one is seen, and it is written back out and compared, so such data survives a
    /// parse-and-write round trip.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<LinkerItemContent> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up the descriptor by its position in the message list of the generated reflection
      // class, so that list's order and this index have to stay in step.
      get { return global::Webcast.Openim.LinkMessageReflection.Descriptor.MessageTypes[63]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    
    /// <summary>Field number for the "item_id" field.</summary>
    public const int ItemIdFieldNumber = 1;


    /// <summary>Field number for the "author_id" field.</summary>
    public const int AuthorIdFieldNumber = 2;

    /// <summary>Field number for the "author_name" field.</summary>
    public const int AuthorNameFieldNumber = 3;
    /// <summary>
    /// String fields start as empty rather than null, which lets the Length checks in hashing,
    /// sizing, writing and merging run without null guards.
    /// </summary>
    private string authorName_ = "";

    /// <summary>Field number for the "avatar_thumb" field.</summary>
    public const int AvatarThumbFieldNumber = 4;


    /// <summary>Field number for the "avatar_medium" field.</summary>
    public const int AvatarMediumFieldNumber = 5;


    /// <summary>Field number for the "avatar_large" field.</summary>
    public const int AvatarLargeFieldNumber = 6;


    /// <summary>Field number for the "item_description" field.</summary>
    public const int ItemDescriptionFieldNumber = 7;
    private string itemDescription_ = "";

    /// <summary>Field number for the "music_id" field.</summary>
    public const int MusicIdFieldNumber = 8;
    private string musicId_ = "";

    /// <summary>Field number for the "music_title" field.</summary>
    public const int MusicTitleFieldNumber = 9;
    private string musicTitle_ = "";

    /// <summary>Field number for the "music_author" field.</summary>
    public const int MusicAuthorFieldNumber = 10;
    private string musicAuthor_ = "";

    /// <summary>Field number for the "music_url" field.</summary>
    public const int MusicUrlFieldNumber = 11;
    private string musicUrl_ = "";

    /// <summary>Field number for the "comment_count" field.</summary>
    public const int CommentCountFieldNumber = 12;


    /// <summary>Field number for the "author_openId" field.</summary>
    public const int AuthorOpenIdFieldNumber = 5000;
    /// <summary>
    /// Field 5000 lies far above the others, so its tag needs three varint bytes instead of one;
    /// see the writer and the size calculation.
    /// </summary>
    private string authorOpenId_ = "";

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public LinkerItemContent() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public LinkerItemContent(LinkerItemContent other) : this() {
      // Longs and strings are assigned directly, which is enough because longs are values and
      // strings cannot be changed in place.
      itemId_ = other.itemId_;
      authorId_ = other.authorId_;
      authorName_ = other.authorName_;
      // Nested images are cloned, so editing the copy's avatars cannot alter the source; a null
      // image stays null and the field stays unset.
      avatarThumb_ = other.avatarThumb_ != null ? other.avatarThumb_.Clone() : null;
      avatarMedium_ = other.avatarMedium_ != null ? other.avatarMedium_.Clone() : null;
      avatarLarge_ = other.avatarLarge_ != null ? other.avatarLarge_.Clone() : null;
      itemDescription_ = other.itemDescription_;
      musicId_ = other.musicId_;
      musicTitle_ = other.musicTitle_;
      musicAuthor_ = other.musicAuthor_;
      musicUrl_ = other.musicUrl_;
      commentCount_ = other.commentCount_;
      authorOpenId_ = other.authorOpenId_;
      // Unknown fields are cloned too, so the copy keeps passthrough data from the original parse.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public LinkerItemContent Clone() {
      // Deep copy through the copy constructor; the result is Equal to this instance but shares no
      // mutable image objects with it.
      return new LinkerItemContent(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long ItemId {
      get { return itemId_; }
      set {
        itemId_ = value;
      }
    }
    /// <summary>
    /// Long backing fields default to 0, which is also the value every method here treats as unset.
    /// </summary>
    private long itemId_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long AuthorId {
      get { return authorId_; }
      set {
        authorId_ = value;
      }
    }
    private long authorId_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string AuthorName {
      get { return authorName_; }
      set {
        // Null is rejected here with an exception, so the backing string is never null; assign an
        // empty string to clear the field instead.
        authorName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Webcast.Opendata.Image AvatarThumb {
      get { return avatarThumb_; }
      set {
        // Unlike the strings, images accept null, which marks the field as absent; it is then
        // skipped when writing, sizing, hashing and merging.
        avatarThumb_ = value;
      }
    }
    private global::Webcast.Opendata.Image avatarThumb_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Webcast.Opendata.Image AvatarMedium {
      get { return avatarMedium_; }
      set {
        avatarMedium_ = value;
      }
    }
    private global::Webcast.Opendata.Image avatarMedium_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Webcast.Opendata.Image AvatarLarge {
      get { return avatarLarge_; }
      set {
        avatarLarge_ = value;
      }
    }
    private global::Webcast.Opendata.Image avatarLarge_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ItemDescription {
      get { return itemDescription_; }
      set {
        itemDescription_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string MusicId {
      get { return musicId_; }
      set {
        musicId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string MusicTitle {
      get { return musicTitle_; }
      set {
        musicTitle_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string MusicAuthor {
      get { return musicAuthor_; }
      set {
        musicAuthor_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string MusicUrl {
      get { return musicUrl_; }
      set {
        musicUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long CommentCount {
      get { return commentCount_; }
      set {
        commentCount_ = value;
      }
    }
    private long commentCount_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string AuthorOpenId {
      get { return authorOpenId_; }
      set {
        authorOpenId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // Any argument that is not a LinkerItemContent becomes null through the as-cast and so
      // compares unequal.
      return Equals(other as LinkerItemContent);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(LinkerItemContent other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // The same reference is equal without comparing any fields.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ItemId != other.ItemId) return false;
      if (AuthorId != other.AuthorId) return false;
      // The string operators compare contents ordinally, not references.
      if (AuthorName != other.AuthorName) return false;
      // object.Equals handles one or both images being null before it calls the image's own
      // Equals.
      if (!object.Equals(AvatarThumb, other.AvatarThumb)) return false;
      if (!object.Equals(AvatarMedium, other.AvatarMedium)) return false;
      if (!object.Equals(AvatarLarge, other.AvatarLarge)) return false;
      if (ItemDescription != other.ItemDescription) return false;
      if (MusicId != other.MusicId) return false;
      if (MusicTitle != other.MusicTitle) return false;
      if (MusicAuthor != other.MusicAuthor) return false;
      if (MusicUrl != other.MusicUrl) return false;
      if (CommentCount != other.CommentCount) return false;
      if (AuthorOpenId != other.AuthorOpenId) return false;
      // Two messages with identical known fields still differ if they carry different unknown
      // fields.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each non-default field. For example, an instance with
      // only ItemId set hashes to 1 ^ ItemId.GetHashCode(), and a fully default instance hashes to
      // 1.
      int hash = 1;
      if (ItemId != 0L) hash ^= ItemId.GetHashCode();
      if (AuthorId != 0L) hash ^= AuthorId.GetHashCode();
      if (AuthorName.Length != 0) hash ^= AuthorName.GetHashCode();
      if (avatarThumb_ != null) hash ^= AvatarThumb.GetHashCode();
      if (avatarMedium_ != null) hash ^= AvatarMedium.GetHashCode();
      if (avatarLarge_ != null) hash ^= AvatarLarge.GetHashCode();
      if (ItemDescription.Length != 0) hash ^= ItemDescription.GetHashCode();
      if (MusicId.Length != 0) hash ^= MusicId.GetHashCode();
      if (MusicTitle.Length != 0) hash ^= MusicTitle.GetHashCode();
      if (MusicAuthor.Length != 0) hash ^= MusicAuthor.GetHashCode();
      if (MusicUrl.Length != 0) hash ^= MusicUrl.GetHashCode();
      if (CommentCount != 0L) hash ^= CommentCount.GetHashCode();
      if (AuthorOpenId.Length != 0) hash ^= AuthorOpenId.GetHashCode();
      // Unknown fields add to the hash only once at least one has been read.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Renders the message as JSON text for debugging; the class's debugger display shows this
      // same text.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands the message to the output stream, which calls back into InternalWriteTo below.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each field is written as a tag followed by its value, in field-number order, and only when
      // it differs from its default. A tag is the field number shifted left three bits, OR'd with
      // the wire type. For ItemId that is 1 << 3 | 0 = 8, where wire type 0 means varint.
      if (ItemId != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(ItemId);
      }
      if (AuthorId != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(AuthorId);
      }
      if (AuthorName.Length != 0) {
        // Strings, like the images below, use wire type 2, which means length-delimited: 3 << 3 |
        // 2 = 26.
        output.WriteRawTag(26);
        output.WriteString(AuthorName);
      }
      if (avatarThumb_ != null) {
        output.WriteRawTag(34);
        // WriteMessage writes the image's length before its bytes, so the reader knows where the
        // nested message ends.
        output.WriteMessage(AvatarThumb);
      }
      if (avatarMedium_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(AvatarMedium);
      }
      if (avatarLarge_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(AvatarLarge);
      }
      if (ItemDescription.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(ItemDescription);
      }
      if (MusicId.Length != 0) {
        output.WriteRawTag(66);
        output.WriteString(MusicId);
      }
      if (MusicTitle.Length != 0) {
        output.WriteRawTag(74);
        output.WriteString(MusicTitle);
      }
      if (MusicAuthor.Length != 0) {
        output.WriteRawTag(82);
        output.WriteString(MusicAuthor);
      }
      if (MusicUrl.Length != 0) {
        output.WriteRawTag(90);
        output.WriteString(MusicUrl);
      }
      if (CommentCount != 0L) {
        // Field 12 as a varint gives 12 << 3 | 0 = 96.
        output.WriteRawTag(96);
        output.WriteInt64(CommentCount);
      }
      if (AuthorOpenId.Length != 0) {
        // The tag for field 5000 as a string is 5000 << 3 | 2 = 40002. As a varint it splits into
        // the 7-bit groups 66, 56 and 2. The first two get the continuation bit 128 added, which
        // gives the bytes 194, 184 and 2.
        output.WriteRawTag(194, 184, 2);
        output.WriteString(AuthorOpenId);
      }
      if (_unknownFields != null) {
        // Unrecognised fields from an earlier parse are written last, after all the known fields.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must agree byte for byte with InternalWriteTo, because the library uses this figure to
      // size output and length prefixes. Any field added to the writer needs a matching term here.
      int size = 0;
      if (ItemId != 0L) {
        // Every tag for fields 1 to 12 is below 128 and fits in one varint byte, hence the 1 added
        // to the value's size.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(ItemId);
      }
      if (AuthorId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(AuthorId);
      }
      if (AuthorName.Length != 0) {
        // ComputeStringSize counts the UTF-8 bytes plus the varint length prefix in front of them.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AuthorName);
      }
      if (avatarThumb_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(AvatarThumb);
      }
      if (avatarMedium_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(AvatarMedium);
      }
      if (avatarLarge_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(AvatarLarge);
      }
      if (ItemDescription.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ItemDescription);
      }
      if (MusicId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(MusicId);
      }
      if (MusicTitle.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(MusicTitle);
      }
      if (MusicAuthor.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(MusicAuthor);
      }
      if (MusicUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(MusicUrl);
      }
      if (CommentCount != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(CommentCount);
      }
      if (AuthorOpenId.Length != 0) {
        // The 3 covers the three-byte tag shown in the writer.
        size += 3 + pb::CodedOutputStream.ComputeStringSize(AuthorOpenId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(LinkerItemContent other) {
      // Merging from null leaves this instance unchanged.
      if (other == null) {
        return;
      }
      // A zero or empty source value counts as unset and leaves the target untouched, so a merge
      // can never clear a field. For any non-default value, the source wins.
      if (other.ItemId != 0L) {
        ItemId = other.ItemId;
      }
      if (other.AuthorId != 0L) {
        AuthorId = other.AuthorId;
      }
      if (other.AuthorName.Length != 0) {
        AuthorName = other.AuthorName;
      }
      if (other.avatarThumb_ != null) {
        // Images are merged field by field into the existing instance rather than replaced. An
        // empty image is created first when the target has none.
        if (avatarThumb_ == null) {
          AvatarThumb = new global::Webcast.Opendata.Image();
        }
        AvatarThumb.MergeFrom(other.AvatarThumb);
      }
      if (other.avatarMedium_ != null) {
        if (avatarMedium_ == null) {
          AvatarMedium = new global::Webcast.Opendata.Image();
        }
        AvatarMedium.MergeFrom(other.AvatarMedium);
      }
      if (other.avatarLarge_ != null) {
        if (avatarLarge_ == null) {
          AvatarLarge = new global::Webcast.Opendata.Image();
        }
        AvatarLarge.MergeFrom(other.AvatarLarge);
      }
      if (other.ItemDescription.Length != 0) {
        ItemDescription = other.ItemDescription;
      }
      if (other.MusicId.Length != 0) {
        MusicId = other.MusicId;
      }
      if (other.MusicTitle.Length != 0) {
        MusicTitle = other.MusicTitle;
      }
      if (other.MusicAuthor.Length != 0) {
        MusicAuthor = other.MusicAuthor;
      }
      if (other.MusicUrl.Length != 0) {
        MusicUrl = other.MusicUrl;
      }
      if (other.CommentCount != 0L) {
        CommentCount = other.CommentCount;
      }
      if (other.AuthorOpenId.Length != 0) {
        AuthorOpenId = other.AuthorOpenId;
      }
      // Unknown fields from both sides are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Parses from the stream into this instance through InternalMergeFrom. Fields already set
      // are overwritten or merged in the same way as in the other MergeFrom.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Reads tags until ReadTag returns 0, which marks the end of the input or of the current
      // length-limited message.
      while ((tag = input.ReadTag()) != 0) {
        // Wire type 4 in the low three bits is an end-group tag, and parsing of this message stops
        // there.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          default:
            // Any tag not listed below is kept in the unknown field set instead of being dropped.
            // This includes a known field number sent with a different wire type.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // When a scalar tag repeats, the last value read wins.
            ItemId = input.ReadInt64();
            break;
          }
          case 16: {
            AuthorId = input.ReadInt64();
            break;
          }
          case 26: {
            AuthorName = input.ReadString();
            break;
          }
          case 34: {
            // When an image tag repeats, the new data is merged into the image already built
            // instead of replacing it.
            if (avatarThumb_ == null) {
              AvatarThumb = new global::Webcast.Opendata.Image();
            }
            input.ReadMessage(AvatarThumb);
            break;
          }
          case 42: {
            if (avatarMedium_ == null) {
              AvatarMedium = new global::Webcast.Opendata.Image();
            }
            input.ReadMessage(AvatarMedium);
            break;
          }
          case 50: {
            if (avatarLarge_ == null) {
              AvatarLarge = new global::Webcast.Opendata.Image();
            }
            input.ReadMessage(AvatarLarge);
            break;
          }
          case 58: {
            ItemDescription = input.ReadString();
            break;
          }
          case 66: {
            MusicId = input.ReadString();
            break;
          }
          case 74: {
            MusicTitle = input.ReadString();
            break;
          }
          case 82: {
            MusicAuthor = input.ReadString();
            break;
          }
          case 90: {
            MusicUrl = input.ReadString();
            break;
          }
          case 96: {
            CommentCount = input.ReadInt64();
            break;
          }
          // Matches the three-byte tag written for AuthorOpenId, which is read back as the single
          // value 40002.
          case 40002: {
            AuthorOpenId = input.ReadString();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
