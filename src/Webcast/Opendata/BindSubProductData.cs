/*
 * Defines a protobuf message with eighteen scalar fields (strings, 32- and 64-bit integers and one
 * bool) and hooks it into the Google.Protobuf runtime. Parsing enters through Parser or
 * MergeFrom(CodedInputStream), which hands off to InternalMergeFrom to dispatch on each wire tag.
 * Writing enters through WriteTo, which hands off to InternalWriteTo, and CalculateSize must
 * predict that output byte for byte. Fields holding their default value (empty string, zero,
 * false) are skipped when writing, sizing, hashing and merging. Tags the switch does not recognise
 * are kept in _unknownFields, so they are written back out and compared in Equals.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Webcast.Opendata {

#region Messages
/// <summary>
/// Debuggers show the JSON text produced by ToString in place of the type name.
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class BindSubProductData : pb::IMessage<BindSubProductData>, pb::IBufferMessage {
  /// <summary>
  /// One shared parser for the type; its factory creates a fresh empty instance for each parse, and
  /// that instance is then filled by InternalMergeFrom.
  /// </summary>
  private static readonly pb::MessageParser<BindSubProductData> _parser = new pb::MessageParser<BindSubProductData>(() => new BindSubProductData());
  /// <summary>
  /// Stays null until a field arrives whose tag the switch in InternalMergeFrom does not match. It
  /// is written after the known fields, counted in CalculateSize, merged in MergeFrom and compared
  /// in Equals.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<BindSubProductData> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Index 18 selects this message from the message list of the PaidProductReflection file
    // descriptor. It must match this message's position in that schema, or reflection and JSON
    // formatting would describe a different type.
    get { return global::Webcast.Opendata.PaidProductReflection.Descriptor.MessageTypes[18]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public BindSubProductData() {
  }

  /// <summary>
  /// Every field is either an immutable string or a value type, so plain assignment leaves the copy
  /// independent of the source. The unknown-field set is cloned so that later merges into the copy
  /// do not reach the original.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public BindSubProductData(BindSubProductData other) : this() {
    productId_ = other.productId_;
    parentProductId_ = other.parentProductId_;
    title_ = other.title_;
    liveStatus_ = other.liveStatus_;
    ticketStatus_ = other.ticketStatus_;
    detail_ = other.detail_;
    vid_ = other.vid_;
    roomId_ = other.roomId_;
    deliveryStatus_ = other.deliveryStatus_;
    liveTime_ = other.liveTime_;
    endTime_ = other.endTime_;
    liveStartTime_ = other.liveStartTime_;
    liveEndTime_ = other.liveEndTime_;
    viewRight_ = other.viewRight_;
    isReplay_ = other.isReplay_;
    replayId_ = other.replayId_;
    replayIdStr_ = other.replayIdStr_;
    disableReason_ = other.disableReason_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  /// <summary>
  /// Delegates to the copy constructor, so the clone compares equal to this instance, unknown
  /// fields included.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public BindSubProductData Clone() {
    return new BindSubProductData(this);
  }

  /// <summary>Field number for the "product_id" field.</summary>
  public const int ProductIdFieldNumber = 1;
  /// <summary>
  /// Starts empty. The setter passes the value through CheckNotNull, which throws on null, so the
  /// field is never null and the Length checks elsewhere need no null guard. The other string
  /// fields follow the same rule.
  /// </summary>
  private string productId_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string ProductId {
    get { return productId_; }
    set {
      productId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "parent_product_id" field.</summary>
  public const int ParentProductIdFieldNumber = 2;
  private string parentProductId_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string ParentProductId {
    get { return parentProductId_; }
    set {
      parentProductId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "title" field.</summary>
  public const int TitleFieldNumber = 3;
  private string title_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Title {
    get { return title_; }
    set {
      title_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "live_status" field.</summary>
  public const int LiveStatusFieldNumber = 4;
  /// <summary>
  /// Integer setters accept any value, including negatives. Zero is the default and is left off the
  /// wire, so a zero that is sent and a field that is absent parse to the same value.
  /// </summary>
  private int liveStatus_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int LiveStatus {
    get { return liveStatus_; }
    set {
      liveStatus_ = value;
    }
  }

  /// <summary>Field number for the "ticket_status" field.</summary>
  public const int TicketStatusFieldNumber = 5;
  private int ticketStatus_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int TicketStatus {
    get { return ticketStatus_; }
    set {
      ticketStatus_ = value;
    }
  }

  /// <summary>Field number for the "detail" field.</summary>
  public const int DetailFieldNumber = 6;
  private string detail_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Detail {
    get { return detail_; }
    set {
      detail_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "vid" field.</summary>
  public const int VidFieldNumber = 7;
  private string vid_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Vid {
    get { return vid_; }
    set {
      vid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "room_id" field.</summary>
  public const int RoomIdFieldNumber = 8;
  private string roomId_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string RoomId {
    get { return roomId_; }
    set {
      roomId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "delivery_status" field.</summary>
  public const int DeliveryStatusFieldNumber = 9;
  private int deliveryStatus_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int DeliveryStatus {
    get { return deliveryStatus_; }
    set {
      deliveryStatus_ = value;
    }
  }

  /// <summary>Field number for the "live_time" field.</summary>
  public const int LiveTimeFieldNumber = 10;
  /// <summary>
  /// Written as a varint by WriteInt64. A small positive value takes one or two bytes, but a
  /// negative one takes ten, because the sign extends the value to 64 bits.
  /// </summary>
  private long liveTime_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long LiveTime {
    get { return liveTime_; }
    set {
      liveTime_ = value;
    }
  }

  /// <summary>Field number for the "end_time" field.</summary>
  public const int EndTimeFieldNumber = 11;
  private long endTime_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long EndTime {
    get { return endTime_; }
    set {
      endTime_ = value;
    }
  }

  /// <summary>Field number for the "live_start_time" field.</summary>
  public const int LiveStartTimeFieldNumber = 12;
  private long liveStartTime_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long LiveStartTime {
    get { return liveStartTime_; }
    set {
      liveStartTime_ = value;
    }
  }

  /// <summary>Field number for the "live_end_time" field.</summary>
  public const int LiveEndTimeFieldNumber = 13;
  private long liveEndTime_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long LiveEndTime {
    get { return liveEndTime_; }
    set {
      liveEndTime_ = value;
    }
  }

  /// <summary>Field number for the "view_right" field.</summary>
  public const int ViewRightFieldNumber = 14;
  private long viewRight_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long ViewRight {
    get { return viewRight_; }
    set {
      viewRight_ = value;
    }
  }

  /// <summary>Field number for the "is_replay" field.</summary>
  public const int IsReplayFieldNumber = 15;
  /// <summary>
  /// False is the default, so only true is ever written.
  /// </summary>
  private bool isReplay_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool IsReplay {
    get { return isReplay_; }
    set {
      isReplay_ = value;
    }
  }

  /// <summary>Field number for the "replay_id" field.</summary>
  public const int ReplayIdFieldNumber = 16;
  /// <summary>
  /// Kept apart from ReplayIdStr with no link in this code: setting one leaves the other unchanged.
  /// </summary>
  private long replayId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long ReplayId {
    get { return replayId_; }
    set {
      replayId_ = value;
    }
  }

  /// <summary>Field number for the "replay_id_str" field.</summary>
  public const int ReplayIdStrFieldNumber = 17;
  private string replayIdStr_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string ReplayIdStr {
    get { return replayIdStr_; }
    set {
      replayIdStr_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "disable_reason" field.</summary>
  public const int DisableReasonFieldNumber = 18;
  /// <summary>
  /// Sent on the wire as field 18, which needs a two-byte tag. See InternalWriteTo.
  /// </summary>
  private int disableReason_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int DisableReason {
    get { return disableReason_; }
    set {
      disableReason_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as BindSubProductData);
  }

  /// <summary>
  /// Checks null, then identity, then every field in field-number order using ordinal string
  /// equality. It ends with the static object.Equals on the unknown-field sets, which counts two
  /// null sets as equal.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(BindSubProductData other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (ProductId != other.ProductId) return false;
    if (ParentProductId != other.ParentProductId) return false;
    if (Title != other.Title) return false;
    if (LiveStatus != other.LiveStatus) return false;
    if (TicketStatus != other.TicketStatus) return false;
    if (Detail != other.Detail) return false;
    if (Vid != other.Vid) return false;
    if (RoomId != other.RoomId) return false;
    if (DeliveryStatus != other.DeliveryStatus) return false;
    if (LiveTime != other.LiveTime) return false;
    if (EndTime != other.EndTime) return false;
    if (LiveStartTime != other.LiveStartTime) return false;
    if (LiveEndTime != other.LiveEndTime) return false;
    if (ViewRight != other.ViewRight) return false;
    if (IsReplay != other.IsReplay) return false;
    if (ReplayId != other.ReplayId) return false;
    if (ReplayIdStr != other.ReplayIdStr) return false;
    if (DisableReason != other.DisableReason) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// Starts at 1 and XORs in the hash of each field that is not at its default. A default field
  /// leaves the hash unchanged, and instances that are equal under Equals produce the same value.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    if (ProductId.Length != 0) hash ^= ProductId.GetHashCode();
    if (ParentProductId.Length != 0) hash ^= ParentProductId.GetHashCode();
    if (Title.Length != 0) hash ^= Title.GetHashCode();
    if (LiveStatus != 0) hash ^= LiveStatus.GetHashCode();
    if (TicketStatus != 0) hash ^= TicketStatus.GetHashCode();
    if (Detail.Length != 0) hash ^= Detail.GetHashCode();
    if (Vid.Length != 0) hash ^= Vid.GetHashCode();
    if (RoomId.Length != 0) hash ^= RoomId.GetHashCode();
    if (DeliveryStatus != 0) hash ^= DeliveryStatus.GetHashCode();
    if (LiveTime != 0L) hash ^= LiveTime.GetHashCode();
    if (EndTime != 0L) hash ^= EndTime.GetHashCode();
    if (LiveStartTime != 0L) hash ^= LiveStartTime.GetHashCode();
    if (LiveEndTime != 0L) hash ^= LiveEndTime.GetHashCode();
    if (ViewRight != 0L) hash ^= ViewRight.GetHashCode();
    if (IsReplay != false) hash ^= IsReplay.GetHashCode();
    if (ReplayId != 0L) hash ^= ReplayId.GetHashCode();
    if (ReplayIdStr.Length != 0) hash ^= ReplayIdStr.GetHashCode();
    if (DisableReason != 0) hash ^= DisableReason.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    // Formats all set fields as JSON through the diagnostic formatter, for logs and debugging
    // rather than for exchange.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // WriteRawMessage sets up a write context and then calls InternalWriteTo.
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // A tag is the field number shifted left three bits, OR'd with the wire type. For example, (1
    // << 3) | 2 = 10 marks field 1 as length-delimited, and the string's length prefix and bytes
    // follow it.
    if (ProductId.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(ProductId);
    }
    if (ParentProductId.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(ParentProductId);
    }
    if (Title.Length != 0) {
      output.WriteRawTag(26);
      output.WriteString(Title);
    }
    // (4 << 3) | 0 = 32 marks field 4 as a varint. The int32 and int64 fields that follow use tags
    // 40 through 128 in the same way.
    if (LiveStatus != 0) {
      output.WriteRawTag(32);
      output.WriteInt32(LiveStatus);
    }
    if (TicketStatus != 0) {
      output.WriteRawTag(40);
      output.WriteInt32(TicketStatus);
    }
    if (Detail.Length != 0) {
      output.WriteRawTag(50);
      output.WriteString(Detail);
    }
    if (Vid.Length != 0) {
      output.WriteRawTag(58);
      output.WriteString(Vid);
    }
    if (RoomId.Length != 0) {
      output.WriteRawTag(66);
      output.WriteString(RoomId);
    }
    if (DeliveryStatus != 0) {
      output.WriteRawTag(72);
      output.WriteInt32(DeliveryStatus);
    }
    if (LiveTime != 0L) {
      output.WriteRawTag(80);
      output.WriteInt64(LiveTime);
    }
    if (EndTime != 0L) {
      output.WriteRawTag(88);
      output.WriteInt64(EndTime);
    }
    if (LiveStartTime != 0L) {
      output.WriteRawTag(96);
      output.WriteInt64(LiveStartTime);
    }
    if (LiveEndTime != 0L) {
      output.WriteRawTag(104);
      output.WriteInt64(LiveEndTime);
    }
    if (ViewRight != 0L) {
      output.WriteRawTag(112);
      output.WriteInt64(ViewRight);
    }
    if (IsReplay != false) {
      output.WriteRawTag(120);
      output.WriteBool(IsReplay);
    }
    if (ReplayId != 0L) {
      // (16 << 3) | 0 = 128 does not fit in one varint byte, so the tag is written as the two
      // bytes 0x80 0x01. That is why CalculateSize adds 2 for this field and for the next two.
      output.WriteRawTag(128, 1);
      output.WriteInt64(ReplayId);
    }
    if (ReplayIdStr.Length != 0) {
      // (17 << 3) | 2 = 138, encoded as the varint bytes 0x8A 0x01.
      output.WriteRawTag(138, 1);
      output.WriteString(ReplayIdStr);
    }
    if (DisableReason != 0) {
      // (18 << 3) | 0 = 144, encoded as the varint bytes 0x90 0x01.
      output.WriteRawTag(144, 1);
      output.WriteInt32(DisableReason);
    }
    // Unknown fields are written after every known field, so output from a parse-then-write round
    // trip may order fields differently from the input.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (ProductId.Length != 0) {
      // One tag byte plus ComputeStringSize, which covers the length prefix and the UTF-8 bytes.
      // For example, "abc" costs 1 + (1 + 3) = 5 bytes.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ProductId);
    }
    if (ParentProductId.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ParentProductId);
    }
    if (Title.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Title);
    }
    if (LiveStatus != 0) {
      // ComputeInt32Size reports ten bytes for a negative value, matching how WriteInt32
      // sign-extends it.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(LiveStatus);
    }
    if (TicketStatus != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(TicketStatus);
    }
    if (Detail.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Detail);
    }
    if (Vid.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Vid);
    }
    if (RoomId.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(RoomId);
    }
    if (DeliveryStatus != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(DeliveryStatus);
    }
    if (LiveTime != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(LiveTime);
    }
    if (EndTime != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(EndTime);
    }
    if (LiveStartTime != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(LiveStartTime);
    }
    if (LiveEndTime != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(LiveEndTime);
    }
    if (ViewRight != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(ViewRight);
    }
    if (IsReplay != false) {
      // One tag byte plus one byte for the encoded true.
      size += 1 + 1;
    }
    if (ReplayId != 0L) {
      // Two tag bytes, as written in InternalWriteTo.
      size += 2 + pb::CodedOutputStream.ComputeInt64Size(ReplayId);
    }
    if (ReplayIdStr.Length != 0) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(ReplayIdStr);
    }
    if (DisableReason != 0) {
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(DisableReason);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  /// <summary>
  /// A null argument changes nothing. Only fields of other that are not at their default overwrite
  /// this instance, so merging cannot clear a field: with Title "a" here and "" in other, Title
  /// stays "a".
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(BindSubProductData other) {
    if (other == null) {
      return;
    }
    // Goes through the property setter, so the null check applies to merged strings as well.
    if (other.ProductId.Length != 0) {
      ProductId = other.ProductId;
    }
    if (other.ParentProductId.Length != 0) {
      ParentProductId = other.ParentProductId;
    }
    if (other.Title.Length != 0) {
      Title = other.Title;
    }
    if (other.LiveStatus != 0) {
      LiveStatus = other.LiveStatus;
    }
    if (other.TicketStatus != 0) {
      TicketStatus = other.TicketStatus;
    }
    if (other.Detail.Length != 0) {
      Detail = other.Detail;
    }
    if (other.Vid.Length != 0) {
      Vid = other.Vid;
    }
    if (other.RoomId.Length != 0) {
      RoomId = other.RoomId;
    }
    if (other.DeliveryStatus != 0) {
      DeliveryStatus = other.DeliveryStatus;
    }
    if (other.LiveTime != 0L) {
      LiveTime = other.LiveTime;
    }
    if (other.EndTime != 0L) {
      EndTime = other.EndTime;
    }
    if (other.LiveStartTime != 0L) {
      LiveStartTime = other.LiveStartTime;
    }
    if (other.LiveEndTime != 0L) {
      LiveEndTime = other.LiveEndTime;
    }
    if (other.ViewRight != 0L) {
      ViewRight = other.ViewRight;
    }
    if (other.IsReplay != false) {
      IsReplay = other.IsReplay;
    }
    if (other.ReplayId != 0L) {
      ReplayId = other.ReplayId;
    }
    if (other.ReplayIdStr.Length != 0) {
      ReplayIdStr = other.ReplayIdStr;
    }
    if (other.DisableReason != 0) {
      DisableReason = other.DisableReason;
    }
    // Combines both unknown-field sets. The result stays null when both are null.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    // ReadRawMessage sets up a parse context and calls InternalMergeFrom on this instance, so
    // values already present are kept unless the input overwrites them.
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
    // loop.
    while ((tag = input.ReadTag()) != 0) {
    // Wire type 4 closes a group. Returning here leaves that tag for the caller that opened the
    // group.
    if ((tag & 7) == 4) {
      // Abort on any end group tag.
      return;
    }
    switch(tag) {
        default:
          // Covers both unseen field numbers and known numbers sent with an unexpected wire type.
          // For example, field 1 sent as a varint has tag 8, not 10, so it lands here instead of
          // in ProductId.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          // Assigning through the setter means a field that appears twice in the input keeps its
          // last value.
          ProductId = input.ReadString();
          break;
        }
        case 18: {
          ParentProductId = input.ReadString();
          break;
        }
        case 26: {
          Title = input.ReadString();
          break;
        }
        case 32: {
          LiveStatus = input.ReadInt32();
          break;
        }
        case 40: {
          TicketStatus = input.ReadInt32();
          break;
        }
        case 50: {
          Detail = input.ReadString();
          break;
        }
        case 58: {
          Vid = input.ReadString();
          break;
        }
        case 66: {
          RoomId = input.ReadString();
          break;
        }
        case 72: {
          DeliveryStatus = input.ReadInt32();
          break;
        }
        case 80: {
          LiveTime = input.ReadInt64();
          break;
        }
        case 88: {
          EndTime = input.ReadInt64();
          break;
        }
        case 96: {
          LiveStartTime = input.ReadInt64();
          break;
        }
        case 104: {
          LiveEndTime = input.ReadInt64();
          break;
        }
        case 112: {
          ViewRight = input.ReadInt64();
          break;
        }
        case 120: {
          IsReplay = input.ReadBool();
          break;
        }
        // ReadTag has already decoded the two bytes 0x80 0x01 into the single value 128, so it is
        // matched here as one number.
        case 128: {
          ReplayId = input.ReadInt64();
          break;
        }
        case 138: {
          ReplayIdStr = input.ReadString();
          break;
        }
        case 144: {
          // The last known field. Any later tag not listed above goes to the default branch.
          DisableReason = input.ReadInt32();
          break;
        }
      }
    }
  }
}

#endregion

}

#endregion Designer generated code
