/*
 * Defines two protocol-buffer message classes: TaskPanel, a flat record of scalar and string
 * fields, and TaskRewardToastMessage, which derives from BaseLiveMessage and holds a Common
 * message and a TaskRewardToast message. Serialization goes through WriteTo, which reaches
 * InternalWriteTo, and CalculateSize must predict the exact byte count that path writes. Parsing
 * goes through Parser or MergeFrom(CodedInputStream), which reach InternalMergeFrom. Any wire tag
 * a class does not recognize is kept in _unknownFields, so it can be compared, merged and written
 * back out. Both classes follow proto3 rules: fields holding zero, "" or null are skipped on write
 * and never overwrite a value during a merge.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Webcast.Openim {

#region Messages
/// <summary>
/// TaskPanel
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class TaskPanel : pb::IMessage<TaskPanel>
    , pb::IBufferMessage
{
  /// <summary>
  /// One parser is shared by all callers. Its factory creates an empty TaskPanel, which
  /// InternalMergeFrom then fills, so Parser.ParseFrom returns a fully populated instance.
  /// </summary>
  private static readonly pb::MessageParser<TaskPanel> _parser = new pb::MessageParser<TaskPanel>(() => new TaskPanel());
  /// <summary>
  /// Holds fields whose tags this class does not match. It stays null until one is read or merged
  /// in, and every user checks for null before touching it.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  public static pb::MessageParser<TaskPanel> Parser { get { return _parser; } }

  public static pbr::MessageDescriptor Descriptor {
    // Index 1 into the message list of the CommonNotifyReflection file descriptor. It must agree
    // with where TaskPanel sits in that descriptor, or reflection and JSON formatting will
    // describe the wrong type.
    get { return global::Webcast.Openim.CommonNotifyReflection.Descriptor.MessageTypes[1]; }
  }

  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public TaskPanel() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public TaskPanel(TaskPanel other) : this() {
    taskId_ = other.taskId_;
    taskType_ = other.taskType_;
    watchTime_ = other.watchTime_;
    title_ = other.title_;
    subTitle_ = other.subTitle_;
    tagIconUrl_ = other.tagIconUrl_;
    tagText_ = other.tagText_;
    tagTextColor_ = other.tagTextColor_;
    buttonName_ = other.buttonName_;
    schema_ = other.schema_;
    expireAt_ = other.expireAt_;
    status_ = other.status_;
    expireAfter_ = other.expireAfter_;
    rewardType_ = other.rewardType_;
    panelTitle_ = other.panelTitle_;
    subTitleColor_ = other.subTitleColor_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public TaskPanel Clone() {
    return new TaskPanel(this);
  }

  /// <summary>Field number for the "taskId" field.</summary>
  public const int TaskIdFieldNumber = 1;
  /// <summary>
  /// Wire field 1, a varint. The default of 0 is never written, so a parsed panel cannot tell an
  /// explicit 0 apart from an absent field.
  /// </summary>
  private int taskId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int TaskId {
    get { return taskId_; }
    set {
      taskId_ = value;
    }
  }

  /// <summary>Field number for the "taskType" field.</summary>
  public const int TaskTypeFieldNumber = 2;
  private int taskType_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int TaskType {
    get { return taskType_; }
    set {
      taskType_ = value;
    }
  }

  /// <summary>Field number for the "watchTime" field.</summary>
  public const int WatchTimeFieldNumber = 3;
  private int watchTime_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int WatchTime {
    get { return watchTime_; }
    set {
      watchTime_ = value;
    }
  }

  /// <summary>Field number for the "title" field.</summary>
  public const int TitleFieldNumber = 4;
  /// <summary>
  /// String fields start as "" rather than null. This lets the Length checks in hashing, writing,
  /// sizing and merging run without null tests. The setter calls CheckNotNull, so assigning null
  /// throws ArgumentNullException.
  /// </summary>
  private string title_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Title {
    get { return title_; }
    set {
      title_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "subTitle" field.</summary>
  public const int SubTitleFieldNumber = 5;
  private string subTitle_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string SubTitle {
    get { return subTitle_; }
    set {
      subTitle_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "tagIconUrl" field.</summary>
  public const int TagIconUrlFieldNumber = 6;
  private string tagIconUrl_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string TagIconUrl {
    get { return tagIconUrl_; }
    set {
      tagIconUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "tagText" field.</summary>
  public const int TagTextFieldNumber = 7;
  private string tagText_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string TagText {
    get { return tagText_; }
    set {
      tagText_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "tagTextColor" field.</summary>
  public const int TagTextColorFieldNumber = 8;
  private string tagTextColor_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string TagTextColor {
    get { return tagTextColor_; }
    set {
      tagTextColor_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "buttonName" field.</summary>
  public const int ButtonNameFieldNumber = 9;
  private string buttonName_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string ButtonName {
    get { return buttonName_; }
    set {
      buttonName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "schema" field.</summary>
  public const int SchemaFieldNumber = 10;
  private string schema_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Schema {
    get { return schema_; }
    set {
      schema_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "expireAt" field.</summary>
  public const int ExpireAtFieldNumber = 11;
  /// <summary>
  /// This is the only 64-bit field. It is written with WriteInt64 under tag 88, which is (11
  /// &lt;&lt; 3) | 0, and sized with ComputeInt64Size.
  /// </summary>
  private long expireAt_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long ExpireAt {
    get { return expireAt_; }
    set {
      expireAt_ = value;
    }
  }

  /// <summary>Field number for the "status" field.</summary>
  public const int StatusFieldNumber = 12;
  private int status_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Status {
    get { return status_; }
    set {
      status_ = value;
    }
  }

  /// <summary>Field number for the "expireAfter" field.</summary>
  public const int ExpireAfterFieldNumber = 13;
  private int expireAfter_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int ExpireAfter {
    get { return expireAfter_; }
    set {
      expireAfter_ = value;
    }
  }

  /// <summary>Field number for the "rewardType" field.</summary>
  public const int RewardTypeFieldNumber = 14;
  private int rewardType_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int RewardType {
    get { return rewardType_; }
    set {
      rewardType_ = value;
    }
  }

  /// <summary>Field number for the "panelTitle" field.</summary>
  public const int PanelTitleFieldNumber = 15;
  private string panelTitle_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string PanelTitle {
    get { return panelTitle_; }
    set {
      panelTitle_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "subTitleColor" field.</summary>
  public const int SubTitleColorFieldNumber = 16;
  private string subTitleColor_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string SubTitleColor {
    get { return subTitleColor_; }
    set {
      subTitleColor_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as TaskPanel);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(TaskPanel other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Compares field by field, with strings compared ordinally by ==. The unknown fields count
    // toward equality, so two panels with the same known values but different unrecognized bytes
    // are not equal.
    if (TaskId != other.TaskId) return false;
    if (TaskType != other.TaskType) return false;
    if (WatchTime != other.WatchTime) return false;
    if (Title != other.Title) return false;
    if (SubTitle != other.SubTitle) return false;
    if (TagIconUrl != other.TagIconUrl) return false;
    if (TagText != other.TagText) return false;
    if (TagTextColor != other.TagTextColor) return false;
    if (ButtonName != other.ButtonName) return false;
    if (Schema != other.Schema) return false;
    if (ExpireAt != other.ExpireAt) return false;
    if (Status != other.Status) return false;
    if (ExpireAfter != other.ExpireAfter) return false;
    if (RewardType != other.RewardType) return false;
    if (PanelTitle != other.PanelTitle) return false;
    if (SubTitleColor != other.SubTitleColor) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Starts at 1 and XORs in only the fields that differ from their defaults. Equal panels
    // therefore always produce equal hashes, which keeps the hash consistent with Equals.
    int hash = 1;
    if (TaskId != 0) hash ^= TaskId.GetHashCode();
    if (TaskType != 0) hash ^= TaskType.GetHashCode();
    if (WatchTime != 0) hash ^= WatchTime.GetHashCode();
    if (Title.Length != 0) hash ^= Title.GetHashCode();
    if (SubTitle.Length != 0) hash ^= SubTitle.GetHashCode();
    if (TagIconUrl.Length != 0) hash ^= TagIconUrl.GetHashCode();
    if (TagText.Length != 0) hash ^= TagText.GetHashCode();
    if (TagTextColor.Length != 0) hash ^= TagTextColor.GetHashCode();
    if (ButtonName.Length != 0) hash ^= ButtonName.GetHashCode();
    if (Schema.Length != 0) hash ^= Schema.GetHashCode();
    if (ExpireAt != 0L) hash ^= ExpireAt.GetHashCode();
    if (Status != 0) hash ^= Status.GetHashCode();
    if (ExpireAfter != 0) hash ^= ExpireAfter.GetHashCode();
    if (RewardType != 0) hash ^= RewardType.GetHashCode();
    if (PanelTitle.Length != 0) hash ^= PanelTitle.GetHashCode();
    if (SubTitleColor.Length != 0) hash ^= SubTitleColor.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Each field is written only when it differs from its default. The tag comes first, computed
    // as (field number << 3) | wire type: TaskId is (1 << 3) | 0 = 8, and Title is (4 << 3) | 2 =
    // 34.
    if (TaskId != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(TaskId);
    }
    if (TaskType != 0) {
      output.WriteRawTag(16);
      output.WriteInt32(TaskType);
    }
    if (WatchTime != 0) {
      output.WriteRawTag(24);
      output.WriteInt32(WatchTime);
    }
    if (Title.Length != 0) {
      output.WriteRawTag(34);
      output.WriteString(Title);
    }
    if (SubTitle.Length != 0) {
      output.WriteRawTag(42);
      output.WriteString(SubTitle);
    }
    if (TagIconUrl.Length != 0) {
      output.WriteRawTag(50);
      output.WriteString(TagIconUrl);
    }
    if (TagText.Length != 0) {
      output.WriteRawTag(58);
      output.WriteString(TagText);
    }
    if (TagTextColor.Length != 0) {
      output.WriteRawTag(66);
      output.WriteString(TagTextColor);
    }
    if (ButtonName.Length != 0) {
      output.WriteRawTag(74);
      output.WriteString(ButtonName);
    }
    if (Schema.Length != 0) {
      output.WriteRawTag(82);
      output.WriteString(Schema);
    }
    if (ExpireAt != 0L) {
      output.WriteRawTag(88);
      output.WriteInt64(ExpireAt);
    }
    if (Status != 0) {
      output.WriteRawTag(96);
      output.WriteInt32(Status);
    }
    if (ExpireAfter != 0) {
      output.WriteRawTag(104);
      output.WriteInt32(ExpireAfter);
    }
    if (RewardType != 0) {
      output.WriteRawTag(112);
      output.WriteInt32(RewardType);
    }
    if (PanelTitle.Length != 0) {
      output.WriteRawTag(122);
      output.WriteString(PanelTitle);
    }
    if (SubTitleColor.Length != 0) {
      // Field 16 gets tag (16 << 3) | 2 = 130, which is above 127, so its varint needs two bytes.
      // The low seven bits (2) with the continuation bit set give 130, and then 130 >> 7 gives 1.
      output.WriteRawTag(130, 1);
      output.WriteString(SubTitleColor);
    }
    if (_unknownFields != null) {
      // Unrecognized fields are appended after all known fields, so data read from a newer schema
      // survives a parse and rewrite.
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    // This must mirror InternalWriteTo branch for branch, where the leading 1 is the tag byte. For
    // example, TaskId 150 costs 1 + 2 = 3 bytes. A negative int32 such as -1 costs 1 + 10, because
    // ComputeInt32Size sign-extends it to a 64-bit varint.
    int size = 0;
    if (TaskId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(TaskId);
    }
    if (TaskType != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(TaskType);
    }
    if (WatchTime != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(WatchTime);
    }
    if (Title.Length != 0) {
      // ComputeStringSize counts the length prefix plus the UTF-8 bytes. For example, Title "Hi"
      // costs 1 tag byte + 1 length byte + 2 data bytes = 4.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Title);
    }
    if (SubTitle.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(SubTitle);
    }
    if (TagIconUrl.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(TagIconUrl);
    }
    if (TagText.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(TagText);
    }
    if (TagTextColor.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(TagTextColor);
    }
    if (ButtonName.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ButtonName);
    }
    if (Schema.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Schema);
    }
    if (ExpireAt != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(ExpireAt);
    }
    if (Status != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Status);
    }
    if (ExpireAfter != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(ExpireAfter);
    }
    if (RewardType != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(RewardType);
    }
    if (PanelTitle.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(PanelTitle);
    }
    if (SubTitleColor.Length != 0) {
      // This adds 2 rather than 1 because the tag for field 16 takes two bytes on the wire, as
      // shown in InternalWriteTo.
      size += 2 + pb::CodedOutputStream.ComputeStringSize(SubTitleColor);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(TaskPanel other) {
    // Merging from null does nothing and leaves this instance unchanged.
    if (other == null) {
      return;
    }
    // Only values that differ from their defaults overwrite existing ones, so a merge can never
    // reset a field to 0 or "". For example, merging a panel with TaskId 0 into one with TaskId 5
    // leaves TaskId at 5.
    if (other.TaskId != 0) {
      TaskId = other.TaskId;
    }
    if (other.TaskType != 0) {
      TaskType = other.TaskType;
    }
    if (other.WatchTime != 0) {
      WatchTime = other.WatchTime;
    }
    if (other.Title.Length != 0) {
      Title = other.Title;
    }
    if (other.SubTitle.Length != 0) {
      SubTitle = other.SubTitle;
    }
    if (other.TagIconUrl.Length != 0) {
      TagIconUrl = other.TagIconUrl;
    }
    if (other.TagText.Length != 0) {
      TagText = other.TagText;
    }
    if (other.TagTextColor.Length != 0) {
      TagTextColor = other.TagTextColor;
    }
    if (other.ButtonName.Length != 0) {
      ButtonName = other.ButtonName;
    }
    if (other.Schema.Length != 0) {
      Schema = other.Schema;
    }
    if (other.ExpireAt != 0L) {
      ExpireAt = other.ExpireAt;
    }
    if (other.Status != 0) {
      Status = other.Status;
    }
    if (other.ExpireAfter != 0) {
      ExpireAfter = other.ExpireAfter;
    }
    if (other.RewardType != 0) {
      RewardType = other.RewardType;
    }
    if (other.PanelTitle.Length != 0) {
      PanelTitle = other.PanelTitle;
    }
    if (other.SubTitleColor.Length != 0) {
      SubTitleColor = other.SubTitleColor;
    }
    // The unknown fields of both sides are combined rather than replaced, so unrecognized data
    // from each instance is kept.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    // ReadRawMessage drives InternalMergeFrom on this same instance. Parsing into an existing
    // panel is therefore a merge: fields absent from the input keep their current values.
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
    // loop.
    while ((tag = input.ReadTag()) != 0) {
      // The low three bits of a tag are the wire type, and 4 marks the end of a group. Returning
      // here hands control back to an enclosing group parser.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Any tag not listed below goes here and is kept rather than dropped. This includes a
            // known field number arriving with a different wire type, such as field 1 as
            // length-delimited (tag 10).
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Cases match the full tag value. If the same scalar field appears more than once in the
          // input, the last value read wins.
          case 8: {
            TaskId = input.ReadInt32();
            break;
          }
          case 16: {
            TaskType = input.ReadInt32();
            break;
          }
          case 24: {
            WatchTime = input.ReadInt32();
            break;
          }
          case 34: {
            Title = input.ReadString();
            break;
          }
          case 42: {
            SubTitle = input.ReadString();
            break;
          }
          case 50: {
            TagIconUrl = input.ReadString();
            break;
          }
          case 58: {
            TagText = input.ReadString();
            break;
          }
          case 66: {
            TagTextColor = input.ReadString();
            break;
          }
          case 74: {
            ButtonName = input.ReadString();
            break;
          }
          case 82: {
            Schema = input.ReadString();
            break;
          }
          case 88: {
            ExpireAt = input.ReadInt64();
            break;
          }
          case 96: {
            Status = input.ReadInt32();
            break;
          }
          case 104: {
            ExpireAfter = input.ReadInt32();
            break;
          }
          case 112: {
            RewardType = input.ReadInt32();
            break;
          }
          case 122: {
            PanelTitle = input.ReadString();
            break;
          }
          // ReadTag decodes the two-byte varint back to 130, so this single case matches the
          // SubTitleColor tag written as bytes 130, 1.
          case 130: {
            SubTitleColor = input.ReadString();
            break;
          }
      }
    }
  }

}

/// <summary>
/// TaskRewardToastMessage
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class TaskRewardToastMessage : global::ElvaRa.Message.BaseLiveMessage
    , pb::IMessage<TaskRewardToastMessage>
    , pb::IBufferMessage
{
  /// <summary>
  /// Shared parser whose factory runs the default constructor. Parsed instances therefore get the
  /// message type set before any field is read.
  /// </summary>
  private static readonly pb::MessageParser<TaskRewardToastMessage> _parser = new pb::MessageParser<TaskRewardToastMessage>(() => new TaskRewardToastMessage());
  private pb::UnknownFieldSet _unknownFields;
  public static pb::MessageParser<TaskRewardToastMessage> Parser { get { return _parser; } }

  public static pbr::MessageDescriptor Descriptor {
    // Index 2 into the same descriptor's message list, so this index also depends on the
    // declaration order within that descriptor.
    get { return global::Webcast.Openim.CommonNotifyReflection.Descriptor.MessageTypes[2]; }
  }

  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public TaskRewardToastMessage() {
    // Sets the inherited type field to RewardTaskMessage. The copy constructor chains to this(),
    // so clones get the same type.
    type = global::ElvaRa.Message.MessageType.RewardTaskMessage;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public TaskRewardToastMessage(TaskRewardToastMessage other) : this() {
    // Nested messages are deep-copied through their own Clone, so the copy shares no mutable state
    // with the source. A null source field stays null.
    common_ = other.common_ != null ? other.common_.Clone() : null;
    data_ = other.data_ != null ? other.data_.Clone() : null;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public TaskRewardToastMessage Clone() {
    return new TaskRewardToastMessage(this);
  }

  /// <summary>Field number for the "common" field.</summary>
  public new const int CommonFieldNumber = 1;
  /// <summary>
  /// Wire field 1, length-delimited. Null means absent, which is distinct from an empty Common.
  /// </summary>
  private global::Webcast.Openim.Common common_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Webcast.Openim.Common Common {
    get { return common_; }
    set {
      common_ = value;
      // Besides storing the value, the setter puts the same instance into the inherited
      // baseMessage field. Assigning null clears both fields.
      baseMessage = common_;
    }
  }

  /// <summary>Field number for the "data" field.</summary>
  public const int DataFieldNumber = 2;
  private global::Webcast.Openim.TaskRewardToast data_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Webcast.Openim.TaskRewardToast Data {
    get { return data_; }
    set {
      data_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as TaskRewardToastMessage);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(TaskRewardToastMessage other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // object.Equals handles null on either side and otherwise calls the nested message's Equals.
    // Nested messages are therefore compared by value, not by reference.
    if (!object.Equals(Common, other.Common)) return false;
    if (!object.Equals(Data, other.Data)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    // A null nested message contributes nothing to the hash, matching Equals, where null equals
    // only null.
    if (common_ != null) hash ^= Common.GetHashCode();
    if (data_ != null) hash ^= Data.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Tag 10 is (1 << 3) | 2, and WriteMessage then writes a length prefix followed by the nested
    // bytes. Presence is decided by reference, so a non-null but empty Common is still written, as
    // tag 10 plus a zero length.
    if (common_ != null) {
      output.WriteRawTag(10);
      output.WriteMessage(Common);
    }
    if (data_ != null) {
      output.WriteRawTag(18);
      output.WriteMessage(Data);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (common_ != null) {
      // ComputeMessageSize includes the nested message's length prefix. An empty Common therefore
      // costs 1 + 1 = 2 bytes.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Common);
    }
    if (data_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Data);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(TaskRewardToastMessage other) {
    if (other == null) {
      return;
    }
    // The target is created through the property when it is missing, which for Common also sets
    // baseMessage. It is then merged field by field, so its existing nested values are not
    // overwritten by the source's defaults.
    if (other.common_ != null) {
      if (common_ == null) {
        Common = new global::Webcast.Openim.Common();
      }
      Common.MergeFrom(other.Common);
    }
    if (other.data_ != null) {
      if (data_ == null) {
        Data = new global::Webcast.Openim.TaskRewardToast();
      }
      Data.MergeFrom(other.Data);
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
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
            // Because the parser creates Common only when it is missing and otherwise merges into
            // it, a second occurrence of tag 10 merges into the first Common instead of replacing
            // it.
            if (common_ == null) {
              Common = new global::Webcast.Openim.Common();
            }
            // ReadMessage reads the length prefix and limits Common's parsing to exactly that many
            // bytes before returning to this loop.
            input.ReadMessage(Common);
            break;
          }
          case 18: {
            // Data follows the same create-then-merge rule as Common, using tag 18, which is (2 <<
            // 3) | 2. Data has no link to baseMessage.
            if (data_ == null) {
              Data = new global::Webcast.Openim.TaskRewardToast();
            }
            input.ReadMessage(Data);
            break;
          }
      }
    }
  }

}

#endregion

}

#endregion Designer generated code
