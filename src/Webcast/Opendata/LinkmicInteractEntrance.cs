using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;

namespace Webcast.Opendata
{
    [DebuggerDisplay("{ToString(),nq}")]
    public sealed class LinkmicInteractEntrance : IMessage<LinkmicInteractEntrance>, IMessage, IEquatable<LinkmicInteractEntrance>, IDeepCloneable<LinkmicInteractEntrance>, IBufferMessage
    {
        private static readonly MessageParser<LinkmicInteractEntrance> _parser = new MessageParser<LinkmicInteractEntrance>(() => new LinkmicInteractEntrance());

        private static readonly FieldCodec<LinkmicInteractEntrance.Types.ButtonInfo> _repeated_buttonInfos_codec = FieldCodec.ForMessage(18u, LinkmicInteractEntrance.Types.ButtonInfo.Parser);

        private UnknownFieldSet _unknownFields;

        public const int StatusFieldNumber = 1;
        private LinkmicInteractEntranceStatus status_;

        public const int ButtonInfosFieldNumber = 2;
        private readonly RepeatedField<LinkmicInteractEntrance.Types.ButtonInfo> buttonInfos_ = new RepeatedField<LinkmicInteractEntrance.Types.ButtonInfo>();

        public const int SourceFieldNumber = 3;
        private string source_ = "";

        public const int NameFieldNumber = 4;
        private string name_ = "";

        public const int EntranceIdFieldNumber = 5;
        private long entranceId_;

