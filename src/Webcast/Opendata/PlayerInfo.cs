using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace Webcast.Opendata
{
	[DebuggerDisplay("{ToString(),nq}")]
	public sealed class PlayerInfo : IMessage<PlayerInfo>, IMessage, IEquatable<PlayerInfo>, IDeepCloneable<PlayerInfo>, IBufferMessage
	{

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public static MessageParser<PlayerInfo> Parser
		{
			get
			{
				return _parser;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public static MessageDescriptor Descriptor
		{
			get
			{
				return ShowSportsReflection.Descriptor.MessageTypes[2];
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		MessageDescriptor IMessage.Descriptor
		{
			get
			{
				return PlayerInfo.Descriptor;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public PlayerInfo()
		{
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public PlayerInfo(PlayerInfo other) : this()
		{
			this.id_ = other.id_;
			this.name_ = other.name_;
			this.shirt_ = other.shirt_;
			this.position_ = other.position_;
			this.lineupType_ = other.lineupType_;
			this.portrait_ = ((other.portrait_ != null) ? other.portrait_.Clone() : null);
			this.lastEvent_ = ((other.lastEvent_ != null) ? other.lastEvent_.Clone() : null);
			this.xAxis_ = other.xAxis_;
			this.yAxis_ = other.yAxis_;
			this.positionNum_ = other.positionNum_;
			this.playingTime_ = other.playingTime_;
			this.playerStats_ = ((other.playerStats_ != null) ? other.playerStats_.Clone() : null);
			this.playerIdStr_ = other.playerIdStr_;
			this.lastUpEvent_ = ((other.lastUpEvent_ != null) ? other.lastUpEvent_.Clone() : null);
			this.eventList_ = other.eventList_.Clone();
			this.age_ = other.age_;
			this.worth_ = other.worth_;
			this.clubName_ = other.clubName_;
			this.superstarFlag_ = other.superstarFlag_;
			this.superstarImg_ = ((other.superstarImg_ != null) ? other.superstarImg_.Clone() : null);
			this.superstarName_ = other.superstarName_;
			this.superstarDesc_ = other.superstarDesc_;
			this._unknownFields = UnknownFieldSet.Clone(other._unknownFields);
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public PlayerInfo Clone()
		{
			return new PlayerInfo(this);
		}


		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public long Id
		{
			get
			{
				return this.id_;
			}
			set
			{
				this.id_ = value;
			}
		}


		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public string Name
		{
			get
			{
				return this.name_;
			}
			set
			{
				this.name_ = ProtoPreconditions.CheckNotNull<string>(value, "value");
			}
		}


		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public int Shirt
		{
			get
			{
				return this.shirt_;
			}
			set
			{
				this.shirt_ = value;
			}
		}


		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public string Position
		{
			get
			{
				return this.position_;
			}
			set
			{
				this.position_ = ProtoPreconditions.CheckNotNull<string>(value, "value");
			}
		}


		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public int LineupType
		{
			get
			{
				return this.lineupType_;
			}
			set
			{
				this.lineupType_ = value;
			}
		}


		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public Image Portrait
		{
			get
			{
				return this.portrait_;
			}
			set
			{
				this.portrait_ = value;
			}
		}


		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public PlayByPlayItemInfo LastEvent
		{
			get
			{
				return this.lastEvent_;
			}
			set
			{
				this.lastEvent_ = value;
			}
		}


		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public double XAxis
		{
			get
			{
				return this.xAxis_;
			}
			set
			{
				this.xAxis_ = value;
			}
		}


		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public double YAxis
		{
			get
			{
				return this.yAxis_;
			}
			set
			{
				this.yAxis_ = value;
			}
		}


		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public int PositionNum
		{
			get
			{
				return this.positionNum_;
			}
			set
			{
				this.positionNum_ = value;
			}
		}


		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public double PlayingTime
		{
			get
			{
				return this.playingTime_;
			}
			set
			{
				this.playingTime_ = value;
			}
		}


		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public PlayerStats PlayerStats
		{
			get
			{
				return this.playerStats_;
			}
			set
			{
				this.playerStats_ = value;
			}
		}


		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public string PlayerIdStr
		{
			get
			{
				return this.playerIdStr_;
			}
			set
			{
				this.playerIdStr_ = ProtoPreconditions.CheckNotNull<string>(value, "value");
			}
		}


		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public PlayByPlayItemInfo LastUpEvent
		{
			get
			{
				return this.lastUpEvent_;
			}
			set
			{
				this.lastUpEvent_ = value;
			}
		}


		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public RepeatedField<PlayByPlayItemInfo> EventList
		{
			get
			{
				return this.eventList_;
			}
		}


		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public int Age
		{
			get
			{
				return this.age_;
			}
			set
			{
				this.age_ = value;
			}
		}


		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public double Worth
		{
			get
			{
				return this.worth_;
			}
			set
			{
				this.worth_ = value;
			}
		}


		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public string ClubName
		{
			get
			{
				return this.clubName_;
			}
			set
			{
				this.clubName_ = ProtoPreconditions.CheckNotNull<string>(value, "value");
			}
		}


		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public bool SuperstarFlag
		{
			get
			{
				return this.superstarFlag_;
			}
			set
			{
				this.superstarFlag_ = value;
			}
		}


		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public Image SuperstarImg
		{
			get
			{
				return this.superstarImg_;
			}
			set
			{
				this.superstarImg_ = value;
			}
		}


		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public string SuperstarName
		{
			get
			{
				return this.superstarName_;
			}
			set
			{
				this.superstarName_ = ProtoPreconditions.CheckNotNull<string>(value, "value");
			}
		}


		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public string SuperstarDesc
		{
			get
			{
				return this.superstarDesc_;
			}
			set
			{
				this.superstarDesc_ = ProtoPreconditions.CheckNotNull<string>(value, "value");
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public override bool Equals(object other)
		{
			return this.Equals(other as PlayerInfo);
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public bool Equals(PlayerInfo other)
		{
			if (other == null)
			{
				return false;
			}
			if (other == this)
			{
				return true;
			}
			if (Id != other.Id)
			{
				return false;
			}
			if (Name != other.Name)
			{
				return false;
			}
			if (Shirt != other.Shirt)
			{
				return false;
			}
			if (Position != other.Position)
			{
				return false;
			}
			if (LineupType != other.LineupType)
			{
				return false;
			}
			if (!object.Equals(Portrait, other.Portrait))
			{
				return false;
			}
			if (!object.Equals(LastEvent, other.LastEvent))
			{
				return false;
			}
			if (!ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(XAxis, other.XAxis))
			{
				return false;
			}
			if (!ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(YAxis, other.YAxis))
			{
				return false;
			}
			if (PositionNum != other.PositionNum)
			{
				return false;
			}
			if (!ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PlayingTime, other.PlayingTime))
			{
				return false;
			}
			if (!object.Equals(PlayerStats, other.PlayerStats))
			{
				return false;
			}
			if (PlayerIdStr != other.PlayerIdStr)
			{
				return false;
			}
			if (!object.Equals(LastUpEvent, other.LastUpEvent))
			{
				return false;
			}
			if (!this.eventList_.Equals(other.eventList_))
			{
				return false;
			}
			if (Age != other.Age)
			{
				return false;
			}
			if (!ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Worth, other.Worth))
			{
				return false;
			}
			if (ClubName != other.ClubName)
			{
				return false;
			}
			if (SuperstarFlag != other.SuperstarFlag)
			{
				return false;
			}
			if (!object.Equals(SuperstarImg, other.SuperstarImg))
			{
				return false;
			}
			if (SuperstarName != other.SuperstarName)
			{
				return false;
			}
			if (SuperstarDesc != other.SuperstarDesc)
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
			if (Id != 0L)
			{
				num ^= Id.GetHashCode();
			}
			if (Name.Length != 0)
			{
				num ^= Name.GetHashCode();
			}
			if (Shirt != 0)
			{
				num ^= Shirt.GetHashCode();
			}
			if (Position.Length != 0)
			{
				num ^= Position.GetHashCode();
			}
			if (LineupType != 0)
			{
				num ^= LineupType.GetHashCode();
			}
			if (this.portrait_ != null)
			{
				num ^= Portrait.GetHashCode();
			}
			if (this.lastEvent_ != null)
			{
				num ^= LastEvent.GetHashCode();
			}
			if (XAxis != 0.0)
			{
				num ^= ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(XAxis);
			}
			if (YAxis != 0.0)
			{
				num ^= ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(YAxis);
			}
			if (PositionNum != 0)
			{
				num ^= PositionNum.GetHashCode();
			}
			if (PlayingTime != 0.0)
			{
				num ^= ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PlayingTime);
			}
			if (this.playerStats_ != null)
			{
				num ^= PlayerStats.GetHashCode();
			}
			if (PlayerIdStr.Length != 0)
			{
				num ^= PlayerIdStr.GetHashCode();
			}
			if (this.lastUpEvent_ != null)
			{
				num ^= LastUpEvent.GetHashCode();
			}
			num ^= this.eventList_.GetHashCode();
			if (Age != 0)
			{
				num ^= Age.GetHashCode();
			}
			if (Worth != 0.0)
			{
				num ^= ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Worth);
			}
			if (ClubName.Length != 0)
			{
				num ^= ClubName.GetHashCode();
			}
			if (SuperstarFlag)
			{
				num ^= SuperstarFlag.GetHashCode();
			}
			if (this.superstarImg_ != null)
			{
				num ^= SuperstarImg.GetHashCode();
			}
			if (SuperstarName.Length != 0)
			{
				num ^= SuperstarName.GetHashCode();
			}
			if (SuperstarDesc.Length != 0)
			{
				num ^= SuperstarDesc.GetHashCode();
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
			if (Id != 0L)
			{
				output.WriteRawTag(8);
				output.WriteInt64(Id);
			}
			if (Name.Length != 0)
			{
				output.WriteRawTag(18);
				output.WriteString(Name);
			}
			if (Shirt != 0)
			{
				output.WriteRawTag(24);
				output.WriteInt32(Shirt);
			}
			if (Position.Length != 0)
			{
				output.WriteRawTag(34);
				output.WriteString(Position);
			}
			if (LineupType != 0)
			{
				output.WriteRawTag(40);
				output.WriteInt32(LineupType);
			}
			if (this.portrait_ != null)
			{
				output.WriteRawTag(50);
				output.WriteMessage(Portrait);
			}
			if (this.lastEvent_ != null)
			{
				output.WriteRawTag(58);
				output.WriteMessage(LastEvent);
			}
			if (XAxis != 0.0)
			{
				output.WriteRawTag(65);
				output.WriteDouble(XAxis);
			}
			if (YAxis != 0.0)
			{
				output.WriteRawTag(73);
				output.WriteDouble(YAxis);
			}
			if (PositionNum != 0)
			{
				output.WriteRawTag(80);
				output.WriteInt32(PositionNum);
			}
			if (PlayingTime != 0.0)
			{
				output.WriteRawTag(89);
				output.WriteDouble(PlayingTime);
			}
			if (this.playerStats_ != null)
			{
				output.WriteRawTag(98);
				output.WriteMessage(PlayerStats);
			}
			if (PlayerIdStr.Length != 0)
			{
				output.WriteRawTag(106);
				output.WriteString(PlayerIdStr);
			}
			if (this.lastUpEvent_ != null)
			{
				output.WriteRawTag(114);
				output.WriteMessage(LastUpEvent);
			}
			this.eventList_.WriteTo(ref output, PlayerInfo._repeated_eventList_codec);
			if (Age != 0)
			{
				output.WriteRawTag(128, 1);
				output.WriteInt32(Age);
			}
			if (Worth != 0.0)
			{
				output.WriteRawTag(137, 1);
				output.WriteDouble(Worth);
			}
			if (ClubName.Length != 0)
			{
				output.WriteRawTag(146, 1);
				output.WriteString(ClubName);
			}
			if (SuperstarFlag)
			{
				output.WriteRawTag(152, 1);
				output.WriteBool(SuperstarFlag);
			}
			if (this.superstarImg_ != null)
			{
				output.WriteRawTag(162, 1);
				output.WriteMessage(SuperstarImg);
			}
			if (SuperstarName.Length != 0)
			{
				output.WriteRawTag(170, 1);
				output.WriteString(SuperstarName);
			}
			if (SuperstarDesc.Length != 0)
			{
				output.WriteRawTag(178, 1);
				output.WriteString(SuperstarDesc);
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
			if (Id != 0L)
			{
				num += 1 + CodedOutputStream.ComputeInt64Size(Id);
			}
			if (Name.Length != 0)
			{
				num += 1 + CodedOutputStream.ComputeStringSize(Name);
			}
			if (Shirt != 0)
			{
				num += 1 + CodedOutputStream.ComputeInt32Size(Shirt);
			}
			if (Position.Length != 0)
			{
				num += 1 + CodedOutputStream.ComputeStringSize(Position);
			}
			if (LineupType != 0)
			{
				num += 1 + CodedOutputStream.ComputeInt32Size(LineupType);
			}
			if (this.portrait_ != null)
			{
				num += 1 + CodedOutputStream.ComputeMessageSize(Portrait);
			}
			if (this.lastEvent_ != null)
			{
				num += 1 + CodedOutputStream.ComputeMessageSize(LastEvent);
			}
			if (XAxis != 0.0)
			{
				num += 9;
			}
			if (YAxis != 0.0)
			{
				num += 9;
			}
			if (PositionNum != 0)
			{
				num += 1 + CodedOutputStream.ComputeInt32Size(PositionNum);
			}
			if (PlayingTime != 0.0)
			{
				num += 9;
			}
			if (this.playerStats_ != null)
			{
				num += 1 + CodedOutputStream.ComputeMessageSize(PlayerStats);
			}
			if (PlayerIdStr.Length != 0)
			{
				num += 1 + CodedOutputStream.ComputeStringSize(PlayerIdStr);
			}
			if (this.lastUpEvent_ != null)
			{
				num += 1 + CodedOutputStream.ComputeMessageSize(LastUpEvent);
			}
			num += this.eventList_.CalculateSize(PlayerInfo._repeated_eventList_codec);
			if (Age != 0)
			{
				num += 2 + CodedOutputStream.ComputeInt32Size(Age);
			}
			if (Worth != 0.0)
			{
				num += 10;
			}
			if (ClubName.Length != 0)
			{
				num += 2 + CodedOutputStream.ComputeStringSize(ClubName);
			}
			if (SuperstarFlag)
			{
				num += 3;
			}
			if (this.superstarImg_ != null)
			{
				num += 2 + CodedOutputStream.ComputeMessageSize(SuperstarImg);
			}
			if (SuperstarName.Length != 0)
			{
				num += 2 + CodedOutputStream.ComputeStringSize(SuperstarName);
			}
			if (SuperstarDesc.Length != 0)
			{
				num += 2 + CodedOutputStream.ComputeStringSize(SuperstarDesc);
			}
			if (this._unknownFields != null)
			{
				num += this._unknownFields.CalculateSize();
			}
			return num;
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public void MergeFrom(PlayerInfo other)
		{
			if (other == null)
			{
				return;
			}
			if (other.Id != 0L)
			{
				Id = other.Id;
			}
			if (other.Name.Length != 0)
			{
				Name = other.Name;
			}
			if (other.Shirt != 0)
			{
				Shirt = other.Shirt;
			}
			if (other.Position.Length != 0)
			{
				Position = other.Position;
			}
			if (other.LineupType != 0)
			{
				LineupType = other.LineupType;
			}
			if (other.portrait_ != null)
			{
				if (this.portrait_ == null)
				{
					Portrait = new Image();
				}
				Portrait.MergeFrom(other.Portrait);
			}
			if (other.lastEvent_ != null)
			{
				if (this.lastEvent_ == null)
				{
					LastEvent = new PlayByPlayItemInfo();
				}
				LastEvent.MergeFrom(other.LastEvent);
			}
			if (other.XAxis != 0.0)
			{
				XAxis = other.XAxis;
			}
			if (other.YAxis != 0.0)
			{
				YAxis = other.YAxis;
			}
			if (other.PositionNum != 0)
			{
				PositionNum = other.PositionNum;
			}
			if (other.PlayingTime != 0.0)
			{
				PlayingTime = other.PlayingTime;
			}
			if (other.playerStats_ != null)
			{
				if (this.playerStats_ == null)
				{
					PlayerStats = new PlayerStats();
				}
				PlayerStats.MergeFrom(other.PlayerStats);
			}
			if (other.PlayerIdStr.Length != 0)
			{
				PlayerIdStr = other.PlayerIdStr;
			}
			if (other.lastUpEvent_ != null)
			{
				if (this.lastUpEvent_ == null)
				{
					LastUpEvent = new PlayByPlayItemInfo();
				}
				LastUpEvent.MergeFrom(other.LastUpEvent);
			}
			this.eventList_.Add(other.eventList_);
			if (other.Age != 0)
			{
				Age = other.Age;
			}
			if (other.Worth != 0.0)
			{
				Worth = other.Worth;
			}
			if (other.ClubName.Length != 0)
			{
				ClubName = other.ClubName;
			}
			if (other.SuperstarFlag)
			{
				SuperstarFlag = other.SuperstarFlag;
			}
			if (other.superstarImg_ != null)
			{
				if (this.superstarImg_ == null)
				{
					SuperstarImg = new Image();
				}
				SuperstarImg.MergeFrom(other.SuperstarImg);
			}
			if (other.SuperstarName.Length != 0)
			{
				SuperstarName = other.SuperstarName;
			}
			if (other.SuperstarDesc.Length != 0)
			{
				SuperstarDesc = other.SuperstarDesc;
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
				if (num <= 89U)
				{
					if (num <= 34U)
					{
						if (num == 8U)
						{
							Id = input.ReadInt64();
							continue;
						}
						if (num == 18U)
						{
							Name = input.ReadString();
							continue;
						}
						if (num == 24U)
						{
							Shirt = input.ReadInt32();
							continue;
						}
						if (num == 34U)
						{
							Position = input.ReadString();
							continue;
						}
					}
					else
					{
						if (num == 40U)
						{
							LineupType = input.ReadInt32();
							continue;
						}
						if (num == 50U)
						{
							if (this.portrait_ == null)
							{
								Portrait = new Image();
							}
							input.ReadMessage(Portrait);
							continue;
						}
						if (num == 58U)
						{
							if (this.lastEvent_ == null)
							{
								LastEvent = new PlayByPlayItemInfo();
							}
							input.ReadMessage(LastEvent);
							continue;
						}
						if (num == 65U)
						{
							XAxis = input.ReadDouble();
							continue;
						}
						if (num == 73U)
						{
							YAxis = input.ReadDouble();
							continue;
						}
						if (num == 80U)
						{
							PositionNum = input.ReadInt32();
							continue;
						}
						if (num == 89U)
						{
							PlayingTime = input.ReadDouble();
							continue;
						}
					}
				}
				else if (num <= 128U)
				{
					if (num == 98U)
					{
						if (this.playerStats_ == null)
						{
							PlayerStats = new PlayerStats();
						}
						input.ReadMessage(PlayerStats);
						continue;
					}
					if (num == 106U)
					{
						PlayerIdStr = input.ReadString();
						continue;
					}
					if (num == 114U)
					{
						if (this.lastUpEvent_ == null)
						{
							LastUpEvent = new PlayByPlayItemInfo();
						}
						input.ReadMessage(LastUpEvent);
						continue;
					}
					if (num == 122U)
					{
						this.eventList_.AddEntriesFrom(ref input, PlayerInfo._repeated_eventList_codec);
						continue;
					}
					if (num == 128U)
					{
						Age = input.ReadInt32();
						continue;
					}
				}
				else
				{
					if (num == 137U)
					{
						Worth = input.ReadDouble();
						continue;
					}
					if (num == 146U)
					{
						ClubName = input.ReadString();
						continue;
					}
					if (num == 152U)
					{
						SuperstarFlag = input.ReadBool();
						continue;
					}
					if (num == 162U)
					{
						if (this.superstarImg_ == null)
						{
							SuperstarImg = new Image();
						}
						input.ReadMessage(SuperstarImg);
						continue;
					}
					if (num == 170U)
					{
						SuperstarName = input.ReadString();
						continue;
					}
					if (num == 178U)
					{
						SuperstarDesc = input.ReadString();
						continue;
					}
				}
				this._unknownFields = UnknownFieldSet.MergeFieldFrom(this._unknownFields, ref input);
			}
		}

		private readonly static MessageParser<PlayerInfo> _parser = new MessageParser<PlayerInfo>(() => new PlayerInfo());

		private UnknownFieldSet _unknownFields;

		public const int IdFieldNumber = 1;

		private long id_;

		public const int NameFieldNumber = 2;

		private string name_ = "";

		public const int ShirtFieldNumber = 3;

		private int shirt_;

		public const int PositionFieldNumber = 4;

		private string position_ = "";

		public const int LineupTypeFieldNumber = 5;

		private int lineupType_;

		public const int PortraitFieldNumber = 6;

		private Image portrait_;

		public const int LastEventFieldNumber = 7;

		private PlayByPlayItemInfo lastEvent_;

		public const int XAxisFieldNumber = 8;

		private double xAxis_;

		public const int YAxisFieldNumber = 9;

		private double yAxis_;

		public const int PositionNumFieldNumber = 10;

		private int positionNum_;

		public const int PlayingTimeFieldNumber = 11;

		private double playingTime_;

		public const int PlayerStatsFieldNumber = 12;

		private PlayerStats playerStats_;

		public const int PlayerIdStrFieldNumber = 13;

		private string playerIdStr_ = "";

		public const int LastUpEventFieldNumber = 14;

		private PlayByPlayItemInfo lastUpEvent_;

		public const int EventListFieldNumber = 15;

		private static readonly FieldCodec<PlayByPlayItemInfo> _repeated_eventList_codec = FieldCodec.ForMessage<PlayByPlayItemInfo>(122U, PlayByPlayItemInfo.Parser);

		private readonly RepeatedField<PlayByPlayItemInfo> eventList_ = new RepeatedField<PlayByPlayItemInfo>();

		public const int AgeFieldNumber = 16;

		private int age_;

		public const int WorthFieldNumber = 17;

		private double worth_;

		public const int ClubNameFieldNumber = 18;

		private string clubName_ = "";

		public const int SuperstarFlagFieldNumber = 19;

		private bool superstarFlag_;

		public const int SuperstarImgFieldNumber = 20;

		private Image superstarImg_;

		public const int SuperstarNameFieldNumber = 21;

		private string superstarName_ = "";

		public const int SuperstarDescFieldNumber = 22;

		private string superstarDesc_ = "";
	}
}
