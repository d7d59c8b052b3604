using Google;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using Webcast.Opendata;
using ElvaRa.Message;

namespace Webcast.Openim
{
	[DebuggerDisplay("{ToString(),nq}")]
	public sealed class CommonGuideMessage : BaseLiveMessage, IMessage<CommonGuideMessage>, IMessage, IEquatable<CommonGuideMessage>, IDeepCloneable<CommonGuideMessage>, IBufferMessage
	{
		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public static MessageParser<CommonGuideMessage> Parser
		{
			get
			{
				return CommonGuideMessage._parser;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public static MessageDescriptor Descriptor
		{
			get
			{
				return CommonGuideReflection.Descriptor.MessageTypes[1];
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		MessageDescriptor IMessage.Descriptor
		{
			get
			{
				return CommonGuideMessage.Descriptor;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public CommonGuideMessage()
		{
			this.type = ElvaRa.Message.MessageType.CommonGuide;
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public CommonGuideMessage(CommonGuideMessage other) : this()
		{
			this.common_ = ((other.common_ != null) ? other.common_.Clone() : null);
			this.messageType_ = other.messageType_;
			this.mainContent_ = ((other.mainContent_ != null) ? other.mainContent_.Clone() : null);
			this.secondaryContent_ = other.secondaryContent_.Clone();
			this.icon_ = ((other.icon_ != null) ? other.icon_.Clone() : null);
			this.buttonContent_ = ((other.buttonContent_ != null) ? other.buttonContent_.Clone() : null);
			this.buttonActionSchema_ = other.buttonActionSchema_;
			this.buttonIcon_ = ((other.buttonIcon_ != null) ? other.buttonIcon_.Clone() : null);
			this.duration_ = other.duration_;
			this.isRoundedIcon_ = other.isRoundedIcon_;
			this._unknownFields = UnknownFieldSet.Clone(other._unknownFields);
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public CommonGuideMessage Clone()
		{
			return new CommonGuideMessage(this);
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public Common Common
		{
			get
			{
				return this.common_;
			}
			set
			{
				this.common_ = value;
				this.baseMessage = this.common_;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public long MessageType
		{
			get
			{
				return this.messageType_;
			}
			set
			{
				this.messageType_ = value;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public Text MainContent
		{
			get
			{
				return this.mainContent_;
			}
			set
			{
				this.mainContent_ = value;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public RepeatedField<ComplexContent> SecondaryContent
		{
			get
			{
				return this.secondaryContent_;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public Image Icon
		{
			get
			{
				return this.icon_;
			}
			set
			{
				this.icon_ = value;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public Text ButtonContent
		{
			get
			{
				return this.buttonContent_;
			}
			set
			{
				this.buttonContent_ = value;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public string ButtonActionSchema
		{
			get
			{
				return this.buttonActionSchema_;
			}
			set
			{
				this.buttonActionSchema_ = ProtoPreconditions.CheckNotNull<string>(value, "value");
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public Image ButtonIcon
		{
			get
			{
				return this.buttonIcon_;
			}
			set
			{
				this.buttonIcon_ = value;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public long Duration
		{
			get
			{
				return this.duration_;
			}
			set
			{
				this.duration_ = value;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public bool IsRoundedIcon
		{
			get
			{
				return this.isRoundedIcon_;
			}
			set
			{
				this.isRoundedIcon_ = value;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public override bool Equals(object other)
		{
			return this.Equals(other as CommonGuideMessage);
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public bool Equals(CommonGuideMessage other)
		{
			if (other == null)
			{
				return false;
			}
			if (other == this)
			{
				return true;
			}
			if (!object.Equals(this.Common, other.Common))
			{
				return false;
			}
			if (this.MessageType != other.MessageType)
			{
				return false;
			}
			if (!object.Equals(this.MainContent, other.MainContent))
			{
				return false;
			}
			if (!this.secondaryContent_.Equals(other.secondaryContent_))
			{
				return false;
			}
			if (!object.Equals(this.Icon, other.Icon))
			{
				return false;
			}
			if (!object.Equals(this.ButtonContent, other.ButtonContent))
			{
				return false;
			}
			if (this.ButtonActionSchema != other.ButtonActionSchema)
			{
				return false;
			}
			if (!object.Equals(this.ButtonIcon, other.ButtonIcon))
			{
				return false;
			}
			if (this.Duration != other.Duration)
			{
				return false;
			}
			if (this.IsRoundedIcon != other.IsRoundedIcon)
			{
				return false;
			}
			return object.Equals(this._unknownFields, other._unknownFields);
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public override int GetHashCode()
		{
			int num = 1;
			if (this.common_ != null)
			{
				num ^= this.Common.GetHashCode();
			}
			if (this.MessageType != 0L)
			{
				num ^= this.MessageType.GetHashCode();
			}
			if (this.mainContent_ != null)
			{
				num ^= this.MainContent.GetHashCode();
			}
			num ^= this.secondaryContent_.GetHashCode();
			if (this.icon_ != null)
			{
				num ^= this.Icon.GetHashCode();
			}
			if (this.buttonContent_ != null)
			{
				num ^= this.ButtonContent.GetHashCode();
			}
			if (this.ButtonActionSchema.Length != 0)
			{
				num ^= this.ButtonActionSchema.GetHashCode();
			}
			if (this.buttonIcon_ != null)
			{
				num ^= this.ButtonIcon.GetHashCode();
			}
			if (this.Duration != 0L)
			{
				num ^= this.Duration.GetHashCode();
			}
			if (this.IsRoundedIcon)
			{
				num ^= this.IsRoundedIcon.GetHashCode();
			}
			if (this._unknownFields != null)
			{
				num ^= this._unknownFields.GetHashCode();
			}
			return num;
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
			if (this.common_ != null)
			{
				output.WriteRawTag(10);
				output.WriteMessage(this.Common);
			}
			if (this.MessageType != 0L)
			{
				output.WriteRawTag(16);
				output.WriteInt64(this.MessageType);
			}
			if (this.mainContent_ != null)
			{
				output.WriteRawTag(26);
				output.WriteMessage(this.MainContent);
			}
			this.secondaryContent_.WriteTo(ref output, CommonGuideMessage._repeated_secondaryContent_codec);
			if (this.icon_ != null)
			{
				output.WriteRawTag(42);
				output.WriteMessage(this.Icon);
			}
			if (this.buttonContent_ != null)
			{
				output.WriteRawTag(50);
				output.WriteMessage(this.ButtonContent);
			}
			if (this.ButtonActionSchema.Length != 0)
			{
				output.WriteRawTag(58);
				output.WriteString(this.ButtonActionSchema);
			}
			if (this.buttonIcon_ != null)
			{
				output.WriteRawTag(66);
				output.WriteMessage(this.ButtonIcon);
			}
			if (this.Duration != 0L)
			{
				output.WriteRawTag(72);
				output.WriteInt64(this.Duration);
			}
			if (this.IsRoundedIcon)
			{
				output.WriteRawTag(80);
				output.WriteBool(this.IsRoundedIcon);
			}
			if (this._unknownFields != null)
			{
				this._unknownFields.WriteTo(ref output);
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public int CalculateSize()
		{
			int num = 0;
			if (this.common_ != null)
			{
				num += 1 + CodedOutputStream.ComputeMessageSize(this.Common);
			}
			if (this.MessageType != 0L)
			{
				num += 1 + CodedOutputStream.ComputeInt64Size(this.MessageType);
			}
			if (this.mainContent_ != null)
			{
				num += 1 + CodedOutputStream.ComputeMessageSize(this.MainContent);
			}
			num += this.secondaryContent_.CalculateSize(CommonGuideMessage._repeated_secondaryContent_codec);
			if (this.icon_ != null)
			{
				num += 1 + CodedOutputStream.ComputeMessageSize(this.Icon);
			}
			if (this.buttonContent_ != null)
			{
				num += 1 + CodedOutputStream.ComputeMessageSize(this.ButtonContent);
			}
			if (this.ButtonActionSchema.Length != 0)
			{
				num += 1 + CodedOutputStream.ComputeStringSize(this.ButtonActionSchema);
			}
			if (this.buttonIcon_ != null)
			{
				num += 1 + CodedOutputStream.ComputeMessageSize(this.ButtonIcon);
			}
			if (this.Duration != 0L)
			{
				num += 1 + CodedOutputStream.ComputeInt64Size(this.Duration);
			}
			if (this.IsRoundedIcon)
			{
				num += 2;
			}
			if (this._unknownFields != null)
			{
				num += this._unknownFields.CalculateSize();
			}
			return num;
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public void MergeFrom(CommonGuideMessage other)
		{
			if (other == null)
			{
				return;
			}
			if (other.common_ != null)
			{
				if (this.common_ == null)
				{
					this.Common = new Common();
				}
				this.Common.MergeFrom(other.Common);
			}
			if (other.MessageType != 0L)
			{
				this.MessageType = other.MessageType;
			}
			if (other.mainContent_ != null)
			{
				if (this.mainContent_ == null)
				{
					this.MainContent = new Text();
				}
				this.MainContent.MergeFrom(other.MainContent);
			}
			this.secondaryContent_.Add(other.secondaryContent_);
			if (other.icon_ != null)
			{
				if (this.icon_ == null)
				{
					this.Icon = new Image();
				}
				this.Icon.MergeFrom(other.Icon);
			}
			if (other.buttonContent_ != null)
			{
				if (this.buttonContent_ == null)
				{
					this.ButtonContent = new Text();
				}
				this.ButtonContent.MergeFrom(other.ButtonContent);
			}
			if (other.ButtonActionSchema.Length != 0)
			{
				this.ButtonActionSchema = other.ButtonActionSchema;
			}
			if (other.buttonIcon_ != null)
			{
				if (this.buttonIcon_ == null)
				{
					this.ButtonIcon = new Image();
				}
				this.ButtonIcon.MergeFrom(other.ButtonIcon);
			}
			if (other.Duration != 0L)
			{
				this.Duration = other.Duration;
			}
			if (other.IsRoundedIcon)
			{
				this.IsRoundedIcon = other.IsRoundedIcon;
			}
			this._unknownFields = UnknownFieldSet.MergeFrom(this._unknownFields, other._unknownFields);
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
			uint num;
			while ((num = input.ReadTag()) != 0U)
			{
				if ((num & 7U) == 4U)
				{
					return;
				}
				switch (num)
				{
				case 10U:
					if (this.common_ == null)
					{
						this.Common = new Common();
					}
					input.ReadMessage(this.Common);
					break;
				case 16U:
					this.MessageType = input.ReadInt64();
					break;
				case 26U:
					if (this.mainContent_ == null)
					{
						this.MainContent = new Text();
					}
					input.ReadMessage(this.MainContent);
					break;
				case 34U:
					this.secondaryContent_.AddEntriesFrom(ref input, CommonGuideMessage._repeated_secondaryContent_codec);
					break;
				case 42U:
					if (this.icon_ == null)
					{
						this.Icon = new Image();
					}
					input.ReadMessage(this.Icon);
					break;
				case 50U:
					if (this.buttonContent_ == null)
					{
						this.ButtonContent = new Text();
					}
					input.ReadMessage(this.ButtonContent);
					break;
				case 58U:
					this.ButtonActionSchema = input.ReadString();
					break;
				case 66U:
					if (this.buttonIcon_ == null)
					{
						this.ButtonIcon = new Image();
					}
					input.ReadMessage(this.ButtonIcon);
					break;
				case 72U:
					this.Duration = input.ReadInt64();
					break;
				case 80U:
					this.IsRoundedIcon = input.ReadBool();
					break;
				default:
					this._unknownFields = UnknownFieldSet.MergeFieldFrom(this._unknownFields, ref input);
					break;
				}
			}
		}

		private static readonly MessageParser<CommonGuideMessage> _parser = new MessageParser<CommonGuideMessage>(() => new CommonGuideMessage());

		private UnknownFieldSet _unknownFields;

		public const int CommonFieldNumber = 1;

		private Common common_;

		public const int MessageTypeFieldNumber = 2;

		private long messageType_;

		public const int MainContentFieldNumber = 3;

		private Text mainContent_;

		public const int SecondaryContentFieldNumber = 4;

		private static readonly FieldCodec<ComplexContent> _repeated_secondaryContent_codec = FieldCodec.ForMessage<ComplexContent>(34U, ComplexContent.Parser);

		private readonly RepeatedField<ComplexContent> secondaryContent_ = new RepeatedField<ComplexContent>();

		public const int IconFieldNumber = 5;

		private Image icon_;

		public const int ButtonContentFieldNumber = 6;

		private Text buttonContent_;

		public const int ButtonActionSchemaFieldNumber = 7;

		private string buttonActionSchema_ = "";

		public const int ButtonIconFieldNumber = 8;

		private Image buttonIcon_;

		public const int DurationFieldNumber = 9;

		private long duration_;

		public const int IsRoundedIconFieldNumber = 10;

		private bool isRoundedIcon_;
	}
}
