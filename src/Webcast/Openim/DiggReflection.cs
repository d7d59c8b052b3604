using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using ElvaRa.Message;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Webcast.Openim {

  /// <summary>Holder for reflection information generated from im/message/digg.proto</summary>
  public static class DiggReflection {
    #region Descriptor
    /// <summary>File descriptor for im/message/digg.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    static DiggReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChVpbS9tZXNzYWdlL2RpZ2cucHJvdG8SCndlYmNhc3QuaW0aD2RhdGEvdXNl",
            "ci5wcm90bxoWaW0vY29tbW9uL2NvbW1vbi5wcm90byKWAQoLRGlnZ01lc3Nh",
            "Z2USIgoGY29tbW9uGAEgASgLMhIud2ViY2FzdC5pbS5Db21tb24SEgoKZGln",
            "Z19jb3VudBgCIAEoAxIQCghkdXJhdGlvbhgDIAEoAxINCgVjb2xvchgEIAEo",
            "AxIgCgR1c2VyGAUgASgLMhIud2ViY2FzdC5kYXRhLlVzZXISDAoEaWNvbhgG",
            "IAEoCUJtCitjb20uYnl0ZWRhbmNlLmFuZHJvaWQubGl2ZXNkay5tZXNzYWdl",
            "LnByb3RvWjRjb2RlLmJ5dGVkLm9yZy93ZWJjYXN0L3BiX2dlbi9nZW4vd2Vi",
            "Y2FzdC9pbS9tZXNzYWdlogIHSFRTTGl2ZWIGcHJvdG8z"));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Webcast.Data.UserReflection.Descriptor, global::Webcast.Im.CommonReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Openim.DiggMessage), global::Webcast.Openim.DiggMessage.Parser, new[]{ "Common", "DiggCount", "Duration", "Color", "User", "Icon" }, null, null, null, null)
          }));
    }
    #endregion

  }
  #region Messages
  /// <summary>
  ///点赞消息
  /// </summary>
  [DebuggerDisplay("{ToString(),nq}")]
  public sealed class DiggMessage : BaseLiveMessage, pb::IMessage<DiggMessage>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<DiggMessage> _parser = new pb::MessageParser<DiggMessage>(() => new DiggMessage());
    private pb::UnknownFieldSet _unknownFields;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public static pb::MessageParser<DiggMessage> Parser { get { return _parser; } }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return DiggReflection.Descriptor.MessageTypes[0]; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public DiggMessage() {
      type = MessageType.Digg;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public DiggMessage(DiggMessage other) : this() {
      common_ = other.common_ != null ? other.common_.Clone() : null;
      diggCount_ = other.diggCount_;
      duration_ = other.duration_;
      color_ = other.color_;
      user_ = other.user_ != null ? other.user_.Clone() : null;
      icon_ = other.icon_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public DiggMessage Clone() {
      return new DiggMessage(this);
    }

    /// <summary>Field number for the "common" field.</summary>
    public const int CommonFieldNumber = 1;
    private global::Webcast.Openim.Common common_;
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public global::Webcast.Openim.Common Common {
      get { return common_; }
      set {
        common_ = value;
        baseMessage = common_;
      }
    }

    /// <summary>Field number for the "digg_count" field.</summary>
    public const int DiggCountFieldNumber = 2;
    private long diggCount_;
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public long DiggCount {
      get { return diggCount_; }
      set {
        diggCount_ = value;
      }
    }

    /// <summary>Field number for the "duration" field.</summary>
    public const int DurationFieldNumber = 3;
    private long duration_;
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public long Duration {
      get { return duration_; }
      set {
        duration_ = value;
      }
    }

    /// <summary>Field number for the "color" field.</summary>
    public const int ColorFieldNumber = 4;
    private long color_;
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public long Color {
      get { return color_; }
      set {
        color_ = value;
      }
    }

    /// <summary>Field number for the "user" field.</summary>
    public const int UserFieldNumber = 5;
    private global::Webcast.Opendata.User user_;
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public global::Webcast.Opendata.User User {
      get { return user_; }
      set {
        user_ = value;
      }
    }

    /// <summary>Field number for the "icon" field.</summary>
    public const int IconFieldNumber = 6;
    private string icon_ = "";
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public string Icon {
      get { return icon_; }
      set {
        icon_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as DiggMessage);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool Equals(DiggMessage other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(Common, other.Common)) return false;
      if (DiggCount != other.DiggCount) return false;
      if (Duration != other.Duration) return false;
      if (Color != other.Color) return false;
      if (!object.Equals(User, other.User)) return false;
      if (Icon != other.Icon) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (common_ != null) hash ^= Common.GetHashCode();
      if (DiggCount != 0L) hash ^= DiggCount.GetHashCode();
      if (Duration != 0L) hash ^= Duration.GetHashCode();
      if (Color != 0L) hash ^= Color.GetHashCode();
      if (user_ != null) hash ^= User.GetHashCode();
      if (Icon.Length != 0) hash ^= Icon.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (common_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Common);
      }
      if (DiggCount != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(DiggCount);
      }
      if (Duration != 0L) {
        output.WriteRawTag(24);
        output.WriteInt64(Duration);
      }
      if (Color != 0L) {
        output.WriteRawTag(32);
        output.WriteInt64(Color);
      }
      if (user_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(User);
      }
      if (Icon.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(Icon);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (common_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Common);
      }
      if (DiggCount != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(DiggCount);
      }
      if (Duration != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Duration);
      }
      if (Color != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Color);
      }
      if (user_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(User);
      }
      if (Icon.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Icon);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void MergeFrom(DiggMessage other) {
      if (other == null) {
        return;
      }
      if (other.common_ != null) {
        if (common_ == null) {
          Common = new global::Webcast.Openim.Common();
        }
        Common.MergeFrom(other.Common);
      }
      if (other.DiggCount != 0L) {
        DiggCount = other.DiggCount;
      }
      if (other.Duration != 0L) {
        Duration = other.Duration;
      }
      if (other.Color != 0L) {
        Color = other.Color;
      }
      if (other.user_ != null) {
        if (user_ == null) {
          User = new global::Webcast.Opendata.User();
        }
        User.MergeFrom(other.User);
      }
      if (other.Icon.Length != 0) {
        Icon = other.Icon;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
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
            if (common_ == null) {
              Common = new global::Webcast.Openim.Common();
            }
            input.ReadMessage(Common);
            break;
          }
          case 16: {
            DiggCount = input.ReadInt64();
            break;
          }
          case 24: {
            Duration = input.ReadInt64();
            break;
          }
          case 32: {
            Color = input.ReadInt64();
            break;
          }
          case 42: {
            if (user_ == null) {
              User = new global::Webcast.Opendata.User();
            }
            input.ReadMessage(User);
            break;
          }
          case 50: {
            Icon = input.ReadString();
            break;
          }
        }
      }
    }

  }

  #endregion


}
