using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.IO.Compression;
using System.Net.Http;
using System.Net.Security;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Timers;
using System.Web;
using System.Windows;
using System.Windows.Automation;
using System.Windows.Controls;
using System.Windows.Interop;
using System.Windows.Media.Animation;
using System.Windows.Media.Effects;
using System.Windows.Media.Media3D;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using Google.Protobuf.WellKnownTypes;
using Imazen.WebP;
using Microsoft.Web.WebView2.Core;
using Microsoft.Web.WebView2.Wpf;
using Newtonsoft.Json;
using Webcast.Opendata;

namespace Webcast.Opendata
{
	[DebuggerDisplay("{ToString(),nq}")]
	public sealed class LotteryCondition : IMessage<LotteryCondition>, IMessage, IEquatable<LotteryCondition>, IDeepCloneable<LotteryCondition>, IBufferMessage
	{
		public const int ConditionIdFieldNumber = 1;

		private long conditionId_;

		public const int TypeFieldNumber = 2;

		private int type_;

		public const int ContentFieldNumber = 3;

		private string content_ = "";

		public const int StatusFieldNumber = 4;

		private int status_;

		public const int DescriptionFieldNumber = 5;

		private string description_ = "";

		public const int GiftIdFieldNumber = 6;

		private long giftId_;

		public const int GiftCountFieldNumber = 7;

		private long giftCount_;

		public const int GiftNameFieldNumber = 8;

		private string giftName_ = "";

		public const int NeedDiamondCountFieldNumber = 9;

		private long needDiamondCount_;

		public const int MinFansLevelFieldNumber = 10;

		private long minFansLevel_;

		public const int RemarksFieldNumber = 30;

		private string remarks_ = "";

		public const int BizInfoFieldNumber = 31;

		private string bizInfo_ = "";

		private static readonly MessageParser<LotteryCondition> _parser = new MessageParser<LotteryCondition>(() => new LotteryCondition());

