/*
 * Defines a protobuf message for a live-stream goods-order event, carrying a Common header, a User
 * and a nested GoodsOrder record of three int64 counters and a string id. It derives from
 * BaseLiveMessage: the constructor sets the inherited type to GoodsOrder, and the Common setter
 * also stores the header in the inherited baseMessage. Writing goes WriteTo, then WriteRawMessage,
 * then InternalWriteTo. Parsing goes MergeFrom(CodedInputStream), then ReadRawMessage, then
 * InternalMergeFrom, which dispatches on each wire tag. Tags not recognised are kept in an
 * unknown-field set and written back out, so a parse-then-write round trip does not lose them.
 */
using pb = global::Google.Protobuf;
using System;
namespace Webcast.Openim {

  #region Messages
  /// <summary>
  /// ToString (a JSON rendering) is what the debugger shows for an instance.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class VideoLiveGoodsOrderMessage : ElvaRa.Message.BaseLiveMessage, global::Google.Protobuf.IMessage<VideoLiveGoodsOrderMessage>, pb::IBufferMessage {
    /// <summary>
    /// One parser instance is shared by all callers; its factory hands out a fresh empty message
    /// for each parse.
    /// </summary>
    private static readonly pb::MessageParser<VideoLiveGoodsOrderMessage> _parser = new pb::MessageParser<VideoLiveGoodsOrderMessage>(() => new VideoLiveGoodsOrderMessage());
    /// <summary>
    /// Holds every tag the parser did not recognise; it stays null until such a tag is met, and the
    /// size, write, equality and hash paths all check for null.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<VideoLiveGoodsOrderMessage> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::Reflection.MessageDescriptor Descriptor {
      // Looks this message up by position in the file-level descriptor, so the index must track
      // the order in which the message types are declared there.
      get { return global::Webcast.Openim.XiguaGoodsReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pb::Reflection.MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public VideoLiveGoodsOrderMessage() {
      // Every construction path, the copy constructor included through this(), stamps the
      // inherited type field with GoodsOrder.
      type = ElvaRa.Message.MessageType.GoodsOrder;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public VideoLiveGoodsOrderMessage(VideoLiveGoodsOrderMessage other) : this() {
      // Each sub-message is cloned rather than shared, so later changes to the copy cannot reach
      // the source; a null stays null.
      common_ = other.common_ != null ? other.common_.Clone() : null;
      user_ = other.user_ != null ? other.user_.Clone() : null;
      goodsOrder_ = other.goodsOrder_ != null ? other.goodsOrder_.Clone() : null;
      // Unknown fields are cloned as well, so both messages keep the same unrecognised data
      // without sharing one set.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public VideoLiveGoodsOrderMessage Clone() {
      return new VideoLiveGoodsOrderMessage(this);
    }

    /// <summary>Field number for the "common" field.</summary>
    public const int CommonFieldNumber = 1;
    /// <summary>
    /// Field 1; null means absent, and absent fields are skipped when writing and sizing.
    /// </summary>
    private global::Webcast.Openim.Common common_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Webcast.Openim.Common Common {
      get { return common_; }
      set {
        common_ = value;
        // The header is kept in two places, so replacing Common through the property also updates
        // the base-class reference.
        baseMessage = common_;
      }
    }

    /// <summary>Field number for the "user" field.</summary>
    public const int UserFieldNumber = 2;
    /// <summary>
    /// Field 2; null when the user was not present on the wire.
    /// </summary>
    private global::Webcast.Opendata.User user_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Webcast.Opendata.User User {
      get { return user_; }
      set {
        user_ = value;
      }
    }

    /// <summary>Field number for the "goodsOrder" field.</summary>
    public const int GoodsOrderFieldNumber = 3;
    /// <summary>
    /// Field 3; the order details, held as a nested message type.
    /// </summary>
    private global::Webcast.Openim.VideoLiveGoodsOrderMessage.Types.GoodsOrder goodsOrder_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Webcast.Openim.VideoLiveGoodsOrderMessage.Types.GoodsOrder GoodsOrder {
      get { return goodsOrder_; }
      set {
        goodsOrder_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // A non-matching type turns into null through the as cast, and the typed overload then
      // returns false.
      return Equals(other as VideoLiveGoodsOrderMessage);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(VideoLiveGoodsOrderMessage other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two nulls as equal and a null against a non-null as unequal, then
      // defers to the sub-message's own Equals.
      if (!object.Equals(Common, other.Common)) return false;
      if (!object.Equals(User, other.User)) return false;
      if (!object.Equals(GoodsOrder, other.GoodsOrder)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each present part, so absent fields add nothing and
      // two empty messages hash alike.
      int hash = 1;
      if (common_ != null) hash ^= Common.GetHashCode();
      if (user_ != null) hash ^= User.GetHashCode();
      if (goodsOrder_ != null) hash ^= GoodsOrder.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Produces a JSON-style text that is meant for logs and debugging, not for parsing back.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands off to the buffer-based path, which calls InternalWriteTo below.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (common_ != null) {
        // Tag 10 is (1 << 3) | 2: field 1 with wire type 2 (length-delimited), which suits an
        // embedded message; WriteMessage then writes a length prefix followed by the body.
        output.WriteRawTag(10);
        output.WriteMessage(Common);
      }
      if (user_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(User);
      }
      if (goodsOrder_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(GoodsOrder);
      }
      // Unknown fields go out last, after the known fields in ascending field order.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (common_ != null) {
        // The 1 is the single tag byte, since field numbers up to 15 fit in one byte;
        // ComputeMessageSize adds the length prefix to the body size.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Common);
      }
      if (user_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(User);
      }
      if (goodsOrder_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(GoodsOrder);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(VideoLiveGoodsOrderMessage other) {
      // A null source is a no-op rather than an error.
      if (other == null) {
        return;
      }
      if (other.common_ != null) {
        if (common_ == null) {
          // Going through the property means the setter runs, so baseMessage also points at the
          // new header.
          Common = new global::Webcast.Openim.Common();
        }
        // Merging into an existing instance combines both headers field by field instead of
        // replacing this one.
        Common.MergeFrom(other.Common);
      }
      if (other.user_ != null) {
        if (user_ == null) {
          User = new global::Webcast.Opendata.User();
        }
        User.MergeFrom(other.User);
      }
      if (other.goodsOrder_ != null) {
        if (goodsOrder_ == null) {
          GoodsOrder = new global::Webcast.Openim.VideoLiveGoodsOrderMessage.Types.GoodsOrder();
        }
        GoodsOrder.MergeFrom(other.GoodsOrder);
      }
      // Unknown fields from the source are appended to this message's set, creating it if it was
      // null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Reads until the stream ends, merging into the current values, so a message that is already
      // filled is combined with the input and not cleared first.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 once the input, or the current length limit, is used up, which ends the
      // loop.
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 closes a group; this message has no groups, so the parse stops here and hands
      // control back to the caller.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Any tag other than 10, 18 or 26 is stored whole so that it can be written back out
            // later.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            if (common_ == null) {
              Common = new global::Webcast.Openim.Common();
            }
            // ReadMessage merges into the existing instance, so if field 1 appears twice on the
            // wire the two copies combine and the second does not replace the first.
            input.ReadMessage(Common);
            break;
          }
          case 18: {
            if (user_ == null) {
              User = new global::Webcast.Opendata.User();
            }
            input.ReadMessage(User);
            break;
          }
          case 26: {
            if (goodsOrder_ == null) {
              GoodsOrder = new global::Webcast.Openim.VideoLiveGoodsOrderMessage.Types.GoodsOrder();
            }
            input.ReadMessage(GoodsOrder);
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the VideoLiveGoodsOrderMessage message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static class Types {
      /// <summary>
      /// Nested order record: three int64 values and a string id, with proto3 defaults of 0 and the
      /// empty string meaning absent.
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class GoodsOrder : global::Google.Protobuf.IMessage<GoodsOrder>, pb::IBufferMessage {
        private static readonly pb::MessageParser<GoodsOrder> _parser = new pb::MessageParser<GoodsOrder>(() => new GoodsOrder());
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<GoodsOrder> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::Reflection.MessageDescriptor Descriptor {
          // The descriptor is the first nested type of the outer message, so it depends on the
          // outer descriptor being resolvable.
          get { return global::Webcast.Openim.VideoLiveGoodsOrderMessage.Descriptor.NestedTypes[0]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pb::Reflection.MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public GoodsOrder() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public GoodsOrder(GoodsOrder other) : this() {
          // All members are values or immutable strings, so plain assignment already gives an
          // independent copy.
          goodsRoomOrder_ = other.goodsRoomOrder_;
          orderNum_ = other.orderNum_;
          orderMoney_ = other.orderMoney_;
          orderId_ = other.orderId_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public GoodsOrder Clone() {
          return new GoodsOrder(this);
        }

        /// <summary>Field number for the "goods_room_order" field.</summary>
        public const int GoodsRoomOrderFieldNumber = 1;
        /// <summary>
        /// Field 1, varint-encoded int64; 0 is both the default and the "not present" value.
        /// </summary>
        private long goodsRoomOrder_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public long GoodsRoomOrder {
          get { return goodsRoomOrder_; }
          set {
            goodsRoomOrder_ = value;
          }
        }

        /// <summary>Field number for the "order_num" field.</summary>
        public const int OrderNumFieldNumber = 2;
        private long orderNum_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public long OrderNum {
          get { return orderNum_; }
          set {
            orderNum_ = value;
          }
        }

        /// <summary>Field number for the "order_money" field.</summary>
        public const int OrderMoneyFieldNumber = 3;
        /// <summary>
        /// Field 3, an int64 like fields 1 and 2; the code puts no range or sign check on it.
        /// </summary>
        private long orderMoney_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public long OrderMoney {
          get { return orderMoney_; }
          set {
            orderMoney_ = value;
          }
        }

        /// <summary>Field number for the "order_id" field.</summary>
        public const int OrderIdFieldNumber = 4;
        /// <summary>
        /// Starts as the empty string, never null, so the Length checks below need no null guard.
        /// </summary>
        private string orderId_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string OrderId {
          get { return orderId_; }
          set {
            // Assigning null throws ArgumentNullException; use the empty string to clear the id.
            orderId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as GoodsOrder);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(GoodsOrder other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Scalars are compared by value and OrderId by string contents, so two separately built
          // records with the same data are equal.
          if (GoodsRoomOrder != other.GoodsRoomOrder) return false;
          if (OrderNum != other.OrderNum) return false;
          if (OrderMoney != other.OrderMoney) return false;
          if (OrderId != other.OrderId) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          // Default values are skipped, so a record whose fields are all zero or empty hashes to 1
          // when it has no unknown fields.
          if (GoodsRoomOrder != 0L) hash ^= GoodsRoomOrder.GetHashCode();
          if (OrderNum != 0L) hash ^= OrderNum.GetHashCode();
          if (OrderMoney != 0L) hash ^= OrderMoney.GetHashCode();
          if (OrderId.Length != 0) hash ^= OrderId.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // Tag 8 is (1 << 3) | 0: field 1 with varint wire type; fields 2 and 3 likewise use 16
          // and 24, and a zero value writes nothing at all.
          if (GoodsRoomOrder != 0L) {
            output.WriteRawTag(8);
            output.WriteInt64(GoodsRoomOrder);
          }
          if (OrderNum != 0L) {
            output.WriteRawTag(16);
            output.WriteInt64(OrderNum);
          }
          if (OrderMoney != 0L) {
            output.WriteRawTag(24);
            output.WriteInt64(OrderMoney);
          }
          // Tag 34 is (4 << 3) | 2: the id is length-delimited, written as a length followed by
          // UTF-8 bytes, and it is omitted when empty.
          if (OrderId.Length != 0) {
            output.WriteRawTag(34);
            output.WriteString(OrderId);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (GoodsRoomOrder != 0L) {
            // For example, GoodsRoomOrder = 5 costs 1 tag byte plus 1 varint byte, so 2; a
            // negative int64 always takes 10 varint bytes, so 11 in all.
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(GoodsRoomOrder);
          }
          if (OrderNum != 0L) {
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(OrderNum);
          }
          if (OrderMoney != 0L) {
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(OrderMoney);
          }
          if (OrderId.Length != 0) {
            // ComputeStringSize counts the length prefix plus the UTF-8 byte count, so "ab" gives
            // 1 + 1 + 2 = 4 bytes with the tag.
            size += 1 + pb::CodedOutputStream.ComputeStringSize(OrderId);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(GoodsOrder other) {
          if (other == null) {
            return;
          }
          // Only non-default values overwrite: if this.OrderNum is 3 and other.OrderNum is 0,
          // OrderNum stays 3, so a merge can never reset a field to zero.
          if (other.GoodsRoomOrder != 0L) {
            GoodsRoomOrder = other.GoodsRoomOrder;
          }
          if (other.OrderNum != 0L) {
            OrderNum = other.OrderNum;
          }
          if (other.OrderMoney != 0L) {
            OrderMoney = other.OrderMoney;
          }
          if (other.OrderId.Length != 0) {
            OrderId = other.OrderId;
          }
          // The source's unknown fields are merged in as for the outer message, so both sets of
          // unrecognised data survive.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          // Scalar fields are overwritten on each occurrence, so if a tag repeats on the wire the
          // last value read wins.
          while ((tag = input.ReadTag()) != 0) {
          // As in the outer parser, an end-group tag stops this record's parse and returns control
          // to the caller.
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 8: {
                // Tag 8 carries a varint read as a signed 64-bit value; a value of 0 on the wire
                // still assigns 0 here.
                GoodsRoomOrder = input.ReadInt64();
                break;
              }
              case 16: {
                OrderNum = input.ReadInt64();
                break;
              }
              case 24: {
                OrderMoney = input.ReadInt64();
                break;
              }
              case 34: {
                // ReadString decodes a length-prefixed UTF-8 string and assigns it through the
                // property's null check.
                OrderId = input.ReadString();
                break;
              }
            }
          }
        }

      }

    }
    #endregion

  }

  #endregion

}
