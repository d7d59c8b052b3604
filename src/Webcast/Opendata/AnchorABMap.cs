/*
 * A message with one integer and three string settings that can be copied, compared, hashed and
 * converted to and from the protobuf wire format. Parsing runs through Parser or
 * MergeFrom(CodedInputStream), which hands off to InternalMergeFrom to read tags one at a time.
 * Writing runs through WriteTo into InternalWriteTo. Fields still holding 0 or "" are skipped when
 * writing, sizing, hashing and merging, and CalculateSize must apply the same skip rules as
 * InternalWriteTo. Tags the message does not recognise are kept in _unknownFields, so they are
 * written out again.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Webcast.Opendata {

#region Messages
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class AnchorABMap : pb::IMessage<AnchorABMap>
    , pb::IBufferMessage
{
  /// <summary>
  /// The factory makes an empty instance whose fields start at 0 and "", so any field missing from
  /// the input reads back as that default.
  /// </summary>
  private static readonly pb::MessageParser<AnchorABMap> _parser = new pb::MessageParser<AnchorABMap>(() => new AnchorABMap());
  /// <summary>
  /// Stays null until an unrecognised tag is read or merged in; every use below checks for null or
  /// goes through UnknownFieldSet helpers.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  public static pb::MessageParser<AnchorABMap> Parser { get { return _parser; } }

  public static pbr::MessageDescriptor Descriptor {
    // The message is found by its position, 66, in the message types of RoomReflection's file
    // descriptor.
    get { return RoomReflection.Descriptor.MessageTypes[66]; }
  }

  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  public AnchorABMap() {
  }

  public AnchorABMap(AnchorABMap other) : this() {
    bigPartyEnableOpenCamera_ = other.bigPartyEnableOpenCamera_;
    adminScreenChatValue_ = other.adminScreenChatValue_;
    liveAnchorEnableCustomPosition_ = other.liveAnchorEnableCustomPosition_;
    giftHideTip_ = other.giftHideTip_;
    // The unknown-field set is cloned so the copy does not share it with the original; the string
    // fields can share references because strings are immutable.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  public AnchorABMap Clone() {
    return new AnchorABMap(this);
  }

  public const int BigPartyEnableOpenCameraFieldNumber = 1;
  private int bigPartyEnableOpenCamera_;
  public int BigPartyEnableOpenCamera {
    get { return bigPartyEnableOpenCamera_; }
    set {
      bigPartyEnableOpenCamera_ = value;
    }
  }

  public const int AdminScreenChatValueFieldNumber = 2;
  private string adminScreenChatValue_ = "";
  public string AdminScreenChatValue {
    get { return adminScreenChatValue_; }
    set {
      // CheckNotNull throws on null, so these string fields are never null and the Length checks
      // elsewhere need no null guard.
      adminScreenChatValue_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  public const int LiveAnchorEnableCustomPositionFieldNumber = 3;
  private string liveAnchorEnableCustomPosition_ = "";
  public string LiveAnchorEnableCustomPosition {
    get { return liveAnchorEnableCustomPosition_; }
    set {
      liveAnchorEnableCustomPosition_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  public const int GiftHideTipFieldNumber = 4;
  private string giftHideTip_ = "";
  public string GiftHideTip {
    get { return giftHideTip_; }
    set {
      giftHideTip_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  public override bool Equals(object other) {
    return Equals(other as AnchorABMap);
  }

  public bool Equals(AnchorABMap other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (BigPartyEnableOpenCamera != other.BigPartyEnableOpenCamera) return false;
    if (AdminScreenChatValue != other.AdminScreenChatValue) return false;
    if (LiveAnchorEnableCustomPosition != other.LiveAnchorEnableCustomPosition) return false;
    if (GiftHideTip != other.GiftHideTip) return false;
    // The static object.Equals treats two null sets as equal, so two messages with no unknown
    // fields still compare equal.
    return Equals(_unknownFields, other._unknownFields);
  }

  public override int GetHashCode() {
    int hash = 1;
    // Default fields leave the hash untouched, which keeps it consistent with Equals for messages
    // that differ only in fields left unset.
    if (BigPartyEnableOpenCamera != 0) hash ^= BigPartyEnableOpenCamera.GetHashCode();
    if (AdminScreenChatValue.Length != 0) hash ^= AdminScreenChatValue.GetHashCode();
    if (LiveAnchorEnableCustomPosition.Length != 0) hash ^= LiveAnchorEnableCustomPosition.GetHashCode();
    if (GiftHideTip.Length != 0) hash ^= GiftHideTip.GetHashCode();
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
    // Each tag is the field number shifted left by 3, OR'd with the wire type: 8 is field 1 as a
    // varint, and 18, 26 and 34 are fields 2 to 4 as length-delimited strings.
    if (BigPartyEnableOpenCamera != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(BigPartyEnableOpenCamera);
    }
    if (AdminScreenChatValue.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(AdminScreenChatValue);
    }
    if (LiveAnchorEnableCustomPosition.Length != 0) {
      output.WriteRawTag(26);
      output.WriteString(LiveAnchorEnableCustomPosition);
    }
    if (GiftHideTip.Length != 0) {
      output.WriteRawTag(34);
      output.WriteString(GiftHideTip);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  public int CalculateSize() {
    int size = 0;
    if (BigPartyEnableOpenCamera != 0) {
      // The leading 1 is the tag's single byte, which is enough because every field number here is
      // below 16.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(BigPartyEnableOpenCamera);
    }
    if (AdminScreenChatValue.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(AdminScreenChatValue);
    }
    if (LiveAnchorEnableCustomPosition.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(LiveAnchorEnableCustomPosition);
    }
    if (GiftHideTip.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(GiftHideTip);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  public void MergeFrom(AnchorABMap other) {
    if (other == null) {
      return;
    }
    // Only non-default values overwrite, so a source holding 0 or "" cannot clear a field: merging
    // 0 into 5 leaves 5.
    if (other.BigPartyEnableOpenCamera != 0) {
      BigPartyEnableOpenCamera = other.BigPartyEnableOpenCamera;
    }
    if (other.AdminScreenChatValue.Length != 0) {
      AdminScreenChatValue = other.AdminScreenChatValue;
    }
    if (other.LiveAnchorEnableCustomPosition.Length != 0) {
      LiveAnchorEnableCustomPosition = other.LiveAnchorEnableCustomPosition;
    }
    if (other.GiftHideTip.Length != 0) {
      GiftHideTip = other.GiftHideTip;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 marks the end of a group, so reading stops there and the rest of the stream is
      // left for the caller.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // An unrecognised tag is stored whole, so reading and then writing the message keeps
            // it.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // If a tag appears more than once, each read overwrites the last one, so the final
            // value in the stream wins.
            BigPartyEnableOpenCamera = input.ReadInt32();
            break;
          }
          case 18: {
            AdminScreenChatValue = input.ReadString();
            break;
          }
          case 26: {
            LiveAnchorEnableCustomPosition = input.ReadString();
            break;
          }
          case 34: {
            GiftHideTip = input.ReadString();
            break;
          }
      }
    }
  }

}

#endregion

}

#endregion Designer generated code