        public const int NameColorFieldNumber = 6;
        private string nameColor_ = "";

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public static MessageParser<LinkmicInteractEntrance> Parser
        {
            get { return _parser; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public static MessageDescriptor Descriptor
        {
            get { return LinkmicAudienceReflection.Descriptor.MessageTypes[19]; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        MessageDescriptor IMessage.Descriptor
        {
            get { return Descriptor; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public LinkmicInteractEntrance()
        {
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public LinkmicInteractEntrance(LinkmicInteractEntrance other) : this()
        {
            status_ = other.status_;
            buttonInfos_ = other.buttonInfos_.Clone();
            source_ = other.source_;
            name_ = other.name_;
            entranceId_ = other.entranceId_;
            nameColor_ = other.nameColor_;
            _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public LinkmicInteractEntrance Clone()
        {
            return new LinkmicInteractEntrance(this);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public LinkmicInteractEntranceStatus Status
        {
            get { return status_; }
            set { status_ = value; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public RepeatedField<LinkmicInteractEntrance.Types.ButtonInfo> ButtonInfos
        {
            get { return buttonInfos_; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string Source
        {
            get { return source_; }
            set { source_ = ProtoPreconditions.CheckNotNull(value, "value"); }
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
        public long EntranceId
        {
            get { return entranceId_; }
            set { entranceId_ = value; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string NameColor
        {
            get { return nameColor_; }
            set { nameColor_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override bool Equals(object other)
        {
            return Equals(other as LinkmicInteractEntrance);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool Equals(LinkmicInteractEntrance other)
        {
            if (ReferenceEquals(other, null))
            {
                return false;
            }
            if (ReferenceEquals(other, this))
            {
                return true;
            }
            if (Status != other.Status) return false;
            if (!buttonInfos_.Equals(other.buttonInfos_)) return false;
            if (Source != other.Source) return false;
            if (Name != other.Name) return false;
            if (EntranceId != other.EntranceId) return false;
            if (NameColor != other.NameColor) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override int GetHashCode()
        {
            int hash = 1;
            if (Status != 0) hash ^= Status.GetHashCode();
            hash ^= buttonInfos_.GetHashCode();
            if (Source.Length != 0) hash ^= Source.GetHashCode();
            if (Name.Length != 0) hash ^= Name.GetHashCode();
            if (EntranceId != 0L) hash ^= EntranceId.GetHashCode();
            if (NameColor.Length != 0) hash ^= NameColor.GetHashCode();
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
            if (Status != 0)
            {
                output.WriteRawTag(8);
                output.WriteEnum((int)Status);
            }
            buttonInfos_.WriteTo(ref output, _repeated_buttonInfos_codec);
            if (Source.Length != 0)
            {
                output.WriteRawTag(26);
                output.WriteString(Source);
            }
            if (Name.Length != 0)
            {
                output.WriteRawTag(34);
                output.WriteString(Name);
            }
            if (EntranceId != 0L)
            {
                output.WriteRawTag(40);
                output.WriteInt64(EntranceId);
            }
            if (NameColor.Length != 0)
            {
                output.WriteRawTag(50);
                output.WriteString(NameColor);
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
            if (Status != 0)
            {
                size += 1 + CodedOutputStream.ComputeEnumSize((int)Status);
            }
            size += buttonInfos_.CalculateSize(_repeated_buttonInfos_codec);
            if (Source.Length != 0)
            {
                size += 1 + CodedOutputStream.ComputeStringSize(Source);
            }
            if (Name.Length != 0)
            {
                size += 1 + CodedOutputStream.ComputeStringSize(Name);
            }
            if (EntranceId != 0L)
            {
                size += 1 + CodedOutputStream.ComputeInt64Size(EntranceId);
            }
            if (NameColor.Length != 0)
            {
                size += 1 + CodedOutputStream.ComputeStringSize(NameColor);
            }
            if (_unknownFields != null)
            {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void MergeFrom(LinkmicInteractEntrance other)
        {
            if (other == null)
            {
                return;
            }
            if (other.Status != 0)
            {
                Status = other.Status;
            }
            buttonInfos_.Add((IEnumerable<LinkmicInteractEntrance.Types.ButtonInfo>)other.buttonInfos_);
            if (other.Source.Length != 0)
            {
                Source = other.Source;
            }
            if (other.Name.Length != 0)
            {
                Name = other.Name;
            }
            if (other.EntranceId != 0L)
            {
                EntranceId = other.EntranceId;
            }
            if (other.NameColor.Length != 0)
            {
                NameColor = other.NameColor;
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
            while ((tag = input.ReadTag()) != 0u)
            {
                if ((tag & 7u) == 4u)
                {
                    return;
                }
                switch (tag)
                {
                    case 8:
                        Status = (LinkmicInteractEntranceStatus)input.ReadEnum();
                        break;
                    case 18:
                        buttonInfos_.AddEntriesFrom(ref input, _repeated_buttonInfos_codec);
                        break;
                    case 26:
                        Source = input.ReadString();
                        break;
                    case 34:
                        Name = input.ReadString();
                        break;
                    case 40:
                        EntranceId = input.ReadInt64();
                        break;
                    case 50:
                        NameColor = input.ReadString();
                        break;
                    default:
                        _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                }
            }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public static class Types
        {
            [DebuggerDisplay("{ToString(),nq}")]
            public sealed class ButtonInfo : IMessage<ButtonInfo>, IMessage, IEquatable<ButtonInfo>, IDeepCloneable<ButtonInfo>, IBufferMessage
            {
                private static readonly MessageParser<ButtonInfo> _parser = new MessageParser<ButtonInfo>(() => new ButtonInfo());

                private UnknownFieldSet _unknownFields;

                public const int ToastFieldNumber = 1;
                private string toast_ = "";

                public const int DisableFieldNumber = 2;
                private bool disable_;

                public const int SchemaFieldNumber = 3;
                private string schema_ = "";

                public const int ClickToNextFieldNumber = 4;
                private bool clickToNext_;

                public const int ImageFieldNumber = 5;
                private Image image_;

                public const int ToastColorFieldNumber = 6;
                private string toastColor_ = "";

                public const int ToastTextColorFieldNumber = 7;
                private string toastTextColor_ = "";

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public static MessageParser<ButtonInfo> Parser
                {
                    get { return _parser; }
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public static MessageDescriptor Descriptor
                {
                    get { return LinkmicInteractEntrance.Descriptor.NestedTypes[0]; }
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                MessageDescriptor IMessage.Descriptor
                {
                    get { return Descriptor; }
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public ButtonInfo()
                {
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public ButtonInfo(ButtonInfo other) : this()
                {
                    toast_ = other.toast_;
                    disable_ = other.disable_;
                    schema_ = other.schema_;
                    clickToNext_ = other.clickToNext_;
                    image_ = other.image_ != null ? other.image_.Clone() : null;
                    toastColor_ = other.toastColor_;
                    toastTextColor_ = other.toastTextColor_;
                    _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public ButtonInfo Clone()
                {
                    return new ButtonInfo(this);
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public string Toast
                {
                    get { return toast_; }
                    set { toast_ = ProtoPreconditions.CheckNotNull(value, "value"); }
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public bool Disable
                {
                    get { return disable_; }
                    set { disable_ = value; }
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public string Schema
                {
                    get { return schema_; }
                    set { schema_ = ProtoPreconditions.CheckNotNull(value, "value"); }
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public bool ClickToNext
                {
                    get { return clickToNext_; }
                    set { clickToNext_ = value; }
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public Image Image
                {
                    get { return image_; }
                    set { image_ = value; }
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public string ToastColor
                {
                    get { return toastColor_; }
                    set { toastColor_ = ProtoPreconditions.CheckNotNull(value, "value"); }
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public string ToastTextColor
                {
                    get { return toastTextColor_; }
                    set { toastTextColor_ = ProtoPreconditions.CheckNotNull(value, "value"); }
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public override bool Equals(object other)
                {
                    return Equals(other as ButtonInfo);
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public bool Equals(ButtonInfo other)
                {
                    if (ReferenceEquals(other, null))
                    {
                        return false;
                    }
                    if (ReferenceEquals(other, this))
                    {
                        return true;
                    }
                    if (Toast != other.Toast) return false;
                    if (Disable != other.Disable) return false;
                    if (Schema != other.Schema) return false;
                    if (ClickToNext != other.ClickToNext) return false;
                    if (!object.Equals(Image, other.Image)) return false;
                    if (ToastColor != other.ToastColor) return false;
                    if (ToastTextColor != other.ToastTextColor) return false;
                    return object.Equals(_unknownFields, other._unknownFields);
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public override int GetHashCode()
                {
                    int hash = 1;
                    if (Toast.Length != 0) hash ^= Toast.GetHashCode();
                    if (Disable) hash ^= Disable.GetHashCode();
                    if (Schema.Length != 0) hash ^= Schema.GetHashCode();
                    if (ClickToNext) hash ^= ClickToNext.GetHashCode();
                    if (image_ != null) hash ^= Image.GetHashCode();
                    if (ToastColor.Length != 0) hash ^= ToastColor.GetHashCode();
                    if (ToastTextColor.Length != 0) hash ^= ToastTextColor.GetHashCode();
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
                    if (Toast.Length != 0)
                    {
                        output.WriteRawTag(10);
                        output.WriteString(Toast);
                    }
                    if (Disable)
                    {
                        output.WriteRawTag(16);
                        output.WriteBool(Disable);
                    }
                    if (Schema.Length != 0)
                    {
                        output.WriteRawTag(26);
                        output.WriteString(Schema);
                    }
                    if (ClickToNext)
                    {
                        output.WriteRawTag(32);
                        output.WriteBool(ClickToNext);
                    }
                    if (image_ != null)
                    {
                        output.WriteRawTag(42);
                        output.WriteMessage(Image);
                    }
                    if (ToastColor.Length != 0)
                    {
                        output.WriteRawTag(50);
                        output.WriteString(ToastColor);
                    }
                    if (ToastTextColor.Length != 0)
                    {
                        output.WriteRawTag(58);
                        output.WriteString(ToastTextColor);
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
                    if (Toast.Length != 0)
                    {
                        size += 1 + CodedOutputStream.ComputeStringSize(Toast);
                    }
                    if (Disable)
                    {
                        size += 1 + 1;
                    }
                    if (Schema.Length != 0)
                    {
                        size += 1 + CodedOutputStream.ComputeStringSize(Schema);
                    }
                    if (ClickToNext)
                    {
                        size += 1 + 1;
                    }
                    if (image_ != null)
                    {
                        size += 1 + CodedOutputStream.ComputeMessageSize(Image);
                    }
                    if (ToastColor.Length != 0)
                    {
                        size += 1 + CodedOutputStream.ComputeStringSize(ToastColor);
                    }
                    if (ToastTextColor.Length != 0)
                    {
                        size += 1 + CodedOutputStream.ComputeStringSize(ToastTextColor);
                    }
                    if (_unknownFields != null)
                    {
                        size += _unknownFields.CalculateSize();
                    }
                    return size;
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public void MergeFrom(ButtonInfo other)
                {
                    if (other == null)
                    {
                        return;
                    }
                    if (other.Toast.Length != 0)
                    {
                        Toast = other.Toast;
                    }
                    if (other.Disable)
                    {
                        Disable = other.Disable;
                    }
                    if (other.Schema.Length != 0)
                    {
                        Schema = other.Schema;
                    }
                    if (other.ClickToNext)
                    {
                        ClickToNext = other.ClickToNext;
                    }
                    if (other.image_ != null)
                    {
                        if (image_ == null)
                        {
                            Image = new Image();
                        }
                        Image.MergeFrom(other.Image);
                    }
                    if (other.ToastColor.Length != 0)
                    {
                        ToastColor = other.ToastColor;
                    }
                    if (other.ToastTextColor.Length != 0)
                    {
                        ToastTextColor = other.ToastTextColor;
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
                    while ((tag = input.ReadTag()) != 0u)
                    {
                        if ((tag & 7u) == 4u)
                        {
                            return;
                        }
                        switch (tag)
                        {
                            case 10:
                                Toast = input.ReadString();
                                break;
                            case 16:
                                Disable = input.ReadBool();
                                break;
                            case 26:
                                Schema = input.ReadString();
                                break;
                            case 32:
                                ClickToNext = input.ReadBool();
                                break;
                            case 42:
                                if (image_ == null)
                                {
                                    Image = new Image();
                                }
                                input.ReadMessage(Image);
                                break;
                            case 50:
                                ToastColor = input.ReadString();
                                break;
                            case 58:
                                ToastTextColor = input.ReadString();
                                break;
                            default:
                                _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                                break;
                        }
                    }
                }
            }
        }
    }
}
