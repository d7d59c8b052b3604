/*
 * Holds one portal record of sixteen fields and converts it to and from the protobuf binary wire
 * format. Parsing through Parser or MergeFrom(CodedInputStream) goes into InternalMergeFrom, which
 * switches on each tag. Writing through WriteTo goes into InternalWriteTo, and CalculateSize must
 * count exactly the bytes that method emits. Every operation skips a scalar or enum at zero and a
 * nested message at null: write, size, hash and merge. Tags the switch does not match are kept in
 * _unknownFields and written back after the known fields.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Webcast.Opendata {

#region Messages
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class Portal : pb::IMessage<Portal>
    , pb::IBufferMessage
{
  /// <summary>
  /// Each parse starts from a fresh empty Portal made by this factory.
  /// </summary>
  private static readonly pb::MessageParser<Portal> _parser = new pb::MessageParser<Portal>(() => new Portal());
  /// <summary>
  /// Stays null until an unmatched tag is read or merged in, and null means there are none. Equals,
  /// GetHashCode, CalculateSize and InternalWriteTo each handle the null case.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  public static pb::MessageParser<Portal> Parser { get { return _parser; } }
  public static pbr::MessageDescriptor Descriptor {
    // Portal must be the first message type in PortalReflection's file descriptor for index 0 to
    // resolve to it.
    get { return PortalReflection.Descriptor.MessageTypes[0]; }
  }

  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public Portal() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public Portal(Portal other) : this() {
    startTime_ = other.startTime_;
    enterCount_ = other.enterCount_;
    sugarDaddy_ = other.sugarDaddy_ != null ? other.sugarDaddy_.Clone() : null;
    roomId_ = other.roomId_;
    anchor_ = other.anchor_ != null ? other.anchor_.Clone() : null;
    portalId_ = other.portalId_;
    userType_ = other.userType_;
    inviteeCount_ = other.inviteeCount_;
    status_ = other.status_;
    waitDuration_ = other.waitDuration_;
    rewardDuration_ = other.rewardDuration_;
    totalAmount_ = other.totalAmount_;
    cover_ = other.cover_ != null ? other.cover_.Clone() : null;
    roomLuckyMoneyAmount_ = other.roomLuckyMoneyAmount_;
    // audiences_ is readonly and initialised at declaration, so it is never null here and needs no
    // check.
    audiences_ = other.audiences_.Clone();
    distributeStrategy_ = other.distributeStrategy_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public Portal Clone() {
    return new Portal(this);
  }

  /// <summary>Field number for the "startTime" field.</summary>
  public const int StartTimeFieldNumber = 1;
  private long startTime_;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long StartTime {
    get { return startTime_; }
    set {
      startTime_ = value;
    }
  }

  /// <summary>Field number for the "enterCount" field.</summary>
  public const int EnterCountFieldNumber = 2;
  private long enterCount_;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long EnterCount {
    get { return enterCount_; }
    set {
      enterCount_ = value;
    }
  }

  /// <summary>Field number for the "sugarDaddy" field.</summary>
  public const int SugarDaddyFieldNumber = 3;
  /// <summary>
  /// A null reference means the field is absent, and it is then skipped by write, size and hash. A
  /// non-null but empty User is still written as its tag with a zero length.
  /// </summary>
  private global::Webcast.Opendata.User sugarDaddy_;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Webcast.Opendata.User SugarDaddy {
    get { return sugarDaddy_; }
    set {
      sugarDaddy_ = value;
    }
  }

  /// <summary>Field number for the "roomId" field.</summary>
  public const int RoomIdFieldNumber = 4;
  private long roomId_;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long RoomId {
    get { return roomId_; }
    set {
      roomId_ = value;
    }
  }

  /// <summary>Field number for the "anchor" field.</summary>
  public const int AnchorFieldNumber = 5;
  private global::Webcast.Opendata.User anchor_;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Webcast.Opendata.User Anchor {
    get { return anchor_; }
    set {
      anchor_ = value;
    }
  }

  /// <summary>Field number for the "portal_id" field.</summary>
  public const int PortalIdFieldNumber = 6;
  private long portalId_;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long PortalId {
    get { return portalId_; }
    set {
      portalId_ = value;
    }
  }

  /// <summary>Field number for the "user_type" field.</summary>
  public const int UserTypeFieldNumber = 7;
  /// <summary>
  /// The value 0 counts as unset, so it is neither written nor merged over an existing value.
  /// </summary>
  private global::Webcast.Opendata.PortalUserType userType_;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Webcast.Opendata.PortalUserType UserType {
    get { return userType_; }
    set {
      userType_ = value;
    }
  }

  /// <summary>Field number for the "invitee_count" field.</summary>
  public const int InviteeCountFieldNumber = 8;
  private long inviteeCount_;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long InviteeCount {
    get { return inviteeCount_; }
    set {
      inviteeCount_ = value;
    }
  }

  /// <summary>Field number for the "status" field.</summary>
  public const int StatusFieldNumber = 9;
  private global::Webcast.Opendata.PortalStatus status_;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Webcast.Opendata.PortalStatus Status {
    get { return status_; }
    set {
      status_ = value;
    }
  }

  /// <summary>Field number for the "wait_duration" field.</summary>
  public const int WaitDurationFieldNumber = 10;
  private long waitDuration_;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long WaitDuration {
    get { return waitDuration_; }
    set {
      waitDuration_ = value;
    }
  }

  /// <summary>Field number for the "reward_duration" field.</summary>
  public const int RewardDurationFieldNumber = 11;
  private long rewardDuration_;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long RewardDuration {
    get { return rewardDuration_; }
    set {
      rewardDuration_ = value;
    }
  }

  /// <summary>Field number for the "total_amount" field.</summary>
  public const int TotalAmountFieldNumber = 12;
  private long totalAmount_;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long TotalAmount {
    get { return totalAmount_; }
    set {
      totalAmount_ = value;
    }
  }

  /// <summary>Field number for the "cover" field.</summary>
  public const int CoverFieldNumber = 13;
  private global::Webcast.Opendata.Image cover_;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Webcast.Opendata.Image Cover {
    get { return cover_; }
    set {
      cover_ = value;
    }
  }

  /// <summary>Field number for the "room_lucky_money_amount" field.</summary>
  public const int RoomLuckyMoneyAmountFieldNumber = 14;
  private long roomLuckyMoneyAmount_;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long RoomLuckyMoneyAmount {
    get { return roomLuckyMoneyAmount_; }
    set {
      roomLuckyMoneyAmount_ = value;
    }
  }

  /// <summary>Field number for the "audiences" field.</summary>
  public const int AudiencesFieldNumber = 15;
  /// <summary>
  /// The codec's tag 122 is field 15 shifted left three bits, OR'd with wire type 2 for
  /// length-delimited data. InternalMergeFrom matches the same tag.
  /// </summary>
  private static readonly pb::FieldCodec<global::Webcast.Opendata.User> _repeated_audiences_codec
      = pb::FieldCodec.ForMessage(122, global::Webcast.Opendata.User.Parser);
  /// <summary>
  /// The property has no setter, so callers change the list in place and the field can stay
  /// readonly.
  /// </summary>
  private readonly pbc::RepeatedField<global::Webcast.Opendata.User> audiences_ = new pbc::RepeatedField<global::Webcast.Opendata.User>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::Webcast.Opendata.User> Audiences {
    get { return audiences_; }
  }

  /// <summary>Field number for the "distribute_strategy" field.</summary>
  public const int DistributeStrategyFieldNumber = 16;
  /// <summary>
  /// This is the one field whose tag does not fit in a single byte: 16 &lt;&lt; 3 | 0 = 128, which
  /// as a varint takes the two bytes 128, 1.
  /// </summary>
  private long distributeStrategy_;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long DistributeStrategy {
    get { return distributeStrategy_; }
    set {
      distributeStrategy_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    // The as cast turns any non-Portal argument into null, which the typed overload reports as
    // unequal.
    return Equals(other as Portal);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(Portal other) {
    // A null argument is unequal, and the same instance is equal without comparing any fields.
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (StartTime != other.StartTime) return false;
    if (EnterCount != other.EnterCount) return false;
    // object.Equals treats two nulls as equal and one null as unequal before it calls User.Equals.
    if (!object.Equals(SugarDaddy, other.SugarDaddy)) return false;
    if (RoomId != other.RoomId) return false;
    if (!object.Equals(Anchor, other.Anchor)) return false;
    if (PortalId != other.PortalId) return false;
    if (UserType != other.UserType) return false;
    if (InviteeCount != other.InviteeCount) return false;
    if (Status != other.Status) return false;
    if (WaitDuration != other.WaitDuration) return false;
    if (RewardDuration != other.RewardDuration) return false;
    if (TotalAmount != other.TotalAmount) return false;
    if (!object.Equals(Cover, other.Cover)) return false;
    if (RoomLuckyMoneyAmount != other.RoomLuckyMoneyAmount) return false;
    // RepeatedField equality compares the counts and then each element in order, so the same users
    // in a different order are unequal.
    if(!audiences_.Equals(other.audiences_)) return false;
    if (DistributeStrategy != other.DistributeStrategy) return false;
    // Unknown fields take part too, so two messages that differ only in unmatched data are
    // unequal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // The hash starts at 1 and XORs in each field only when it differs from its default. This
    // keeps the hash consistent with Equals, which also sees defaults as equal.
    int hash = 1;
    if (StartTime != 0L) hash ^= StartTime.GetHashCode();
    if (EnterCount != 0L) hash ^= EnterCount.GetHashCode();
    if (sugarDaddy_ != null) hash ^= SugarDaddy.GetHashCode();
    if (RoomId != 0L) hash ^= RoomId.GetHashCode();
    if (anchor_ != null) hash ^= Anchor.GetHashCode();
    if (PortalId != 0L) hash ^= PortalId.GetHashCode();
    if (UserType != 0) hash ^= UserType.GetHashCode();
    if (InviteeCount != 0L) hash ^= InviteeCount.GetHashCode();
    if (Status != 0) hash ^= Status.GetHashCode();
    if (WaitDuration != 0L) hash ^= WaitDuration.GetHashCode();
    if (RewardDuration != 0L) hash ^= RewardDuration.GetHashCode();
    if (TotalAmount != 0L) hash ^= TotalAmount.GetHashCode();
    if (cover_ != null) hash ^= Cover.GetHashCode();
    if (RoomLuckyMoneyAmount != 0L) hash ^= RoomLuckyMoneyAmount.GetHashCode();
    hash ^= audiences_.GetHashCode();
    if (DistributeStrategy != 0L) hash ^= DistributeStrategy.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    // The diagnostic JSON text is also what the DebuggerDisplay attribute on the class shows.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // WriteRawMessage calls back into InternalWriteTo below.
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Each tag is the field number shifted left three bits and OR'd with the wire type. Field 1 as
    // a varint gives 8, and field 3 as a length-delimited message gives 3 << 3 | 2 = 26. Fields go
    // out in field-number order.
    if (StartTime != 0L) {
      output.WriteRawTag(8);
      output.WriteInt64(StartTime);
    }
    if (EnterCount != 0L) {
      output.WriteRawTag(16);
      output.WriteInt64(EnterCount);
    }
    if (sugarDaddy_ != null) {
      output.WriteRawTag(26);
      output.WriteMessage(SugarDaddy);
    }
    if (RoomId != 0L) {
      output.WriteRawTag(32);
      output.WriteInt64(RoomId);
    }
    if (anchor_ != null) {
      output.WriteRawTag(42);
      output.WriteMessage(Anchor);
    }
    if (PortalId != 0L) {
      output.WriteRawTag(48);
      output.WriteInt64(PortalId);
    }
    if (UserType != 0) {
      output.WriteRawTag(56);
      // An enum is written as its int value encoded as a varint.
      output.WriteEnum((int) UserType);
    }
    if (InviteeCount != 0L) {
      output.WriteRawTag(64);
      output.WriteInt64(InviteeCount);
    }
    if (Status != 0) {
      output.WriteRawTag(72);
      output.WriteEnum((int) Status);
    }
    if (WaitDuration != 0L) {
      output.WriteRawTag(80);
      output.WriteInt64(WaitDuration);
    }
    if (RewardDuration != 0L) {
      output.WriteRawTag(88);
      output.WriteInt64(RewardDuration);
    }
    if (TotalAmount != 0L) {
      output.WriteRawTag(96);
      output.WriteInt64(TotalAmount);
    }
    if (cover_ != null) {
      output.WriteRawTag(106);
      output.WriteMessage(Cover);
    }
    if (RoomLuckyMoneyAmount != 0L) {
      output.WriteRawTag(112);
      output.WriteInt64(RoomLuckyMoneyAmount);
    }
    // Each audience is written with tag 122 and a length prefix, and an empty list writes nothing.
    audiences_.WriteTo(ref output, _repeated_audiences_codec);
    if (DistributeStrategy != 0L) {
      // These are the two raw bytes of the varint tag 128.
      output.WriteRawTag(128, 1);
      output.WriteInt64(DistributeStrategy);
    }
    if (_unknownFields != null) {
      // Unknown fields go last, after every known field, so data this type does not match survives
      // a parse-then-write round trip.
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    // Each field counted here must use the same condition as InternalWriteTo, or callers sizing
    // buffers from this result will disagree with the bytes written. A one-byte tag adds 1:
    // StartTime = 300 needs two varint bytes, so it adds 3. A negative long always takes ten
    // varint bytes.
    int size = 0;
    if (StartTime != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(StartTime);
    }
    if (EnterCount != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(EnterCount);
    }
    if (sugarDaddy_ != null) {
      // ComputeMessageSize includes the nested message's length prefix as well as its contents.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(SugarDaddy);
    }
    if (RoomId != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(RoomId);
    }
    if (anchor_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Anchor);
    }
    if (PortalId != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(PortalId);
    }
    if (UserType != 0) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) UserType);
    }
    if (InviteeCount != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(InviteeCount);
    }
    if (Status != 0) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Status);
    }
    if (WaitDuration != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(WaitDuration);
    }
    if (RewardDuration != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(RewardDuration);
    }
    if (TotalAmount != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(TotalAmount);
    }
    if (cover_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Cover);
    }
    if (RoomLuckyMoneyAmount != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(RoomLuckyMoneyAmount);
    }
    size += audiences_.CalculateSize(_repeated_audiences_codec);
    if (DistributeStrategy != 0L) {
      // Tag 128 needs two varint bytes, hence 2 instead of 1.
      size += 2 + pb::CodedOutputStream.ComputeInt64Size(DistributeStrategy);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(Portal other) {
    // Merging from null changes nothing.
    if (other == null) {
      return;
    }
    // A scalar is overwritten only when other holds a nonzero value, so a zero in other can never
    // clear a value here.
    if (other.StartTime != 0L) {
      StartTime = other.StartTime;
    }
    if (other.EnterCount != 0L) {
      EnterCount = other.EnterCount;
    }
    if (other.sugarDaddy_ != null) {
      // A nested message is merged field by field into the existing instance, creating an empty
      // User first when absent, rather than being replaced.
      if (sugarDaddy_ == null) {
        SugarDaddy = new global::Webcast.Opendata.User();
      }
      SugarDaddy.MergeFrom(other.SugarDaddy);
    }
    if (other.RoomId != 0L) {
      RoomId = other.RoomId;
    }
    if (other.anchor_ != null) {
      if (anchor_ == null) {
        Anchor = new global::Webcast.Opendata.User();
      }
      Anchor.MergeFrom(other.Anchor);
    }
    if (other.PortalId != 0L) {
      PortalId = other.PortalId;
    }
    if (other.UserType != 0) {
      UserType = other.UserType;
    }
    if (other.InviteeCount != 0L) {
      InviteeCount = other.InviteeCount;
    }
    if (other.Status != 0) {
      Status = other.Status;
    }
    if (other.WaitDuration != 0L) {
      WaitDuration = other.WaitDuration;
    }
    if (other.RewardDuration != 0L) {
      RewardDuration = other.RewardDuration;
    }
    if (other.TotalAmount != 0L) {
      TotalAmount = other.TotalAmount;
    }
    if (other.cover_ != null) {
      if (cover_ == null) {
        Cover = new global::Webcast.Opendata.Image();
      }
      Cover.MergeFrom(other.Cover);
    }
    if (other.RoomLuckyMoneyAmount != 0L) {
      RoomLuckyMoneyAmount = other.RoomLuckyMoneyAmount;
    }
    // Audiences are appended, not replaced, so merging the same source twice duplicates its users.
    audiences_.Add(other.audiences_);
    if (other.DistributeStrategy != 0L) {
      DistributeStrategy = other.DistributeStrategy;
    }
    // The combined set is assigned back because UnknownFieldSet.MergeFrom returns its result
    // rather than only changing its first argument.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    // ReadRawMessage goes into InternalMergeFrom, which merges onto the current values without
    // resetting them first.
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of input, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
    // Wire type 4 marks the end of a group, so parsing stops here and leaves that tag to the
    // enclosing reader.
    if ((tag & 7) == 4) {
      // Abort on any end group tag.
      return;
    }
    switch(tag) {
        default:
          // A tag that matches no case lands here instead of failing, including a known field
          // number sent with another wire type. For example, tag 9 is field 1 with wire type 1.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          StartTime = input.ReadInt64();
          break;
        }
        case 16: {
          EnterCount = input.ReadInt64();
          break;
        }
        case 26: {
          // Repeated occurrences of this field merge into the same User instead of replacing it.
          if (sugarDaddy_ == null) {
            SugarDaddy = new global::Webcast.Opendata.User();
          }
          input.ReadMessage(SugarDaddy);
          break;
        }
        case 32: {
          RoomId = input.ReadInt64();
          break;
        }
        case 42: {
          if (anchor_ == null) {
            Anchor = new global::Webcast.Opendata.User();
          }
          input.ReadMessage(Anchor);
          break;
        }
        case 48: {
          PortalId = input.ReadInt64();
          break;
        }
        case 56: {
          // The int is cast straight to the enum, so a number with no named member is kept as that
          // int value.
          UserType = (global::Webcast.Opendata.PortalUserType) input.ReadEnum();
          break;
        }
        case 64: {
          InviteeCount = input.ReadInt64();
          break;
        }
        case 72: {
          Status = (global::Webcast.Opendata.PortalStatus) input.ReadEnum();
          break;
        }
        case 80: {
          WaitDuration = input.ReadInt64();
          break;
        }
        case 88: {
          RewardDuration = input.ReadInt64();
          break;
        }
        case 96: {
          TotalAmount = input.ReadInt64();
          break;
        }
        case 106: {
          if (cover_ == null) {
            Cover = new global::Webcast.Opendata.Image();
          }
          input.ReadMessage(Cover);
          break;
        }
        case 112: {
          RoomLuckyMoneyAmount = input.ReadInt64();
          break;
        }
        case 122: {
          // Each occurrence of tag 122 appends one User parsed with the shared codec.
          audiences_.AddEntriesFrom(ref input, _repeated_audiences_codec);
          break;
        }
        case 128: {
          // ReadTag returns the decoded tag, so the two wire bytes 128, 1 arrive here as 128.
          DistributeStrategy = input.ReadInt64();
          break;
        }
      }
    }
  }
}

#endregion
}

#endregion Designer generated code
