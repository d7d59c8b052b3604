/*
 * Defines two Protocol Buffers message types for toolbar control events. ToolBarExclusionComponent
 * holds three int64 values. ToolBarControlMessage carries a Common header, four enum fields, text
 * and schema URL strings, an icon, a show type, two lists of exclusion components and an Extra
 * string. Bytes come in through Parser or MergeFrom(CodedInputStream), which route to
 * InternalMergeFrom and dispatch on each wire tag; output leaves through WriteTo and
 * InternalWriteTo, and CalculateSize gives the matching byte count. In both types, zero numbers,
 * zero enums, empty strings and null sub-messages are never written and never overwrite a value in
 * MergeFrom. Tags that are not recognised are held in _unknownFields and written back after the
 * known fields.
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
  /// Holds three int64 values under field numbers 1 to 3, each encoded as a plain varint. It is the
  /// element type of both exclusion lists in ToolBarControlMessage, whose codecs parse each element
  /// through this class's Parser.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class ToolBarExclusionComponent : pb::IMessage<ToolBarExclusionComponent>
      , pb::IBufferMessage
      {
    /// <summary>
    /// Shared parser whose factory builds an empty instance, which the parse then fills through
    /// InternalMergeFrom, so each parse yields a fresh object.
    /// </summary>
    private static readonly pb::MessageParser<ToolBarExclusionComponent> _parser = new pb::MessageParser<ToolBarExclusionComponent>(() => new ToolBarExclusionComponent());
    /// <summary>
    /// Stays null until a tag outside fields 1 to 3 is read or merged in; size, hashing and writing
    /// each check for null first, so an absent set costs nothing.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.27.2")]
    public static pb::MessageParser<ToolBarExclusionComponent> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.27.2")]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 ties this class to the first message type in ToolbarControlReflection's
      // descriptor; ToolBarControlMessage uses index 1, so both indices must follow the order
      // there.
      get { return global::Webcast.Openim.ToolbarControlReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.27.2")]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.27.2")]
    public ToolBarExclusionComponent() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.27.2")]
    public ToolBarExclusionComponent(ToolBarExclusionComponent other) : this() {
      // The fields are plain longs and are assigned directly; the unknown set is cloned rather
      // than shared, so later merges into the copy leave the source's set alone.
      componentType_ = other.componentType_;
      opTypeAnchor_ = other.opTypeAnchor_;
      opTypeAudience_ = other.opTypeAudience_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.27.2")]
    public ToolBarExclusionComponent Clone() {
      return new ToolBarExclusionComponent(this);
    }

    /// <summary>Field number for the "component_type" field.</summary>
    public const int ComponentTypeFieldNumber = 1;
    /// <summary>
    /// Zero is both the default and the "absent" value: a zero is never written, and a zero in
    /// another instance never overwrites this one during MergeFrom.
    /// </summary>
    private long componentType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.27.2")]
    public long ComponentType {
      get { return componentType_; }
      set {
        componentType_ = value;
      }
    }

    /// <summary>Field number for the "op_type_anchor" field.</summary>
    public const int OpTypeAnchorFieldNumber = 2;
    private long opTypeAnchor_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.27.2")]
    public long OpTypeAnchor {
      get { return opTypeAnchor_; }
      set {
        opTypeAnchor_ = value;
      }
    }

    /// <summary>Field number for the "op_type_audience" field.</summary>
    public const int OpTypeAudienceFieldNumber = 3;
    private long opTypeAudience_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.27.2")]
    public long OpTypeAudience {
      get { return opTypeAudience_; }
      set {
        opTypeAudience_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.27.2")]
    public override bool Equals(object other) {
      // An object of another type becomes null through the as cast, and the typed Equals then
      // returns false.
      return Equals(other as ToolBarExclusionComponent);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.27.2")]
    public bool Equals(ToolBarExclusionComponent other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Values are compared field by field, then unknown fields through object Equals, which
      // treats two null sets as equal, so a message holding an unknown tag never equals one
      // without it.
      if (ComponentType != other.ComponentType) return false;
      if (OpTypeAnchor != other.OpTypeAnchor) return false;
      if (OpTypeAudience != other.OpTypeAudience) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.27.2")]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only non-zero fields, so equal messages hash alike; because the
      // XOR is not weighted by field, swapping values between fields (ComponentType 3 and
      // OpTypeAnchor 5, or the reverse) gives the same hash, and Equals still tells them apart.
      int hash = 1;
      if (ComponentType != 0L) hash ^= ComponentType.GetHashCode();
      if (OpTypeAnchor != 0L) hash ^= OpTypeAnchor.GetHashCode();
      if (OpTypeAudience != 0L) hash ^= OpTypeAudience.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.27.2")]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.27.2")]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands off to the buffer-based InternalWriteTo below, which CodedOutputStream calls through
      // a WriteContext.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.27.2")]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (ComponentType != 0L) {
        // Each tag is the field number shifted left three bits with wire type 0 for varint: 1<<3 =
        // 8, 2<<3 = 16, 3<<3 = 24; fields go out in ascending number and unknown fields go last.
        output.WriteRawTag(8);
        // int64 is not zigzag-encoded, so a negative value such as -1 takes the full ten varint
        // bytes after its tag.
        output.WriteInt64(ComponentType);
      }
      if (OpTypeAnchor != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(OpTypeAnchor);
      }
      if (OpTypeAudience != 0L) {
        output.WriteRawTag(24);
        output.WriteInt64(OpTypeAudience);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.27.2")]
    public int CalculateSize() {
      // Must mirror InternalWriteTo exactly: each present field costs one tag byte plus its varint
      // length, so ComponentType 5 adds 1+1 = 2, 300 adds 1+2 = 3, and -1 adds 1+10 = 11.
      int size = 0;
      if (ComponentType != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(ComponentType);
      }
      if (OpTypeAnchor != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(OpTypeAnchor);
      }
      if (OpTypeAudience != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(OpTypeAudience);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.27.2")]
    public void MergeFrom(ToolBarExclusionComponent other) {
      // A null source does nothing rather than throwing.
      if (other == null) {
        return;
      }
      // Only non-zero values in other overwrite, so a zero in other can never clear a value held
      // here.
      if (other.ComponentType != 0L) {
        ComponentType = other.ComponentType;
      }
      if (other.OpTypeAnchor != 0L) {
        OpTypeAnchor = other.OpTypeAnchor;
      }
      if (other.OpTypeAudience != 0L) {
        OpTypeAudience = other.OpTypeAudience;
      }
      // Unknown fields from other are added to this set, which is created if it was null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.27.2")]
    public void MergeFrom(pb::CodedInputStream input) {
      // Forwards to InternalMergeFrom through a ParseContext; values are merged over the current
      // state, so reading into a used instance keeps any field the input lacks.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.27.2")]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length-limited sub-message,
      // which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 can only appear when this message was nested as a group, so control goes back
      // to the reader that opened that group.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default: {
            // Any tag not listed, including a known field number arriving with an unexpected wire
            // type, is kept verbatim so it survives a later write.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          }
          case 8: {
            // A repeated tag overwrites the field, so when field 1 appears twice the last value
            // read wins.
            ComponentType = input.ReadInt64();
            break;
          }
          case 16: {
            OpTypeAnchor = input.ReadInt64();
            break;
          }
          case 24: {
            OpTypeAudience = input.ReadInt64();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Carries one toolbar event: a Common header (field 1), enum fields 2 to 5, text and schema URL
  /// strings, an Image icon, an int64 show type, two repeated lists of ToolBarExclusionComponent
  /// (fields 10 and 11), and Extra at field 99. It also derives from BaseLiveMessage and sets that
  /// base class's type and baseMessage members.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class ToolBarControlMessage : global::ElvaRa.Message.BaseLiveMessage
      , pb::IMessage<ToolBarControlMessage>
      , pb::IBufferMessage
      {
    private static readonly pb::MessageParser<ToolBarControlMessage> _parser = new pb::MessageParser<ToolBarControlMessage>(() => new ToolBarControlMessage());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.27.2")]
    public static pb::MessageParser<ToolBarControlMessage> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.27.2")]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Webcast.Openim.ToolbarControlReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.27.2")]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.27.2")]
    public ToolBarControlMessage() {
      // Every instance, including those the parser creates and copies made through this(), is
      // stamped with MessageType.ToolbarControlMessage in the inherited type member.
      type = global::ElvaRa.Message.MessageType.ToolbarControlMessage;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.27.2")]
    public ToolBarControlMessage(ToolBarControlMessage other) : this() {
      // Header and icon are cloned so the copy owns its sub-messages; enums and immutable strings
      // are assigned directly.
      common_ = other.common_ != null ? other.common_.Clone() : null;
      eventType_ = other.eventType_;
      groupId_ = other.groupId_;
      componentType_ = other.componentType_;
      opType_ = other.opType_;
      text_ = other.text_;
      schemaUrl_ = other.schemaUrl_;
      icon_ = other.icon_ != null ? other.icon_.Clone() : null;
      showType_ = other.showType_;
      // The lists are readonly and have no setter, so the copy gets its own RepeatedField from
      // Clone instead of sharing the source list.
      highPriorityExclusionList_ = other.highPriorityExclusionList_.Clone();
      lowPriorityExclusionList_ = other.lowPriorityExclusionList_.Clone();
      extra_ = other.extra_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.27.2")]
    public ToolBarControlMessage Clone() {
      return new ToolBarControlMessage(this);
    }

    /// <summary>Field number for the "common" field.</summary>
    public const int CommonFieldNumber = 1;
    private global::Webcast.Openim.Common common_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.27.2")]
    public global::Webcast.Openim.Common Common {
      get { return common_; }
      set {
        common_ = value;
        // Keeps the inherited baseMessage pointing at the same object as common_, including null;
        // parsing and MergeFrom create a missing header through this setter, so both stay in step
        // there.
        baseMessage = common_;
      }
    }

    /// <summary>Field number for the "event_type" field.</summary>
    public const int EventTypeFieldNumber = 2;
    private global::Webcast.Opendata.ToolBarComponentEventType eventType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.27.2")]
    public global::Webcast.Opendata.ToolBarComponentEventType EventType {
      get { return eventType_; }
      set {
        eventType_ = value;
      }
    }

    /// <summary>Field number for the "group_id" field.</summary>
    public const int GroupIdFieldNumber = 3;
    private global::Webcast.Opendata.ToolBarComponentGroup groupId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.27.2")]
    public global::Webcast.Opendata.ToolBarComponentGroup GroupId {
      get { return groupId_; }
      set {
        groupId_ = value;
      }
    }

    /// <summary>Field number for the "component_type" field.</summary>
    public const int ComponentTypeFieldNumber = 4;
    private global::Webcast.Opendata.ToolBarComponentType componentType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.27.2")]
    public global::Webcast.Opendata.ToolBarComponentType ComponentType {
      get { return componentType_; }
      set {
        componentType_ = value;
      }
    }

    /// <summary>Field number for the "op_type" field.</summary>
    public const int OpTypeFieldNumber = 5;
    private global::Webcast.Opendata.ToolBarComponentOperationType opType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.27.2")]
    public global::Webcast.Opendata.ToolBarComponentOperationType OpType {
      get { return opType_; }
      set {
        opType_ = value;
      }
    }

    /// <summary>Field number for the "text" field.</summary>
    public const int TextFieldNumber = 6;
    /// <summary>
    /// String fields default to empty rather than null, which lets Equals, GetHashCode and the
    /// writers test Length without a null check.
    /// </summary>
    private string text_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.27.2")]
    public string Text {
      get { return text_; }
      set {
        // CheckNotNull throws ArgumentNullException for null, so assign an empty string to clear
        // the field.
        text_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "schema_url" field.</summary>
    public const int SchemaUrlFieldNumber = 7;
    private string schemaUrl_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.27.2")]
    public string SchemaUrl {
      get { return schemaUrl_; }
      set {
        schemaUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "icon" field.</summary>
    public const int IconFieldNumber = 8;
    private global::Webcast.Opendata.Image icon_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.27.2")]
    public global::Webcast.Opendata.Image Icon {
      get { return icon_; }
      set {
        icon_ = value;
      }
    }

    /// <summary>Field number for the "show_type" field.</summary>
    public const int ShowTypeFieldNumber = 9;
    /// <summary>
    /// Encoded as a plain int64 varint under tag 72, which is 9&lt;&lt;3.
    /// </summary>
    private long showType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.27.2")]
    public long ShowType {
      get { return showType_; }
      set {
        showType_ = value;
      }
    }

    /// <summary>Field number for the "high_priority_exclusion_list" field.</summary>
    public const int HighPriorityExclusionListFieldNumber = 10;
    /// <summary>
    /// Codec tag 82 is field 10 with wire type 2 (10&lt;&lt;3 | 2); each element is written as its
    /// own length-prefixed entry and parsed with ToolBarExclusionComponent.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::Webcast.Openim.ToolBarExclusionComponent> _repeated_highPriorityExclusionList_codec
        = pb::FieldCodec.ForMessage(82, global::Webcast.Openim.ToolBarExclusionComponent.Parser);
    /// <summary>
    /// Never null and never replaced; callers add or clear entries through the getter.
    /// </summary>
    private readonly pbc::RepeatedField<global::Webcast.Openim.ToolBarExclusionComponent> highPriorityExclusionList_ = new pbc::RepeatedField<global::Webcast.Openim.ToolBarExclusionComponent>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.27.2")]
    public pbc::RepeatedField<global::Webcast.Openim.ToolBarExclusionComponent> HighPriorityExclusionList {
      get { return highPriorityExclusionList_; }
    }

    /// <summary>Field number for the "low_priority_exclusion_list" field.</summary>
    public const int LowPriorityExclusionListFieldNumber = 11;
    /// <summary>
    /// Same scheme as the high-priority list, with tag 11&lt;&lt;3 | 2 = 90.
    /// </summary>
    private static readonly pb::FieldCodec<global::Webcast.Openim.ToolBarExclusionComponent> _repeated_lowPriorityExclusionList_codec
        = pb::FieldCodec.ForMessage(90, global::Webcast.Openim.ToolBarExclusionComponent.Parser);
    private readonly pbc::RepeatedField<global::Webcast.Openim.ToolBarExclusionComponent> lowPriorityExclusionList_ = new pbc::RepeatedField<global::Webcast.Openim.ToolBarExclusionComponent>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.27.2")]
    public pbc::RepeatedField<global::Webcast.Openim.ToolBarExclusionComponent> LowPriorityExclusionList {
      get { return lowPriorityExclusionList_; }
    }

    /// <summary>Field number for the "extra" field.</summary>
    public const int ExtraFieldNumber = 99;
    /// <summary>
    /// Field 99 needs a two-byte tag, which is why its size term adds 2 instead of 1.
    /// </summary>
    private string extra_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.27.2")]
    public string Extra {
      get { return extra_; }
      set {
        extra_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.27.2")]
    public override bool Equals(object other) {
      return Equals(other as ToolBarControlMessage);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.27.2")]
    public bool Equals(ToolBarControlMessage other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals handles null on either side, so a missing header equals only another missing
      // header and not an empty Common.
      if (!object.Equals(Common, other.Common)) return false;
      if (EventType != other.EventType) return false;
      if (GroupId != other.GroupId) return false;
      if (ComponentType != other.ComponentType) return false;
      if (OpType != other.OpType) return false;
      // Text, SchemaUrl and Extra are compared with string ==, which is ordinal.
      if (Text != other.Text) return false;
      if (SchemaUrl != other.SchemaUrl) return false;
      if (!object.Equals(Icon, other.Icon)) return false;
      if (ShowType != other.ShowType) return false;
      // RepeatedField Equals compares the count and then each element in order, so the same
      // components in a different order make the messages unequal.
      if(!highPriorityExclusionList_.Equals(other.highPriorityExclusionList_)) return false;
      if(!lowPriorityExclusionList_.Equals(other.lowPriorityExclusionList_)) return false;
      if (Extra != other.Extra) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.27.2")]
    public override int GetHashCode() {
      int hash = 1;
      // Sub-messages are hashed only when non-null; enums and strings count only when non-default.
      if (common_ != null) hash ^= Common.GetHashCode();
      if (EventType != 0) hash ^= EventType.GetHashCode();
      if (GroupId != 0) hash ^= GroupId.GetHashCode();
      if (ComponentType != 0) hash ^= ComponentType.GetHashCode();
      if (OpType != 0) hash ^= OpType.GetHashCode();
      if (Text.Length != 0) hash ^= Text.GetHashCode();
      if (SchemaUrl.Length != 0) hash ^= SchemaUrl.GetHashCode();
      if (icon_ != null) hash ^= Icon.GetHashCode();
      if (ShowType != 0L) hash ^= ShowType.GetHashCode();
      // Both lists are folded in whether empty or not.
      hash ^= highPriorityExclusionList_.GetHashCode();
      hash ^= lowPriorityExclusionList_.GetHashCode();
      if (Extra.Length != 0) hash ^= Extra.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.27.2")]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.27.2")]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.27.2")]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Field 1 is length-delimited: tag 10 = 1<<3 | 2, then WriteMessage writes the header's size
      // as a varint followed by its bytes.
      if (common_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Common);
      }
      if (EventType != 0) {
        output.WriteRawTag(16);
        // Enums go out as their int value; tags 16, 24, 32 and 40 are fields 2 to 5 with wire type
        // 0.
        output.WriteEnum((int) EventType);
      }
      if (GroupId != 0) {
        output.WriteRawTag(24);
        output.WriteEnum((int) GroupId);
      }
      if (ComponentType != 0) {
        output.WriteRawTag(32);
        output.WriteEnum((int) ComponentType);
      }
      if (OpType != 0) {
        output.WriteRawTag(40);
        output.WriteEnum((int) OpType);
      }
      if (Text.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(Text);
      }
      if (SchemaUrl.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(SchemaUrl);
      }
      if (icon_ != null) {
        output.WriteRawTag(66);
        output.WriteMessage(Icon);
      }
      if (ShowType != 0L) {
        output.WriteRawTag(72);
        output.WriteInt64(ShowType);
      }
      // Each list writes every element with its codec's tag, high-priority before low-priority; an
      // empty list writes nothing.
      highPriorityExclusionList_.WriteTo(ref output, _repeated_highPriorityExclusionList_codec);
      lowPriorityExclusionList_.WriteTo(ref output, _repeated_lowPriorityExclusionList_codec);
      if (Extra.Length != 0) {
        // Tag 794 = 99<<3 | 2 does not fit in one varint byte: 794 & 127 = 26, and adding the
        // continuation bit gives 154; 794 >> 7 = 6 is the second byte.
        output.WriteRawTag(154, 6);
        output.WriteString(Extra);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.27.2")]
    public int CalculateSize() {
      int size = 0;
      // ComputeMessageSize already counts the nested length prefix, so the 1 covers only the tag
      // byte.
      if (common_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Common);
      }
      if (EventType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) EventType);
      }
      if (GroupId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) GroupId);
      }
      if (ComponentType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ComponentType);
      }
      if (OpType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) OpType);
      }
      if (Text.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Text);
      }
      if (SchemaUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SchemaUrl);
      }
      if (icon_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Icon);
      }
      if (ShowType != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(ShowType);
      }
      // List sizes come from their codecs and include one tag and one length prefix per element.
      size += highPriorityExclusionList_.CalculateSize(_repeated_highPriorityExclusionList_codec);
      size += lowPriorityExclusionList_.CalculateSize(_repeated_lowPriorityExclusionList_codec);
      if (Extra.Length != 0) {
        // The 2 covers the two tag bytes 154 and 6 that InternalWriteTo writes for field 99.
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Extra);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.27.2")]
    public void MergeFrom(ToolBarControlMessage other) {
      if (other == null) {
        return;
      }
      // Sub-messages merge recursively instead of being replaced, so fields that other's header
      // leaves at default keep their current values here.
      if (other.common_ != null) {
        if (common_ == null) {
          Common = new global::Webcast.Openim.Common();
        }
        Common.MergeFrom(other.Common);
      }
      if (other.EventType != 0) {
        EventType = other.EventType;
      }
      if (other.GroupId != 0) {
        GroupId = other.GroupId;
      }
      if (other.ComponentType != 0) {
        ComponentType = other.ComponentType;
      }
      if (other.OpType != 0) {
        OpType = other.OpType;
      }
      // An empty string in other never clears a non-empty one here.
      if (other.Text.Length != 0) {
        Text = other.Text;
      }
      if (other.SchemaUrl.Length != 0) {
        SchemaUrl = other.SchemaUrl;
      }
      if (other.icon_ != null) {
        if (icon_ == null) {
          Icon = new global::Webcast.Opendata.Image();
        }
        Icon.MergeFrom(other.Icon);
      }
      if (other.ShowType != 0L) {
        ShowType = other.ShowType;
      }
      // Repeated fields are appended, never replaced, so merging the same source twice leaves each
      // of its components in the list twice.
      highPriorityExclusionList_.Add(other.highPriorityExclusionList_);
      lowPriorityExclusionList_.Add(other.lowPriorityExclusionList_);
      if (other.Extra.Length != 0) {
        Extra = other.Extra;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.27.2")]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.27.2")]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default: {
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          }
          // An existing header absorbs the incoming bytes, so several field-1 entries in one input
          // combine rather than the last replacing the first.
          case 10: {
            if (common_ == null) {
              Common = new global::Webcast.Openim.Common();
            }
            input.ReadMessage(Common);
            break;
          }
          case 16: {
            // The enum cast accepts any int, so a number with no named member is stored as that
            // raw value rather than rejected.
            EventType = (global::Webcast.Opendata.ToolBarComponentEventType) input.ReadEnum();
            break;
          }
          case 24: {
            GroupId = (global::Webcast.Opendata.ToolBarComponentGroup) input.ReadEnum();
            break;
          }
          case 32: {
            ComponentType = (global::Webcast.Opendata.ToolBarComponentType) input.ReadEnum();
            break;
          }
          case 40: {
            OpType = (global::Webcast.Opendata.ToolBarComponentOperationType) input.ReadEnum();
            break;
          }
          case 50: {
            Text = input.ReadString();
            break;
          }
          case 58: {
            SchemaUrl = input.ReadString();
            break;
          }
          case 66: {
            if (icon_ == null) {
              Icon = new global::Webcast.Opendata.Image();
            }
            // ReadMessage reads a length prefix and limits the nested parse to that many bytes.
            input.ReadMessage(Icon);
            break;
          }
          case 72: {
            ShowType = input.ReadInt64();
            break;
          }
          // Each tag-82 entry adds one component; entries may be interleaved with other fields,
          // including list 11, and still keep their own order.
          case 82: {
            highPriorityExclusionList_.AddEntriesFrom(ref input, _repeated_highPriorityExclusionList_codec);
            break;
          }
          case 90: {
            lowPriorityExclusionList_.AddEntriesFrom(ref input, _repeated_lowPriorityExclusionList_codec);
            break;
          }
          // 794 is the single-value form of Extra's two-byte tag, field 99 with wire type 2; an
          // Extra arriving under any other tag goes to unknown fields.
          case 794: {
            Extra = input.ReadString();
            break;
          }
        }
      }
    }
  }

  #endregion

}

#endregion Designer generated code
