/*
 * Defines protocol buffer messages nested under User.Types that carry a user's noble level
 * (images, level, name, expiry, background colours) and brotherhood details (name, level, image,
 * font colour), plus the merge and parse side of ActivityInfo. Bytes come in through
 * MergeFrom(CodedInputStream), which hands off to InternalMergeFrom, and that method switches on
 * each wire tag to fill fields. Output goes through WriteTo to InternalWriteTo, and CalculateSize
 * must mirror InternalWriteTo's guards so that length prefixes match the bytes written. A scalar
 * at its default (zero or empty string) or a null image is skipped in writing, sizing, hashing and
 * merging. Tags the parser does not recognise are kept in _unknownFields and written back out.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

namespace Webcast.Opendata {

public sealed partial class User : pb::IMessage<User>
    , pb::IBufferMessage
{
  #region Nested types
  public static partial class Types {
    public sealed partial class ActivityInfo : pb::IMessage<global::Webcast.Opendata.User.Types.ActivityInfo>
        , pb::IBufferMessage
    {
      /// <summary>
      /// Each image in other is merged into the matching local image rather than assigned, so this
      /// message never takes over other's Image instance; a null local image is first replaced by a
      /// new empty one.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(ActivityInfo other) {
        // A null source does nothing and does not throw.
        if (other == null) {
          return;
        }
        if (other.badge_ != null) {
          if (badge_ == null) {
            Badge = new global::Webcast.Opendata.Image();
          }
          Badge.MergeFrom(other.Badge);
        }
        if (other.storyTag_ != null) {
          if (storyTag_ == null) {
            StoryTag = new global::Webcast.Opendata.Image();
          }
          StoryTag.MergeFrom(other.StoryTag);
        }
        // Unknown fields from other are combined with this message's own, so both sets survive a
        // later write.
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(pb::CodedInputStream input) {
        // ReadRawMessage calls back into InternalMergeFrom through IBufferMessage, so that method
        // holds all of the real parsing logic.
        input.ReadRawMessage(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        uint tag;
        // ReadTag returns 0 once the input or the current length limit is used up, which ends the
        // loop.
        while ((tag = input.ReadTag()) != 0) {
        // The low three bits of a tag are the wire type, and wire type 4 closes a group, so
        // parsing stops and control returns to the enclosing reader.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
            default:
              // A tag that is not listed is stored with its raw value instead of being dropped, so
              // re-serialising keeps data from newer schema versions.
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            // Tag 10 is (1 << 3) | 2, which is field 1 with length-delimited encoding.
            case 10: {
              // An existing Badge is reused so that repeated occurrences of field 1 merge
              // together, as protobuf requires for message fields.
              if (badge_ == null) {
                Badge = new global::Webcast.Opendata.Image();
              }
              input.ReadMessage(Badge);
              break;
            }
            // Tag 18 is (2 << 3) | 2, which is field 2 with length-delimited encoding.
            case 18: {
              if (storyTag_ == null) {
                StoryTag = new global::Webcast.Opendata.Image();
              }
              input.ReadMessage(StoryTag);
              break;
            }
          }
        }
      }

      /// <summary>
      /// The factory gives the parser a fresh empty instance for each parse.
      /// </summary>
      private static readonly pb::MessageParser<ActivityInfo> _parser = new pb::MessageParser<ActivityInfo>(() => new ActivityInfo());
    }

    /// <summary>
    /// 贵族
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
    public sealed class NobleLevelInfo : pb::IMessage<global::Webcast.Opendata.User.Types.NobleLevelInfo>
        , pb::IBufferMessage
    {
      /// <summary>
      /// Stays null until an unrecognised tag is read or merged in, and a null value adds nothing
      /// to the hash, the size or the output.
      /// </summary>
      private pb::UnknownFieldSet _unknownFields;

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pb::MessageParser<NobleLevelInfo> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pbr::MessageDescriptor Descriptor {
        // The descriptor is read from User's nested-type list at the index held in the named
        // constant.
        get { return global::Webcast.Opendata.User.Descriptor.NestedTypes[PoiInfoFieldNumber]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public NobleLevelInfo() {
      }

      /// <summary>
      /// Makes a deep copy: each image is cloned, strings are shared because they are immutable,
      /// and the colour list is cloned. A null other throws NullReferenceException on the first
      /// field access.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public NobleLevelInfo(NobleLevelInfo other) : this() {
        nobleBackground_ = other.nobleBackground_ != null ? other.nobleBackground_.Clone() : null;
        nobleLevel_ = other.nobleLevel_;
        nobleIcon_ = other.nobleIcon_ != null ? other.nobleIcon_.Clone() : null;
        nobleName_ = other.nobleName_;
        expireTime_ = other.expireTime_;
        nobleBigIcon_ = other.nobleBigIcon_ != null ? other.nobleBigIcon_.Clone() : null;
        nobleIconWithBack_ = other.nobleIconWithBack_ != null ? other.nobleIconWithBack_.Clone() : null;
        nobleBoarder_ = other.nobleBoarder_ != null ? other.nobleBoarder_.Clone() : null;
        // There is no null check because the list is readonly and initialised, so it is never
        // null.
        nobleBackgroundColor_ = other.nobleBackgroundColor_.Clone();
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public NobleLevelInfo Clone() {
        // Returns an independent deep copy through the copy constructor, so changes to the clone's
        // images or colour list do not reach this instance.
        return new NobleLevelInfo(this);
      }

      /// <summary>Field number for the "noble_background" field.</summary>
      public const int NobleBackgroundFieldNumber = 1;
      /// <summary>
      /// Null means the field is absent, and InternalWriteTo writes nothing for it.
      /// </summary>
      private global::Webcast.Opendata.Image nobleBackground_;
      /// <summary>
      ///背景图
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public global::Webcast.Opendata.Image NobleBackground {
        get { return nobleBackground_; }
        set {
          nobleBackground_ = value;
        }
      }

      /// <summary>Field number for the "noble_level" field.</summary>
      public const int NobleLevelFieldNumber = 2;
      /// <summary>
      /// 0 is the default and is not written, so a level of 0 and an unset level look the same on
      /// the wire.
      /// </summary>
      private long nobleLevel_;
      /// <summary>
      ///贵族等级
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public long NobleLevel {
        get { return nobleLevel_; }
        set {
          nobleLevel_ = value;
        }
      }

      /// <summary>Field number for the "noble_icon" field.</summary>
      public const int NobleIconFieldNumber = 3;
      private global::Webcast.Opendata.Image nobleIcon_;
      /// <summary>
      ///贵族标签
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public global::Webcast.Opendata.Image NobleIcon {
        get { return nobleIcon_; }
        set {
          nobleIcon_ = value;
        }
      }

      /// <summary>Field number for the "noble_name" field.</summary>
      public const int NobleNameFieldNumber = 4;
      /// <summary>
      /// Starts as the empty string rather than null, which lets the Length checks elsewhere run
      /// without null guards.
      /// </summary>
      private string nobleName_ = "";
      /// <summary>
      ///贵族等级名称
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string NobleName {
        get { return nobleName_; }
        set {
          // CheckNotNull throws ArgumentNullException for null, which keeps the non-null invariant
          // the Length checks depend on.
          nobleName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }

      /// <summary>Field number for the "expire_time" field.</summary>
      public const int ExpireTimeFieldNumber = 5;
      /// <summary>
      /// 0 is also the proto default, so it is never serialised. A permanent entry is therefore
      /// sent as an absent field and reads back as 0.
      /// </summary>
      private long expireTime_;
      /// <summary>
      ///贵族过期时间 0为永久有效
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public long ExpireTime {
        get { return expireTime_; }
        set {
          expireTime_ = value;
        }
      }

      /// <summary>Field number for the "noble_big_icon" field.</summary>
      public const int NobleBigIconFieldNumber = 6;
      private global::Webcast.Opendata.Image nobleBigIcon_;
      /// <summary>
      ///贵族大图标(头像+右下角标)
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public global::Webcast.Opendata.Image NobleBigIcon {
        get { return nobleBigIcon_; }
        set {
          nobleBigIcon_ = value;
        }
      }

      /// <summary>Field number for the "noble_icon_with_back" field.</summary>
      public const int NobleIconWithBackFieldNumber = 7;
      private global::Webcast.Opendata.Image nobleIconWithBack_;
      /// <summary>
      ///贵族小图标(带背景)
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public global::Webcast.Opendata.Image NobleIconWithBack {
        get { return nobleIconWithBack_; }
        set {
          nobleIconWithBack_ = value;
        }
      }

      /// <summary>Field number for the "noble_boarder" field.</summary>
      public const int NobleBoarderFieldNumber = 8;
      private global::Webcast.Opendata.Image nobleBoarder_;
      /// <summary>
      ///贵族进场横幅
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public global::Webcast.Opendata.Image NobleBoarder {
        get { return nobleBoarder_; }
        set {
          nobleBoarder_ = value;
        }
      }

      /// <summary>Field number for the "noble_background_color" field.</summary>
      public const int NobleBackgroundColorFieldNumber = 9;
      /// <summary>
      /// Tag 74 is (9 &lt;&lt; 3) | 2, so each colour string is written as its own tag byte
      /// followed by a length-prefixed record.
      /// </summary>
      private static readonly pb::FieldCodec<string> _repeated_nobleBackgroundColor_codec
          = pb::FieldCodec.ForString(74);
      /// <summary>
      /// The list reference is readonly and has no setter; callers change its contents with Add or
      /// Clear.
      /// </summary>
      private readonly pbc::RepeatedField<string> nobleBackgroundColor_ = new pbc::RepeatedField<string>();
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public pbc::RepeatedField<string> NobleBackgroundColor {
        get { return nobleBackgroundColor_; }
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override bool Equals(object other) {
        // The as cast turns any other type into null, and the typed overload returns false for
        // null.
        return Equals(other as NobleLevelInfo);
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool Equals(NobleLevelInfo other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        // A message always equals itself, which skips the field-by-field comparison.
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // object.Equals treats two null images as equal and one null against one set as unequal,
        // then falls back to the images' own Equals.
        if (!object.Equals(NobleBackground, other.NobleBackground)) return false;
        if (NobleLevel != other.NobleLevel) return false;
        if (!object.Equals(NobleIcon, other.NobleIcon)) return false;
        if (NobleName != other.NobleName) return false;
        if (ExpireTime != other.ExpireTime) return false;
        if (!object.Equals(NobleBigIcon, other.NobleBigIcon)) return false;
        if (!object.Equals(NobleIconWithBack, other.NobleIconWithBack)) return false;
        if (!object.Equals(NobleBoarder, other.NobleBoarder)) return false;
        // RepeatedField equality compares element by element in order, so the same colours in a
        // different order are unequal.
        if(!nobleBackgroundColor_.Equals(other.nobleBackgroundColor_)) return false;
        // Unknown fields count toward equality, so two messages with identical known fields can
        // still differ.
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override int GetHashCode() {
        // Default fields are left out of the XOR, which keeps the hash consistent with Equals for
        // messages whose fields are at their defaults.
        int hash = 1;
        if (nobleBackground_ != null) hash ^= NobleBackground.GetHashCode();
        if (NobleLevel != 0L) hash ^= NobleLevel.GetHashCode();
        if (nobleIcon_ != null) hash ^= NobleIcon.GetHashCode();
        if (NobleName.Length != 0) hash ^= NobleName.GetHashCode();
        if (ExpireTime != 0L) hash ^= ExpireTime.GetHashCode();
        if (nobleBigIcon_ != null) hash ^= NobleBigIcon.GetHashCode();
        if (nobleIconWithBack_ != null) hash ^= NobleIconWithBack.GetHashCode();
        if (nobleBoarder_ != null) hash ^= NobleBoarder.GetHashCode();
        // The list hash is always mixed in, including when the list is empty.
        hash ^= nobleBackgroundColor_.GetHashCode();
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override string ToString() {
        // Produces a JSON diagnostic form for debugging, which is also what the DebuggerDisplay
        // attribute shows.
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void WriteTo(pb::CodedOutputStream output) {
        // WriteRawMessage sends the call to InternalWriteTo through IBufferMessage.
        output.WriteRawMessage(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        // Fields are written in ascending field-number order, and each guard matches the one in
        // CalculateSize so the written length agrees with the computed one.
        if (nobleBackground_ != null) {
          // Tag 10 marks field 1 as length-delimited, and WriteMessage writes the image's size
          // before its body.
          output.WriteRawTag(10);
          output.WriteMessage(NobleBackground);
        }
        if (NobleLevel != 0L) {
          // Tag 16 is (2 << 3) | 0, a varint. A negative level takes ten bytes, because int64
          // varints sign-extend.
          output.WriteRawTag(16);
          output.WriteInt64(NobleLevel);
        }
        if (nobleIcon_ != null) {
          // Tag 26 is (3 << 3) | 2, field 3 as length-delimited.
          output.WriteRawTag(26);
          output.WriteMessage(NobleIcon);
        }
        if (NobleName.Length != 0) {
          // Tag 34 is field 4 as length-delimited, and the name is written as UTF-8 bytes after a
          // length prefix.
          output.WriteRawTag(34);
          output.WriteString(NobleName);
        }
        if (ExpireTime != 0L) {
          // Tag 40 is (5 << 3) | 0, field 5 as a varint.
          output.WriteRawTag(40);
          output.WriteInt64(ExpireTime);
        }
        if (nobleBigIcon_ != null) {
          // Tags 50, 58 and 66 are fields 6, 7 and 8 as length-delimited images.
          output.WriteRawTag(50);
          output.WriteMessage(NobleBigIcon);
        }
        if (nobleIconWithBack_ != null) {
          output.WriteRawTag(58);
          output.WriteMessage(NobleIconWithBack);
        }
        if (nobleBoarder_ != null) {
          output.WriteRawTag(66);
          output.WriteMessage(NobleBoarder);
        }
        // Writes one tag-74 record per colour, in list order; an empty list writes nothing.
        nobleBackgroundColor_.WriteTo(ref output, _repeated_nobleBackgroundColor_codec);
        // Preserved unknown fields go after every known field.
        if (_unknownFields != null) {
          _unknownFields.WriteTo(ref output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int CalculateSize() {
        // Each field with a value adds one tag byte because every field number here is at most 15,
        // which keeps every tag below 128. For example, NobleLevel 300 adds 1 + 2 = 3 bytes, since
        // 300 needs two varint bytes.
        int size = 0;
        if (nobleBackground_ != null) {
          // ComputeMessageSize includes the image's length prefix as well as its body.
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(NobleBackground);
        }
        if (NobleLevel != 0L) {
          size += 1 + pb::CodedOutputStream.ComputeInt64Size(NobleLevel);
        }
        if (nobleIcon_ != null) {
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(NobleIcon);
        }
        if (NobleName.Length != 0) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(NobleName);
        }
        if (ExpireTime != 0L) {
          size += 1 + pb::CodedOutputStream.ComputeInt64Size(ExpireTime);
        }
        if (nobleBigIcon_ != null) {
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(NobleBigIcon);
        }
        if (nobleIconWithBack_ != null) {
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(NobleIconWithBack);
        }
        if (nobleBoarder_ != null) {
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(NobleBoarder);
        }
        // The repeated codec counts a tag byte, a length prefix and the UTF-8 bytes for each
        // colour.
        size += nobleBackgroundColor_.CalculateSize(_repeated_nobleBackgroundColor_codec);
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      /// <summary>
      /// Scalars are copied only when other's value is nonzero or nonempty, so a default in other
      /// never clears a value here. For example, a NobleLevel of 3 merged with other's 0 stays 3,
      /// while other's 5 replaces it. Images merge recursively, and the colour list is appended.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(NobleLevelInfo other) {
        if (other == null) {
          return;
        }
        if (other.nobleBackground_ != null) {
          if (nobleBackground_ == null) {
            NobleBackground = new global::Webcast.Opendata.Image();
          }
          NobleBackground.MergeFrom(other.NobleBackground);
        }
        // The nonzero test mirrors the serialisation rule: a zero is treated as never set.
        if (other.NobleLevel != 0L) {
          NobleLevel = other.NobleLevel;
        }
        if (other.nobleIcon_ != null) {
          if (nobleIcon_ == null) {
            NobleIcon = new global::Webcast.Opendata.Image();
          }
          NobleIcon.MergeFrom(other.NobleIcon);
        }
        if (other.NobleName.Length != 0) {
          NobleName = other.NobleName;
        }
        if (other.ExpireTime != 0L) {
          ExpireTime = other.ExpireTime;
        }
        if (other.nobleBigIcon_ != null) {
          if (nobleBigIcon_ == null) {
            NobleBigIcon = new global::Webcast.Opendata.Image();
          }
          NobleBigIcon.MergeFrom(other.NobleBigIcon);
        }
        if (other.nobleIconWithBack_ != null) {
          if (nobleIconWithBack_ == null) {
            NobleIconWithBack = new global::Webcast.Opendata.Image();
          }
          NobleIconWithBack.MergeFrom(other.NobleIconWithBack);
        }
        if (other.nobleBoarder_ != null) {
          if (nobleBoarder_ == null) {
            NobleBoarder = new global::Webcast.Opendata.Image();
          }
          NobleBoarder.MergeFrom(other.NobleBoarder);
        }
        // Appends without removing duplicates, so ["a"] merged with ["a", "b"] gives ["a", "a",
        // "b"].
        nobleBackgroundColor_.Add(other.nobleBackgroundColor_);
        // Combines unknown fields so that both messages' extra data is kept.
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
        // Keeps reading tags until ReadTag returns 0 at the end of the current input.
        while ((tag = input.ReadTag()) != 0) {
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
            default:
              // An unlisted tag is kept with its payload and is written back out later by
              // InternalWriteTo.
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            case 10: {
              // Reuses an existing background so that repeated field-1 records merge into one
              // image.
              if (nobleBackground_ == null) {
                NobleBackground = new global::Webcast.Opendata.Image();
              }
              input.ReadMessage(NobleBackground);
              break;
            }
            case 16: {
              // For scalar fields a later occurrence overwrites an earlier one, so the last value
              // on the wire wins.
              NobleLevel = input.ReadInt64();
              break;
            }
            case 26: {
              if (nobleIcon_ == null) {
                NobleIcon = new global::Webcast.Opendata.Image();
              }
              input.ReadMessage(NobleIcon);
              break;
            }
            case 34: {
              // Going through the property keeps the non-null rule, and the last field-4 string
              // read wins.
              NobleName = input.ReadString();
              break;
            }
            case 40: {
              // Tag 40 stores the expiry as a signed 64-bit value; 0 on the wire keeps the
              // default.
              ExpireTime = input.ReadInt64();
              break;
            }
            case 50: {
              if (nobleBigIcon_ == null) {
                NobleBigIcon = new global::Webcast.Opendata.Image();
              }
              input.ReadMessage(NobleBigIcon);
              break;
            }
            case 58: {
              if (nobleIconWithBack_ == null) {
                NobleIconWithBack = new global::Webcast.Opendata.Image();
              }
              input.ReadMessage(NobleIconWithBack);
              break;
            }
            case 66: {
              if (nobleBoarder_ == null) {
                NobleBoarder = new global::Webcast.Opendata.Image();
              }
              input.ReadMessage(NobleBoarder);
              break;
            }
            case 74: {
              // Each tag-74 record appends one string, so colours build up in wire order and are
              // added to any already present.
              nobleBackgroundColor_.AddEntriesFrom(ref input, _repeated_nobleBackgroundColor_codec);
              break;
            }
          }
        }
      }

      /// <summary>
      /// Used by the static Parser property to build empty instances before merging bytes into
      /// them.
      /// </summary>
      private static readonly pb::MessageParser<NobleLevelInfo> _parser = new pb::MessageParser<NobleLevelInfo>(() => new NobleLevelInfo());
    }

    /// <summary>
    /// 守护团
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
    public sealed partial class BrotherhoodInfo : pb::IMessage<global::Webcast.Opendata.User.Types.BrotherhoodInfo>
        , pb::IBufferMessage
    {
      /// <summary>
      /// Null until an unrecognised tag arrives or is merged in; while null it is skipped in Equals
      /// hashing, sizing and writing.
      /// </summary>
      private pb::UnknownFieldSet _unknownFields;

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pb::MessageParser<BrotherhoodInfo> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pbr::MessageDescriptor Descriptor {
        // The descriptor is read from User's nested-type list at the index held in the named
        // constant.
        get { return global::Webcast.Opendata.User.Descriptor.NestedTypes[AuthorizationInfoFieldNumber]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public BrotherhoodInfo() {
      }

      /// <summary>
      /// Name and FontColor are shared because strings are immutable, Background is cloned, and a
      /// null other throws NullReferenceException.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public BrotherhoodInfo(BrotherhoodInfo other) : this() {
        name_ = other.name_;
        level_ = other.level_;
        background_ = other.background_ != null ? other.background_.Clone() : null;
        fontColor_ = other.fontColor_;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public BrotherhoodInfo Clone() {
        // The returned copy owns its own Background image.
        return new BrotherhoodInfo(this);
      }

      /// <summary>Field number for the "name" field.</summary>
      public const int NameFieldNumber = 1;
      /// <summary>
      /// Starts empty rather than null, so Name.Length can be checked without a null guard.
      /// </summary>
      private string name_ = "";
      /// <summary>
      ///守护团名字
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string Name {
        get { return name_; }
        set {
          // A null value throws ArgumentNullException, which keeps name_ non-null.
          name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }

      /// <summary>Field number for the "level" field.</summary>
      public const int LevelFieldNumber = 2;
      /// <summary>
      /// A level of 0 is the default and is omitted from writes, hashes and merges.
      /// </summary>
      private long level_;
      /// <summary>
      ///守护团等级
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public long Level {
        get { return level_; }
        set {
          level_ = value;
        }
      }

      /// <summary>Field number for the "background" field.</summary>
      public const int BackgroundFieldNumber = 3;
      /// <summary>
      /// Null means the image is absent; merging or parsing field 3 creates it on demand.
      /// </summary>
      private global::Webcast.Opendata.Image background_;
      /// <summary>
      ///守护团图片
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public global::Webcast.Opendata.Image Background {
        get { return background_; }
        set {
          background_ = value;
        }
      }

      /// <summary>Field number for the "font_color" field.</summary>
      public const int FontColorFieldNumber = 4;
      /// <summary>
      /// Any non-null string is accepted, and no colour format is checked here.
      /// </summary>
      private string fontColor_ = "";
      /// <summary>
      ///字体颜色
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string FontColor {
        get { return fontColor_; }
        set {
          // A null value throws ArgumentNullException, which keeps the Length checks safe.
          fontColor_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override bool Equals(object other) {
        return Equals(other as BrotherhoodInfo);
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool Equals(BrotherhoodInfo other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        if (Name != other.Name) return false;
        if (Level != other.Level) return false;
        // Both images null counts as equal; otherwise the Image's own Equals decides.
        if (!object.Equals(Background, other.Background)) return false;
        if (FontColor != other.FontColor) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override int GetHashCode() {
        // Fields at their defaults add nothing to the hash, which matches the way Equals treats
        // them.
        int hash = 1;
        if (Name.Length != 0) hash ^= Name.GetHashCode();
        if (Level != 0L) hash ^= Level.GetHashCode();
        if (background_ != null) hash ^= Background.GetHashCode();
        if (FontColor.Length != 0) hash ^= FontColor.GetHashCode();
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
        // Tag 10 here is field 1 as length-delimited, holding a UTF-8 string rather than a
        // submessage.
        if (Name.Length != 0) {
          output.WriteRawTag(10);
          output.WriteString(Name);
        }
        if (Level != 0L) {
          // Tag 16 writes the level as an int64 varint.
          output.WriteRawTag(16);
          output.WriteInt64(Level);
        }
        if (background_ != null) {
          // Tag 26, field 3, writes the image with its length prefix.
          output.WriteRawTag(26);
          output.WriteMessage(Background);
        }
        if (FontColor.Length != 0) {
          // Tag 34, field 4, writes the font colour string.
          output.WriteRawTag(34);
          output.WriteString(FontColor);
        }
        if (_unknownFields != null) {
          _unknownFields.WriteTo(ref output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int CalculateSize() {
        // Each field with a value costs one tag byte plus its payload. For example, a Name of two
        // Chinese characters is 6 UTF-8 bytes, so it adds 1 + 1 + 6 = 8.
        int size = 0;
        if (Name.Length != 0) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
        }
        if (Level != 0L) {
          size += 1 + pb::CodedOutputStream.ComputeInt64Size(Level);
        }
        if (background_ != null) {
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(Background);
        }
        if (FontColor.Length != 0) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(FontColor);
        }
        // Adds the size of any preserved unknown fields, matching their place at the end of
        // InternalWriteTo.
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(BrotherhoodInfo other) {
        if (other == null) {
          return;
        }
        if (other.Name.Length != 0) {
          Name = other.Name;
        }
        if (other.Level != 0L) {
          Level = other.Level;
        }
        if (other.background_ != null) {
          if (background_ == null) {
            Background = new global::Webcast.Opendata.Image();
          }
          Background.MergeFrom(other.Background);
        }
        if (other.FontColor.Length != 0) {
          FontColor = other.FontColor;
        }
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(pb::CodedInputStream input) {
        // Parsing runs through InternalMergeFrom by way of ReadRawMessage, and existing field
        // values act as the starting point.
        input.ReadRawMessage(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
        // A group end tag returns at once and leaves the fields read so far in place.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            case 10: {
              // A repeated field-1 string overwrites the earlier one.
              Name = input.ReadString();
              break;
            }
            case 16: {
              Level = input.ReadInt64();
              break;
            }
            case 26: {
              // An existing Background is merged into, not replaced, when field 3 appears again.
              if (background_ == null) {
                Background = new global::Webcast.Opendata.Image();
              }
              input.ReadMessage(Background);
              break;
            }
            case 34: {
              // The last field-4 string on the wire becomes the font colour.
              FontColor = input.ReadString();
              break;
            }
          }
        }
      }
    }

  }
  #endregion

}

}

#endregion Designer generated code
