using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;

namespace Webcast.Opendata
{
  [DebuggerDisplay("{ToString(),nq}")]
  [GeneratedCode("protoc", null)]
  public sealed class UserVIPInfo : 
    IMessage<UserVIPInfo>,
    IMessage,
    IEquatable<UserVIPInfo>,
    IDeepCloneable<UserVIPInfo>,
    IBufferMessage
  {
    private UnknownFieldSet _unknownFields;
    public const int VipLevelFieldNumber = 1;
    private long vipLevel_;
    public const int VipLevelNameFieldNumber = 2;
    private string vipLevelName_ = "";
    public const int StatusFieldNumber = 3;
    private VIPStatus status_;
    public const int StartTimeFieldNumber = 4;
    private long startTime_;
    public const int EndTimeFieldNumber = 5;
    private long endTime_;
    public const int RemainingDaysFieldNumber = 6;
    private long remainingDays_;
    public const int TotalConsumeFieldNumber = 7;
    private long totalConsume_;
    public const int TargetConsumeFieldNumber = 8;
    private long targetConsume_;
    public const int BadgeFieldNumber = 9;
    private VIPBadge badge_;
    public const int PrivilegesFieldNumber = 10;
    private static readonly MessageParser<UserVIPInfo> _parser = new MessageParser<UserVIPInfo>((Func<UserVIPInfo>) (() => new UserVIPInfo()));
    private static readonly MapField<long, bool>.Codec _map_privileges_codec = new MapField<long, bool>.Codec(FieldCodec.ForInt64(8U, 0L), FieldCodec.ForBool(16U), 82U);
    private readonly MapField<long, bool> privileges_ = new MapField<long, bool>();

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public UserVIPInfo()
    {
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public UserVIPInfo(UserVIPInfo other)
      : this()
    {
      this.vipLevel_ = other.vipLevel_;
      this.vipLevelName_ = other.vipLevelName_;
      this.status_ = other.status_;
      this.startTime_ = other.startTime_;
      this.endTime_ = other.endTime_;
      this.remainingDays_ = other.remainingDays_;
      this.totalConsume_ = other.totalConsume_;
      this.targetConsume_ = other.targetConsume_;
      this.badge_ = other.badge_ != null ? other.badge_.Clone() : (VIPBadge) null;
      this.privileges_ = other.privileges_.Clone();
      this._unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public UserVIPInfo Clone()
    {
      return new UserVIPInfo(this);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public long VipLevel
    {
      get
      {
        return this.vipLevel_;
      }
      set
      {
        this.vipLevel_ = value;
      }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public string VipLevelName
    {
      get
      {
        return this.vipLevelName_;
      }
      set
      {
        this.vipLevelName_ = ProtoPreconditions.CheckNotNull<string>(value, nameof (value));
      }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public VIPStatus Status
    {
      get
      {
        return this.status_;
      }
      set
      {
        this.status_ = value;
      }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public long StartTime
    {
      get
      {
        return this.startTime_;
      }
      set
      {
        this.startTime_ = value;
      }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public long EndTime
    {
      get
      {
        return this.endTime_;
      }
      set
      {
        this.endTime_ = value;
      }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public long RemainingDays
    {
      get
      {
        return this.remainingDays_;
      }
      set
      {
        this.remainingDays_ = value;
      }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public long TotalConsume
    {
      get
      {
        return this.totalConsume_;
      }
      set
      {
        this.totalConsume_ = value;
      }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public long TargetConsume
    {
      get
      {
        return this.targetConsume_;
      }
      set
      {
        this.targetConsume_ = value;
      }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public VIPBadge Badge
    {
      get
      {
        return this.badge_;
      }
      set
      {
        this.badge_ = value;
      }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public MapField<long, bool> Privileges
    {
      get
      {
        return this.privileges_;
      }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public override bool Equals(object other)
    {
      return this.Equals(other as UserVIPInfo);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool Equals(UserVIPInfo other)
    {
      if (other == null)
        return false;
      if (object.ReferenceEquals((object) other, (object) this))
        return true;
      long vipLevel1 = this.VipLevel;
      long vipLevel2 = other.VipLevel;
      if (vipLevel1 != vipLevel2 || !(this.VipLevelName == other.VipLevelName) || this.Status != other.Status)
        return false;
      vipLevel1 = this.StartTime;
      vipLevel2 = other.StartTime;
      if (vipLevel1 != vipLevel2)
        return false;
      vipLevel1 = this.EndTime;
      vipLevel2 = other.EndTime;
      if (vipLevel1 != vipLevel2)
        return false;
      vipLevel1 = this.RemainingDays;
      vipLevel2 = other.RemainingDays;
      if (vipLevel1 != vipLevel2)
        return false;
      vipLevel1 = this.TotalConsume;
      vipLevel2 = other.TotalConsume;
      if (vipLevel1 != vipLevel2)
        return false;
      vipLevel1 = this.TargetConsume;
      vipLevel2 = other.TargetConsume;
      return vipLevel1 == vipLevel2 && object.Equals((object) this.Badge, (object) other.Badge) && this.Privileges.Equals((IDictionary<long, bool>) other.Privileges) && object.Equals((object) this._unknownFields, (object) other._unknownFields);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public override int GetHashCode()
    {
      int num1 = 1;
      long num2 = this.VipLevel;
      if (num2 != 0L)
        num1 ^= num2.GetHashCode();
      if (this.VipLevelName.Length != 0)
        num1 ^= this.VipLevelName.GetHashCode();
      if (this.Status != VIPStatus.Unknown)
        num1 ^= this.Status.GetHashCode();
      num2 = this.StartTime;
      if (num2 != 0L)
        num1 ^= this.StartTime.GetHashCode();
      num2 = this.EndTime;
      if (num2 != 0L)
        num1 ^= this.EndTime.GetHashCode();
      num2 = this.RemainingDays;
      if (num2 != 0L)
        num1 ^= this.RemainingDays.GetHashCode();
      num2 = this.TotalConsume;
      if (num2 != 0L)
        num1 ^= this.TotalConsume.GetHashCode();
      num2 = this.TargetConsume;
      if (num2 != 0L)
        num1 ^= this.TargetConsume.GetHashCode();
      if (this.badge_ != null)
        num1 ^= this.Badge.GetHashCode();
      int hashCode = num1 ^ this.Privileges.GetHashCode();
      if (this._unknownFields != null)
        hashCode ^= this._unknownFields.GetHashCode();
      return hashCode;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public override string ToString()
    {
      return JsonFormatter.ToDiagnosticString((IMessage) this);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void WriteTo(CodedOutputStream output)
    {
      output.WriteRawMessage((IMessage) this);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    void IBufferMessage.InternalWriteTo(ref WriteContext output)
    {
      long vipLevel = this.VipLevel;
      if (vipLevel != 0L)
      {
        output.WriteRawTag((byte) 8);
        output.WriteInt64(vipLevel);
      }
      if (this.VipLevelName.Length != 0)
      {
        output.WriteRawTag((byte) 18);
        output.WriteString(this.VipLevelName);
      }
      if (this.Status != VIPStatus.Unknown)
      {
        output.WriteRawTag((byte) 24);
        output.WriteEnum((int) this.Status);
      }
      vipLevel = this.StartTime;
      if (vipLevel != 0L)
      {
        output.WriteRawTag((byte) 32);
        output.WriteInt64(this.StartTime);
      }
      vipLevel = this.EndTime;
      if (vipLevel != 0L)
      {
        output.WriteRawTag((byte) 40);
        output.WriteInt64(this.EndTime);
      }
      vipLevel = this.RemainingDays;
      if (vipLevel != 0L)
      {
        output.WriteRawTag((byte) 48);
        output.WriteInt64(this.RemainingDays);
      }
      vipLevel = this.TotalConsume;
      if (vipLevel != 0L)
      {
        output.WriteRawTag((byte) 56);
        output.WriteInt64(this.TotalConsume);
      }
      vipLevel = this.TargetConsume;
      if (vipLevel != 0L)
      {
        output.WriteRawTag((byte) 64);
        output.WriteInt64(this.TargetConsume);
      }
      if (this.badge_ != null)
      {
        output.WriteRawTag((byte) 74);
        output.WriteMessage((IMessage) this.Badge);
      }
      this.privileges_.WriteTo(ref output, UserVIPInfo._map_privileges_codec);
      if (this._unknownFields == null)
        return;
      this._unknownFields.WriteTo(ref output);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public int CalculateSize()
    {
      int num1 = 0;
      long num2 = this.VipLevel;
      if (num2 != 0L)
        num1 += 1 + CodedOutputStream.ComputeInt64Size(num2);
      if (this.VipLevelName.Length != 0)
        num1 += 1 + CodedOutputStream.ComputeStringSize(this.VipLevelName);
      if (this.Status != VIPStatus.Unknown)
        num1 += 1 + CodedOutputStream.ComputeEnumSize((int) this.Status);
      num2 = this.StartTime;
      if (num2 != 0L)
        num1 += 1 + CodedOutputStream.ComputeInt64Size(this.StartTime);
      num2 = this.EndTime;
      if (num2 != 0L)
        num1 += 1 + CodedOutputStream.ComputeInt64Size(this.EndTime);
      num2 = this.RemainingDays;
      if (num2 != 0L)
        num1 += 1 + CodedOutputStream.ComputeInt64Size(this.RemainingDays);
      num2 = this.TotalConsume;
      if (num2 != 0L)
        num1 += 1 + CodedOutputStream.ComputeInt64Size(this.TotalConsume);
      num2 = this.TargetConsume;
      if (num2 != 0L)
        num1 += 1 + CodedOutputStream.ComputeInt64Size(this.TargetConsume);
      if (this.badge_ != null)
        num1 += 1 + CodedOutputStream.ComputeMessageSize((IMessage) this.Badge);
      int num3 = num1 + this.privileges_.CalculateSize(UserVIPInfo._map_privileges_codec);
      if (this._unknownFields != null)
        num3 += this._unknownFields.CalculateSize();
      return num3;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void MergeFrom(UserVIPInfo other)
    {
      if (other == null)
        return;
      long vipLevel = other.VipLevel;
      if (vipLevel != 0L)
        this.VipLevel = other.VipLevel;
      if (other.VipLevelName.Length != 0)
        this.VipLevelName = other.VipLevelName;
      if (other.Status != VIPStatus.Unknown)
        this.Status = other.Status;
      vipLevel = other.StartTime;
      if (vipLevel != 0L)
        this.StartTime = other.StartTime;
      vipLevel = other.EndTime;
      if (vipLevel != 0L)
        this.EndTime = other.EndTime;
      vipLevel = other.RemainingDays;
      if (vipLevel != 0L)
        this.RemainingDays = other.RemainingDays;
      vipLevel = other.TotalConsume;
      if (vipLevel != 0L)
        this.TotalConsume = other.TotalConsume;
      vipLevel = other.TargetConsume;
      if (vipLevel != 0L)
        this.TargetConsume = other.TargetConsume;
      if (other.badge_ != null)
      {
        if (this.badge_ == null)
          this.Badge = new VIPBadge();
        this.Badge.MergeFrom(other.Badge);
      }
      this.privileges_.MergeFrom((IDictionary<long, bool>) other.privileges_);
      this._unknownFields = UnknownFieldSet.MergeFrom(this._unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void MergeFrom(CodedInputStream input)
    {
      input.ReadRawMessage((IMessage) this);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    void IBufferMessage.InternalMergeFrom(ref ParseContext input)
    {
      uint tag;
      while ((tag = input.ReadTag()) != 0U)
      {
        if ((tag & 7U) == 4U)
          break;
        switch (tag)
        {
          case 8:
            this.VipLevel = input.ReadInt64();
            continue;
          case 18:
            this.VipLevelName = input.ReadString();
            continue;
          case 24:
            this.Status = (VIPStatus) input.ReadEnum();
            continue;
          case 32:
            this.StartTime = input.ReadInt64();
            continue;
          case 40:
            this.EndTime = input.ReadInt64();
            continue;
          case 48:
            this.RemainingDays = input.ReadInt64();
            continue;
          case 56:
            this.TotalConsume = input.ReadInt64();
            continue;
          case 64:
            this.TargetConsume = input.ReadInt64();
            continue;
          case 74:
            if (this.badge_ == null)
              this.Badge = new VIPBadge();
            input.ReadMessage((IMessage) this.Badge);
            continue;
          case 82:
            this.privileges_.AddEntriesFrom(ref input, UserVIPInfo._map_privileges_codec);
            continue;
          default:
            this._unknownFields = UnknownFieldSet.MergeFieldFrom(this._unknownFields, ref input);
            continue;
        }
      }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public static MessageParser<UserVIPInfo> Parser
    {
      get
      {
        return UserVIPInfo._parser;
      }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public static MessageDescriptor Descriptor
    {
      get
      {
        return VipReflection.Descriptor.MessageTypes[1];
      }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    MessageDescriptor IMessage.Descriptor
    {
      get
      {
        return UserVIPInfo.Descriptor;
      }
    }
  }
}
