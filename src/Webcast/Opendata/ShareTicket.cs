using System.CodeDom.Compiler;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;

namespace Webcast.Opendata
{
    [DebuggerDisplay("{ToString(),nq}")]
    public sealed class ShareTicket : IMessage<ShareTicket>, IMessage, System.IEquatable<ShareTicket>, IDeepCloneable<ShareTicket>, IBufferMessage
    {
        private static readonly MessageParser<ShareTicket> _parser = new MessageParser<ShareTicket>(() => new ShareTicket());
        private UnknownFieldSet _unknownFields;

        public const int HasShareFieldNumber = 1;
        private bool hasShare_;
        public const int FromUserFieldNumber = 2;
        private User fromUser_;
        public const int PackageRecordIdFieldNumber = 3;
        private string packageRecordId_ = "";
        public const int HasGrabShareFieldNumber = 4;
        private bool hasGrabShare_;

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public static MessageParser<ShareTicket> Parser
        {
            get { return _parser; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public static MessageDescriptor Descriptor
        {
            get { return PaidProductReflection.Descriptor.MessageTypes[16]; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        MessageDescriptor IMessage.Descriptor
        {
            get { return Descriptor; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public ShareTicket()
        {
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public ShareTicket(ShareTicket other) : this()
        {
            hasShare_ = other.hasShare_;
            fromUser_ = other.fromUser_ != null ? other.fromUser_.Clone() : null;
            packageRecordId_ = other.packageRecordId_;
            hasGrabShare_ = other.hasGrabShare_;
            _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public ShareTicket Clone()
        {
            return new ShareTicket(this);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool HasShare
        {
            get { return hasShare_; }
            set { hasShare_ = value; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public User FromUser
        {
            get { return fromUser_; }
            set { fromUser_ = value; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string PackageRecordId
        {
            get { return packageRecordId_; }
            set { packageRecordId_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool HasGrabShare
        {
            get { return hasGrabShare_; }
            set { hasGrabShare_ = value; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override bool Equals(object other)
        {
            return Equals(other as ShareTicket);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool Equals(ShareTicket other)
        {
            if (ReferenceEquals(other, null))
            {
                return false;
            }
            if (ReferenceEquals(other, this))
            {
                return true;
            }
            if (HasShare != other.HasShare) return false;
            if (!object.Equals(FromUser, other.FromUser)) return false;
            if (PackageRecordId != other.PackageRecordId) return false;
            if (HasGrabShare != other.HasGrabShare) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override int GetHashCode()
        {
            int hash = 1;
            if (HasShare) hash ^= HasShare.GetHashCode();
            if (fromUser_ != null) hash ^= FromUser.GetHashCode();
            if (PackageRecordId.Length != 0) hash ^= PackageRecordId.GetHashCode();
            if (HasGrabShare) hash ^= HasGrabShare.GetHashCode();
            if (_unknownFields != null)
            {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override string ToString()
        {
            return JsonFormatter.ToDiagnosticString(this);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void WriteTo(CodedOutputStream output)
        {
            output.WriteRawMessage(this);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        void IBufferMessage.InternalWriteTo(ref WriteContext output)
        {
            if (HasShare)
            {
                output.WriteRawTag(8);
                output.WriteBool(HasShare);
            }
            if (fromUser_ != null)
            {
                output.WriteRawTag(18);
                output.WriteMessage(FromUser);
            }
            if (PackageRecordId.Length != 0)
            {
                output.WriteRawTag(26);
                output.WriteString(PackageRecordId);
            }
            if (HasGrabShare)
            {
                output.WriteRawTag(32);
                output.WriteBool(HasGrabShare);
            }
            if (_unknownFields != null)
            {
                _unknownFields.WriteTo(ref output);
            }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public int CalculateSize()
        {
            int size = 0;
            if (HasShare)
            {
                size += 1 + 1;
            }
            if (fromUser_ != null)
            {
                size += 1 + CodedOutputStream.ComputeMessageSize(FromUser);
            }
            if (PackageRecordId.Length != 0)
            {
                size += 1 + CodedOutputStream.ComputeStringSize(PackageRecordId);
            }
            if (HasGrabShare)
            {
                size += 1 + 1;
            }
            if (_unknownFields != null)
            {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void MergeFrom(ShareTicket other)
        {
            if (other == null)
            {
                return;
            }
            if (other.HasShare)
            {
                HasShare = other.HasShare;
            }
            if (other.fromUser_ != null)
            {
                if (fromUser_ == null)
                {
                    FromUser = new User();
                }
                FromUser.MergeFrom(other.FromUser);
            }
            if (other.PackageRecordId.Length != 0)
            {
                PackageRecordId = other.PackageRecordId;
            }
            if (other.HasGrabShare)
            {
                HasGrabShare = other.HasGrabShare;
            }
            _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void MergeFrom(CodedInputStream input)
        {
            input.ReadRawMessage(this);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        void IBufferMessage.InternalMergeFrom(ref ParseContext input)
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
                        _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 8:
                        HasShare = input.ReadBool();
                        break;
                    case 18:
                        if (fromUser_ == null)
                        {
                            FromUser = new User();
                        }
                        input.ReadMessage(FromUser);
                        break;
                    case 26:
                        PackageRecordId = input.ReadString();
                        break;
                    case 32:
                        HasGrabShare = input.ReadBool();
                        break;
                }
            }
        }
    }

    [DebuggerDisplay("{ToString(),nq}")]
    public sealed class PrivilegeTicket : IMessage<PrivilegeTicket>, IMessage, System.IEquatable<PrivilegeTicket>, IDeepCloneable<PrivilegeTicket>, IBufferMessage
    {
        private static readonly MessageParser<PrivilegeTicket> _parser = new MessageParser<PrivilegeTicket>(() => new PrivilegeTicket());
        private UnknownFieldSet _unknownFields;

        public const int SkuIdFieldNumber = 1;
        private static readonly FieldCodec<string> _repeated_skuId_codec = FieldCodec.ForString(10);
        private readonly RepeatedField<string> skuId_ = new RepeatedField<string>();

        public const int PrivilegeConfFieldNumber = 2;
        private static readonly FieldCodec<Types.PrivilegeConfigure> _repeated_privilegeConf_codec = FieldCodec.ForMessage(18, Types.PrivilegeConfigure.Parser);
        private readonly RepeatedField<Types.PrivilegeConfigure> privilegeConf_ = new RepeatedField<Types.PrivilegeConfigure>();

        public const int PrivilegeHasPaidFieldNumber = 3;
        private bool privilegeHasPaid_;

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public static MessageParser<PrivilegeTicket> Parser
        {
            get { return _parser; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public static MessageDescriptor Descriptor
        {
            get { return PaidProductReflection.Descriptor.MessageTypes[17]; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        MessageDescriptor IMessage.Descriptor
        {
            get { return Descriptor; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public PrivilegeTicket()
        {
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public PrivilegeTicket(PrivilegeTicket other) : this()
        {
            skuId_ = other.skuId_.Clone();
            privilegeConf_ = other.privilegeConf_.Clone();
            privilegeHasPaid_ = other.privilegeHasPaid_;
            _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public PrivilegeTicket Clone()
        {
            return new PrivilegeTicket(this);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public RepeatedField<string> SkuId
        {
            get { return skuId_; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public RepeatedField<Types.PrivilegeConfigure> PrivilegeConf
        {
            get { return privilegeConf_; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool PrivilegeHasPaid
        {
            get { return privilegeHasPaid_; }
            set { privilegeHasPaid_ = value; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override bool Equals(object other)
        {
            return Equals(other as PrivilegeTicket);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool Equals(PrivilegeTicket other)
        {
            if (ReferenceEquals(other, null))
            {
                return false;
            }
            if (ReferenceEquals(other, this))
            {
                return true;
            }
            if (!skuId_.Equals(other.skuId_)) return false;
            if (!privilegeConf_.Equals(other.privilegeConf_)) return false;
            if (PrivilegeHasPaid != other.PrivilegeHasPaid) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override int GetHashCode()
        {
            int hash = 1;
            hash ^= skuId_.GetHashCode();
            hash ^= privilegeConf_.GetHashCode();
            if (PrivilegeHasPaid) hash ^= PrivilegeHasPaid.GetHashCode();
            if (_unknownFields != null)
            {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override string ToString()
        {
            return JsonFormatter.ToDiagnosticString(this);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void WriteTo(CodedOutputStream output)
        {
            output.WriteRawMessage(this);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        void IBufferMessage.InternalWriteTo(ref WriteContext output)
        {
            skuId_.WriteTo(ref output, _repeated_skuId_codec);
            privilegeConf_.WriteTo(ref output, _repeated_privilegeConf_codec);
            if (PrivilegeHasPaid)
            {
                output.WriteRawTag(24);
                output.WriteBool(PrivilegeHasPaid);
            }
            if (_unknownFields != null)
            {
                _unknownFields.WriteTo(ref output);
            }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public int CalculateSize()
        {
            int size = 0;
            size += skuId_.CalculateSize(_repeated_skuId_codec);
            size += privilegeConf_.CalculateSize(_repeated_privilegeConf_codec);
            if (PrivilegeHasPaid)
            {
                size += 1 + 1;
            }
            if (_unknownFields != null)
            {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void MergeFrom(PrivilegeTicket other)
        {
            if (other == null)
            {
                return;
            }
            skuId_.Add(other.skuId_);
            privilegeConf_.Add(other.privilegeConf_);
            if (other.PrivilegeHasPaid)
            {
                PrivilegeHasPaid = other.PrivilegeHasPaid;
            }
            _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void MergeFrom(CodedInputStream input)
        {
            input.ReadRawMessage(this);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        void IBufferMessage.InternalMergeFrom(ref ParseContext input)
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
                        _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 10:
                        skuId_.AddEntriesFrom(ref input, _repeated_skuId_codec);
                        break;
                    case 18:
                        privilegeConf_.AddEntriesFrom(ref input, _repeated_privilegeConf_codec);
                        break;
                    case 24:
                        PrivilegeHasPaid = input.ReadBool();
                        break;
                }
            }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public static class Types
        {
            public enum EntityType
            {
                [OriginalName("Room")] Room = 0,
                [OriginalName("Camera")] Camera = 1,
                [OriginalName("Clarity")] Clarity = 2,
                [OriginalName("Liuyan")] Liuyan = 3,
                [OriginalName("PhysicalGoods")] PhysicalGoods = 4,
                [OriginalName("ExclusivePhotos")] ExclusivePhotos = 5,
                [OriginalName("ExclusiveVideos")] ExclusiveVideos = 6,
                [OriginalName("TicketStub")] TicketStub = 7,
            }

            [DebuggerDisplay("{ToString(),nq}")]
            public sealed class PrivilegeConfigure : IMessage<PrivilegeConfigure>, IMessage, System.IEquatable<PrivilegeConfigure>, IDeepCloneable<PrivilegeConfigure>, IBufferMessage
            {
                private static readonly MessageParser<PrivilegeConfigure> _parser = new MessageParser<PrivilegeConfigure>(() => new PrivilegeConfigure());
                private UnknownFieldSet _unknownFields;

                public const int IconFieldNumber = 1;
                private Image icon_;
                public const int NameFieldNumber = 2;
                private string name_ = "";
                public const int PrivilegeTabKeyFieldNumber = 4;
                private long privilegeTabKey_;
                public const int PrivilegeTypeFieldNumber = 5;
                private int privilegeType_;

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public static MessageParser<PrivilegeConfigure> Parser
                {
                    get { return _parser; }
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public static MessageDescriptor Descriptor
                {
                    get { return PrivilegeTicket.Descriptor.NestedTypes[0]; }
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                MessageDescriptor IMessage.Descriptor
                {
                    get { return Descriptor; }
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public PrivilegeConfigure()
                {
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public PrivilegeConfigure(PrivilegeConfigure other) : this()
                {
                    icon_ = other.icon_ != null ? other.icon_.Clone() : null;
                    name_ = other.name_;
                    privilegeTabKey_ = other.privilegeTabKey_;
                    privilegeType_ = other.privilegeType_;
                    _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public PrivilegeConfigure Clone()
                {
                    return new PrivilegeConfigure(this);
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public Image Icon
                {
                    get { return icon_; }
                    set { icon_ = value; }
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public string Name
                {
                    get { return name_; }
                    set { name_ = ProtoPreconditions.CheckNotNull(value, "value"); }
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public long PrivilegeTabKey
                {
                    get { return privilegeTabKey_; }
                    set { privilegeTabKey_ = value; }
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public int PrivilegeType
                {
                    get { return privilegeType_; }
                    set { privilegeType_ = value; }
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public override bool Equals(object other)
                {
                    return Equals(other as PrivilegeConfigure);
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public bool Equals(PrivilegeConfigure other)
                {
                    if (ReferenceEquals(other, null))
                    {
                        return false;
                    }
                    if (ReferenceEquals(other, this))
                    {
                        return true;
                    }
                    if (!object.Equals(Icon, other.Icon)) return false;
                    if (Name != other.Name) return false;
                    if (PrivilegeTabKey != other.PrivilegeTabKey) return false;
                    if (PrivilegeType != other.PrivilegeType) return false;
                    return Equals(_unknownFields, other._unknownFields);
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public override int GetHashCode()
                {
                    int hash = 1;
                    if (icon_ != null) hash ^= Icon.GetHashCode();
                    if (Name.Length != 0) hash ^= Name.GetHashCode();
                    if (PrivilegeTabKey != 0L) hash ^= PrivilegeTabKey.GetHashCode();
                    if (PrivilegeType != 0) hash ^= PrivilegeType.GetHashCode();
                    if (_unknownFields != null)
                    {
                        hash ^= _unknownFields.GetHashCode();
                    }
                    return hash;
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public override string ToString()
                {
                    return JsonFormatter.ToDiagnosticString(this);
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public void WriteTo(CodedOutputStream output)
                {
                    output.WriteRawMessage(this);
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                void IBufferMessage.InternalWriteTo(ref WriteContext output)
                {
                    if (icon_ != null)
                    {
                        output.WriteRawTag(10);
                        output.WriteMessage(Icon);
                    }
                    if (Name.Length != 0)
                    {
                        output.WriteRawTag(18);
                        output.WriteString(Name);
                    }
                    if (PrivilegeTabKey != 0L)
                    {
                        output.WriteRawTag(32);
                        output.WriteInt64(PrivilegeTabKey);
                    }
                    if (PrivilegeType != 0)
                    {
                        output.WriteRawTag(40);
                        output.WriteInt32(PrivilegeType);
                    }
                    if (_unknownFields != null)
                    {
                        _unknownFields.WriteTo(ref output);
                    }
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public int CalculateSize()
                {
                    int size = 0;
                    if (icon_ != null)
                    {
                        size += 1 + CodedOutputStream.ComputeMessageSize(Icon);
                    }
                    if (Name.Length != 0)
                    {
                        size += 1 + CodedOutputStream.ComputeStringSize(Name);
                    }
                    if (PrivilegeTabKey != 0L)
                    {
                        size += 1 + CodedOutputStream.ComputeInt64Size(PrivilegeTabKey);
                    }
                    if (PrivilegeType != 0)
                    {
                        size += 1 + CodedOutputStream.ComputeInt32Size(PrivilegeType);
                    }
                    if (_unknownFields != null)
                    {
                        size += _unknownFields.CalculateSize();
                    }
                    return size;
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public void MergeFrom(PrivilegeConfigure other)
                {
                    if (other == null)
                    {
                        return;
                    }
                    if (other.icon_ != null)
                    {
                        if (icon_ == null)
                        {
                            Icon = new Image();
                        }
                        Icon.MergeFrom(other.Icon);
                    }
                    if (other.Name.Length != 0)
                    {
                        Name = other.Name;
                    }
                    if (other.PrivilegeTabKey != 0L)
                    {
                        PrivilegeTabKey = other.PrivilegeTabKey;
                    }
                    if (other.PrivilegeType != 0)
                    {
                        PrivilegeType = other.PrivilegeType;
                    }
                    _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public void MergeFrom(CodedInputStream input)
                {
                    input.ReadRawMessage(this);
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                void IBufferMessage.InternalMergeFrom(ref ParseContext input)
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
                                _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                                break;
                            case 10:
                                if (icon_ == null)
                                {
                                    Icon = new Image();
                                }
                                input.ReadMessage(Icon);
                                break;
                            case 18:
                                Name = input.ReadString();
                                break;
                            case 32:
                                PrivilegeTabKey = input.ReadInt64();
                                break;
                            case 40:
                                PrivilegeType = input.ReadInt32();
                                break;
                        }
                    }
                }
            }
        }
    }
}
