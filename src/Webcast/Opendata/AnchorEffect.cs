/*
 * Defines the AnchorEffect protobuf message, which carries effect records in two shapes: a flat
 * list of EffectInfo items, and a map from long keys to EffectInfoList groups that each hold more
 * EffectInfo items. EffectInfo holds one effect's type, source, name, four Image fields, a sender
 * User and three long time values. Writing goes from WriteTo through WriteRawMessage into
 * InternalWriteTo. Reading goes from MergeFrom(CodedInputStream) through ReadRawMessage into
 * InternalMergeFrom, which dispatches on each wire tag. CalculateSize must mirror InternalWriteTo
 * byte for byte. Tags no case handles are kept in _unknownFields so they are written back out
 * unchanged.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Webcast.Opendata {

  #region Messages
  /// <summary>
  /// The list and the map are readonly fields exposed only through getters, so they are never null
  /// and callers change them in place rather than replacing them. The debugger shows the JSON text
  /// that ToString returns.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class AnchorEffect : pb::IMessage<AnchorEffect>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Parser builds each result by creating an empty instance with this factory and then merging
    /// the input into it, so parsed messages start from all defaults.
    /// </summary>
    private static readonly pb::MessageParser<AnchorEffect> _parser = new pb::MessageParser<AnchorEffect>(() => new AnchorEffect());
    /// <summary>
    /// Stays null until InternalMergeFrom meets a tag it does not handle, or a merge brings unknown
    /// fields in; every null check on it below depends on this.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<AnchorEffect> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // The descriptor is found by position 56 in the message list of the BattleReflection file
      // descriptor. The index has to match that descriptor's message order, or reflection and JSON
      // formatting will describe the wrong type.
      get { return global::Webcast.Opendata.BattleReflection.Descriptor.MessageTypes[56]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Declared readonly, but the copy constructor can still replace it, because readonly fields
    /// may be assigned inside a constructor.
    /// </summary>
    private readonly pbc::RepeatedField<global::Webcast.Opendata.AnchorEffect.Types.EffectInfo> effectList_ = new pbc::RepeatedField<global::Webcast.Opendata.AnchorEffect.Types.EffectInfo>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AnchorEffect() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AnchorEffect(AnchorEffect other) : this() {
      // this() runs the field initializers first; the empty list and map they create are then
      // replaced by clones of the other message's collections.
      effectList_ = other.effectList_.Clone();
      effectMap_ = other.effectMap_.Clone();
      // UnknownFieldSet.Clone is given the other set even when it is null, and the result is
      // assigned, so a source with no unknown fields gives a copy with none.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AnchorEffect Clone() {
      // Returns a copy built by the copy constructor, so changes to the copy's list or map do not
      // reach this instance's collections.
      return new AnchorEffect(this);
    }

    /// <summary>Field number for the "effect_list" field.</summary>
    public const int EffectListFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field 1 shifted left three bits with wire type 2 (length-delimited): (1 &lt;&lt;
    /// 3) | 2 = 10. Each list element is written as its own tagged, length-prefixed entry and is
    /// read back with EffectInfo.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::Webcast.Opendata.AnchorEffect.Types.EffectInfo> _repeated_effectList_codec
        = pb::FieldCodec.ForMessage(10, global::Webcast.Opendata.AnchorEffect.Types.EffectInfo.Parser);
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Webcast.Opendata.AnchorEffect.Types.EffectInfo> EffectList {
      get { return effectList_; }
    }

    /// <summary>Field number for the "effect_map" field.</summary>
    public const int EffectMapFieldNumber = 2;
    /// <summary>
    /// Following the protobuf map wire format, each map entry is a small embedded message. Its key
    /// is field 1 as a varint (tag (1 &lt;&lt; 3) | 0 = 8) and its value is field 2,
    /// length-delimited (tag (2 &lt;&lt; 3) | 2 = 18). The last argument, also 18, is the tag of
    /// the effect_map field itself within AnchorEffect.
    /// </summary>
    private static readonly pbc::MapField<long, global::Webcast.Opendata.AnchorEffect.Types.EffectInfoList>.Codec _map_effectMap_codec
        = new pbc::MapField<long, global::Webcast.Opendata.AnchorEffect.Types.EffectInfoList>.Codec(pb::FieldCodec.ForInt64(8), pb::FieldCodec.ForMessage(18, global::Webcast.Opendata.AnchorEffect.Types.EffectInfoList.Parser), 18);
    /// <summary>
    /// Keyed by long; each key holds a whole EffectInfoList, so one key can carry any number of
    /// EffectInfo items.
    /// </summary>
    private readonly pbc::MapField<long, global::Webcast.Opendata.AnchorEffect.Types.EffectInfoList> effectMap_ = new pbc::MapField<long, global::Webcast.Opendata.AnchorEffect.Types.EffectInfoList>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::MapField<long, global::Webcast.Opendata.AnchorEffect.Types.EffectInfoList> EffectMap {
      get { return effectMap_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The as-cast turns any object that is not an AnchorEffect into null, and the typed Equals
      // returns false for null.
      return Equals(other as AnchorEffect);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(AnchorEffect other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // List equality is checked element by element in order: the same items in a different order
      // make the messages unequal.
      if(!effectList_.Equals(other.effectList_)) return false;
      // Map equality compares keys and their values and does not depend on insertion order.
      if (!EffectMap.Equals(other.EffectMap)) return false;
      // The static object.Equals treats two null unknown-field sets as equal, so messages that
      // never saw unknown tags still compare equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // The hash starts at 1 and XORs in the same parts that Equals compares, so messages that are
      // equal always get equal hashes.
      int hash = 1;
      hash ^= effectList_.GetHashCode();
      hash ^= EffectMap.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // JsonFormatter.ToDiagnosticString renders the message as JSON text for logs and the
      // debugger; it is not meant for parsing back.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage hands control to InternalWriteTo through the IBufferMessage interface,
      // which does the actual encoding.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Writes the list, then the map, then any kept unknown fields. Field order on the wire does
      // not change what a parser reads back, but CalculateSize must count these same three parts.
      effectList_.WriteTo(ref output, _repeated_effectList_codec);
      effectMap_.WriteTo(ref output, _map_effectMap_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must add up exactly the bytes InternalWriteTo emits: an enclosing message uses this value
      // as the length prefix. A field added to one method has to be added to the other.
      int size = 0;
      size += effectList_.CalculateSize(_repeated_effectList_codec);
      size += effectMap_.CalculateSize(_map_effectMap_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(AnchorEffect other) {
      // Merging from null does nothing, so callers do not need a null check of their own.
      if (other == null) {
        return;
      }
      // Appends rather than replaces. Merging a message with 2 list items into one with 3 gives 5
      // items, and duplicates are kept.
      effectList_.Add(other.effectList_);
      // Entries from the other map are added; where both maps have the same key, the other
      // message's EffectInfoList replaces this one's whole, without merging the two lists.
      effectMap_.MergeFrom(other.effectMap_);
      // The merged set is returned and assigned back, because _unknownFields may start out null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Content is merged into what is already here, not cleared first: reading into a filled
      // instance appends list items and overwrites map keys.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or at the current length limit, and that ends
      // the loop.
      while ((tag = input.ReadTag()) != 0) {
        // The low three bits of a tag are the wire type. Wire type 4 marks the end of a group, so
        // parsing stops here and leaves that tag to the enclosing reader.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          default:
            // A tag no case handles is stored whole in _unknownFields, so it survives a parse and
            // write round trip.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Each occurrence of tag 10 appends one EffectInfo, so list items keep their order on
            // the wire.
            effectList_.AddEntriesFrom(ref input, _repeated_effectList_codec);
            break;
          }
          case 18: {
            // Each tag 18 carries one map entry. Under protobuf map rules, if a key appears twice,
            // the later entry replaces the earlier one.
            effectMap_.AddEntriesFrom(ref input, _map_effectMap_codec);
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the AnchorEffect message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static class Types {
      /// <summary>
      /// The value 0, EffectDefault, is the default: it is never written, and an absent field reads
      /// back as EffectDefault.
      /// </summary>
      public enum EffectType {
        [pbr::OriginalName("EffectDefault")] EffectDefault = 0,
        [pbr::OriginalName("Fog")] Fog = 1,
        [pbr::OriginalName("FierceBuff")] FierceBuff = 2,
        [pbr::OriginalName("BorrowedBuff")] BorrowedBuff = 3,
      }

      /// <summary>
      /// As with EffectType, the value 0 (SourceDefault) means unset and is skipped when writing.
      /// </summary>
      public enum EffectSource {
        [pbr::OriginalName("SourceDefault")] SourceDefault = 0,
        [pbr::OriginalName("PropCard")] PropCard = 1,
      }

      /// <summary>
      /// Scalar fields default to 0 or the empty string, and nested message fields are null when
      /// absent. For nested messages, presence is tracked by null; for scalars, only by a
      /// non-default value.
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class EffectInfo : pb::IMessage<EffectInfo>
          , pb::IBufferMessage
      {
        /// <summary>
        /// This parser is shared by the list codecs in both AnchorEffect and EffectInfoList.
        /// </summary>
        private static readonly pb::MessageParser<EffectInfo> _parser = new pb::MessageParser<EffectInfo>(() => new EffectInfo());
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<EffectInfo> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // NestedTypes[0] is the first message nested in AnchorEffect's descriptor, and
          // EffectInfoList uses index 1. The indices follow the nesting order in that descriptor.
          get { return global::Webcast.Opendata.AnchorEffect.Descriptor.NestedTypes[0]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public EffectInfo() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public EffectInfo(EffectInfo other) : this() {
          // Enum, string and long fields are assigned directly, since strings are immutable. Each
          // non-null nested message is instead replaced by the result of its own Clone call, and a
          // null one stays null, so presence carries over to the copy.
          type_ = other.type_;
          source_ = other.source_;
          name_ = other.name_;
          barIcon_ = other.barIcon_ != null ? other.barIcon_.Clone() : null;
          barMinIcon_ = other.barMinIcon_ != null ? other.barMinIcon_.Clone() : null;
          barAuraUrl_ = other.barAuraUrl_ != null ? other.barAuraUrl_.Clone() : null;
          sender_ = other.sender_ != null ? other.sender_.Clone() : null;
          startTime_ = other.startTime_;
          endTime_ = other.endTime_;
          insertTime_ = other.insertTime_;
          detailIcon_ = other.detailIcon_ != null ? other.detailIcon_.Clone() : null;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public EffectInfo Clone() {
          return new EffectInfo(this);
        }

        /// <summary>Field number for the "type" field.</summary>
        public const int TypeFieldNumber = 1;
        private global::Webcast.Opendata.AnchorEffect.Types.EffectType type_ = global::Webcast.Opendata.AnchorEffect.Types.EffectType.EffectDefault;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Webcast.Opendata.AnchorEffect.Types.EffectType Type {
          get { return type_; }
          set {
            type_ = value;
          }
        }

        /// <summary>Field number for the "source" field.</summary>
        public const int SourceFieldNumber = 2;
        private global::Webcast.Opendata.AnchorEffect.Types.EffectSource source_ = global::Webcast.Opendata.AnchorEffect.Types.EffectSource.SourceDefault;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Webcast.Opendata.AnchorEffect.Types.EffectSource Source {
          get { return source_; }
          set {
            source_ = value;
          }
        }

        /// <summary>Field number for the "name" field.</summary>
        public const int NameFieldNumber = 3;
        /// <summary>
        /// Starts as the empty string, and the setter rejects null, so Name is never null; the
        /// empty string stands for "not set".
        /// </summary>
        private string name_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string Name {
          get { return name_; }
          set {
            // CheckNotNull throws ArgumentNullException for null, so null cannot be used to clear
            // the name; assign the empty string instead.
            name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "bar_icon" field.</summary>
        public const int BarIconFieldNumber = 4;
        /// <summary>
        /// Null means the field is absent. The write, size, hash and merge code all test this
        /// backing field rather than the property.
        /// </summary>
        private global::Webcast.Opendata.Image barIcon_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Webcast.Opendata.Image BarIcon {
          get { return barIcon_; }
          set {
            barIcon_ = value;
          }
        }

        /// <summary>Field number for the "bar_min_icon" field.</summary>
        public const int BarMinIconFieldNumber = 5;
        private global::Webcast.Opendata.Image barMinIcon_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Webcast.Opendata.Image BarMinIcon {
          get { return barMinIcon_; }
          set {
            barMinIcon_ = value;
          }
        }

        /// <summary>Field number for the "bar_aura_url" field.</summary>
        public const int BarAuraUrlFieldNumber = 6;
        private global::Webcast.Opendata.Image barAuraUrl_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Webcast.Opendata.Image BarAuraUrl {
          get { return barAuraUrl_; }
          set {
            barAuraUrl_ = value;
          }
        }

        /// <summary>Field number for the "sender" field.</summary>
        public const int SenderFieldNumber = 7;
        private global::Webcast.Opendata.User sender_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Webcast.Opendata.User Sender {
          get { return sender_; }
          set {
            sender_ = value;
          }
        }

        /// <summary>Field number for the "start_time" field.</summary>
        public const int StartTimeFieldNumber = 8;
        /// <summary>
        /// A value of 0 counts as unset for this and the other two long time fields: it is not
        /// written, not hashed, and not copied by MergeFrom.
        /// </summary>
        private long startTime_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public long StartTime {
          get { return startTime_; }
          set {
            startTime_ = value;
          }
        }

        /// <summary>Field number for the "end_time" field.</summary>
        public const int EndTimeFieldNumber = 9;
        private long endTime_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public long EndTime {
          get { return endTime_; }
          set {
            endTime_ = value;
          }
        }

        /// <summary>Field number for the "insert_time" field.</summary>
        public const int InsertTimeFieldNumber = 10;
        private long insertTime_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public long InsertTime {
          get { return insertTime_; }
          set {
            insertTime_ = value;
          }
        }

        /// <summary>Field number for the "detail_icon" field.</summary>
        public const int DetailIconFieldNumber = 11;
        /// <summary>
        /// Like the other Image fields, it is null when absent and created lazily when parsing or
        /// merging.
        /// </summary>
        private global::Webcast.Opendata.Image detailIcon_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Webcast.Opendata.Image DetailIcon {
          get { return detailIcon_; }
          set {
            detailIcon_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as EffectInfo);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(EffectInfo other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Every field takes part, including those at default values. Nested messages go through
          // object.Equals, which gives true when both sides are null and false when only one is.
          if (Type != other.Type) return false;
          if (Source != other.Source) return false;
          if (Name != other.Name) return false;
          if (!object.Equals(BarIcon, other.BarIcon)) return false;
          if (!object.Equals(BarMinIcon, other.BarMinIcon)) return false;
          if (!object.Equals(BarAuraUrl, other.BarAuraUrl)) return false;
          if (!object.Equals(Sender, other.Sender)) return false;
          if (StartTime != other.StartTime) return false;
          if (EndTime != other.EndTime) return false;
          if (InsertTime != other.InsertTime) return false;
          if (!object.Equals(DetailIcon, other.DetailIcon)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          // Fields at their default value are skipped. This still agrees with Equals, because
          // equal messages have the same fields at default.
          if (Type != global::Webcast.Opendata.AnchorEffect.Types.EffectType.EffectDefault) hash ^= Type.GetHashCode();
          if (Source != global::Webcast.Opendata.AnchorEffect.Types.EffectSource.SourceDefault) hash ^= Source.GetHashCode();
          if (Name.Length != 0) hash ^= Name.GetHashCode();
          if (barIcon_ != null) hash ^= BarIcon.GetHashCode();
          if (barMinIcon_ != null) hash ^= BarMinIcon.GetHashCode();
          if (barAuraUrl_ != null) hash ^= BarAuraUrl.GetHashCode();
          if (sender_ != null) hash ^= Sender.GetHashCode();
          if (StartTime != 0L) hash ^= StartTime.GetHashCode();
          if (EndTime != 0L) hash ^= EndTime.GetHashCode();
          if (InsertTime != 0L) hash ^= InsertTime.GetHashCode();
          if (detailIcon_ != null) hash ^= DetailIcon.GetHashCode();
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
          // Only non-default values are written. Tag 8 is field 1 with varint wire type: (1 << 3)
          // | 0.
          if (Type != global::Webcast.Opendata.AnchorEffect.Types.EffectType.EffectDefault) {
            output.WriteRawTag(8);
            output.WriteEnum((int) Type);
          }
          if (Source != global::Webcast.Opendata.AnchorEffect.Types.EffectSource.SourceDefault) {
            output.WriteRawTag(16);
            output.WriteEnum((int) Source);
          }
          if (Name.Length != 0) {
            // Tag 26 is field 3, length-delimited: (3 << 3) | 2. The string goes out as a length
            // prefix followed by its UTF-8 bytes.
            output.WriteRawTag(26);
            output.WriteString(Name);
          }
          if (barIcon_ != null) {
            // Tags 34, 42, 50, 58 and 90 are fields 4, 5, 6, 7 and 11, each with wire type 2.
            // WriteMessage writes the nested message's size as a prefix, then its bytes.
            output.WriteRawTag(34);
            output.WriteMessage(BarIcon);
          }
          if (barMinIcon_ != null) {
            output.WriteRawTag(42);
            output.WriteMessage(BarMinIcon);
          }
          if (barAuraUrl_ != null) {
            output.WriteRawTag(50);
            output.WriteMessage(BarAuraUrl);
          }
          if (sender_ != null) {
            output.WriteRawTag(58);
            output.WriteMessage(Sender);
          }
          if (StartTime != 0L) {
            // Tags 64, 72 and 80 are fields 8, 9 and 10 with varint wire type. A negative long
            // takes the full 10 varint bytes.
            output.WriteRawTag(64);
            output.WriteInt64(StartTime);
          }
          if (EndTime != 0L) {
            output.WriteRawTag(72);
            output.WriteInt64(EndTime);
          }
          if (InsertTime != 0L) {
            output.WriteRawTag(80);
            output.WriteInt64(InsertTime);
          }
          if (detailIcon_ != null) {
            output.WriteRawTag(90);
            output.WriteMessage(DetailIcon);
          }
          // Unknown fields are written last, after all known fields.
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (Type != global::Webcast.Opendata.AnchorEffect.Types.EffectType.EffectDefault) {
            // The leading 1 is the tag byte: every tag in this message is below 128, so each fits
            // in one varint byte. A negative enum number is sign-extended and costs 10 bytes.
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
          }
          if (Source != global::Webcast.Opendata.AnchorEffect.Types.EffectSource.SourceDefault) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Source);
          }
          if (Name.Length != 0) {
            // ComputeStringSize counts the UTF-8 bytes plus their varint length prefix. For "ab"
            // that is 1 + 2 = 3, and with the tag byte 4.
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
          }
          if (barIcon_ != null) {
            // ComputeMessageSize calls the nested message's CalculateSize and adds the varint size
            // of that length.
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(BarIcon);
          }
          if (barMinIcon_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(BarMinIcon);
          }
          if (barAuraUrl_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(BarAuraUrl);
          }
          if (sender_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Sender);
          }
          if (StartTime != 0L) {
            // For example, StartTime 300 needs 9 bits, which is two varint bytes; with the tag
            // byte the field costs 3.
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(StartTime);
          }
          if (EndTime != 0L) {
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(EndTime);
          }
          if (InsertTime != 0L) {
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(InsertTime);
          }
          if (detailIcon_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(DetailIcon);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          // The total has to equal what InternalWriteTo writes, field for field, under the same
          // default-value conditions.
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(EffectInfo other) {
          // Merging from null does nothing.
          if (other == null) {
            return;
          }
          // Only non-default values are copied, so an explicit zero or empty value in other cannot
          // clear this one. With this.StartTime 5 and other.StartTime 0, the result stays 5; with
          // other.StartTime 9, it becomes 9.
          if (other.Type != global::Webcast.Opendata.AnchorEffect.Types.EffectType.EffectDefault) {
            Type = other.Type;
          }
          if (other.Source != global::Webcast.Opendata.AnchorEffect.Types.EffectSource.SourceDefault) {
            Source = other.Source;
          }
          if (other.Name.Length != 0) {
            Name = other.Name;
          }
          // A nested message is merged into the existing instance, which is created empty first if
          // absent, rather than being replaced. Fields set only on this side's Image survive the
          // merge.
          if (other.barIcon_ != null) {
            if (barIcon_ == null) {
              BarIcon = new global::Webcast.Opendata.Image();
            }
            BarIcon.MergeFrom(other.BarIcon);
          }
          if (other.barMinIcon_ != null) {
            if (barMinIcon_ == null) {
              BarMinIcon = new global::Webcast.Opendata.Image();
            }
            BarMinIcon.MergeFrom(other.BarMinIcon);
          }
          if (other.barAuraUrl_ != null) {
            if (barAuraUrl_ == null) {
              BarAuraUrl = new global::Webcast.Opendata.Image();
            }
            BarAuraUrl.MergeFrom(other.BarAuraUrl);
          }
          if (other.sender_ != null) {
            if (sender_ == null) {
              Sender = new global::Webcast.Opendata.User();
            }
            Sender.MergeFrom(other.Sender);
          }
          if (other.StartTime != 0L) {
            StartTime = other.StartTime;
          }
          if (other.EndTime != 0L) {
            EndTime = other.EndTime;
          }
          if (other.InsertTime != 0L) {
            InsertTime = other.InsertTime;
          }
          if (other.detailIcon_ != null) {
            if (detailIcon_ == null) {
              DetailIcon = new global::Webcast.Opendata.Image();
            }
            DetailIcon.MergeFrom(other.DetailIcon);
          }
          // The unknown fields of both sides are combined, and the result is assigned back because
          // this side may have none yet.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          // Same loop shape as the outer message: read until tag 0, stop on an end-group tag, and
          // keep unmatched tags as unknown fields.
          while ((tag = input.ReadTag()) != 0) {
            if ((tag & 7) == 4) {
              // Abort on any end group tag.
              return;
            }
            switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 8: {
                // The cast does not check the value: an enum number that EffectType does not
                // declare is stored as-is and written back unchanged.
                Type = (global::Webcast.Opendata.AnchorEffect.Types.EffectType) input.ReadEnum();
                break;
              }
              case 16: {
                Source = (global::Webcast.Opendata.AnchorEffect.Types.EffectSource) input.ReadEnum();
                break;
              }
              case 26: {
                // If a scalar tag appears more than once, each read overwrites the last, so the
                // final occurrence wins.
                Name = input.ReadString();
                break;
              }
              case 34: {
                // An existing instance is reused, so a second occurrence of tag 34 merges into the
                // first rather than replacing it, as protobuf requires for repeated embedded
                // messages.
                if (barIcon_ == null) {
                  BarIcon = new global::Webcast.Opendata.Image();
                }
                input.ReadMessage(BarIcon);
                break;
              }
              case 42: {
                if (barMinIcon_ == null) {
                  BarMinIcon = new global::Webcast.Opendata.Image();
                }
                input.ReadMessage(BarMinIcon);
                break;
              }
              case 50: {
                if (barAuraUrl_ == null) {
                  BarAuraUrl = new global::Webcast.Opendata.Image();
                }
                input.ReadMessage(BarAuraUrl);
                break;
              }
              case 58: {
                if (sender_ == null) {
                  Sender = new global::Webcast.Opendata.User();
                }
                input.ReadMessage(Sender);
                break;
              }
              case 64: {
                // Reads a varint as a signed 64-bit value, the counterpart of WriteInt64 in
                // InternalWriteTo.
                StartTime = input.ReadInt64();
                break;
              }
              case 72: {
                EndTime = input.ReadInt64();
                break;
              }
              case 80: {
                InsertTime = input.ReadInt64();
                break;
              }
              case 90: {
                if (detailIcon_ == null) {
                  DetailIcon = new global::Webcast.Opendata.Image();
                }
                input.ReadMessage(DetailIcon);
                break;
              }
            }
          }
        }
      }

      /// <summary>
      /// Serves as the value type of AnchorEffect.EffectMap. A protobuf map value cannot itself be
      /// repeated, so each group of EffectInfo items is held inside this message.
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class EffectInfoList : pb::IMessage<EffectInfoList>
          , pb::IBufferMessage
      {
        private static readonly pb::MessageParser<EffectInfoList> _parser = new pb::MessageParser<EffectInfoList>(() => new EffectInfoList());
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<EffectInfoList> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Index 1 is the second message nested in AnchorEffect's descriptor, right after
          // EffectInfo.
          get { return global::Webcast.Opendata.AnchorEffect.Descriptor.NestedTypes[1]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        /// <summary>
        /// Readonly and exposed only through its getter, like the outer list, so it is never null.
        /// </summary>
        private readonly pbc::RepeatedField<global::Webcast.Opendata.AnchorEffect.Types.EffectInfo> effectList_ = new pbc::RepeatedField<global::Webcast.Opendata.AnchorEffect.Types.EffectInfo>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public EffectInfoList() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public EffectInfoList(EffectInfoList other) : this() {
          // Replaces the initializer's empty list with a clone of the other list; unknown fields
          // are cloned the same way as in AnchorEffect.
          effectList_ = other.effectList_.Clone();
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public EffectInfoList Clone() {
          return new EffectInfoList(this);
        }

        /// <summary>Field number for the "effect_list" field.</summary>
        public const int EffectListFieldNumber = 1;
        /// <summary>
        /// Field numbers belong to each message, so tag 10 here is this message's own field 1 and
        /// does not clash with the outer list.
        /// </summary>
        private static readonly pb::FieldCodec<global::Webcast.Opendata.AnchorEffect.Types.EffectInfo> _repeated_effectList_codec
            = pb::FieldCodec.ForMessage(10, global::Webcast.Opendata.AnchorEffect.Types.EffectInfo.Parser);
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<global::Webcast.Opendata.AnchorEffect.Types.EffectInfo> EffectList {
          get { return effectList_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as EffectInfoList);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(EffectInfoList other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Order matters here too: the same items in another order make two lists unequal.
          if(!effectList_.Equals(other.effectList_)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          hash ^= effectList_.GetHashCode();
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
          // Writes the list and then the unknown fields, matching the two parts CalculateSize
          // counts.
          effectList_.WriteTo(ref output, _repeated_effectList_codec);
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          size += effectList_.CalculateSize(_repeated_effectList_codec);
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(EffectInfoList other) {
          if (other == null) {
            return;
          }
          // Appends the other list's items, so merging repeats any items both lists already share.
          effectList_.Add(other.effectList_);
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          // Routes to InternalMergeFrom, adding to the current list rather than replacing it.
          input.ReadRawMessage(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
            if ((tag & 7) == 4) {
              // Abort on any end group tag.
              return;
            }
            switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 10: {
                // Each tag 10 appends one EffectInfo, parsed with EffectInfo.Parser.
                effectList_.AddEntriesFrom(ref input, _repeated_effectList_codec);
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
