using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace Webcast.Opendata
{
    [System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
    public sealed class DailyWishInfo : pb::IMessage<DailyWishInfo>, pb::IMessage, System.IEquatable<DailyWishInfo>, pb::IDeepCloneable<DailyWishInfo>, pb::IBufferMessage
    {
        private static readonly pb::MessageParser<DailyWishInfo> _parser = new pb::MessageParser<DailyWishInfo>(() => new DailyWishInfo());
        private pb::UnknownFieldSet _unknownFields;

        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<DailyWishInfo> Parser { get { return _parser; } }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor
        {
            get { return WishReflection.Descriptor.MessageTypes[13]; }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor
        {
            get { return Descriptor; }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public DailyWishInfo()
        {
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public DailyWishInfo(DailyWishInfo other) : this()
        {
            wishType_ = other.wishType_;
            activityWishType_ = other.activityWishType_;
            priority_ = other.priority_;
            activityId_ = other.activityId_;
            dailyWishList_ = other.dailyWishList_.Clone();
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public DailyWishInfo Clone()
        {
            return new DailyWishInfo(this);
        }

        public const int WishTypeFieldNumber = 1;
        private WishType wishType_;
        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public WishType WishType
        {
            get { return wishType_; }
            set { wishType_ = value; }
        }

        public const int ActivityWishTypeFieldNumber = 2;
        private ActivityWishType activityWishType_;
        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ActivityWishType ActivityWishType
        {
            get { return activityWishType_; }
            set { activityWishType_ = value; }
        }

        public const int PriorityFieldNumber = 3;
        private long priority_;
        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public long Priority
        {
            get { return priority_; }
            set { priority_ = value; }
        }

        public const int ActivityIdFieldNumber = 4;
        private long activityId_;
        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public long ActivityId
        {
            get { return activityId_; }
            set { activityId_ = value; }
        }

        public const int DailyWishListFieldNumber = 5;
        private static readonly pb::FieldCodec<DailyWish> _repeated_dailyWishList_codec
            = pb::FieldCodec.ForMessage(42, DailyWish.Parser);
        private readonly pbc::RepeatedField<DailyWish> dailyWishList_ = new pbc::RepeatedField<DailyWish>();
        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<DailyWish> DailyWishList
        {
            get { return dailyWishList_; }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other)
        {
            return Equals(other as DailyWishInfo);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(DailyWishInfo other)
        {
            if (ReferenceEquals(other, null))
            {
                return false;
            }
            if (ReferenceEquals(other, this))
            {
                return true;
            }
            if (WishType != other.WishType) return false;
            if (ActivityWishType != other.ActivityWishType) return false;
            if (Priority != other.Priority) return false;
            if (ActivityId != other.ActivityId) return false;
            if (!dailyWishList_.Equals(other.dailyWishList_)) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode()
        {
            int hash = 1;
            if (WishType != 0) hash ^= WishType.GetHashCode();
            if (ActivityWishType != 0) hash ^= ActivityWishType.GetHashCode();
            if (Priority != 0L) hash ^= Priority.GetHashCode();
            if (ActivityId != 0L) hash ^= ActivityId.GetHashCode();
            hash ^= dailyWishList_.GetHashCode();
            if (_unknownFields != null)
            {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString()
        {
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output)
        {
            output.WriteRawMessage(this);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
        {
            if (WishType != 0)
            {
                output.WriteRawTag(8);
                output.WriteEnum((int)WishType);
            }
            if (ActivityWishType != 0)
            {
                output.WriteRawTag(16);
                output.WriteEnum((int)ActivityWishType);
            }
            if (Priority != 0L)
            {
                output.WriteRawTag(24);
                output.WriteInt64(Priority);
            }
            if (ActivityId != 0L)
            {
                output.WriteRawTag(32);
                output.WriteInt64(ActivityId);
            }
            dailyWishList_.WriteTo(ref output, _repeated_dailyWishList_codec);
            if (_unknownFields != null)
            {
                _unknownFields.WriteTo(ref output);
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize()
        {
            int size = 0;
            if (WishType != 0)
            {
                size += 1 + pb::CodedOutputStream.ComputeEnumSize((int)WishType);
            }
            if (ActivityWishType != 0)
            {
                size += 1 + pb::CodedOutputStream.ComputeEnumSize((int)ActivityWishType);
            }
            if (Priority != 0L)
            {
                size += 1 + pb::CodedOutputStream.ComputeInt64Size(Priority);
            }
            if (ActivityId != 0L)
            {
                size += 1 + pb::CodedOutputStream.ComputeInt64Size(ActivityId);
            }
            size += dailyWishList_.CalculateSize(_repeated_dailyWishList_codec);
            if (_unknownFields != null)
            {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(DailyWishInfo other)
        {
            if (other == null)
            {
                return;
            }
            if (other.WishType != 0)
            {
                WishType = other.WishType;
            }
            if (other.ActivityWishType != 0)
            {
                ActivityWishType = other.ActivityWishType;
            }
            if (other.Priority != 0L)
            {
                Priority = other.Priority;
            }
            if (other.ActivityId != 0L)
            {
                ActivityId = other.ActivityId;
            }
            dailyWishList_.Add(other.dailyWishList_);
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input)
        {
            input.ReadRawMessage(this);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input)
        {
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                if ((tag & 7) == 4)
                {
                    return;
                }
                switch (tag)
                {
                    default:
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 8:
                        WishType = (WishType)input.ReadEnum();
                        break;
                    case 16:
                        ActivityWishType = (ActivityWishType)input.ReadEnum();
                        break;
                    case 24:
                        Priority = input.ReadInt64();
                        break;
                    case 32:
                        ActivityId = input.ReadInt64();
                        break;
                    case 42:
                        dailyWishList_.AddEntriesFrom(ref input, _repeated_dailyWishList_codec);
                        break;
                }
            }
        }
    }

    [System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
    public sealed class DailyWish : pb::IMessage<DailyWish>, pb::IMessage, System.IEquatable<DailyWish>, pb::IDeepCloneable<DailyWish>, pb::IBufferMessage
    {
        private static readonly pb::MessageParser<DailyWish> _parser = new pb::MessageParser<DailyWish>(() => new DailyWish());
        private pb::UnknownFieldSet _unknownFields;

        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<DailyWish> Parser { get { return _parser; } }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor
        {
            get { return WishReflection.Descriptor.MessageTypes[14]; }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor
        {
            get { return Descriptor; }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public DailyWish()
        {
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public DailyWish(DailyWish other) : this()
        {
            seriesId_ = other.seriesId_;
            wishName_ = other.wishName_;
            subTitle_ = other.subTitle_;
            wishList_ = other.wishList_.Clone();
            wishContributor_ = other.wishContributor_ != null ? other.wishContributor_.Clone() : null;
            wishStatus_ = other.wishStatus_;
            dailyStatus_ = other.dailyStatus_;
            dayDesc_ = other.dayDesc_;
            cfg_ = other.cfg_ != null ? other.cfg_.Clone() : null;
            isCalculating_ = other.isCalculating_;
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public DailyWish Clone()
        {
            return new DailyWish(this);
        }

        public const int SeriesIdFieldNumber = 1;
        private long seriesId_;
        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public long SeriesId
        {
            get { return seriesId_; }
            set { seriesId_ = value; }
        }

        public const int WishNameFieldNumber = 2;
        private string wishName_ = "";
        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string WishName
        {
            get { return wishName_; }
            set { wishName_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        public const int SubTitleFieldNumber = 3;
        private string subTitle_ = "";
        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string SubTitle
        {
            get { return subTitle_; }
            set { subTitle_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        public const int WishListFieldNumber = 4;
        private static readonly pb::FieldCodec<WishInfo> _repeated_wishList_codec
            = pb::FieldCodec.ForMessage(34, WishInfo.Parser);
        private readonly pbc::RepeatedField<WishInfo> wishList_ = new pbc::RepeatedField<WishInfo>();
        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<WishInfo> WishList
        {
            get { return wishList_; }
        }

        public const int WishContributorFieldNumber = 5;
        private WishContributor wishContributor_;
        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public WishContributor WishContributor
        {
            get { return wishContributor_; }
            set { wishContributor_ = value; }
        }

        public const int WishStatusFieldNumber = 6;
        private WishStatus wishStatus_;
        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public WishStatus WishStatus
        {
            get { return wishStatus_; }
            set { wishStatus_ = value; }
        }

        public const int DailyStatusFieldNumber = 7;
        private DailyStatus dailyStatus_;
        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public DailyStatus DailyStatus
        {
            get { return dailyStatus_; }
            set { dailyStatus_ = value; }
        }

        public const int DayDescFieldNumber = 8;
        private string dayDesc_ = "";
        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string DayDesc
        {
            get { return dayDesc_; }
            set { dayDesc_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        public const int CfgFieldNumber = 9;
        private DailyWishConfig cfg_;
        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public DailyWishConfig Cfg
        {
            get { return cfg_; }
            set { cfg_ = value; }
        }

        public const int IsCalculatingFieldNumber = 10;
        private bool isCalculating_;
        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool IsCalculating
        {
            get { return isCalculating_; }
            set { isCalculating_ = value; }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other)
        {
            return Equals(other as DailyWish);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(DailyWish other)
        {
            if (ReferenceEquals(other, null))
            {
                return false;
            }
            if (ReferenceEquals(other, this))
            {
                return true;
            }
            if (SeriesId != other.SeriesId) return false;
            if (WishName != other.WishName) return false;
            if (SubTitle != other.SubTitle) return false;
            if (!wishList_.Equals(other.wishList_)) return false;
            if (!Equals(WishContributor, other.WishContributor)) return false;
            if (WishStatus != other.WishStatus) return false;
            if (DailyStatus != other.DailyStatus) return false;
            if (DayDesc != other.DayDesc) return false;
            if (!Equals(Cfg, other.Cfg)) return false;
            if (IsCalculating != other.IsCalculating) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode()
        {
            int hash = 1;
            if (SeriesId != 0L) hash ^= SeriesId.GetHashCode();
            if (WishName.Length != 0) hash ^= WishName.GetHashCode();
            if (SubTitle.Length != 0) hash ^= SubTitle.GetHashCode();
            hash ^= wishList_.GetHashCode();
            if (wishContributor_ != null) hash ^= WishContributor.GetHashCode();
            if (WishStatus != 0) hash ^= WishStatus.GetHashCode();
            if (DailyStatus != 0) hash ^= DailyStatus.GetHashCode();
            if (DayDesc.Length != 0) hash ^= DayDesc.GetHashCode();
            if (cfg_ != null) hash ^= Cfg.GetHashCode();
            if (IsCalculating) hash ^= IsCalculating.GetHashCode();
            if (_unknownFields != null)
            {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString()
        {
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output)
        {
            output.WriteRawMessage(this);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
        {
            if (SeriesId != 0L)
            {
                output.WriteRawTag(8);
                output.WriteInt64(SeriesId);
            }
            if (WishName.Length != 0)
            {
                output.WriteRawTag(18);
                output.WriteString(WishName);
            }
            if (SubTitle.Length != 0)
            {
                output.WriteRawTag(26);
                output.WriteString(SubTitle);
            }
            wishList_.WriteTo(ref output, _repeated_wishList_codec);
            if (wishContributor_ != null)
            {
                output.WriteRawTag(42);
                output.WriteMessage(WishContributor);
            }
            if (WishStatus != 0)
            {
                output.WriteRawTag(48);
                output.WriteEnum((int)WishStatus);
            }
            if (DailyStatus != 0)
            {
                output.WriteRawTag(56);
                output.WriteEnum((int)DailyStatus);
            }
            if (DayDesc.Length != 0)
            {
                output.WriteRawTag(66);
                output.WriteString(DayDesc);
            }
            if (cfg_ != null)
            {
                output.WriteRawTag(74);
                output.WriteMessage(Cfg);
            }
            if (IsCalculating)
            {
                output.WriteRawTag(80);
                output.WriteBool(IsCalculating);
            }
            if (_unknownFields != null)
            {
                _unknownFields.WriteTo(ref output);
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize()
        {
            int size = 0;
            if (SeriesId != 0L)
            {
                size += 1 + pb::CodedOutputStream.ComputeInt64Size(SeriesId);
            }
            if (WishName.Length != 0)
            {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(WishName);
            }
            if (SubTitle.Length != 0)
            {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(SubTitle);
            }
            size += wishList_.CalculateSize(_repeated_wishList_codec);
            if (wishContributor_ != null)
            {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(WishContributor);
            }
            if (WishStatus != 0)
            {
                size += 1 + pb::CodedOutputStream.ComputeEnumSize((int)WishStatus);
            }
            if (DailyStatus != 0)
            {
                size += 1 + pb::CodedOutputStream.ComputeEnumSize((int)DailyStatus);
            }
            if (DayDesc.Length != 0)
            {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(DayDesc);
            }
            if (cfg_ != null)
            {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(Cfg);
            }
            if (IsCalculating)
            {
                size += 1 + 1;
            }
            if (_unknownFields != null)
            {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(DailyWish other)
        {
            if (other == null)
            {
                return;
            }
            if (other.SeriesId != 0L)
            {
                SeriesId = other.SeriesId;
            }
            if (other.WishName.Length != 0)
            {
                WishName = other.WishName;
            }
            if (other.SubTitle.Length != 0)
            {
                SubTitle = other.SubTitle;
            }
            wishList_.Add(other.wishList_);
            if (other.wishContributor_ != null)
            {
                if (wishContributor_ == null)
                {
                    WishContributor = new WishContributor();
                }
                WishContributor.MergeFrom(other.WishContributor);
            }
            if (other.WishStatus != 0)
            {
                WishStatus = other.WishStatus;
            }
            if (other.DailyStatus != 0)
            {
                DailyStatus = other.DailyStatus;
            }
            if (other.DayDesc.Length != 0)
            {
                DayDesc = other.DayDesc;
            }
            if (other.cfg_ != null)
            {
                if (cfg_ == null)
                {
                    Cfg = new DailyWishConfig();
                }
                Cfg.MergeFrom(other.Cfg);
            }
            if (other.IsCalculating)
            {
                IsCalculating = other.IsCalculating;
            }
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input)
        {
            input.ReadRawMessage(this);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input)
        {
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                if ((tag & 7) == 4)
                {
                    return;
                }
                switch (tag)
                {
                    default:
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 8:
                        SeriesId = input.ReadInt64();
                        break;
                    case 18:
                        WishName = input.ReadString();
                        break;
                    case 26:
                        SubTitle = input.ReadString();
                        break;
                    case 34:
                        wishList_.AddEntriesFrom(ref input, _repeated_wishList_codec);
                        break;
                    case 42:
                        if (wishContributor_ == null)
                        {
                            WishContributor = new WishContributor();
                        }
                        input.ReadMessage(WishContributor);
                        break;
                    case 48:
                        WishStatus = (WishStatus)input.ReadEnum();
                        break;
                    case 56:
                        DailyStatus = (DailyStatus)input.ReadEnum();
                        break;
                    case 66:
                        DayDesc = input.ReadString();
                        break;
                    case 74:
                        if (cfg_ == null)
                        {
                            Cfg = new DailyWishConfig();
                        }
                        input.ReadMessage(Cfg);
                        break;
                    case 80:
                        IsCalculating = input.ReadBool();
                        break;
                }
            }
        }
    }
}
