using Google.Protobuf;
using Google.Protobuf.Reflection;
using Webcast.Opendata;
using System;
using System.CodeDom.Compiler;
using System.Diagnostics;

namespace Webcast.Openim
{
	[DebuggerDisplay("{ToString(),nq}")]
	public sealed class ComplexContent : IMessage<ComplexContent>, IMessage, IEquatable<ComplexContent>, IDeepCloneable<ComplexContent>, IBufferMessage
	{
		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public static MessageParser<ComplexContent> Parser
		{
			get
			{
				return ComplexContent._parser;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public static MessageDescriptor Descriptor
		{
			get
			{
				return CommonGuideReflection.Descriptor.MessageTypes[0];
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		MessageDescriptor IMessage.Descriptor
		{
			get
			{
				return ComplexContent.Descriptor;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public ComplexContent()
		{
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public ComplexContent(ComplexContent other) : this()
		{
			this.type_ = other.type_;
			this.text_ = other.text_;
			this.fontColor_ = other.fontColor_;
			this.fontSize_ = other.fontSize_;
			this.weight_ = other.weight_;
			this.img_ = ((other.img_ != null) ? other.img_.Clone() : null);
			this._unknownFields = UnknownFieldSet.Clone(other._unknownFields);
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public ComplexContent Clone()
		{
			return new ComplexContent(this);
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public string Type
		{
			get
			{
				return this.type_;
			}
			set
			{
				this.type_ = ProtoPreconditions.CheckNotNull<string>(value, "value");
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public string Text
		{
			get
			{
				return this.text_;
			}
			set
			{
				this.text_ = ProtoPreconditions.CheckNotNull<string>(value, "value");
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public string FontColor
		{
			get
			{
				return this.fontColor_;
			}
			set
			{
				this.fontColor_ = ProtoPreconditions.CheckNotNull<string>(value, "value");
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public long FontSize
		{
			get
			{
				return this.fontSize_;
			}
			set
			{
				this.fontSize_ = value;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public long Weight
		{
			get
			{
				return this.weight_;
			}
			set
			{
				this.weight_ = value;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public Image Img
		{
			get
			{
				return this.img_;
			}
			set
			{
				this.img_ = value;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public override bool Equals(object other)
		{
			return this.Equals(other as ComplexContent);
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public bool Equals(ComplexContent other)
		{
			if (other == null)
			{
				return false;
			}
			if (other == this)
			{
				return true;
			}
			if (this.Type != other.Type)
			{
				return false;
			}
			if (this.Text != other.Text)
			{
				return false;
			}
			if (this.FontColor != other.FontColor)
			{
				return false;
			}
			if (this.FontSize != other.FontSize)
			{
				return false;
			}
			if (this.Weight != other.Weight)
			{
				return false;
			}
			if (!object.Equals(this.Img, other.Img))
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
			if (this.Type.Length != 0)
			{
				num ^= this.Type.GetHashCode();
			}
			if (this.Text.Length != 0)
			{
				num ^= this.Text.GetHashCode();
			}
			if (this.FontColor.Length != 0)
			{
				num ^= this.FontColor.GetHashCode();
			}
			if (this.FontSize != 0L)
			{
				num ^= this.FontSize.GetHashCode();
			}
			if (this.Weight != 0L)
			{
				num ^= this.Weight.GetHashCode();
			}
			if (this.img_ != null)
			{
				num ^= this.Img.GetHashCode();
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
			if (this.Type.Length != 0)
			{
				output.WriteRawTag(10);
				output.WriteString(this.Type);
			}
			if (this.Text.Length != 0)
			{
				output.WriteRawTag(18);
				output.WriteString(this.Text);
			}
			if (this.FontColor.Length != 0)
			{
				output.WriteRawTag(26);
				output.WriteString(this.FontColor);
			}
			if (this.FontSize != 0L)
			{
				output.WriteRawTag(32);
				output.WriteInt64(this.FontSize);
			}
			if (this.Weight != 0L)
			{
				output.WriteRawTag(40);
				output.WriteInt64(this.Weight);
			}
			if (this.img_ != null)
			{
				output.WriteRawTag(50);
				output.WriteMessage(this.Img);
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
			if (this.Type.Length != 0)
			{
				num += 1 + CodedOutputStream.ComputeStringSize(this.Type);
			}
			if (this.Text.Length != 0)
			{
				num += 1 + CodedOutputStream.ComputeStringSize(this.Text);
			}
			if (this.FontColor.Length != 0)
			{
				num += 1 + CodedOutputStream.ComputeStringSize(this.FontColor);
			}
			if (this.FontSize != 0L)
			{
				num += 1 + CodedOutputStream.ComputeInt64Size(this.FontSize);
			}
			if (this.Weight != 0L)
			{
				num += 1 + CodedOutputStream.ComputeInt64Size(this.Weight);
			}
			if (this.img_ != null)
			{
				num += 1 + CodedOutputStream.ComputeMessageSize(this.Img);
			}
			if (this._unknownFields != null)
			{
				num += this._unknownFields.CalculateSize();
			}
			return num;
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public void MergeFrom(ComplexContent other)
		{
			if (other == null)
			{
				return;
			}
			if (other.Type.Length != 0)
			{
				this.Type = other.Type;
			}
			if (other.Text.Length != 0)
			{
				this.Text = other.Text;
			}
			if (other.FontColor.Length != 0)
			{
				this.FontColor = other.FontColor;
			}
			if (other.FontSize != 0L)
			{
				this.FontSize = other.FontSize;
			}
			if (other.Weight != 0L)
			{
				this.Weight = other.Weight;
			}
			if (other.img_ != null)
			{
				if (this.img_ == null)
				{
					this.Img = new Image();
				}
				this.Img.MergeFrom(other.Img);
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
					this.Type = input.ReadString();
					break;
				case 18U:
					this.Text = input.ReadString();
					break;
				case 26U:
					this.FontColor = input.ReadString();
					break;
				case 32U:
					this.FontSize = input.ReadInt64();
					break;
				case 40U:
					this.Weight = input.ReadInt64();
					break;
				case 50U:
					if (this.img_ == null)
					{
						this.Img = new Image();
					}
					input.ReadMessage(this.Img);
					break;
				default:
					this._unknownFields = UnknownFieldSet.MergeFieldFrom(this._unknownFields, ref input);
					break;
				}
			}
		}

		private static readonly MessageParser<ComplexContent> _parser = new MessageParser<ComplexContent>(() => new ComplexContent());

		private UnknownFieldSet _unknownFields;

		public const int TypeFieldNumber = 1;

		private string type_ = "";

		public const int TextFieldNumber = 2;

		private string text_ = "";

		public const int FontColorFieldNumber = 3;

		private string fontColor_ = "";

		public const int FontSizeFieldNumber = 4;

		private long fontSize_;

		public const int WeightFieldNumber = 5;

		private long weight_;

		public const int ImgFieldNumber = 6;

		private Image img_;
	}
}
