/*
 * Holds one protobuf message of eight scalar values (integer flags and text strings) and converts
 * it to and from the protobuf binary wire format. Parsing goes through MergeFrom(CodedInputStream)
 * into InternalMergeFrom, and writing goes through WriteTo into InternalWriteTo. CalculateSize
 * must count exactly the bytes InternalWriteTo emits. Zero integers and empty strings count as
 * unset everywhere: they are not hashed, written or merged. Tags the parser does not recognise are
 * kept in _unknownFields, which equality, hashing, sizing, writing and merging all take into
 * account, so they survive a parse-and-rewrite round trip.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Webcast.Opendata {
  #region Messages

  public sealed partial class RoomAuthStatus : pb::IMessage<RoomAuthStatus>
      , pb::IMessage
  {
    /// <summary>Container for nested types declared in the RoomAuthStatus message type.</summary>
    public static partial class Types {
      public sealed partial class RoomAuthSpecialStyle : pb::IMessage<RoomAuthSpecialStyle>
          , pb::IMessage
      {
        /// <summary>Container for nested types declared in the RoomAuthSpecialStyle message type.</summary>
        public static partial class Types {
          public sealed partial class Style : pb::IMessage<Style>
              , pb::IMessage
              , global::System.IEquatable<Style>
              , pb::IDeepCloneable<Style>
              , pb::IBufferMessage
          {
            /// <summary>
            /// Zero means unset here. Serialization and merging skip it, so a value set to 0 cannot
            /// be told apart from one that was never set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public int OffType {
              get { return offType_; }
              set {
                offType_ = value;
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public int AnchorSwitch {
              get { return anchorSwitch_; }
              set {
                anchorSwitch_ = value;
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public string SwitchStatusTipMsg {
              get { return switchStatusTipMsg_; }
              set {
                // Null is rejected here, so the Length checks in hashing, sizing, writing and
                // merging need no null test. An empty string is treated as unset by those checks.
                switchStatusTipMsg_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public string SwitchStatusAnchorTipMsg {
              get { return switchStatusAnchorTipMsg_; }
              set {
                switchStatusAnchorTipMsg_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public int AnchorSwitchForPaidLive {
              get { return anchorSwitchForPaidLive_; }
              set {
                anchorSwitchForPaidLive_ = value;
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public string ContentForPaidLive {
              get { return contentForPaidLive_; }
              set {
                contentForPaidLive_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override bool Equals(object other) {
              // The "as" cast yields null for any object that is not a Style, and the typed
              // overload returns false for null.
              return Equals(other as Style);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool Equals(Style other) {
              if (ReferenceEquals(other, null)) {
                return false;
              }
              if (ReferenceEquals(other, this)) {
                return true;
              }
              // Compares field by field. String fields use ordinal value comparison, not reference
              // comparison.
              if (UnableStyle != other.UnableStyle) return false;
              if (Content != other.Content) return false;
              if (OffType != other.OffType) return false;
              if (AnchorSwitch != other.AnchorSwitch) return false;
              if (SwitchStatusTipMsg != other.SwitchStatusTipMsg) return false;
              if (SwitchStatusAnchorTipMsg != other.SwitchStatusAnchorTipMsg) return false;
              if (AnchorSwitchForPaidLive != other.AnchorSwitchForPaidLive) return false;
              if (ContentForPaidLive != other.ContentForPaidLive) return false;
              // The static object.Equals handles both sides being null. Two messages whose known
              // fields match but whose unknown fields differ are not equal.
              return Equals(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override int GetHashCode() {
              // XOR makes the result independent of field order, and unset fields add nothing. For
              // example, a message with only OffType = 3 hashes to 1 ^ 3 = 2, because an int's
              // hash is its own value.
              int hash = 1;
              if (UnableStyle != 0) hash ^= UnableStyle.GetHashCode();
              if (Content.Length != 0) hash ^= Content.GetHashCode();
              if (OffType != 0) hash ^= OffType.GetHashCode();
              if (AnchorSwitch != 0) hash ^= AnchorSwitch.GetHashCode();
              if (SwitchStatusTipMsg.Length != 0) hash ^= SwitchStatusTipMsg.GetHashCode();
              if (SwitchStatusAnchorTipMsg.Length != 0) hash ^= SwitchStatusAnchorTipMsg.GetHashCode();
              if (AnchorSwitchForPaidLive != 0) hash ^= AnchorSwitchForPaidLive.GetHashCode();
              if (ContentForPaidLive.Length != 0) hash ^= ContentForPaidLive.GetHashCode();
              if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
              }
              return hash;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override string ToString() {
              // Produces a JSON rendering for debugging, not for wire transfer.
              return pb::JsonFormatter.ToDiagnosticString(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void WriteTo(pb::CodedOutputStream output) {
              // The library routes this to InternalWriteTo below through the IBufferMessage
              // interface.
              output.WriteRawMessage(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
              // Each tag is (field number << 3) | wire type. So 8 is field 1 as a varint, and 18 =
              // (2 << 3) | 2 is field 2 as length-delimited. Fields are emitted in ascending
              // field-number order, and unknown fields come last.
              if (UnableStyle != 0) {
                output.WriteRawTag(8);
                output.WriteInt32(UnableStyle);
              }
              if (Content.Length != 0) {
                output.WriteRawTag(18);
                output.WriteString(Content);
              }
              if (OffType != 0) {
                output.WriteRawTag(24);
                output.WriteInt32(OffType);
              }
              if (AnchorSwitch != 0) {
                output.WriteRawTag(32);
                output.WriteInt32(AnchorSwitch);
              }
              if (SwitchStatusTipMsg.Length != 0) {
                output.WriteRawTag(42);
                output.WriteString(SwitchStatusTipMsg);
              }
              if (SwitchStatusAnchorTipMsg.Length != 0) {
                output.WriteRawTag(50);
                output.WriteString(SwitchStatusAnchorTipMsg);
              }
              if (AnchorSwitchForPaidLive != 0) {
                output.WriteRawTag(56);
                output.WriteInt32(AnchorSwitchForPaidLive);
              }
              if (ContentForPaidLive.Length != 0) {
                output.WriteRawTag(66);
                output.WriteString(ContentForPaidLive);
              }
              // Re-emitting the retained unknown tags keeps data from fields this class does not
              // model.
              if (_unknownFields != null) {
                _unknownFields.WriteTo(ref output);
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public int CalculateSize() {
              // Every field number here is at most 15, so each tag fits in one byte; that is the
              // constant 1. For example, OffType = 300 costs 1 + 2 = 3 bytes, and a negative int32
              // takes a 10-byte varint. The conditions must match InternalWriteTo exactly, or
              // length prefixes will disagree with the bytes written.
              int size = 0;
              if (UnableStyle != 0) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(UnableStyle);
              }
              if (Content.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(Content);
              }
              if (OffType != 0) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(OffType);
              }
              if (AnchorSwitch != 0) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(AnchorSwitch);
              }
              if (SwitchStatusTipMsg.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(SwitchStatusTipMsg);
              }
              if (SwitchStatusAnchorTipMsg.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(SwitchStatusAnchorTipMsg);
              }
              if (AnchorSwitchForPaidLive != 0) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(AnchorSwitchForPaidLive);
              }
              if (ContentForPaidLive.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(ContentForPaidLive);
              }
              if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
              }
              return size;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void MergeFrom(Style other) {
              // Merging null is a no-op rather than an error.
              if (other == null) {
                return;
              }
              // Only non-default source values overwrite. A merge can therefore never reset a
              // field back to 0 or to an empty string.
              if (other.UnableStyle != 0) {
                UnableStyle = other.UnableStyle;
              }
              if (other.Content.Length != 0) {
                Content = other.Content;
              }
              if (other.OffType != 0) {
                OffType = other.OffType;
              }
              if (other.AnchorSwitch != 0) {
                AnchorSwitch = other.AnchorSwitch;
              }
              if (other.SwitchStatusTipMsg.Length != 0) {
                SwitchStatusTipMsg = other.SwitchStatusTipMsg;
              }
              if (other.SwitchStatusAnchorTipMsg.Length != 0) {
                SwitchStatusAnchorTipMsg = other.SwitchStatusAnchorTipMsg;
              }
              if (other.AnchorSwitchForPaidLive != 0) {
                AnchorSwitchForPaidLive = other.AnchorSwitchForPaidLive;
              }
              if (other.ContentForPaidLive.Length != 0) {
                ContentForPaidLive = other.ContentForPaidLive;
              }
              // Unknown fields from both messages are combined rather than replaced.
              _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void MergeFrom(pb::CodedInputStream input) {
              // The library dispatches to InternalMergeFrom below. Fields already set stay unless
              // the input carries a new value for them.
              input.ReadRawMessage(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
              uint tag;
              // ReadTag returns 0 at the end of the input, which ends the loop.
              while ((tag = input.ReadTag()) != 0) {
                // Wire type 4 marks the end of a group. Returning here hands control back to the
                // enclosing parser.
                if ((tag & 7) == 4) {
                  // Abort on any end group tag.
                  return;
                }
                switch(tag) {
                  default:
                    // An unmatched tag is stored instead of dropped. This includes a known field
                    // number sent with a different wire type, such as tag 10 (field 1 as
                    // length-delimited).
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                  case 8: {
                    // If a field appears more than once, the later value overwrites the earlier
                    // one.
                    UnableStyle = input.ReadInt32();
                    break;
                  }
                  case 18: {
                    Content = input.ReadString();
                    break;
                  }
                  case 24: {
                    OffType = input.ReadInt32();
                    break;
                  }
                  case 32: {
                    AnchorSwitch = input.ReadInt32();
                    break;
                  }
                  case 42: {
                    SwitchStatusTipMsg = input.ReadString();
                    break;
                  }
                  case 50: {
                    SwitchStatusAnchorTipMsg = input.ReadString();
                    break;
                  }
                  case 56: {
                    AnchorSwitchForPaidLive = input.ReadInt32();
                    break;
                  }
                  case 66: {
                    ContentForPaidLive = input.ReadString();
                    break;
                  }
                }
              }
            }

            /// <summary>
            /// The factory builds a fresh, empty Style for every parse, so parses share no state.
            /// </summary>
            private static readonly pb::MessageParser<Style> _parser = new pb::MessageParser<Style>(() => new Style());
          }

        }

      }

    }
  }

  #endregion

}

#endregion Designer generated code
