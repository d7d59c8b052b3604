using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using ElvaRa.Message;

namespace Webcast.Openim {
  [DebuggerDisplay("{ToString(),nq}")]
  public sealed class FreeCellGiftMessage : BaseLiveMessage,
      Google.Protobuf.IMessage<FreeCellGiftMessage>, Google.Protobuf.IMessage,
      IEquatable<FreeCellGiftMessage>, IDeepCloneable<FreeCellGiftMessage>, IBufferMessage {

    private UnknownFieldSet _unknownFields;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public static MessageParser<FreeCellGiftMessage> Parser {
      get { return _parser; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public static MessageDescriptor Descriptor {
      get { return FreeCellGiftReflection.Descriptor.MessageTypes[0]; }
    }
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    MessageDescriptor IMessage.Descriptor {
      get { return Descriptor; }
    }

    // -------------------- fields --------------------
    // common = 1
    public const int CommonFieldNumber = 1;
    private Common common_;

    // giftId = 2
    public const int GiftIdFieldNumber = 2;
    private long giftId_;

    // fanTicketCount = 3
    public const int FanTicketCountFieldNumber = 3;
    private long fanTicketCount_;

    // groupCount = 4
    public const int GroupCountFieldNumber = 4;
    private long groupCount_;

    // repeatCount = 5
    public const int RepeatCountFieldNumber = 5;
    private long repeatCount_;

    // comboCount = 6
    public const int ComboCountFieldNumber = 6;
    private long comboCount_;

    // user = 7
    public const int UserFieldNumber = 7;
    private Webcast.Opendata.User user_;

    // toUser = 8
    public const int ToUserFieldNumber = 8;
    private Webcast.Opendata.User toUser_;

    // freeCell = 9
    public const int FreeCellFieldNumber = 9;
    private FreeCellGiftMessage.Types.FreeCellData freeCell_;

    // roomFanTicketCount = 10
    public const int RoomFanTicketCountFieldNumber = 10;
    private long roomFanTicketCount_;

    // logId = 11
    public const int LogIdFieldNumber = 11;
    private string logId_ = "";

    // publicAreaCommon = 12
    public const int PublicAreaCommonFieldNumber = 12;
    private PublicAreaCommon publicAreaCommon_;

    // -------------------- construction --------------------
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public FreeCellGiftMessage() {
      type = MessageType.FreeCellGiftMessage;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public FreeCellGiftMessage(FreeCellGiftMessage other) : this() {
      common_ = other.common_ != null ? other.common_.Clone() : null;
      giftId_ = other.giftId_;
      fanTicketCount_ = other.fanTicketCount_;
      groupCount_ = other.groupCount_;
      repeatCount_ = other.repeatCount_;
      comboCount_ = other.comboCount_;
      user_ = other.user_ != null ? other.user_.Clone() : null;
      toUser_ = other.toUser_ != null ? other.toUser_.Clone() : null;
      freeCell_ = other.freeCell_ != null ? other.freeCell_.Clone() : null;
      roomFanTicketCount_ = other.roomFanTicketCount_;
      logId_ = other.logId_;
      publicAreaCommon_ = other.publicAreaCommon_ != null ? other.publicAreaCommon_.Clone() : null;
      _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public FreeCellGiftMessage Clone() {
      return new FreeCellGiftMessage(this);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public Common Common {
      get { return common_; }
      set { common_ = value; baseMessage = common_; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public long GiftId {
      get { return giftId_; }
      set { giftId_ = value; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public long FanTicketCount {
      get { return fanTicketCount_; }
      set { fanTicketCount_ = value; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public long GroupCount {
      get { return groupCount_; }
      set { groupCount_ = value; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public long RepeatCount {
      get { return repeatCount_; }
      set { repeatCount_ = value; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public long ComboCount {
      get { return comboCount_; }
      set { comboCount_ = value; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public Webcast.Opendata.User User {
      get { return user_; }
      set { user_ = value; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public Webcast.Opendata.User ToUser {
      get { return toUser_; }
      set { toUser_ = value; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public FreeCellGiftMessage.Types.FreeCellData FreeCell {
      get { return freeCell_; }
      set { freeCell_ = value; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public long RoomFanTicketCount {
      get { return roomFanTicketCount_; }
      set { roomFanTicketCount_ = value; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public string LogId {
      get { return logId_; }
      set { logId_ = ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public PublicAreaCommon PublicAreaCommon {
      get { return publicAreaCommon_; }
      set { publicAreaCommon_ = value; }
    }

    // -------------------- equality --------------------
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as FreeCellGiftMessage);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool Equals(FreeCellGiftMessage other) {
      if (other == null) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(Common, other.Common)) return false;
      if (GiftId != other.GiftId) return false;
      if (FanTicketCount != other.FanTicketCount) return false;
      if (GroupCount != other.GroupCount) return false;
      if (RepeatCount != other.RepeatCount) return false;
      if (ComboCount != other.ComboCount) return false;
      if (!object.Equals(User, other.User)) return false;
      if (!object.Equals(ToUser, other.ToUser)) return false;
      if (!object.Equals(FreeCell, other.FreeCell)) return false;
      if (RoomFanTicketCount != other.RoomFanTicketCount) return false;
      if (LogId != other.LogId) return false;
      if (!object.Equals(PublicAreaCommon, other.PublicAreaCommon)) return false;
      return object.Equals(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (common_ != null) hash ^= Common.GetHashCode();
      if (giftId_ != 0L) hash ^= GiftId.GetHashCode();
      if (fanTicketCount_ != 0L) hash ^= FanTicketCount.GetHashCode();
      if (groupCount_ != 0L) hash ^= GroupCount.GetHashCode();
      if (repeatCount_ != 0L) hash ^= RepeatCount.GetHashCode();
      if (comboCount_ != 0L) hash ^= ComboCount.GetHashCode();
      if (user_ != null) hash ^= User.GetHashCode();
      if (toUser_ != null) hash ^= ToUser.GetHashCode();
      if (freeCell_ != null) hash ^= FreeCell.GetHashCode();
      if (roomFanTicketCount_ != 0L) hash ^= RoomFanTicketCount.GetHashCode();
      if (LogId.Length != 0) hash ^= LogId.GetHashCode();
      if (publicAreaCommon_ != null) hash ^= PublicAreaCommon.GetHashCode();
      if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
      return hash;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public override string ToString() {
      return JsonFormatter.ToDiagnosticString(this);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void WriteTo(CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    void IBufferMessage.InternalWriteTo(ref WriteContext output) {
      if (common_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Common);
      }
      if (GiftId != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(GiftId);
      }
      if (FanTicketCount != 0L) {
        output.WriteRawTag(24);
        output.WriteInt64(FanTicketCount);
      }
      if (GroupCount != 0L) {
        output.WriteRawTag(32);
        output.WriteInt64(GroupCount);
      }
      if (RepeatCount != 0L) {
        output.WriteRawTag(40);
        output.WriteInt64(RepeatCount);
      }
      if (ComboCount != 0L) {
        output.WriteRawTag(48);
        output.WriteInt64(ComboCount);
      }
      if (user_ != null) {
        output.WriteRawTag(58);
        output.WriteMessage(User);
      }
      if (toUser_ != null) {
        output.WriteRawTag(66);
        output.WriteMessage(ToUser);
      }
      if (freeCell_ != null) {
        output.WriteRawTag(74);
        output.WriteMessage(FreeCell);
      }
      if (RoomFanTicketCount != 0L) {
        output.WriteRawTag(80);
        output.WriteInt64(RoomFanTicketCount);
      }
      if (LogId.Length != 0) {
        output.WriteRawTag(90);
        output.WriteString(LogId);
      }
      if (publicAreaCommon_ != null) {
        output.WriteRawTag(98);
        output.WriteMessage(PublicAreaCommon);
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
        size += 1 + CodedOutputStream.ComputeMessageSize(Common);
      }
      if (GiftId != 0L) {
        size += 1 + CodedOutputStream.ComputeInt64Size(GiftId);
      }
      if (FanTicketCount != 0L) {
        size += 1 + CodedOutputStream.ComputeInt64Size(FanTicketCount);
      }
      if (GroupCount != 0L) {
        size += 1 + CodedOutputStream.ComputeInt64Size(GroupCount);
      }
      if (RepeatCount != 0L) {
        size += 1 + CodedOutputStream.ComputeInt64Size(RepeatCount);
      }
      if (ComboCount != 0L) {
        size += 1 + CodedOutputStream.ComputeInt64Size(ComboCount);
      }
      if (user_ != null) {
        size += 1 + CodedOutputStream.ComputeMessageSize(User);
      }
      if (toUser_ != null) {
        size += 1 + CodedOutputStream.ComputeMessageSize(ToUser);
      }
      if (freeCell_ != null) {
        size += 1 + CodedOutputStream.ComputeMessageSize(FreeCell);
      }
      if (RoomFanTicketCount != 0L) {
        size += 1 + CodedOutputStream.ComputeInt64Size(RoomFanTicketCount);
      }
      if (LogId.Length != 0) {
        size += 1 + CodedOutputStream.ComputeStringSize(LogId);
      }
      if (publicAreaCommon_ != null) {
        size += 1 + CodedOutputStream.ComputeMessageSize(PublicAreaCommon);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void MergeFrom(FreeCellGiftMessage other) {
      if (other == null) {
        return;
      }
      if (other.common_ != null) {
        if (common_ == null) {
          Common = new Common();
        }
        Common.MergeFrom(other.Common);
      }
      if (other.GiftId != 0L) {
        GiftId = other.GiftId;
      }
      if (other.FanTicketCount != 0L) {
        FanTicketCount = other.FanTicketCount;
      }
      if (other.GroupCount != 0L) {
        GroupCount = other.GroupCount;
      }
      if (other.RepeatCount != 0L) {
        RepeatCount = other.RepeatCount;
      }
      if (other.ComboCount != 0L) {
        ComboCount = other.ComboCount;
      }
      if (other.user_ != null) {
        if (user_ == null) {
          User = new Webcast.Opendata.User();
        }
        User.MergeFrom(other.User);
      }
      if (other.toUser_ != null) {
        if (toUser_ == null) {
          ToUser = new Webcast.Opendata.User();
        }
        ToUser.MergeFrom(other.ToUser);
      }
      if (other.freeCell_ != null) {
        if (freeCell_ == null) {
          FreeCell = new FreeCellGiftMessage.Types.FreeCellData();
        }
        FreeCell.MergeFrom(other.FreeCell);
      }
      if (other.RoomFanTicketCount != 0L) {
        RoomFanTicketCount = other.RoomFanTicketCount;
      }
      if (other.LogId.Length != 0) {
        LogId = other.LogId;
      }
      if (other.publicAreaCommon_ != null) {
        if (publicAreaCommon_ == null) {
          PublicAreaCommon = new PublicAreaCommon();
        }
        PublicAreaCommon.MergeFrom(other.PublicAreaCommon);
      }
      _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void MergeFrom(CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    void IBufferMessage.InternalMergeFrom(ref ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch (tag) {
          default:
            _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            if (common_ == null) {
              Common = new Common();
            }
            input.ReadMessage(Common);
            break;
          }
          case 16: {
            GiftId = input.ReadInt64();
            break;
          }
          case 24: {
            FanTicketCount = input.ReadInt64();
            break;
          }
          case 32: {
            GroupCount = input.ReadInt64();
            break;
          }
          case 40: {
            RepeatCount = input.ReadInt64();
            break;
          }
          case 48: {
            ComboCount = input.ReadInt64();
            break;
          }
          case 58: {
            if (user_ == null) {
              User = new Webcast.Opendata.User();
            }
            input.ReadMessage(User);
            break;
          }
          case 66: {
            if (toUser_ == null) {
              ToUser = new Webcast.Opendata.User();
            }
            input.ReadMessage(ToUser);
            break;
          }
          case 74: {
            if (freeCell_ == null) {
              FreeCell = new FreeCellGiftMessage.Types.FreeCellData();
            }
            input.ReadMessage(FreeCell);
            break;
          }
          case 80: {
            RoomFanTicketCount = input.ReadInt64();
            break;
          }
          case 90: {
            LogId = input.ReadString();
            break;
          }
          case 98: {
            if (publicAreaCommon_ == null) {
              PublicAreaCommon = new PublicAreaCommon();
            }
            input.ReadMessage(PublicAreaCommon);
            break;
          }
        }
      }
    }

    // -------------------- nested types --------------------
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public static class Types {

      // -------------------- nested type: FreeCellData --------------------
      [DebuggerDisplay("{ToString(),nq}")]
      public sealed class FreeCellData : Google.Protobuf.IMessage<FreeCellData>,
          Google.Protobuf.IMessage, IEquatable<FreeCellData>, IDeepCloneable<FreeCellData>, IBufferMessage {

        private UnknownFieldSet _unknownFields;

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public static MessageParser<FreeCellData> Parser {
          get { return _parser; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public static MessageDescriptor Descriptor {
          get { return FreeCellGiftMessage.Descriptor.NestedTypes[0]; }
        }
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        MessageDescriptor IMessage.Descriptor {
          get { return Descriptor; }
        }

        // timeNowMs = 1
        public const int TimeNowMsFieldNumber = 1;
        private long timeNowMs_;

        // timeStartMs = 2
        public const int TimeStartMsFieldNumber = 2;
        private long timeStartMs_;

        // timeFreezeEndMs = 3
        public const int TimeFreezeEndMsFieldNumber = 3;
        private long timeFreezeEndMs_;

        // timeDoubleEndMs = 4
        public const int TimeDoubleEndMsFieldNumber = 4;
        private long timeDoubleEndMs_;

        // timeEndMs = 5
        public const int TimeEndMsFieldNumber = 5;
        private long timeEndMs_;

        // freeCellLength = 6
        public const int FreeCellLengthFieldNumber = 6;
        private long freeCellLength_;

        // isFreeze = 7
        public const int IsFreezeFieldNumber = 7;
        private bool isFreeze_;

        // isDouble = 8
        public const int IsDoubleFieldNumber = 8;
        private bool isDouble_;

        // contributeMostUser = 9
        public const int ContributeMostUserFieldNumber = 9;
        private Webcast.Opendata.User contributeMostUser_;

        // contributeMostCoins = 10
        public const int ContributeMostCoinsFieldNumber = 10;
        private long contributeMostCoins_;

        // distanceFromPreviousOne = 11
        public const int DistanceFromPreviousOneFieldNumber = 11;
        private long distanceFromPreviousOne_;

        // indexInDayRanklist = 12
        public const int IndexInDayRanklistFieldNumber = 12;
        private long indexInDayRanklist_;

        // -------------------- construction --------------------
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public FreeCellData() {
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public FreeCellData(FreeCellData other) : this() {
          timeNowMs_ = other.timeNowMs_;
          timeStartMs_ = other.timeStartMs_;
          timeFreezeEndMs_ = other.timeFreezeEndMs_;
          timeDoubleEndMs_ = other.timeDoubleEndMs_;
          timeEndMs_ = other.timeEndMs_;
          freeCellLength_ = other.freeCellLength_;
          isFreeze_ = other.isFreeze_;
          isDouble_ = other.isDouble_;
          contributeMostUser_ = other.contributeMostUser_ != null ? other.contributeMostUser_.Clone() : null;
          contributeMostCoins_ = other.contributeMostCoins_;
          distanceFromPreviousOne_ = other.distanceFromPreviousOne_;
          indexInDayRanklist_ = other.indexInDayRanklist_;
          _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public FreeCellData Clone() {
          return new FreeCellData(this);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public long TimeNowMs {
          get { return timeNowMs_; }
          set { timeNowMs_ = value; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public long TimeStartMs {
          get { return timeStartMs_; }
          set { timeStartMs_ = value; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public long TimeFreezeEndMs {
          get { return timeFreezeEndMs_; }
          set { timeFreezeEndMs_ = value; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public long TimeDoubleEndMs {
          get { return timeDoubleEndMs_; }
          set { timeDoubleEndMs_ = value; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public long TimeEndMs {
          get { return timeEndMs_; }
          set { timeEndMs_ = value; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public long FreeCellLength {
          get { return freeCellLength_; }
          set { freeCellLength_ = value; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool IsFreeze {
          get { return isFreeze_; }
          set { isFreeze_ = value; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool IsDouble {
          get { return isDouble_; }
          set { isDouble_ = value; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public Webcast.Opendata.User ContributeMostUser {
          get { return contributeMostUser_; }
          set { contributeMostUser_ = value; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public long ContributeMostCoins {
          get { return contributeMostCoins_; }
          set { contributeMostCoins_ = value; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public long DistanceFromPreviousOne {
          get { return distanceFromPreviousOne_; }
          set { distanceFromPreviousOne_ = value; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public long IndexInDayRanklist {
          get { return indexInDayRanklist_; }
          set { indexInDayRanklist_ = value; }
        }

        // -------------------- equality --------------------
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as FreeCellData);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool Equals(FreeCellData other) {
          if (other == null) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (TimeNowMs != other.TimeNowMs) return false;
          if (TimeStartMs != other.TimeStartMs) return false;
          if (TimeFreezeEndMs != other.TimeFreezeEndMs) return false;
          if (TimeDoubleEndMs != other.TimeDoubleEndMs) return false;
          if (TimeEndMs != other.TimeEndMs) return false;
          if (FreeCellLength != other.FreeCellLength) return false;
          if (IsFreeze != other.IsFreeze) return false;
          if (IsDouble != other.IsDouble) return false;
          if (!object.Equals(ContributeMostUser, other.ContributeMostUser)) return false;
          if (ContributeMostCoins != other.ContributeMostCoins) return false;
          if (DistanceFromPreviousOne != other.DistanceFromPreviousOne) return false;
          if (IndexInDayRanklist != other.IndexInDayRanklist) return false;
          return object.Equals(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          if (TimeNowMs != 0L) hash ^= TimeNowMs.GetHashCode();
          if (TimeStartMs != 0L) hash ^= TimeStartMs.GetHashCode();
          if (TimeFreezeEndMs != 0L) hash ^= TimeFreezeEndMs.GetHashCode();
          if (TimeDoubleEndMs != 0L) hash ^= TimeDoubleEndMs.GetHashCode();
          if (TimeEndMs != 0L) hash ^= TimeEndMs.GetHashCode();
          if (FreeCellLength != 0L) hash ^= FreeCellLength.GetHashCode();
          if (IsFreeze != false) hash ^= IsFreeze.GetHashCode();
          if (IsDouble != false) hash ^= IsDouble.GetHashCode();
          if (contributeMostUser_ != null) hash ^= ContributeMostUser.GetHashCode();
          if (ContributeMostCoins != 0L) hash ^= ContributeMostCoins.GetHashCode();
          if (DistanceFromPreviousOne != 0L) hash ^= DistanceFromPreviousOne.GetHashCode();
          if (IndexInDayRanklist != 0L) hash ^= IndexInDayRanklist.GetHashCode();
          if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
          return hash;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override string ToString() {
          return JsonFormatter.ToDiagnosticString(this);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void WriteTo(CodedOutputStream output) {
          output.WriteRawMessage(this);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        void IBufferMessage.InternalWriteTo(ref WriteContext output) {
          if (TimeNowMs != 0L) {
            output.WriteRawTag(8);
            output.WriteInt64(TimeNowMs);
          }
          if (TimeStartMs != 0L) {
            output.WriteRawTag(16);
            output.WriteInt64(TimeStartMs);
          }
          if (TimeFreezeEndMs != 0L) {
            output.WriteRawTag(24);
            output.WriteInt64(TimeFreezeEndMs);
          }
          if (TimeDoubleEndMs != 0L) {
            output.WriteRawTag(32);
            output.WriteInt64(TimeDoubleEndMs);
          }
          if (TimeEndMs != 0L) {
            output.WriteRawTag(40);
            output.WriteInt64(TimeEndMs);
          }
          if (FreeCellLength != 0L) {
            output.WriteRawTag(48);
            output.WriteInt64(FreeCellLength);
          }
          if (IsFreeze != false) {
            output.WriteRawTag(56);
            output.WriteBool(IsFreeze);
          }
          if (IsDouble != false) {
            output.WriteRawTag(64);
            output.WriteBool(IsDouble);
          }
          if (contributeMostUser_ != null) {
            output.WriteRawTag(74);
            output.WriteMessage(ContributeMostUser);
          }
          if (ContributeMostCoins != 0L) {
            output.WriteRawTag(80);
            output.WriteInt64(ContributeMostCoins);
          }
          if (DistanceFromPreviousOne != 0L) {
            output.WriteRawTag(88);
            output.WriteInt64(DistanceFromPreviousOne);
          }
          if (IndexInDayRanklist != 0L) {
            output.WriteRawTag(96);
            output.WriteInt64(IndexInDayRanklist);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (TimeNowMs != 0L) {
            size += 1 + CodedOutputStream.ComputeInt64Size(TimeNowMs);
          }
          if (TimeStartMs != 0L) {
            size += 1 + CodedOutputStream.ComputeInt64Size(TimeStartMs);
          }
          if (TimeFreezeEndMs != 0L) {
            size += 1 + CodedOutputStream.ComputeInt64Size(TimeFreezeEndMs);
          }
          if (TimeDoubleEndMs != 0L) {
            size += 1 + CodedOutputStream.ComputeInt64Size(TimeDoubleEndMs);
          }
          if (TimeEndMs != 0L) {
            size += 1 + CodedOutputStream.ComputeInt64Size(TimeEndMs);
          }
          if (FreeCellLength != 0L) {
            size += 1 + CodedOutputStream.ComputeInt64Size(FreeCellLength);
          }
          if (IsFreeze != false) {
            size += 1 + 1;
          }
          if (IsDouble != false) {
            size += 1 + 1;
          }
          if (contributeMostUser_ != null) {
            size += 1 + CodedOutputStream.ComputeMessageSize(ContributeMostUser);
          }
          if (ContributeMostCoins != 0L) {
            size += 1 + CodedOutputStream.ComputeInt64Size(ContributeMostCoins);
          }
          if (DistanceFromPreviousOne != 0L) {
            size += 1 + CodedOutputStream.ComputeInt64Size(DistanceFromPreviousOne);
          }
          if (IndexInDayRanklist != 0L) {
            size += 1 + CodedOutputStream.ComputeInt64Size(IndexInDayRanklist);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void MergeFrom(FreeCellData other) {
          if (other == null) {
            return;
          }
          if (other.TimeNowMs != 0L) {
            TimeNowMs = other.TimeNowMs;
          }
          if (other.TimeStartMs != 0L) {
            TimeStartMs = other.TimeStartMs;
          }
          if (other.TimeFreezeEndMs != 0L) {
            TimeFreezeEndMs = other.TimeFreezeEndMs;
          }
          if (other.TimeDoubleEndMs != 0L) {
            TimeDoubleEndMs = other.TimeDoubleEndMs;
          }
          if (other.TimeEndMs != 0L) {
            TimeEndMs = other.TimeEndMs;
          }
          if (other.FreeCellLength != 0L) {
            FreeCellLength = other.FreeCellLength;
          }
          if (other.IsFreeze != false) {
            IsFreeze = other.IsFreeze;
          }
          if (other.IsDouble != false) {
            IsDouble = other.IsDouble;
          }
          if (other.contributeMostUser_ != null) {
            if (contributeMostUser_ == null) {
              ContributeMostUser = new Webcast.Opendata.User();
            }
            ContributeMostUser.MergeFrom(other.ContributeMostUser);
          }
          if (other.ContributeMostCoins != 0L) {
            ContributeMostCoins = other.ContributeMostCoins;
          }
          if (other.DistanceFromPreviousOne != 0L) {
            DistanceFromPreviousOne = other.DistanceFromPreviousOne;
          }
          if (other.IndexInDayRanklist != 0L) {
            IndexInDayRanklist = other.IndexInDayRanklist;
          }
          _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void MergeFrom(CodedInputStream input) {
          input.ReadRawMessage(this);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        void IBufferMessage.InternalMergeFrom(ref ParseContext input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
            if ((tag & 7) == 4) {
              // Abort on any end group tag.
              return;
            }
            switch (tag) {
              default:
                _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 8: {
                TimeNowMs = input.ReadInt64();
                break;
              }
              case 16: {
                TimeStartMs = input.ReadInt64();
                break;
              }
              case 24: {
                TimeFreezeEndMs = input.ReadInt64();
                break;
              }
              case 32: {
                TimeDoubleEndMs = input.ReadInt64();
                break;
              }
              case 40: {
                TimeEndMs = input.ReadInt64();
                break;
              }
              case 48: {
                FreeCellLength = input.ReadInt64();
                break;
              }
              case 56: {
                IsFreeze = input.ReadBool();
                break;
              }
              case 64: {
                IsDouble = input.ReadBool();
                break;
              }
              case 74: {
                if (contributeMostUser_ == null) {
                  ContributeMostUser = new Webcast.Opendata.User();
                }
                input.ReadMessage(ContributeMostUser);
                break;
              }
              case 80: {
                ContributeMostCoins = input.ReadInt64();
                break;
              }
              case 88: {
                DistanceFromPreviousOne = input.ReadInt64();
                break;
              }
              case 96: {
                IndexInDayRanklist = input.ReadInt64();
                break;
              }
            }
          }
        }

        private static readonly MessageParser<FreeCellData> _parser = new MessageParser<FreeCellData>(() => new FreeCellData());
      }
    }

    private static readonly MessageParser<FreeCellGiftMessage> _parser = new MessageParser<FreeCellGiftMessage>(() => new FreeCellGiftMessage());
  }
}
