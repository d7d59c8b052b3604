/*
 * Holds a protobuf message with a 64-bit template id and an optional nested Image, and moves it to
 * and from the binary wire format. Parsing goes through Parser or MergeFrom into
 * InternalMergeFrom, which reads tags until the input ends. Writing goes through WriteTo into
 * InternalWriteTo, which emits only non-default fields in field-number order. CalculateSize
 * applies the same skip rule, so the length prefixes it produces agree with the bytes written.
 */
using pb = global::Google.Protobuf;
namespace Webcast.Opendata {
  [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
  public sealed class DoodleTemplate : pb::IMessage<DoodleTemplate>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory builds an empty instance for each parse; InternalMergeFrom then
    /// fills that instance.
    /// </summary>
    private static readonly pb::MessageParser<DoodleTemplate> _parser = new pb::MessageParser<DoodleTemplate>(() => new DoodleTemplate());
    /// <summary>
    /// Fields read with unrecognized tags are kept here and written back out, so a round trip does
    /// not drop them. This stays null until such a field appears.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<DoodleTemplate> Parser { get { return _parser; } }

    public static pb::Reflection.MessageDescriptor Descriptor {
      get { return global::Webcast.Opendata.GiftReflection.Descriptor.MessageTypes[21]; }
    }

    pb::Reflection.MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public DoodleTemplate() {
    }

    /// <summary>
    /// Deep copy: the nested Image is cloned, so editing the copy's image does not touch the
    /// source.
    /// </summary>
    public DoodleTemplate(DoodleTemplate other) : this() {
      templateId_ = other.templateId_;
      image_ = other.image_ != null ? other.image_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public DoodleTemplate Clone() {
      return new DoodleTemplate(this);
    }

    /// <summary>Field number for the "template_id" field.</summary>
    public const int TemplateIdFieldNumber = 1;
    private long templateId_;
    public long TemplateId {
      get { return templateId_; }
      set {
        templateId_ = value;
      }
    }

    /// <summary>Field number for the "image" field.</summary>
    public const int ImageFieldNumber = 2;
    private global::Webcast.Opendata.Image image_;
    public global::Webcast.Opendata.Image Image {
      get { return image_; }
      set {
        image_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as DoodleTemplate);
    }

    public bool Equals(DoodleTemplate other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (TemplateId != other.TemplateId) return false;
      if (!object.Equals(Image, other.Image)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      // Only non-default fields are XORed in, so an empty message hashes to 1. This matches
      // Equals, where an unset field equals a default one.
      if (TemplateId != 0L) hash ^= TemplateId.GetHashCode();
      if (image_ != null) hash ^= Image.GetHashCode();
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
      // Tag 8 is field 1 with varint wire type, (1 << 3) | 0. A zero id is left out, and a reader
      // then sees the default 0.
      if (TemplateId != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(TemplateId);
      }
      if (image_ != null) {
        // Tag 18 is field 2, length-delimited, (2 << 3) | 2. WriteMessage writes the image's size
        // before its bytes.
        output.WriteRawTag(18);
        output.WriteMessage(Image);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (TemplateId != 0L) {
        // The tag fits one byte because field numbers up to 15 encode in a single byte, and the
        // varint body is added on top. For example, an id of 300 takes 2 bytes, so 3 in total.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(TemplateId);
      }
      if (image_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Image);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(DoodleTemplate other) {
      if (other == null) {
        return;
      }
      // Only non-default values overwrite, so merging cannot reset an id back to 0. The image is
      // merged field by field into the existing one rather than replaced.
      if (other.TemplateId != 0L) {
        TemplateId = other.TemplateId;
      }
      if (other.image_ != null) {
        if (image_ == null) {
          Image = new global::Webcast.Opendata.Image();
        }
        Image.MergeFrom(other.Image);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        // Wire type 4 ends a group; returning here hands control back to the caller that opened
        // the group.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            TemplateId = input.ReadInt64();
            break;
          }
          case 18: {
            // A repeated image field merges into the same instance, so later occurrences on the
            // wire add to or override earlier ones.
            if (image_ == null) {
              Image = new global::Webcast.Opendata.Image();
            }
            input.ReadMessage(Image);
            break;
          }
        }
      }
    }
  }
}
