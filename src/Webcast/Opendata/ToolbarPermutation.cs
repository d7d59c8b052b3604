/*
 * Holds a protocol buffer message with three optional nested Rule sub-messages (Vertical,
 * Landscape, General) and a repeated int list, and each Rule holds two repeated int lists of its
 * own. Bytes come in through Parser or MergeFrom(CodedInputStream), which hand control to
 * InternalMergeFrom; it reads tags until the input ends and routes each tag to a field or to the
 * unknown-field set. Bytes go out through WriteTo, which hands control to InternalWriteTo, and
 * CalculateSize must count exactly the bytes that InternalWriteTo emits. Clone deep-copies the
 * whole tree, while MergeFrom merges sub-messages recursively and appends list entries.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Webcast.Opendata {

  #region Messages
  /// <summary>
  /// Sealed message type with value equality: two instances are equal when all fields, including
  /// any preserved unknown fields, match.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class ToolbarPermutation : pb::IMessage<ToolbarPermutation>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One parser instance serves every caller; its factory creates an empty message, and incoming
    /// bytes are then merged into that message.
    /// </summary>
    private static readonly pb::MessageParser<ToolbarPermutation> _parser = new pb::MessageParser<ToolbarPermutation>(() => new ToolbarPermutation());
    /// <summary>
    /// Stays null until parsing or merging meets a field number or wire type this type does not
    /// handle; the bytes kept here are written back out, so they survive a round trip.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ToolbarPermutation> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looks the descriptor up by position (index 3) in the RoomToolbar file's message list, so
      // the index must match where this message sits in that schema.
      get { return global::Webcast.Opendata.RoomToolbarReflection.Descriptor.MessageTypes[3]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Readonly and initialised here, so the list is never null and the other methods call it
    /// without null checks.
    /// </summary>
    private readonly pbc::RepeatedField<int> onDemandComponentList_ = new pbc::RepeatedField<int>();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ToolbarPermutation() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ToolbarPermutation(ToolbarPermutation other) : this() {
      // Each sub-message is cloned rather than shared, so editing the copy's Rule leaves the
      // source untouched; a null (absent) field stays null.
      vertical_ = other.vertical_ != null ? other.vertical_.Clone() : null;
      landscape_ = other.landscape_ != null ? other.landscape_.Clone() : null;
      general_ = other.general_ != null ? other.general_.Clone() : null;
      // Replaces the empty list from this() with an independent copy of the source's entries.
      onDemandComponentList_ = other.onDemandComponentList_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ToolbarPermutation Clone() {
      return new ToolbarPermutation(this);
    }

    /// <summary>Field number for the "Vertical" field.</summary>
    public const int VerticalFieldNumber = 1;
    /// <summary>
    /// No separate presence flag exists: null means the field is absent, and writing, sizing,
    /// hashing and merging all test for null.
    /// </summary>
    private global::Webcast.Opendata.ToolbarPermutation.Types.Rule vertical_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Webcast.Opendata.ToolbarPermutation.Types.Rule Vertical {
      get { return vertical_; }
      set {
        // Accepts null, which clears the field so it is no longer serialized.
        vertical_ = value;
      }
    }

    /// <summary>Field number for the "Landscape" field.</summary>
    public const int LandscapeFieldNumber = 2;
    private global::Webcast.Opendata.ToolbarPermutation.Types.Rule landscape_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Webcast.Opendata.ToolbarPermutation.Types.Rule Landscape {
      get { return landscape_; }
      set {
        landscape_ = value;
      }
    }

    /// <summary>Field number for the "General" field.</summary>
    public const int GeneralFieldNumber = 3;
    private global::Webcast.Opendata.ToolbarPermutation.Types.Rule general_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Webcast.Opendata.ToolbarPermutation.Types.Rule General {
      get { return general_; }
      set {
        general_ = value;
      }
    }

    /// <summary>Field number for the "OnDemandComponentList" field.</summary>
    public const int OnDemandComponentListFieldNumber = 4;
    /// <summary>
    /// Tag 34 is field 4 with wire type 2, so the list is written in packed form: one tag and one
    /// length, then all the varints.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_onDemandComponentList_codec
        = pb::FieldCodec.ForInt32(34);
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<int> OnDemandComponentList {
      // Getter only: callers change the list in place through Add or Clear, and the list itself
      // cannot be swapped out.
      get { return onDemandComponentList_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ToolbarPermutation);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ToolbarPermutation other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two absent sub-messages as equal and one absent against one present
      // as unequal, then defers to Rule.Equals.
      if (!object.Equals(Vertical, other.Vertical)) return false;
      if (!object.Equals(Landscape, other.Landscape)) return false;
      if (!object.Equals(General, other.General)) return false;
      // List equality is element by element and in order, so [1,2] and [2,1] differ.
      if(!onDemandComponentList_.Equals(other.onDemandComponentList_)) return false;
      // Unknown fields count too: messages that match on every known field but carry different
      // unrecognised bytes are unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in each present part; absent sub-messages add nothing, which keeps
      // the hash consistent with Equals.
      int hash = 1;
      if (vertical_ != null) hash ^= Vertical.GetHashCode();
      if (landscape_ != null) hash ^= Landscape.GetHashCode();
      if (general_ != null) hash ^= General.GetHashCode();
      hash ^= onDemandComponentList_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Renders the message as JSON for debugging; the output is not meant for parsing back.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Routes through the buffer-based writer, which calls InternalWriteTo below.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (vertical_ != null) {
        // Tag 10 is field 1 with wire type 2 (1 << 3 | 2); WriteMessage then writes a length
        // prefix followed by the Rule's bytes.
        output.WriteRawTag(10);
        output.WriteMessage(Vertical);
      }
      if (landscape_ != null) {
        // Tag 18 is field 2 (2 << 3 | 2), length-delimited.
        output.WriteRawTag(18);
        output.WriteMessage(Landscape);
      }
      if (general_ != null) {
        // Tag 26 is field 3 (3 << 3 | 2), length-delimited.
        output.WriteRawTag(26);
        output.WriteMessage(General);
      }
      // An empty list writes nothing at all, not even a tag.
      onDemandComponentList_.WriteTo(ref output, _repeated_onDemandComponentList_codec);
      if (_unknownFields != null) {
        // Unknown fields are appended after all known fields.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (vertical_ != null) {
        // One byte for the tag, since tags under 128 fit in a single varint byte, plus
        // ComputeMessageSize, which includes the length prefix; for example, a Rule of 5 bytes
        // gives 1 + 1 + 5 = 7.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Vertical);
      }
      if (landscape_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Landscape);
      }
      if (general_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(General);
      }
      // Counts the packed encoding, mirroring the WriteTo call that uses the same codec.
      size += onDemandComponentList_.CalculateSize(_repeated_onDemandComponentList_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ToolbarPermutation other) {
      // Merging from null is a no-op rather than an error.
      if (other == null) {
        return;
      }
      if (other.vertical_ != null) {
        // An empty Rule is created first so the incoming Rule is merged into it, not stored by
        // reference; when a Rule already exists, its lists are appended to.
        if (vertical_ == null) {
          Vertical = new global::Webcast.Opendata.ToolbarPermutation.Types.Rule();
        }
        Vertical.MergeFrom(other.Vertical);
      }
      if (other.landscape_ != null) {
        if (landscape_ == null) {
          Landscape = new global::Webcast.Opendata.ToolbarPermutation.Types.Rule();
        }
        Landscape.MergeFrom(other.Landscape);
      }
      if (other.general_ != null) {
        if (general_ == null) {
          General = new global::Webcast.Opendata.ToolbarPermutation.Types.Rule();
        }
        General.MergeFrom(other.General);
      }
      // Appends rather than replaces: [1,2] merged with [3] gives [1,2,3].
      onDemandComponentList_.Add(other.onDemandComponentList_);
      // Combines both unknown-field sets; the result can stay null when both are null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Routes through the buffer-based parser, which calls InternalMergeFrom below.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or the current length limit, which ends the
      // loop.
      while ((tag = input.ReadTag()) != 0) {
        // Wire type 4 closes a group; returning here hands control back to the enclosing reader
        // instead of consuming the rest of its data.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          default:
            // Also catches known field numbers that arrive with an unexpected wire type, such as
            // tag 8 (field 1 as a varint); these are kept as unknown fields, not rejected.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // A repeated occurrence of field 1 merges into the existing Rule instead of replacing
            // it, following the protobuf rule for repeated embedded messages.
            if (vertical_ == null) {
              Vertical = new global::Webcast.Opendata.ToolbarPermutation.Types.Rule();
            }
            input.ReadMessage(Vertical);
            break;
          }
          case 18: {
            if (landscape_ == null) {
              Landscape = new global::Webcast.Opendata.ToolbarPermutation.Types.Rule();
            }
            input.ReadMessage(Landscape);
            break;
          }
          case 26: {
            if (general_ == null) {
              General = new global::Webcast.Opendata.ToolbarPermutation.Types.Rule();
            }
            input.ReadMessage(General);
            break;
          }
          // Tag 32 is a single unpacked varint for field 4, and tag 34 is a packed block;
          // AddEntriesFrom accepts both and appends to the list.
          case 32:
          case 34: {
            onDemandComponentList_.AddEntriesFrom(ref input, _repeated_onDemandComponentList_codec);
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the ToolbarPermutation message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static class Types {
      /// <summary>
      /// Nested message holding two repeated int lists and no scalar fields, so an empty Rule
      /// serializes to zero bytes.
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class Rule : pb::IMessage<Rule>
          , pb::IBufferMessage
      {
        private static readonly pb::MessageParser<Rule> _parser = new pb::MessageParser<Rule>(() => new Rule());
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<Rule> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Resolved as the first nested type of ToolbarPermutation's descriptor, so it depends on
          // the declaration order in the schema.
          get { return global::Webcast.Opendata.ToolbarPermutation.Descriptor.NestedTypes[0]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        /// <summary>
        /// Both lists are readonly and created here, so they are never null; the copy constructor
        /// replaces them with clones.
        /// </summary>
        private readonly pbc::RepeatedField<int> groupPriority_ = new pbc::RepeatedField<int>();
        private readonly pbc::RepeatedField<int> componentSequence_ = new pbc::RepeatedField<int>();

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Rule() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Rule(Rule other) : this() {
          // Clones give the copy its own lists, so adding to one Rule does not change the other.
          groupPriority_ = other.groupPriority_.Clone();
          componentSequence_ = other.componentSequence_.Clone();
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Rule Clone() {
          return new Rule(this);
        }

        /// <summary>Field number for the "GroupPriority" field.</summary>
        public const int GroupPriorityFieldNumber = 1;
        /// <summary>
        /// Tag 10 is field 1 with wire type 2, so GroupPriority is written packed.
        /// </summary>
        private static readonly pb::FieldCodec<int> _repeated_groupPriority_codec
            = pb::FieldCodec.ForInt32(10);
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<int> GroupPriority {
          // Getter only; the list is changed in place, and its order matters for equality.
          get { return groupPriority_; }
        }

        /// <summary>Field number for the "ComponentSequence" field.</summary>
        public const int ComponentSequenceFieldNumber = 2;
        /// <summary>
        /// Tag 18 is field 2 with wire type 2, so ComponentSequence is written packed.
        /// </summary>
        private static readonly pb::FieldCodec<int> _repeated_componentSequence_codec
            = pb::FieldCodec.ForInt32(18);
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<int> ComponentSequence {
          get { return componentSequence_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as Rule);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(Rule other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Compared in order, element by element; the same values in a different order make the
          // Rules unequal.
          if(!groupPriority_.Equals(other.groupPriority_)) return false;
          if(!componentSequence_.Equals(other.componentSequence_)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          // Empty lists still contribute their own hash value, so XOR is applied unconditionally
          // here.
          hash ^= groupPriority_.GetHashCode();
          hash ^= componentSequence_.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // Fields are written in ascending field-number order, and each list is skipped when
          // empty.
          groupPriority_.WriteTo(ref output, _repeated_groupPriority_codec);
          componentSequence_.WriteTo(ref output, _repeated_componentSequence_codec);
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          // Must match InternalWriteTo, because the parent's ComputeMessageSize uses this value as
          // the length prefix.
          size += groupPriority_.CalculateSize(_repeated_groupPriority_codec);
          size += componentSequence_.CalculateSize(_repeated_componentSequence_codec);
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(Rule other) {
          // Merging from null leaves this Rule unchanged.
          if (other == null) {
            return;
          }
          // Both lists are appended: GroupPriority [4] merged with [5,6] becomes [4,5,6].
          groupPriority_.Add(other.groupPriority_);
          componentSequence_.Add(other.componentSequence_);
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          // Same loop shape as the parent's: it ends at tag 0, which the length-limited context
          // reports at the end of this Rule's bytes.
          while ((tag = input.ReadTag()) != 0) {
            if ((tag & 7) == 4) {
              // Abort on any end group tag.
              return;
            }
            switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              // Tag 8 is an unpacked varint for field 1 and tag 10 the packed form; both append to
              // GroupPriority.
              case 8:
              case 10: {
                groupPriority_.AddEntriesFrom(ref input, _repeated_groupPriority_codec);
                break;
              }
              // Tag 16 is an unpacked varint for field 2 and tag 18 the packed form; both append
              // to ComponentSequence.
              case 16:
              case 18: {
                componentSequence_.AddEntriesFrom(ref input, _repeated_componentSequence_codec);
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

#endregion Designer generated code
