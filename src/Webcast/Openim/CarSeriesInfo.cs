/*
 * Defines the car series info card message, a protobuf message with a Common header, an action
 * type, a series id and four strings: name, official price, image URL and open URL. It also plugs
 * into BaseLiveMessage: the constructor stamps the message type, and the Common setter mirrors the
 * header into baseMessage. WriteTo and CalculateSize apply the same skip rules, so a field holding
 * its default (0, empty string or null) is neither written nor counted. Parsing goes through
 * Parser or MergeFrom into the InternalMergeFrom tag loop. Tags it does not recognise are kept in
 * _unknownFields, so they survive a re-serialisation.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Webcast.Openim {

  /// <summary>
  /// 车系信息卡
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
  public sealed class CarSeriesInfoMessage : global::ElvaRa.Message.BaseLiveMessage, pb::IMessage<CarSeriesInfoMessage>
      , pb::IBufferMessage
  {
    /// <summary>
    /// The factory gives each parse a fresh instance, so the constructor runs and the message type
    /// is set before any field is read.
    /// </summary>
    private static readonly pb::MessageParser<CarSeriesInfoMessage> _parser = new pb::MessageParser<CarSeriesInfoMessage>(() => new CarSeriesInfoMessage());
    /// <summary>
    /// Stays null until an unrecognised tag is read or merged; every use below checks for null
    /// first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2000:DisposeObjectsBeforeLosingScope", Justification = "pb supports unknown fields while codegen is not.")]
    public CarSeriesInfoMessage() {
      // Tags the instance for the BaseLiveMessage base, so callers can tell message kinds apart
      // without type checks.
      type=ElvaRa.Message.MessageType.CarSeriesInfoMessage;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CarSeriesInfoMessage(CarSeriesInfoMessage other) : this() {
      // Deep-copies the header so that changing the clone's Common cannot affect the source; the
      // scalar and string fields below can be assigned directly.
      common_ = other.common_ != null ? other.common_.Clone() : null;
      actionType_ = other.actionType_;
      seriesId_ = other.seriesId_;
      seriesName_ = other.seriesName_;
      officialPrice_ = other.officialPrice_;
      imageUrl_ = other.imageUrl_;
      openUrl_ = other.openUrl_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CarSeriesInfoMessage Clone() {
      return new CarSeriesInfoMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CarSeriesInfoMessage> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Resolves to the first message type in CarSeriesInfoReflection's file descriptor, so this
      // index must match where the message sits in that descriptor.
      get { return global::Webcast.Openim.CarSeriesInfoReflection.Descriptor.MessageTypes[0]; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>Field number for the "common" field.</summary>
    public const int CommonFieldNumber = 1;
    /// <summary>
    /// A null value means the header is absent; it is then skipped on write and left out of the
    /// hash.
    /// </summary>
    private global::Webcast.Openim.Common common_;

    /// <summary>Field number for the "action_type" field.</summary>
    public const int ActionTypeFieldNumber = 2;
    private long actionType_;

    /// <summary>Field number for the "series_id" field.</summary>
    public const int SeriesIdFieldNumber = 3;
    private long seriesId_;

    /// <summary>Field number for the "series_name" field.</summary>
    public const int SeriesNameFieldNumber = 4;
    /// <summary>
    /// The empty string stands for "unset", and the setter rejects null, so the Length checks below
    /// never meet a null.
    /// </summary>
    private string seriesName_ = "";

    /// <summary>Field number for the "official_price" field.</summary>
    public const int OfficialPriceFieldNumber = 5;
    private string officialPrice_ = "";

    /// <summary>Field number for the "image_url" field.</summary>
    public const int ImageUrlFieldNumber = 6;
    private string imageUrl_ = "";

    /// <summary>Field number for the "open_url" field.</summary>
    public const int OpenUrlFieldNumber = 7;
    private string openUrl_ = "";

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Common Common {
      get { return common_; }
      set {
        common_ = value;
        // Keeps the base class pointing at the same Common object. Parsing and MergeFrom assign
        // through this setter and then fill that object in place, so baseMessage sees the parsed
        // header.
        baseMessage = common_;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ActionType {
      get { return actionType_; }
      set {
        actionType_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long SeriesId {
      get { return seriesId_; }
      set {
        seriesId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string SeriesName {
      get { return seriesName_; }
      set {
        // CheckNotNull throws ArgumentNullException for null, so clear a string by assigning ""
        // instead.
        seriesName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string OfficialPrice {
      get { return officialPrice_; }
      set {
        officialPrice_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ImageUrl {
      get { return imageUrl_; }
      set {
        imageUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string OpenUrl {
      get { return openUrl_; }
      set {
        openUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as cast yields null for any other type, and the typed overload then returns false.
      return Equals(other as CarSeriesInfoMessage);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(CarSeriesInfoMessage other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals handles a null on either side, so two messages without a header compare
      // equal here.
      if (!object.Equals(Common, other.Common)) return false;
      if (ActionType != other.ActionType) return false;
      if (SeriesId != other.SeriesId) return false;
      if (SeriesName != other.SeriesName) return false;
      if (OfficialPrice != other.OfficialPrice) return false;
      if (ImageUrl != other.ImageUrl) return false;
      if (OpenUrl != other.OpenUrl) return false;
      // Unknown fields count too, so two messages with the same known values but different
      // unrecognised tags are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Only non-default fields are folded in, so a message whose fields all hold defaults hashes
      // to 1, just as those fields are also skipped on write.
      int hash = 1;
      if (common_ != null) hash ^= Common.GetHashCode();
      if (ActionType != 0L) hash ^= ActionType.GetHashCode();
      if (SeriesId != 0L) hash ^= SeriesId.GetHashCode();
      if (SeriesName.Length != 0) hash ^= SeriesName.GetHashCode();
      if (OfficialPrice.Length != 0) hash ^= OfficialPrice.GetHashCode();
      if (ImageUrl.Length != 0) hash ^= ImageUrl.GetHashCode();
      if (OpenUrl.Length != 0) hash ^= OpenUrl.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Renders the message as protobuf JSON, which the DebuggerDisplay attribute on the class
      // also shows.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage routes back into InternalWriteTo below, which holds the actual field
      // encoding.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each tag is (field number << 3) | wire type. Common is field 1 with wire type 2
      // (length-delimited), giving 1*8+2 = 10.
      if (common_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Common);
      }
      if (ActionType != 0L) {
        // Field 2 with wire type 0 (varint) gives 2*8+0 = 16; field 3 below gives 24 the same way.
        output.WriteRawTag(16);
        output.WriteInt64(ActionType);
      }
      if (SeriesId != 0L) {
        output.WriteRawTag(24);
        output.WriteInt64(SeriesId);
      }
      if (SeriesName.Length != 0) {
        // The strings are length-delimited: field 4 gives 4*8+2 = 34, then 42, 50 and 58 for
        // fields 5 to 7.
        output.WriteRawTag(34);
        output.WriteString(SeriesName);
      }
      if (OfficialPrice.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(OfficialPrice);
      }
      if (ImageUrl.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(ImageUrl);
      }
      if (OpenUrl.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(OpenUrl);
      }
      if (_unknownFields != null) {
        // Unrecognised fields are written after the known ones, so a parse-and-write round trip
        // keeps them.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (common_ != null) {
        // Every field number here is 15 or less, so each tag fits in one byte; hence the constant
        // 1 added to each payload size. ComputeMessageSize already includes the length prefix.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Common);
      }
      if (ActionType != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(ActionType);
      }
      if (SeriesId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(SeriesId);
      }
      if (SeriesName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SeriesName);
      }
      if (OfficialPrice.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(OfficialPrice);
      }
      if (ImageUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ImageUrl);
      }
      if (OpenUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(OpenUrl);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(CarSeriesInfoMessage other) {
      // Merging null is a no-op instead of an error.
      if (other == null) {
        return;
      }
      if (other.common_ != null) {
        // Creates a header through the setter only when none exists, so an existing Common is
        // merged field by field rather than replaced.
        if (common_ == null) {
          Common = new global::Webcast.Openim.Common();
        }
        Common.MergeFrom(other.Common);
      }
      // Only non-default values from other overwrite, so a 0 or "" in other never clears a value
      // already set here.
      if (other.ActionType != 0L) {
        ActionType = other.ActionType;
      }
      if (other.SeriesId != 0L) {
        SeriesId = other.SeriesId;
      }
      if (other.SeriesName.Length != 0) {
        SeriesName = other.SeriesName;
      }
      if (other.OfficialPrice.Length != 0) {
        OfficialPrice = other.OfficialPrice;
      }
      if (other.ImageUrl.Length != 0) {
        ImageUrl = other.ImageUrl;
      }
      if (other.OpenUrl.Length != 0) {
        OpenUrl = other.OpenUrl;
      }
      // Combines both unknown-field sets; the result stays null if both are null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage routes back into InternalMergeFrom, which reads into this instance without
      // clearing fields already set.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 marks the end of a group, so reading stops there and leaves the tag to the
      // enclosing reader.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Any tag not listed below, including a known field number with an unexpected wire
            // type, is kept rather than dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Reusing an existing header means that repeated occurrences of field 1 merge into one
            // Common, as the protobuf rules for embedded messages require.
            if (common_ == null) {
              Common = new global::Webcast.Openim.Common();
            }
            input.ReadMessage(Common);
            break;
          }
          case 16: {
            // A scalar field that appears more than once ends up with its last value.
            ActionType = input.ReadInt64();
            break;
          }
          case 24: {
            SeriesId = input.ReadInt64();
            break;
          }
          case 34: {
            SeriesName = input.ReadString();
            break;
          }
          case 42: {
            OfficialPrice = input.ReadString();
            break;
          }
          case 50: {
            ImageUrl = input.ReadString();
            break;
          }
          case 58: {
            OpenUrl = input.ReadString();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