		private UnknownFieldSet _unknownFields;

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public static MessageParser<LotteryCondition> Parser => _parser;

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public static MessageDescriptor Descriptor => LotteryCommonReflection.Descriptor.MessageTypes[16];

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		MessageDescriptor IMessage.Descriptor => Descriptor;

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public long ConditionId
		{
			get
			{
				return conditionId_;
			}
			set
			{
				conditionId_ = value;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public int Type
		{
			get
			{
				return type_;
			}
			set
			{
				type_ = value;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public string Content
		{
			get
			{
				return content_;
			}
			set
			{
				content_ = ProtoPreconditions.CheckNotNull(value, "value");
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public int Status
		{
			get
			{
				return status_;
			}
			set
			{
				status_ = value;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public string Description
		{
			get
			{
				return description_;
			}
			set
			{
				description_ = ProtoPreconditions.CheckNotNull(value, "value");
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public long GiftId
		{
			get
			{
				return giftId_;
			}
			set
			{
				giftId_ = value;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public long GiftCount
		{
			get
			{
				return giftCount_;
			}
			set
			{
				giftCount_ = value;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public string GiftName
		{
			get
			{
				return giftName_;
			}
			set
			{
				giftName_ = ProtoPreconditions.CheckNotNull(value, "value");
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public long NeedDiamondCount
		{
			get
			{
				return needDiamondCount_;
			}
			set
			{
				needDiamondCount_ = value;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public long MinFansLevel
		{
			get
			{
				return minFansLevel_;
			}
			set
			{
				minFansLevel_ = value;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public string Remarks
		{
			get
			{
				return remarks_;
			}
			set
			{
				remarks_ = ProtoPreconditions.CheckNotNull(value, "value");
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public string BizInfo
		{
			get
			{
				return bizInfo_;
			}
			set
			{
				bizInfo_ = ProtoPreconditions.CheckNotNull(value, "value");
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public LotteryCondition()
		{
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public LotteryCondition(LotteryCondition other)
			: this()
		{
			conditionId_ = other.conditionId_;
			type_ = other.type_;
			content_ = other.content_;
			status_ = other.status_;
			description_ = other.description_;
			giftId_ = other.giftId_;
			giftCount_ = other.giftCount_;
			giftName_ = other.giftName_;
			needDiamondCount_ = other.needDiamondCount_;
			minFansLevel_ = other.minFansLevel_;
			remarks_ = other.remarks_;
			bizInfo_ = other.bizInfo_;
			_unknownFields = UnknownFieldSet.Clone(other._unknownFields);
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public LotteryCondition Clone()
		{
			return new LotteryCondition(this);
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public override bool Equals(object other)
		{
			return Equals(other as LotteryCondition);
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public bool Equals(LotteryCondition other)
		{
			if (other != null)
			{
				if ((object)other == this)
				{
					return true;
				}
				if (ConditionId != other.ConditionId)
				{
					return false;
				}
				if (Type != other.Type)
				{
					return false;
				}
				if (Content != other.Content)
				{
					return false;
				}
				if (Status != other.Status)
				{
					return false;
				}
				if (Description != other.Description)
				{
					return false;
				}
				if (GiftId != other.GiftId)
				{
					return false;
				}
				if (GiftCount != other.GiftCount)
				{
					return false;
				}
				if (GiftName != other.GiftName)
				{
					return false;
				}
				if (NeedDiamondCount != other.NeedDiamondCount)
				{
					return false;
				}
				if (MinFansLevel != other.MinFansLevel)
				{
					return false;
				}
				if (Remarks != other.Remarks)
				{
					return false;
				}
				if (BizInfo != other.BizInfo)
				{
					return false;
				}
				return object.Equals(_unknownFields, other._unknownFields);
			}
			return false;
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public override int GetHashCode()
		{
			int num = 1;
			if (ConditionId != 0L)
			{
				num ^= ConditionId.GetHashCode();
			}
			if (Type != 0)
			{
				num ^= Type.GetHashCode();
			}
			if (Content.Length != 0)
			{
				num ^= Content.GetHashCode();
			}
			if (Status != 0)
			{
				num ^= Status.GetHashCode();
			}
			if (Description.Length != 0)
			{
				num ^= Description.GetHashCode();
			}
			if (GiftId != 0L)
			{
				num ^= GiftId.GetHashCode();
			}
			if (GiftCount != 0L)
			{
				num ^= GiftCount.GetHashCode();
			}
			if (GiftName.Length != 0)
			{
				num ^= GiftName.GetHashCode();
			}
			if (NeedDiamondCount != 0L)
			{
				num ^= NeedDiamondCount.GetHashCode();
			}
			if (MinFansLevel != 0L)
			{
				num ^= MinFansLevel.GetHashCode();
			}
			if (Remarks.Length != 0)
			{
				num ^= Remarks.GetHashCode();
			}
			if (BizInfo.Length != 0)
			{
				num ^= BizInfo.GetHashCode();
			}
			if (_unknownFields != null)
			{
				num ^= _unknownFields.GetHashCode();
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
			if (ConditionId != 0L)
			{
				output.WriteRawTag(8);
				output.WriteInt64(ConditionId);
			}
			if (Type != 0)
			{
				output.WriteRawTag(16);
				output.WriteInt32(Type);
			}
			if (Content.Length != 0)
			{
				output.WriteRawTag(26);
				output.WriteString(Content);
			}
			if (Status != 0)
			{
				output.WriteRawTag(32);
				output.WriteInt32(Status);
			}
			if (Description.Length != 0)
			{
				output.WriteRawTag(42);
				output.WriteString(Description);
			}
			if (GiftId != 0L)
			{
				output.WriteRawTag(48);
				output.WriteInt64(GiftId);
			}
			if (GiftCount != 0L)
			{
				output.WriteRawTag(56);
				output.WriteInt64(GiftCount);
			}
			if (GiftName.Length != 0)
			{
				output.WriteRawTag(66);
				output.WriteString(GiftName);
			}
			if (NeedDiamondCount != 0L)
			{
				output.WriteRawTag(72);
				output.WriteInt64(NeedDiamondCount);
			}
			if (MinFansLevel != 0L)
			{
				output.WriteRawTag(80);
				output.WriteInt64(MinFansLevel);
			}
			if (Remarks.Length != 0)
			{
				output.WriteRawTag(242, 1);
				output.WriteString(Remarks);
			}
			if (BizInfo.Length != 0)
			{
				output.WriteRawTag(250, 1);
				output.WriteString(BizInfo);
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
			int num = 0;
			if (ConditionId != 0L)
			{
				num += 1 + CodedOutputStream.ComputeInt64Size(ConditionId);
			}
			if (Type != 0)
			{
				num += 1 + CodedOutputStream.ComputeInt32Size(Type);
			}
			if (Content.Length != 0)
			{
				num += 1 + CodedOutputStream.ComputeStringSize(Content);
			}
			if (Status != 0)
			{
				num += 1 + CodedOutputStream.ComputeInt32Size(Status);
			}
			if (Description.Length != 0)
			{
				num += 1 + CodedOutputStream.ComputeStringSize(Description);
			}
			if (GiftId != 0L)
			{
				num += 1 + CodedOutputStream.ComputeInt64Size(GiftId);
			}
			if (GiftCount != 0L)
			{
				num += 1 + CodedOutputStream.ComputeInt64Size(GiftCount);
			}
			if (GiftName.Length != 0)
			{
				num += 1 + CodedOutputStream.ComputeStringSize(GiftName);
			}
			if (NeedDiamondCount != 0L)
			{
				num += 1 + CodedOutputStream.ComputeInt64Size(NeedDiamondCount);
			}
			if (MinFansLevel != 0L)
			{
				num += 1 + CodedOutputStream.ComputeInt64Size(MinFansLevel);
			}
			if (Remarks.Length != 0)
			{
				num += 2 + CodedOutputStream.ComputeStringSize(Remarks);
			}
			if (BizInfo.Length != 0)
			{
				num += 2 + CodedOutputStream.ComputeStringSize(BizInfo);
			}
			if (_unknownFields != null)
			{
				num += _unknownFields.CalculateSize();
			}
			return num;
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public void MergeFrom(LotteryCondition other)
		{
			if (other == null)
			{
				return;
			}
			if (other.ConditionId != 0L)
			{
				ConditionId = other.ConditionId;
			}
			if (other.Type != 0)
			{
				Type = other.Type;
			}
			if (other.Content.Length != 0)
			{
				Content = other.Content;
			}
			if (other.Status != 0)
			{
				Status = other.Status;
			}
			if (other.Description.Length != 0)
			{
				Description = other.Description;
			}
			if (other.GiftId != 0L)
			{
				GiftId = other.GiftId;
			}
			if (other.GiftCount != 0L)
			{
				GiftCount = other.GiftCount;
			}
			if (other.GiftName.Length != 0)
			{
				GiftName = other.GiftName;
			}
			if (other.NeedDiamondCount != 0L)
			{
				NeedDiamondCount = other.NeedDiamondCount;
			}
			if (other.MinFansLevel != 0L)
			{
				MinFansLevel = other.MinFansLevel;
			}
			if (other.Remarks.Length != 0)
			{
				Remarks = other.Remarks;
			}
			if (other.BizInfo.Length != 0)
			{
				BizInfo = other.BizInfo;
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
			uint num;
			while ((num = input.ReadTag()) != 0)
			{
				if ((num & 7u) == 4)
				{
					break;
				}
				switch (num)
				{
				default:
					_unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
					break;
				case 8u:
					ConditionId = input.ReadInt64();
					break;
				case 16u:
					Type = input.ReadInt32();
					break;
				case 26u:
					Content = input.ReadString();
					break;
				case 32u:
					Status = input.ReadInt32();
					break;
				case 42u:
					Description = input.ReadString();
					break;
				case 48u:
					GiftId = input.ReadInt64();
					break;
				case 56u:
					GiftCount = input.ReadInt64();
					break;
				case 66u:
					GiftName = input.ReadString();
					break;
				case 72u:
					NeedDiamondCount = input.ReadInt64();
					break;
				case 80u:
					MinFansLevel = input.ReadInt64();
					break;
				case 242u:
					Remarks = input.ReadString();
					break;
				case 250u:
					BizInfo = input.ReadString();
					break;
				}
			}
		}
	}
}
