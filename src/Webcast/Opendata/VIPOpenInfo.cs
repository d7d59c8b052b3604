using Google.Protobuf;
using Google.Protobuf.Reflection;
using System;
using System.CodeDom.Compiler;
using System.Diagnostics;

namespace Webcast.Opendata
{
  [DebuggerDisplay("{ToString(),nq}")]
  [GeneratedCode("protoc", null)]
  public sealed class VIPOpenInfo : 
    IMessage<VIPOpenInfo>,
    IMessage,
    IEquatable<VIPOpenInfo>,
    IDeepCloneable<VIPOpenInfo>,
    IBufferMessage
  {
    private UnknownFieldSet _unknownFields;
    public const int OpenPriceFieldNumber = 1;
    private long openPrice_;
    public const int RenewPriceFieldNumber = 2;
    private long renewPrice_;
    private static readonly MessageParser<VIPOpenInfo> _parser = new MessageParser<VIPOpenInfo>((Func<VIPOpenInfo>) (() => new VIPOpenInfo()));

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public VIPOpenInfo()
    {
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public VIPOpenInfo(VIPOpenInfo other)
      : this()
    {
      this.openPrice_ = other.openPrice_;
      this.renewPrice_ = other.renewPrice_;
      this._unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public VIPOpenInfo Clone()
    {
      return new VIPOpenInfo(this);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public long OpenPrice
    {
      get
      {
        return this.openPrice_;
      }
      set
      {
        this.openPrice_ = value;
      }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public long RenewPrice
    {
      get
      {
        return this.renewPrice_;
      }
      set
      {
        this.renewPrice_ = value;
      }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public override bool Equals(object other)
    {
      return this.Equals(other as VIPOpenInfo);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool Equals(VIPOpenInfo other)
    {
      if (other == null)
        return false;
      if (object.ReferenceEquals((object) other, (object) this))
        return true;
      long openPrice1 = this.OpenPrice;
      long openPrice2 = other.OpenPrice;
      return openPrice1 == openPrice2 && (openPrice1 = this.RenewPrice) == (openPrice2 = other.RenewPrice) && object.Equals((object) this._unknownFields, (object) other._unknownFields);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public override int GetHashCode()
    {
      int num = 1;
      if (this.OpenPrice != 0L)
        num ^= this.OpenPrice.GetHashCode();
      if (this.RenewPrice != 0L)
        num ^= this.RenewPrice.GetHashCode();
      if (this._unknownFields != null)
        num ^= this._unknownFields.GetHashCode();
      return num;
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
      if (this.OpenPrice != 0L)
      {
        output.WriteRawTag((byte) 8);
        output.WriteInt64(this.OpenPrice);
      }
      if (this.RenewPrice != 0L)
      {
        output.WriteRawTag((byte) 16);
        output.WriteInt64(this.RenewPrice);
      }
      if (this._unknownFields == null)
        return;
      this._unknownFields.WriteTo(ref output);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public int CalculateSize()
    {
      int size = 0;
      if (this.OpenPrice != 0L)
        size += 1 + CodedOutputStream.ComputeInt64Size(this.OpenPrice);
      if (this.RenewPrice != 0L)
        size += 1 + CodedOutputStream.ComputeInt64Size(this.RenewPrice);
      if (this._unknownFields != null)
        size += this._unknownFields.CalculateSize();
      return size;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void MergeFrom(VIPOpenInfo other)
    {
      if (other == null)
        return;
      if (other.OpenPrice != 0L)
        this.OpenPrice = other.OpenPrice;
      if (other.RenewPrice != 0L)
        this.RenewPrice = other.RenewPrice;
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
            this.OpenPrice = input.ReadInt64();
            continue;
          case 16:
            this.RenewPrice = input.ReadInt64();
            continue;
          default:
            this._unknownFields = UnknownFieldSet.MergeFieldFrom(this._unknownFields, ref input);
            continue;
        }
      }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public static MessageParser<VIPOpenInfo> Parser
    {
      get
      {
        return VIPOpenInfo._parser;
      }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public static MessageDescriptor Descriptor
    {
      get
      {
        return VipReflection.Descriptor.MessageTypes[2];
      }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    MessageDescriptor IMessage.Descriptor
    {
      get
      {
        return VIPOpenInfo.Descriptor;
      }
    }
  }
}
