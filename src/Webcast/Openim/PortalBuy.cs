/*
 * Holds a protobuf message with one optional field, the nested User in SugarDaddy (field 1), plus
 * any fields the parser did not recognise. Bytes come in through Parser or
 * MergeFrom(CodedInputStream), which pass the buffer to the IBufferMessage InternalMergeFrom loop.
 * They go out through WriteTo, which reaches InternalWriteTo. CalculateSize must agree byte for
 * byte with what InternalWriteTo writes, because an enclosing message writes that size as this
 * message's length prefix. Clone, Equals, GetHashCode and MergeFrom all work on the same two
 * pieces of state, sugarDaddy_ and _unknownFields.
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
  /// 购物
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class PortalBuy : pb::IMessage<PortalBuy>, pb::IBufferMessage {
    /// <summary>
    /// One parser shared by all callers; every parse starts from a fresh PortalBuy made by the
    /// factory lambda, so parsing never reuses an earlier instance.
    /// </summary>
    private static readonly pb::MessageParser<PortalBuy> _parser = new pb::MessageParser<PortalBuy>(() => new PortalBuy());
    /// <summary>
    /// Keeps every tag this class has no case for, so those bytes are written back out on
    /// serialization instead of being lost; it stays null until the first unrecognised field is
    /// read.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)] public static pb::MessageParser<PortalBuy> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)] public static pbr::MessageDescriptor Descriptor {
      // Index 1 is this message's position in the message-type list of the PortalReflection file
      // descriptor, next to PortalMessage at index 0; the index has to match that declaration
      // order or reflection returns the wrong descriptor.
      get { return global::Webcast.Openim.PortalReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PortalBuy() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PortalBuy(PortalBuy other) : this() {
      // Deep copy: the nested User is cloned, not shared, so later edits to the copy's SugarDaddy
      // do not reach the source; a null source field stays null.
      sugarDaddy_ = other.sugarDaddy_ != null ? other.sugarDaddy_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PortalBuy Clone() {
      return new PortalBuy(this);
    }

    /// <summary>Field number for the "sugarDaddy" field.</summary>
    public const int SugarDaddyFieldNumber = 1;
    /// <summary>
    /// Null means the field is absent, so it is then neither written nor counted by CalculateSize;
    /// assigning null through the setter clears it.
    /// </summary>
    private global::Webcast.Opendata.User sugarDaddy_;
    /// <summary>
    /// 营销人
    /// </summary>
     [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Webcast.Opendata.User SugarDaddy {
      get { return sugarDaddy_; }
      set {
        sugarDaddy_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as PortalBuy);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(PortalBuy other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two nulls as equal and otherwise calls User's own Equals, so two
      // messages compare by field values, not by reference.
      if (!object.Equals(SugarDaddy, other.SugarDaddy)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // The hash starts at 1 and XORs in only the parts that are present, so a message with no
      // fields and no unknown fields hashes to 1.
      if (sugarDaddy_ != null) hash ^= SugarDaddy.GetHashCode();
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
      if (sugarDaddy_ != null) {
        // 10 is the wire tag for field 1 with wire type 2 (length-delimited): (1 << 3) | 2 = 10.
        output.WriteRawTag(10);
        output.WriteMessage(SugarDaddy);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (sugarDaddy_ != null) {
        // One byte for tag 10, then ComputeMessageSize counts the User's varint length prefix plus
        // its body; a User body of 5 bytes gives 1 + 1 + 5 = 7.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SugarDaddy);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(PortalBuy other) {
      if (other == null) {
        return;
      }
      if (other.sugarDaddy_ != null) {
        // When both sides hold a User, the two are combined field by field rather than replaced; a
        // new User is created only when this side has none yet.
        if (sugarDaddy_ == null) {
          SugarDaddy = new global::Webcast.Opendata.User();
        }
        SugarDaddy.MergeFrom(other.SugarDaddy);
      }
      // Unknown fields from other are added to this message's set, so neither side's unrecognised
      // data is dropped.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of this message's input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      // The low three bits of a tag are its wire type, and 4 marks the end of a group; parsing
      // stops at that point instead of treating it as a field.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Any tag other than 10 is kept in _unknownFields instead of being skipped and lost.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If field 1 appears more than once in the input, each occurrence is read into the
            // same User, so the parts merge as protobuf requires for embedded messages.
            if (sugarDaddy_ == null) {
              SugarDaddy = new global::Webcast.Opendata.User();
            }
            input.ReadMessage(SugarDaddy);
            break;
          }
        }
      }
    }
  }
  #endregion
}

#endregion Designer generated code
