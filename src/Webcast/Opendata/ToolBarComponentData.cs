/*
 * Holds one toolbar component record as a protocol-buffer message and converts it to and from the
 * binary wire format. InternalWriteTo and CalculateSize walk the same fields in the same order and
 * skip any field at its default: a zero enum, 0, an empty string or a null Icon. They must stay in
 * step, because a nested message's length prefix has to match the bytes actually written.
 * InternalMergeFrom reads tags until the input ends or an end-group tag appears, and keeps tags it
 * does not recognise in _unknownFields. Copying, equality, hashing and writing all carry those
 * unknown fields along, and MergeFrom(other) overlays only non-default values.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Webcast.Opendata {

  [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
  public sealed class ToolBarComponentData : pb::IMessage<ToolBarComponentData>, pb::IBufferMessage {
    /// <summary>
    /// A single shared factory that Parser hands out; each parse starts from a fresh empty instance
    /// made by the lambda.
    /// </summary>
    private static readonly pb::MessageParser<ToolBarComponentData> _parser = new pb::MessageParser<ToolBarComponentData>(() => new ToolBarComponentData());
    /// <summary>
    /// Tags that match no known field are kept here and written back after the known fields, so
    /// unrecognised data survives a read-write round trip; this stays null until the first such tag
    /// is read.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ToolBarComponentData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // The schema is looked up by position in the RoomReflection file's message list, so this
      // index must match this message's place in that descriptor.
      get { return global::Webcast.Opendata.RoomReflection.Descriptor.MessageTypes[92]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ToolBarComponentData() {
    }

    /// <summary>
    /// Copies every field: Icon is cloned so the copy owns its own sub-message, strings are shared
    /// because they are immutable, and unknown fields are cloned as well; Clone relies on this
    /// constructor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ToolBarComponentData(ToolBarComponentData other) : this() {
      groupId_ = other.groupId_;
      componentType_ = other.componentType_;
      opType_ = other.opType_;
      text_ = other.text_;
      schemaUrl_ = other.schemaUrl_;
      icon_ = other.icon_ != null ? other.icon_.Clone() : null;
      showType_ = other.showType_;
      dataStatus_ = other.dataStatus_;
      extra_ = other.extra_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ToolBarComponentData Clone() {
      return new ToolBarComponentData(this);
    }

    /// <summary>Field number for the "group_id" field.</summary>
    public const int GroupIdFieldNumber = 1;
    /// <summary>
    /// Enum fields default to their zero value, and that value counts as unset: it is never
    /// written, never copied by MergeFrom and never mixed into the hash.
    /// </summary>
    private global::Webcast.Opendata.ToolBarComponentGroup groupId_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Webcast.Opendata.ToolBarComponentGroup GroupId {
      get { return groupId_; }
      set {
        groupId_ = value;
      }
    }

    /// <summary>Field number for the "component_type" field.</summary>
    public const int ComponentTypeFieldNumber = 2;
    private global::Webcast.Opendata.ToolBarComponentType componentType_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Webcast.Opendata.ToolBarComponentType ComponentType {
      get { return componentType_; }
      set {
        componentType_ = value;
      }
    }

    /// <summary>Field number for the "op_type" field.</summary>
    public const int OpTypeFieldNumber = 3;
    private global::Webcast.Opendata.ToolBarComponentOperationType opType_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Webcast.Opendata.ToolBarComponentOperationType OpType {
      get { return opType_; }
      set {
        opType_ = value;
      }
    }

    /// <summary>Field number for the "text" field.</summary>
    public const int TextFieldNumber = 4;
    /// <summary>
    /// String fields start empty rather than null and their setters reject null, so the Length
    /// checks elsewhere never meet a null; an empty string is the unset state.
    /// </summary>
    private string text_ = "";
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Text {
      get { return text_; }
      set {
        // CheckNotNull throws ArgumentNullException when given null, so callers clear the field by
        // assigning an empty string.
        text_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "schema_url" field.</summary>
    public const int SchemaUrlFieldNumber = 5;
    private string schemaUrl_ = "";
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SchemaUrl {
      get { return schemaUrl_; }
      set {
        schemaUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "icon" field.</summary>
    public const int IconFieldNumber = 6;
    /// <summary>
    /// The only field here that can be null; null means absent, so the setter accepts it and
    /// writing, sizing and hashing test icon_ for null instead of comparing with a default.
    /// </summary>
    private global::Webcast.Opendata.Image icon_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Webcast.Opendata.Image Icon {
      get { return icon_; }
      set {
        icon_ = value;
      }
    }

    /// <summary>Field number for the "show_type" field.</summary>
    public const int ShowTypeFieldNumber = 7;
    /// <summary>
    /// int64 values go out as plain varints, so a negative ShowType or DataStatus costs 10 bytes on
    /// the wire, while 0 is not written at all.
    /// </summary>
    private long showType_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long ShowType {
      get { return showType_; }
      set {
        showType_ = value;
      }
    }

    /// <summary>Field number for the "data_status" field.</summary>
    public const int DataStatusFieldNumber = 8;
    private long dataStatus_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long DataStatus {
      get { return dataStatus_; }
      set {
        dataStatus_ = value;
      }
    }

    /// <summary>Field number for the "extra" field.</summary>
    public const int ExtraFieldNumber = 99;
    private string extra_ = "";
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Extra {
      get { return extra_; }
      set {
        extra_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ToolBarComponentData);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ToolBarComponentData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared in declaration order and the first mismatch returns false; strings
      // compare by value, and Icon goes through object.Equals, so two nulls match but a null
      // against a set Icon does not.
      if (GroupId != other.GroupId) return false;
      if (ComponentType != other.ComponentType) return false;
      if (OpType != other.OpType) return false;
      if (Text != other.Text) return false;
      if (SchemaUrl != other.SchemaUrl) return false;
      if (!object.Equals(Icon, other.Icon)) return false;
      if (ShowType != other.ShowType) return false;
      if (DataStatus != other.DataStatus) return false;
      if (Extra != other.Extra) return false;
      // Unknown fields count too: two messages that agree on every known field still differ if
      // only one of them carries an unrecognised field.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Each non-default field's hash is XORed into a seed of 1, skipping defaults just as
      // serialization does, so messages that Equals calls equal produce the same hash.
      int hash = 1;
      if (GroupId != default(global::Webcast.Opendata.ToolBarComponentGroup)) hash ^= GroupId.GetHashCode();
      if (ComponentType != default(global::Webcast.Opendata.ToolBarComponentType)) hash ^= ComponentType.GetHashCode();
      if (OpType != default(global::Webcast.Opendata.ToolBarComponentOperationType)) hash ^= OpType.GetHashCode();
      if (Text.Length != 0) hash ^= Text.GetHashCode();
      if (SchemaUrl.Length != 0) hash ^= SchemaUrl.GetHashCode();
      if (icon_ != null) hash ^= Icon.GetHashCode();
      if (ShowType != 0L) hash ^= ShowType.GetHashCode();
      if (DataStatus != 0L) hash ^= DataStatus.GetHashCode();
      if (Extra.Length != 0) hash ^= Extra.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Renders the message as JSON for debugging; the DebuggerDisplay attribute on the class
      // shows this text.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage routes back into InternalWriteTo below through the IBufferMessage
      // interface.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each tag is the field number shifted left by 3 plus the wire type: 8 is field 1 as a
      // varint (1<<3|0), 34 is field 4 length-delimited (4<<3|2), and 50 is field 6 as a nested
      // message (6<<3|2).
      if (GroupId != default(global::Webcast.Opendata.ToolBarComponentGroup)) {
        output.WriteRawTag(8);
        output.WriteEnum((int) GroupId);
      }
      if (ComponentType != default(global::Webcast.Opendata.ToolBarComponentType)) {
        output.WriteRawTag(16);
        output.WriteEnum((int) ComponentType);
      }
      if (OpType != default(global::Webcast.Opendata.ToolBarComponentOperationType)) {
        output.WriteRawTag(24);
        output.WriteEnum((int) OpType);
      }
      if (Text.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(Text);
      }
      if (SchemaUrl.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(SchemaUrl);
      }
      if (icon_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(Icon);
      }
      if (ShowType != 0L) {
        output.WriteRawTag(56);
        output.WriteInt64(ShowType);
      }
      if (DataStatus != 0L) {
        output.WriteRawTag(64);
        output.WriteInt64(DataStatus);
      }
      if (Extra.Length != 0) {
        // Field 99 with wire type 2 gives tag 794 (99<<3|2), which needs two varint bytes: 794 mod
        // 128 = 26, and adding the continuation bit gives 154; then 794>>7 = 6. This is why
        // CalculateSize adds 2 for Extra instead of 1.
        output.WriteRawTag(154, 6);
        output.WriteString(Extra);
      }
      // Unknown fields always go last, so after a round trip they follow the known fields whatever
      // order they arrived in.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must mirror InternalWriteTo field by field; each added 1 is the single tag byte for fields
      // 1 to 8, and the string and message size helpers include the length prefix as well as the
      // content.
      int size = 0;
      if (GroupId != default(global::Webcast.Opendata.ToolBarComponentGroup)) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) GroupId);
      }
      if (ComponentType != default(global::Webcast.Opendata.ToolBarComponentType)) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ComponentType);
      }
      if (OpType != default(global::Webcast.Opendata.ToolBarComponentOperationType)) {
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
      if (DataStatus != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(DataStatus);
      }
      if (Extra.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Extra);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ToolBarComponentData other) {
      // A null source leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Only non-default values are copied, so a merge can set a field but never reset it to zero,
      // empty or null; when both sides are set, other's value wins.
      if (other.GroupId != default(global::Webcast.Opendata.ToolBarComponentGroup)) {
        GroupId = other.GroupId;
      }
      if (other.ComponentType != default(global::Webcast.Opendata.ToolBarComponentType)) {
        ComponentType = other.ComponentType;
      }
      if (other.OpType != default(global::Webcast.Opendata.ToolBarComponentOperationType)) {
        OpType = other.OpType;
      }
      if (other.Text.Length != 0) {
        Text = other.Text;
      }
      if (other.SchemaUrl.Length != 0) {
        SchemaUrl = other.SchemaUrl;
      }
      // Icon is merged field by field into this message's own Image, created first if absent, so
      // this message never ends up holding other's Icon instance.
      if (other.icon_ != null) {
        if (icon_ == null) {
          Icon = new global::Webcast.Opendata.Image();
        }
        Icon.MergeFrom(other.Icon);
      }
      if (other.ShowType != 0L) {
        ShowType = other.ShowType;
      }
      if (other.DataStatus != 0L) {
        DataStatus = other.DataStatus;
      }
      if (other.Extra.Length != 0) {
        Extra = other.Extra;
      }
      // Unknown fields from both messages are combined into this one's set.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage drives InternalMergeFrom below; values read overwrite scalar fields already
      // set, while Icon is merged.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop; each tag selects one field
      // to read.
      while ((tag = input.ReadTag()) != 0) {
        // Wire type 4 is an end-group marker; it ends this message when it is parsed inside a
        // group, and control returns to the caller.
        if ((tag & 7) == 4) {
          return;
        }
        switch(tag) {
          default:
            // Unrecognised tags land here, and so does a known field number arriving with an
            // unexpected wire type, such as tag 9 for field 1; both are kept in _unknownFields
            // instead of being dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // The raw number is cast without a range check, so values not declared in the enum are
            // kept as they are and written back unchanged.
            GroupId = (global::Webcast.Opendata.ToolBarComponentGroup) input.ReadEnum();
            break;
          }
          case 16: {
            ComponentType = (global::Webcast.Opendata.ToolBarComponentType) input.ReadEnum();
            break;
          }
          case 24: {
            OpType = (global::Webcast.Opendata.ToolBarComponentOperationType) input.ReadEnum();
            break;
          }
          case 34: {
            Text = input.ReadString();
            break;
          }
          case 42: {
            SchemaUrl = input.ReadString();
            break;
          }
          case 50: {
            // A repeated Icon tag merges into the existing Image instead of replacing it, so a
            // sub-message split across several occurrences is combined.
            if (icon_ == null) {
              Icon = new global::Webcast.Opendata.Image();
            }
            input.ReadMessage(Icon);
            break;
          }
          case 56: {
            ShowType = input.ReadInt64();
            break;
          }
          case 64: {
            DataStatus = input.ReadInt64();
            break;
          }
          // Tag 794 is field 99 with wire type 2; InternalWriteTo shows its two-byte encoding.
          case 794: {
            Extra = input.ReadString();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
