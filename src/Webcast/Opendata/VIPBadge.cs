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
  public sealed class VIPBadge : 
    IMessage<VIPBadge>,
    IMessage,
    IEquatable<VIPBadge>,
    IDeepCloneable<VIPBadge>,
    IBufferMessage
  {
    private UnknownFieldSet _unknownFields;
    public const int IconsFieldNumber = 1;
    private static readonly MessageParser<VIPBadge> _parser = new MessageParser<VIPBadge>((Func<VIPBadge>) (() => new VIPBadge()));
    private static readonly MapField<long, Image>.Codec _map_icons_codec = new MapField<long, Image>.Codec(FieldCodec.ForInt64(8U, 0L), FieldCodec.ForMessage<Image>(18U, Image.Parser), 10U);
    private readonly MapField<long, Image> icons_ = new MapField<long, Image>();

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public VIPBadge()
    {
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public VIPBadge(VIPBadge other)
      : this()
    {
      this.icons_ = other.icons_.Clone();
      this._unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public VIPBadge Clone()
    {
      return new VIPBadge(this);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public MapField<long, Image> Icons
    {
      get
      {
        return this.icons_;
      }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public override bool Equals(object other)
    {
      return this.Equals(other as VIPBadge);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool Equals(VIPBadge other)
    {
      if (other == null)
        return false;
      if (object.ReferenceEquals((object) other, (object) this))
        return true;
      return this.Icons.Equals((IDictionary<long, Image>) other.Icons) && object.Equals((object) this._unknownFields, (object) other._unknownFields);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public override int GetHashCode()
    {
      int num = 1 ^ this.Icons.GetHashCode();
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
      this.icons_.WriteTo(ref output, VIPBadge._map_icons_codec);
      if (this._unknownFields == null)
        return;
      this._unknownFields.WriteTo(ref output);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public int CalculateSize()
    {
      int size = 0 + this.icons_.CalculateSize(VIPBadge._map_icons_codec);
      if (this._unknownFields != null)
        size += this._unknownFields.CalculateSize();
      return size;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void MergeFrom(VIPBadge other)
    {
      if (other == null)
        return;
      this.icons_.MergeFrom((IDictionary<long, Image>) other.icons_);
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
        if (tag != 10U)
          this._unknownFields = UnknownFieldSet.MergeFieldFrom(this._unknownFields, ref input);
        else
          this.icons_.AddEntriesFrom(ref input, VIPBadge._map_icons_codec);
      }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public static MessageParser<VIPBadge> Parser
    {
      get
      {
        return VIPBadge._parser;
      }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public static MessageDescriptor Descriptor
    {
      get
      {
        return VipReflection.Descriptor.MessageTypes[0];
      }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    MessageDescriptor IMessage.Descriptor
    {
      get
      {
        return VIPBadge.Descriptor;
      }
    }
  }
}
