/*
 * Holds a protocol buffers message of sixteen fields (strings, two int64 values, a Text
 * submessage, and single and repeated Image submessages) and converts it to and from the binary
 * wire format. Parsing enters through Parser or MergeFrom(CodedInputStream), which pass control to
 * InternalMergeFrom. Writing goes through WriteTo to InternalWriteTo, and CalculateSize must agree
 * byte for byte with what InternalWriteTo emits. Scalar and submessage fields at their default
 * (empty string, zero, null) are neither written nor sized, and MergeFrom does not copy them. Tags
 * the reader does not recognise are kept in _unknownFields, so they survive a parse-and-write
 * round trip and take part in equality.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
using System.Diagnostics;
namespace Webcast.Opendata {
#region Messages
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class ActivityPKConf : pb::IMessage<ActivityPKConf>
    , pb::IBufferMessage
{
  /// <summary>
  /// Stays null until an unrecognised tag is read or merged in, so every method that uses it checks
  /// for null first.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Each field number fixes its wire tag as number * 8 + wire type. Field 1 is a length-delimited
  /// string (type 2), so it is written and matched with tag 10.
  /// </summary>
  public const int ActivityNameFieldNumber = 1;
  public const int StartTimeFieldNumber = 2;
  private long startTime_;
  public const int EndTimeFieldNumber = 3;
  private long endTime_;
  public const int DisplayTabTextFieldNumber = 4;
  private global::Webcast.Opendata.Text displayTabText_;
  public const int DisplayTabImagesFieldNumber = 5;
  public const int SearchTabTextFieldNumber = 6;
  public const int RulePageUrlFieldNumber = 7;
  public const int RandomBattleButtonImageFieldNumber = 8;
  private global::Webcast.Opendata.Image randomBattleButtonImage_;
  public const int RandomBattleButtonTextFieldNumber = 9;
  public const int InviteBattleButtonImageFieldNumber = 10;
  private global::Webcast.Opendata.Image inviteBattleButtonImage_;
  public const int InviteBattleButtonTextFieldNumber = 11;
  public const int BackGroundImagesFieldNumber = 12;
  public const int TopRightImageFieldNumber = 13;
  private global::Webcast.Opendata.Image topRightImage_;
  public const int TopRightImageTabUrlFieldNumber = 14;
  public const int HistoryPageUrlFieldNumber = 15;
  /// <summary>
  /// Field 16 is the first number above 15, so its tag no longer fits in one varint byte; see the
  /// two-byte tag in InternalWriteTo and the size of 2 in CalculateSize.
  /// </summary>
  public const int StepFieldNumber = 16;

  /// <summary>
  /// Shared static parser whose factory builds an empty instance and then fills it through
  /// InternalMergeFrom.
  /// </summary>
  public static pb::MessageParser<ActivityPKConf> Parser { get { return _parser; } }

  public static pbr::MessageDescriptor Descriptor {
    // Looks up this message's descriptor by its position in the schema's message list. The index
    // must match that position, or reflection reports another message's layout.
    get { return global::Webcast.Opendata.BattleReflection.Descriptor.MessageTypes[43]; }
  }
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }
  /// <summary>
  /// Strings start as "" rather than null, and their setters reject null, so the Length checks in
  /// the other methods never meet a null string.
  /// </summary>
  private string activityName_ = "";
  /// <summary>
  /// Readonly with no setter: callers change the contents through the list's own methods, and the
  /// copy constructor is the only place that assigns the field.
  /// </summary>
  private readonly pbc::RepeatedField<global::Webcast.Opendata.Image> displayTabImages_ = new pbc::RepeatedField<global::Webcast.Opendata.Image>();
  private string searchTabText_ = "";
  private string rulePageUrl_ = "";
  private string randomBattleButtonText_ = "";
  private string inviteBattleButtonText_ = "";
  private readonly pbc::RepeatedField<global::Webcast.Opendata.Image> backGroundImages_ = new pbc::RepeatedField<global::Webcast.Opendata.Image>();
  private string topRightImageTabUrl_ = "";
  private string historyPageUrl_ = "";
  private string step_ = "";
  public ActivityPKConf() {
  }
  /// <summary>
  /// Strings are immutable, so they are shared. Submessages, both lists and unknown fields are
  /// cloned, so editing the copy's nested data does not reach the original.
  /// </summary>
  public ActivityPKConf(ActivityPKConf other) : this() {
    activityName_ = other.activityName_;
    startTime_ = other.startTime_;
    endTime_ = other.endTime_;
    displayTabText_ = other.displayTabText_ != null ? other.displayTabText_.Clone() : null;
    displayTabImages_ = other.displayTabImages_.Clone();
    searchTabText_ = other.searchTabText_;
    rulePageUrl_ = other.rulePageUrl_;
    randomBattleButtonImage_ = other.randomBattleButtonImage_ != null ? other.randomBattleButtonImage_.Clone() : null;
    randomBattleButtonText_ = other.randomBattleButtonText_;
    inviteBattleButtonImage_ = other.inviteBattleButtonImage_ != null ? other.inviteBattleButtonImage_.Clone() : null;
    inviteBattleButtonText_ = other.inviteBattleButtonText_;
    backGroundImages_ = other.backGroundImages_.Clone();
    topRightImage_ = other.topRightImage_ != null ? other.topRightImage_.Clone() : null;
    topRightImageTabUrl_ = other.topRightImageTabUrl_;
    historyPageUrl_ = other.historyPageUrl_;
    step_ = other.step_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }
  public ActivityPKConf Clone() {
    return new ActivityPKConf(this);
  }
  public string ActivityName {
    get { return activityName_; }
    set {
      // CheckNotNull throws ArgumentNullException on null. To clear the field, assign "", which
      // also drops it from the wire output.
      activityName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  public long StartTime {
    get { return startTime_; }
    set {
      startTime_ = value;
    }
  }
  public long EndTime {
    get { return endTime_; }
    set {
      endTime_ = value;
    }
  }
  /// <summary>
  /// Unlike the string setters, this accepts null, which marks the submessage as absent so it is
  /// skipped when writing, sizing and hashing.
  /// </summary>
  public global::Webcast.Opendata.Text DisplayTabText {
    get { return displayTabText_; }
    set {
      displayTabText_ = value;
    }
  }
  public pbc::RepeatedField<global::Webcast.Opendata.Image> DisplayTabImages {
    get { return displayTabImages_; }
  }
  public string SearchTabText {
    get { return searchTabText_; }
    set {
      searchTabText_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  public string RulePageUrl {
    get { return rulePageUrl_; }
    set {
      rulePageUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  public global::Webcast.Opendata.Image RandomBattleButtonImage {
    get { return randomBattleButtonImage_; }
    set {
      randomBattleButtonImage_ = value;
    }
  }
  public string RandomBattleButtonText {
    get { return randomBattleButtonText_; }
    set {
      randomBattleButtonText_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  public global::Webcast.Opendata.Image InviteBattleButtonImage {
    get { return inviteBattleButtonImage_; }
    set {
      inviteBattleButtonImage_ = value;
    }
  }
  public string InviteBattleButtonText {
    get { return inviteBattleButtonText_; }
    set {
      inviteBattleButtonText_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  public pbc::RepeatedField<global::Webcast.Opendata.Image> BackGroundImages {
    get { return backGroundImages_; }
  }
  public global::Webcast.Opendata.Image TopRightImage {
    get { return topRightImage_; }
    set {
      topRightImage_ = value;
    }
  }
  public string TopRightImageTabUrl {
    get { return topRightImageTabUrl_; }
    set {
      topRightImageTabUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  public string HistoryPageUrl {
    get { return historyPageUrl_; }
    set {
      historyPageUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  public string Step {
    get { return step_; }
    set {
      step_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  public override bool Equals(object other) {
    // The as cast turns any object of another type into null, which the typed overload answers
    // with false.
    return Equals(other as ActivityPKConf);
  }
  public bool Equals(ActivityPKConf other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // String != compares ordinally by content, so two distinct string instances with the same
    // characters count as equal.
    if (ActivityName != other.ActivityName) return false;
    if (StartTime != other.StartTime) return false;
    if (EndTime != other.EndTime) return false;
    // object.Equals treats two nulls as equal and a single null as unequal before it calls the
    // submessage's own Equals.
    if (!object.Equals(DisplayTabText, other.DisplayTabText)) return false;
    // Lists are compared element by element in order, so the same images in a different order make
    // the messages unequal.
    if(!displayTabImages_.Equals(other.displayTabImages_)) return false;
    if (SearchTabText != other.SearchTabText) return false;
    if (RulePageUrl != other.RulePageUrl) return false;
    if (!object.Equals(RandomBattleButtonImage, other.RandomBattleButtonImage)) return false;
    if (RandomBattleButtonText != other.RandomBattleButtonText) return false;
    if (!object.Equals(InviteBattleButtonImage, other.InviteBattleButtonImage)) return false;
    if (InviteBattleButtonText != other.InviteBattleButtonText) return false;
    if(!backGroundImages_.Equals(other.backGroundImages_)) return false;
    if (!object.Equals(TopRightImage, other.TopRightImage)) return false;
    if (TopRightImageTabUrl != other.TopRightImageTabUrl) return false;
    if (HistoryPageUrl != other.HistoryPageUrl) return false;
    if (Step != other.Step) return false;
    // Unknown fields are compared too, so two messages that match on every known field but carry
    // different unrecognised data are unequal.
    return Equals(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// XORs field hashes into a seed of 1 and skips defaults. Every value hashed here is also
  /// compared in Equals, so equal messages always hash alike.
  /// </summary>
  public override int GetHashCode() {
    int hash = 1;
    if (ActivityName.Length != 0) hash ^= ActivityName.GetHashCode();
    if (StartTime != 0L) hash ^= StartTime.GetHashCode();
    if (EndTime != 0L) hash ^= EndTime.GetHashCode();
    if (displayTabText_ != null) hash ^= DisplayTabText.GetHashCode();
    hash ^= displayTabImages_.GetHashCode();
    if (SearchTabText.Length != 0) hash ^= SearchTabText.GetHashCode();
    if (RulePageUrl.Length != 0) hash ^= RulePageUrl.GetHashCode();
    if (randomBattleButtonImage_ != null) hash ^= RandomBattleButtonImage.GetHashCode();
    if (RandomBattleButtonText.Length != 0) hash ^= RandomBattleButtonText.GetHashCode();
    if (inviteBattleButtonImage_ != null) hash ^= InviteBattleButtonImage.GetHashCode();
    if (InviteBattleButtonText.Length != 0) hash ^= InviteBattleButtonText.GetHashCode();
    hash ^= backGroundImages_.GetHashCode();
    if (topRightImage_ != null) hash ^= TopRightImage.GetHashCode();
    if (TopRightImageTabUrl.Length != 0) hash ^= TopRightImageTabUrl.GetHashCode();
    if (HistoryPageUrl.Length != 0) hash ^= HistoryPageUrl.GetHashCode();
    if (Step.Length != 0) hash ^= Step.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  public override string ToString() {
    // Renders the message as JSON through the library's diagnostic formatter, which is meant for
    // display rather than for interchange.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }
  public void WriteTo(pb::CodedOutputStream output) {
    // WriteRawMessage hands control to InternalWriteTo through the IBufferMessage interface.
    output.WriteRawMessage(this);
  }
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Fields are emitted in ascending field-number order, and each one is written only when it
    // holds a non-default value.
    if (ActivityName.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(ActivityName);
    }
    if (StartTime != 0L) {
      // 16 is field 2 * 8 + wire type 0 (varint), the encoding used for int64.
      output.WriteRawTag(16);
      output.WriteInt64(StartTime);
    }
    if (EndTime != 0L) {
      output.WriteRawTag(24);
      output.WriteInt64(EndTime);
    }
    if (displayTabText_ != null) {
      output.WriteRawTag(34);
      output.WriteMessage(DisplayTabText);
    }
    // The codec writes tag 42 before each element and writes nothing for an empty list.
    displayTabImages_.WriteTo(ref output, _repeated_displayTabImages_codec);
    if (SearchTabText.Length != 0) {
      output.WriteRawTag(50);
      output.WriteString(SearchTabText);
    }
    if (RulePageUrl.Length != 0) {
      output.WriteRawTag(58);
      output.WriteString(RulePageUrl);
    }
    if (randomBattleButtonImage_ != null) {
      output.WriteRawTag(66);
      output.WriteMessage(RandomBattleButtonImage);
    }
    if (RandomBattleButtonText.Length != 0) {
      output.WriteRawTag(74);
      output.WriteString(RandomBattleButtonText);
    }
    if (inviteBattleButtonImage_ != null) {
      output.WriteRawTag(82);
      output.WriteMessage(InviteBattleButtonImage);
    }
    if (InviteBattleButtonText.Length != 0) {
      output.WriteRawTag(90);
      output.WriteString(InviteBattleButtonText);
    }
    backGroundImages_.WriteTo(ref output, _repeated_backGroundImages_codec);
    if (topRightImage_ != null) {
      output.WriteRawTag(106);
      output.WriteMessage(TopRightImage);
    }
    if (TopRightImageTabUrl.Length != 0) {
      output.WriteRawTag(114);
      output.WriteString(TopRightImageTabUrl);
    }
    if (HistoryPageUrl.Length != 0) {
      output.WriteRawTag(122);
      output.WriteString(HistoryPageUrl);
    }
    if (Step.Length != 0) {
      // Tag value 130 (16 * 8 + 2) needs two varint bytes. The low seven bits, 2, are written with
      // the continuation bit set, which gives 130; the remaining bits give 1.
      output.WriteRawTag(130, 1);
      output.WriteString(Step);
    }
    if (_unknownFields != null) {
      // Unrecognised data captured during parsing is written after every known field.
      _unknownFields.WriteTo(ref output);
    }
  }

  /// <summary>
  /// Adds tag bytes and payload bytes for each present field. Tags for fields 1 to 15 take one byte
  /// each.
  /// </summary>
  public int CalculateSize() {
    int size = 0;
    if (ActivityName.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ActivityName);
    }
    if (StartTime != 0L) {
      // A negative int64 is sign-extended into a varint, so it always takes ten payload bytes.
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(StartTime);
    }
    if (EndTime != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(EndTime);
    }
    if (displayTabText_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(DisplayTabText);
    }
    // For each element the list counts its one-byte tag, its length prefix and its encoded body.
    size += displayTabImages_.CalculateSize(_repeated_displayTabImages_codec);
    if (SearchTabText.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(SearchTabText);
    }
    if (RulePageUrl.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(RulePageUrl);
    }
    if (randomBattleButtonImage_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(RandomBattleButtonImage);
    }
    if (RandomBattleButtonText.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(RandomBattleButtonText);
    }
    if (inviteBattleButtonImage_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(InviteBattleButtonImage);
    }
    if (InviteBattleButtonText.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(InviteBattleButtonText);
    }
    size += backGroundImages_.CalculateSize(_repeated_backGroundImages_codec);
    if (topRightImage_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(TopRightImage);
    }
    if (TopRightImageTabUrl.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(TopRightImageTabUrl);
    }
    if (HistoryPageUrl.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(HistoryPageUrl);
    }
    if (Step.Length != 0) {
      // The 2 is the two-byte tag of field 16 traced in InternalWriteTo.
      size += 2 + pb::CodedOutputStream.ComputeStringSize(Step);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  /// <summary>
  /// A null argument leaves this message unchanged.
  /// </summary>
  public void MergeFrom(ActivityPKConf other) {
    if (other == null) {
      return;
    }
    // Only a non-empty value overwrites, so merging a message whose ActivityName is "" cannot
    // clear the one already held here.
    if (other.ActivityName.Length != 0) {
      ActivityName = other.ActivityName;
    }
    if (other.StartTime != 0L) {
      StartTime = other.StartTime;
    }
    if (other.EndTime != 0L) {
      EndTime = other.EndTime;
    }
    // Submessages are merged field by field rather than replaced. An empty one is created first
    // when this side has none.
    if (other.displayTabText_ != null) {
      if (displayTabText_ == null) {
        DisplayTabText = new global::Webcast.Opendata.Text();
      }
      DisplayTabText.MergeFrom(other.DisplayTabText);
    }
    // The other list's entries are appended after the existing ones, and duplicates are kept.
    displayTabImages_.Add(other.displayTabImages_);
    if (other.SearchTabText.Length != 0) {
      SearchTabText = other.SearchTabText;
    }
    if (other.RulePageUrl.Length != 0) {
      RulePageUrl = other.RulePageUrl;
    }
    if (other.randomBattleButtonImage_ != null) {
      if (randomBattleButtonImage_ == null) {
        RandomBattleButtonImage = new global::Webcast.Opendata.Image();
      }
      RandomBattleButtonImage.MergeFrom(other.RandomBattleButtonImage);
    }
    if (other.RandomBattleButtonText.Length != 0) {
      RandomBattleButtonText = other.RandomBattleButtonText;
    }
    if (other.inviteBattleButtonImage_ != null) {
      if (inviteBattleButtonImage_ == null) {
        InviteBattleButtonImage = new global::Webcast.Opendata.Image();
      }
      InviteBattleButtonImage.MergeFrom(other.InviteBattleButtonImage);
    }
    if (other.InviteBattleButtonText.Length != 0) {
      InviteBattleButtonText = other.InviteBattleButtonText;
    }
    backGroundImages_.Add(other.backGroundImages_);
    if (other.topRightImage_ != null) {
      if (topRightImage_ == null) {
        TopRightImage = new global::Webcast.Opendata.Image();
      }
      TopRightImage.MergeFrom(other.TopRightImage);
    }
    if (other.TopRightImageTabUrl.Length != 0) {
      TopRightImageTabUrl = other.TopRightImageTabUrl;
    }
    if (other.HistoryPageUrl.Length != 0) {
      HistoryPageUrl = other.HistoryPageUrl;
    }
    if (other.Step.Length != 0) {
      Step = other.Step;
    }
    // Combines both sets of unrecognised fields. The result stays null only if both sides are
    // null.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  public void MergeFrom(pb::CodedInputStream input) {
    // ReadRawMessage hands control to InternalMergeFrom.
    input.ReadRawMessage(this);
  }
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 when the input or the current length limit is exhausted, which ends the
    // loop.
    while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 ends a group. Returning here lets an enclosing group reader consume the tag.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // This catches both unknown field numbers and known numbers sent with an unexpected
            // wire type. For example, field 2 sent length-delimited arrives as tag 18 and is
            // stored here instead of being read as StartTime.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If a scalar field appears more than once, the last occurrence wins.
            ActivityName = input.ReadString();
            break;
          }
          case 16: {
            StartTime = input.ReadInt64();
            break;
          }
          case 24: {
            EndTime = input.ReadInt64();
            break;
          }
          case 34: {
            // A second occurrence of tag 34 is merged into the existing submessage rather than
            // replacing it.
            if (displayTabText_ == null) {
              DisplayTabText = new global::Webcast.Opendata.Text();
            }
            input.ReadMessage(DisplayTabText);
            break;
          }
          case 42: {
            // Each occurrence of tag 42 adds one element, read through the same codec that writes
            // the list.
            displayTabImages_.AddEntriesFrom(ref input, _repeated_displayTabImages_codec);
            break;
          }
          case 50: {
            SearchTabText = input.ReadString();
            break;
          }
          case 58: {
            RulePageUrl = input.ReadString();
            break;
          }
          case 66: {
            if (randomBattleButtonImage_ == null) {
              RandomBattleButtonImage = new global::Webcast.Opendata.Image();
            }
            input.ReadMessage(RandomBattleButtonImage);
            break;
          }
          case 74: {
            RandomBattleButtonText = input.ReadString();
            break;
          }
          case 82: {
            if (inviteBattleButtonImage_ == null) {
              InviteBattleButtonImage = new global::Webcast.Opendata.Image();
            }
            input.ReadMessage(InviteBattleButtonImage);
            break;
          }
          case 90: {
            InviteBattleButtonText = input.ReadString();
            break;
          }
          case 98: {
            backGroundImages_.AddEntriesFrom(ref input, _repeated_backGroundImages_codec);
            break;
          }
          case 106: {
            if (topRightImage_ == null) {
              TopRightImage = new global::Webcast.Opendata.Image();
            }
            input.ReadMessage(TopRightImage);
            break;
          }
          case 114: {
            TopRightImageTabUrl = input.ReadString();
            break;
          }
          case 122: {
            HistoryPageUrl = input.ReadString();
            break;
          }
          // ReadTag decodes the two bytes 130, 1 back into the single value 130, so the case
          // matches that value.
          case 130: {
            Step = input.ReadString();
            break;
          }
      }
    }
  }

  /// <summary>
  /// The factory supplies a fresh, empty instance for every parse.
  /// </summary>
  private static readonly pb::MessageParser<ActivityPKConf> _parser = new pb::MessageParser<ActivityPKConf>(() => new ActivityPKConf());
  /// <summary>
  /// Tag 42 is field 5 * 8 + 2, the length-delimited type used for each Image element.
  /// </summary>
  private static readonly pb::FieldCodec<global::Webcast.Opendata.Image> _repeated_displayTabImages_codec
      = pb::FieldCodec.ForMessage(42, global::Webcast.Opendata.Image.Parser);
  /// <summary>
  /// Tag 98 is field 12 * 8 + 2. This codec is used for writing, sizing and reading
  /// BackGroundImages.
  /// </summary>
  private static readonly pb::FieldCodec<global::Webcast.Opendata.Image> _repeated_backGroundImages_codec
      = pb::FieldCodec.ForMessage(98, global::Webcast.Opendata.Image.Parser);
}
#endregion
}


#endregion Designer generated code
