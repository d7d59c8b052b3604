/*
 * Defines a live-room protobuf message that is also a BaseLiveMessage, so the rest of the program
 * can handle it like its other live messages. The constructor tags each instance with
 * MessageType.PortalMessage, and the Common setter mirrors the header into the inherited
 * baseMessage. The message carries ten fields: the Common header, the int64 Type, PortalId, RoomId
 * and NextPingTime, and the nested PortalBuy, PortalInvite, PortalFinish, Portal and
 * PublicAreaCommon messages. Input goes through Parser or MergeFrom(CodedInputStream) into the
 * InternalMergeFrom tag loop, and output goes through WriteTo into InternalWriteTo. CalculateSize
 * repeats InternalWriteTo's presence checks: nested messages count when non-null, int64 fields
 * when non-zero.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Webcast.Openim {

  #region Messages
  /// <summary>
  /// 直播支持可购物内容 IM
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class PortalMessage : ElvaRa.Message.BaseLiveMessage, pb::IMessage<PortalMessage>, pb::IBufferMessage {
    /// <summary>
    /// One parser shared by all callers; each parse fills a new PortalMessage from the factory
    /// lambda, which runs the constructor and so sets the inherited type tag.
    /// </summary>
    private static readonly pb::MessageParser<PortalMessage> _parser = new pb::MessageParser<PortalMessage>(() => new PortalMessage());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)] public static pb::MessageParser<PortalMessage> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)] public static pbr::MessageDescriptor Descriptor {
      // Index 0 is this message's place in the PortalReflection file descriptor's message list,
      // with PortalBuy at index 1; it must follow that declaration order.
      get { return global::Webcast.Openim.PortalReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PortalMessage() {
      // Sets the inherited type member, which is separate from the int64 Type property (field 2)
      // read from the wire; the copy constructor chains here, so copies get the same tag.
      type = ElvaRa.Message.MessageType.PortalMessage;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PortalMessage(PortalMessage other) : this() {
      // Each nested message is cloned, so the copy shares no mutable sub-object with the source;
      // the int64 fields are copied by value, and null sub-messages stay null.
      common_ = other.common_ != null ? other.common_.Clone() : null;
      type_ = other.type_;
      portalId_ = other.portalId_;
      roomId_ = other.roomId_;
      portalBuy_ = other.portalBuy_ != null ? other.portalBuy_.Clone() : null;
      portalInvite_ = other.portalInvite_ != null ? other.portalInvite_.Clone() : null;
      portalFinish_ = other.portalFinish_ != null ? other.portalFinish_.Clone() : null;
      portal_ = other.portal_ != null ? other.portal_.Clone() : null;
      nextPingTime_ = other.nextPingTime_;
      publicAreaCommon_ = other.publicAreaCommon_ != null ? other.publicAreaCommon_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PortalMessage Clone() {
      return new PortalMessage(this);
    }

    /// <summary>Field number for the "common" field.</summary>
    public const int CommonFieldNumber = 1;
    private global::Webcast.Openim.Common common_;
     [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Webcast.Openim.Common Common {
      get { return common_; }
      set {
        common_ = value;
        // Points the inherited baseMessage at the same header, so code working through the base
        // class sees this Common. Parsing and MergeFrom create a missing Common through this
        // setter, so baseMessage follows them as well.
        baseMessage = common_;
      }
    }

    /// <summary>Field number for the "type" field.</summary>
    public const int TypeFieldNumber = 2;
    /// <summary>
    /// Zero is the proto3 default and counts as absent: a zero is not written, not sized, not
    /// hashed and not taken over by MergeFrom. The same holds for PortalId, RoomId and
    /// NextPingTime.
    /// </summary>
    private long type_;
    /// <summary>
    /// 消息类型
    /// </summary>
     [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long Type {
      get { return type_; }
      set {
        type_ = value;
      }
    }

    /// <summary>Field number for the "portal_id" field.</summary>
    public const int PortalIdFieldNumber = 3;
    private long portalId_;
    /// <summary>
    /// portal_id
    /// </summary>
     [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long PortalId {
      get { return portalId_; }
      set {
        portalId_ = value;
      }
    }

    /// <summary>Field number for the "room_id" field.</summary>
    public const int RoomIdFieldNumber = 4;
    private long roomId_;
    /// <summary>
    /// 直播间id
    /// </summary>
     [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long RoomId {
      get { return roomId_; }
      set {
        roomId_ = value;
      }
    }

    /// <summary>Field number for the "portalBuy" field.</summary>
    public const int PortalBuyFieldNumber = 5;
    private global::Webcast.Openim.PortalBuy portalBuy_;
    /// <summary>
    /// 购物
    /// </summary>
     [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Webcast.Openim.PortalBuy PortalBuy {
      get { return portalBuy_; }
      set {
        portalBuy_ = value;
      }
    }

    /// <summary>Field number for the "portalInvite" field.</summary>
    public const int PortalInviteFieldNumber = 6;
    private global::Webcast.Openim.PortalInvite portalInvite_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Webcast.Openim.PortalInvite PortalInvite {
      get { return portalInvite_; }
      set {
        portalInvite_ = value;
      }
    }

    /// <summary>Field number for the "portalFinish" field.</summary>
    public const int PortalFinishFieldNumber = 7;
    private global::Webcast.Openim.PortalFinish portalFinish_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Webcast.Openim.PortalFinish PortalFinish {
      get { return portalFinish_; }
      set {
        portalFinish_ = value;
      }
    }

    /// <summary>Field number for the "portal" field.</summary>
    public const int PortalFieldNumber = 8;
    private global::Webcast.Opendata.Portal portal_;
    /// <summary>
    /// 购物车内容
    /// </summary>
     [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Webcast.Opendata.Portal Portal {
      get { return portal_; }
      set {
        portal_ = value;
      }
    }

    /// <summary>Field number for the "next_ping_time" field.</summary>
    public const int NextPingTimeFieldNumber = 9;
    private long nextPingTime_;
    /// <summary>
    /// 下次拉取时间
    /// </summary>
     [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long NextPingTime {
      get { return nextPingTime_; }
      set {
        nextPingTime_ = value;
      }
    }

    /// <summary>Field number for the "publicAreaCommon" field.</summary>
    public const int PublicAreaCommonFieldNumber = 10;
    private global::Webcast.Openim.PublicAreaCommon publicAreaCommon_;
    /// <summary>
    /// 公屏特征
    /// </summary>
     [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Webcast.Openim.PublicAreaCommon PublicAreaCommon {
      get { return publicAreaCommon_; }
      set {
        publicAreaCommon_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as PortalMessage);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(PortalMessage other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are checked in declaration order, and the first mismatch returns false. Nested
      // messages compare by value through their own Equals, with two nulls counting as equal.
      if (!object.Equals(Common, other.Common)) return false;
      if (Type != other.Type) return false;
      if (PortalId != other.PortalId) return false;
      if (RoomId != other.RoomId) return false;
      if (!object.Equals(PortalBuy, other.PortalBuy)) return false;
      if (!object.Equals(PortalInvite, other.PortalInvite)) return false;
      if (!object.Equals(PortalFinish, other.PortalFinish)) return false;
      if (!object.Equals(Portal, other.Portal)) return false;
      if (NextPingTime != other.NextPingTime) return false;
      if (!object.Equals(PublicAreaCommon, other.PublicAreaCommon)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Only non-default fields are XORed in, matching the presence rule used for writing; a
      // message with every field at its default and no unknown fields hashes to 1.
      if (common_ != null) hash ^= Common.GetHashCode();
      if (Type != 0L) hash ^= Type.GetHashCode();
      if (PortalId != 0L) hash ^= PortalId.GetHashCode();
      if (RoomId != 0L) hash ^= RoomId.GetHashCode();
      if (portalBuy_ != null) hash ^= PortalBuy.GetHashCode();
      if (portalInvite_ != null) hash ^= PortalInvite.GetHashCode();
      if (portalFinish_ != null) hash ^= PortalFinish.GetHashCode();
      if (portal_ != null) hash ^= Portal.GetHashCode();
      if (NextPingTime != 0L) hash ^= NextPingTime.GetHashCode();
      if (publicAreaCommon_ != null) hash ^= PublicAreaCommon.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (common_ != null) {
        // 10 = (1 << 3) | 2: field 1, wire type 2, length-delimited.
        output.WriteRawTag(10);
        output.WriteMessage(Common);
      }
      if (Type != 0L) {
        // 16 = 2 << 3 with wire type 0 (varint); the other int64 fields follow the same rule: 24
        // for field 3, 32 for field 4 and 72 for field 9.
        output.WriteRawTag(16);
        output.WriteInt64(Type);
      }
      if (PortalId != 0L) {
        output.WriteRawTag(24);
        output.WriteInt64(PortalId);
      }
      if (RoomId != 0L) {
        output.WriteRawTag(32);
        output.WriteInt64(RoomId);
      }
      if (portalBuy_ != null) {
        // 42 = (5 << 3) | 2. Every nested message uses wire type 2, which gives 50, 58, 66 and 82
        // for fields 6, 7, 8 and 10.
        output.WriteRawTag(42);
        output.WriteMessage(PortalBuy);
      }
      if (portalInvite_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(PortalInvite);
      }
      if (portalFinish_ != null) {
        output.WriteRawTag(58);
        output.WriteMessage(PortalFinish);
      }
      if (portal_ != null) {
        output.WriteRawTag(66);
        output.WriteMessage(Portal);
      }
      if (NextPingTime != 0L) {
        output.WriteRawTag(72);
        output.WriteInt64(NextPingTime);
      }
      if (publicAreaCommon_ != null) {
        output.WriteRawTag(82);
        output.WriteMessage(PublicAreaCommon);
      }
      if (_unknownFields != null) {
        // Unknown fields are written after all known ones, so a parse and rewrite keeps their
        // bytes but moves them to the end of the output.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Each term starts with 1 because every field number here is at most 15, so each tag fits in
      // a single byte.
      int size = 0;
      if (common_ != null) {
        // ComputeMessageSize counts the nested message's varint length prefix plus its body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Common);
      }
      if (Type != 0L) {
        // ComputeInt64Size gives the varint length: Type = 300 needs 2 bytes, so this adds 3,
        // while any negative value needs 10 bytes and adds 11.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Type);
      }
      if (PortalId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(PortalId);
      }
      if (RoomId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(RoomId);
      }
      if (portalBuy_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PortalBuy);
      }
      if (portalInvite_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PortalInvite);
      }
      if (portalFinish_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PortalFinish);
      }
      if (portal_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Portal);
      }
      if (NextPingTime != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(NextPingTime);
      }
      if (publicAreaCommon_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PublicAreaCommon);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(PortalMessage other) {
      if (other == null) {
        return;
      }
      // Nested messages are merged field by field into the existing instance rather than replaced.
      // A missing one is first created through its property setter, and for Common that setter
      // also updates baseMessage.
      if (other.common_ != null) {
        if (common_ == null) {
          Common = new global::Webcast.Openim.Common();
        }
        Common.MergeFrom(other.Common);
      }
      // A zero in other never overwrites a value here, so merging cannot clear a scalar. For
      // example, RoomId 7 merged with other.RoomId 0 stays 7, and merged with 9 it becomes 9.
      if (other.Type != 0L) {
        Type = other.Type;
      }
      if (other.PortalId != 0L) {
        PortalId = other.PortalId;
      }
      if (other.RoomId != 0L) {
        RoomId = other.RoomId;
      }
      if (other.portalBuy_ != null) {
        if (portalBuy_ == null) {
          PortalBuy = new global::Webcast.Openim.PortalBuy();
        }
        PortalBuy.MergeFrom(other.PortalBuy);
      }
      if (other.portalInvite_ != null) {
        if (portalInvite_ == null) {
          PortalInvite = new global::Webcast.Openim.PortalInvite();
        }
        PortalInvite.MergeFrom(other.PortalInvite);
      }
      if (other.portalFinish_ != null) {
        if (portalFinish_ == null) {
          PortalFinish = new global::Webcast.Openim.PortalFinish();
        }
        PortalFinish.MergeFrom(other.PortalFinish);
      }
      if (other.portal_ != null) {
        if (portal_ == null) {
          Portal = new global::Webcast.Opendata.Portal();
        }
        Portal.MergeFrom(other.Portal);
      }
      if (other.NextPingTime != 0L) {
        NextPingTime = other.NextPingTime;
      }
      if (other.publicAreaCommon_ != null) {
        if (publicAreaCommon_ == null) {
          PublicAreaCommon = new global::Webcast.Openim.PublicAreaCommon();
        }
        PublicAreaCommon.MergeFrom(other.PublicAreaCommon);
      }
      // Unknown fields from both messages are combined, so unrecognised data from either side is
      // kept.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 when this message's input is used up, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 marks the end of a group, so parsing returns at that point.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Tags with no case here are stored in _unknownFields, so fields this class does not
            // declare still come through a read and rewrite.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Going through the Common setter keeps baseMessage pointing at the header being
            // filled, and a second field-1 entry in the input merges into the same instance.
            if (common_ == null) {
              Common = new global::Webcast.Openim.Common();
            }
            input.ReadMessage(Common);
            break;
          }
          case 16: {
            // If a scalar tag appears more than once, each read overwrites the last, so the final
            // value in the input wins.
            Type = input.ReadInt64();
            break;
          }
          case 24: {
            PortalId = input.ReadInt64();
            break;
          }
          case 32: {
            RoomId = input.ReadInt64();
            break;
          }
          case 42: {
            // Repeated occurrences of field 5 are read into the same PortalBuy and merge. Fields
            // 6, 7, 8 and 10 below follow the same rule.
            if (portalBuy_ == null) {
              PortalBuy = new global::Webcast.Openim.PortalBuy();
            }
            input.ReadMessage(PortalBuy);
            break;
          }
          case 50: {
            if (portalInvite_ == null) {
              PortalInvite = new global::Webcast.Openim.PortalInvite();
            }
            input.ReadMessage(PortalInvite);
            break;
          }
          case 58: {
            if (portalFinish_ == null) {
              PortalFinish = new global::Webcast.Openim.PortalFinish();
            }
            input.ReadMessage(PortalFinish);
            break;
          }
          case 66: {
            if (portal_ == null) {
              Portal = new global::Webcast.Opendata.Portal();
            }
            input.ReadMessage(Portal);
            break;
          }
          case 72: {
            NextPingTime = input.ReadInt64();
            break;
          }
          case 82: {
            if (publicAreaCommon_ == null) {
              PublicAreaCommon = new global::Webcast.Openim.PublicAreaCommon();
            }
            input.ReadMessage(PublicAreaCommon);
            break;
          }
        }
      }
    }
  }
  #endregion
}

#endregion Designer generated code
