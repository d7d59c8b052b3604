/*
 * Holds one audience entrance record as a protobuf message and converts it to and from the
 * protobuf binary format. The fields are scalars, strings, an optional nested Image, an enum and a
 * string-to-string map. Writing, size calculation, merging, equality and hashing all treat each
 * field the same way: a field at its default value counts as absent and is skipped. Parsing goes
 * through the static Parser or MergeFrom(CodedInputStream), which reaches InternalMergeFrom.
 * Serialization goes through WriteTo, which reaches InternalWriteTo. Tags the parser does not
 * recognise are kept in _unknownFields, so they survive a parse and re-write round trip.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace Webcast.Opendata {
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class AudienceEntranceInfo : pb::IMessage<AudienceEntranceInfo>
      , pb::IBufferMessage {
    /// <summary>
    /// Shared parser whose factory creates an empty instance for each parse; parsing then fills
    /// that instance through InternalMergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<AudienceEntranceInfo> _parser = new pb::MessageParser<AudienceEntranceInfo>(() => new AudienceEntranceInfo());
    /// <summary>
    /// Stays null until an unrecognised tag is read or merged in; every use checks for null or goes
    /// through UnknownFieldSet helpers.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<AudienceEntranceInfo> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 4 selects this message among the message types declared in the StampReflection file
      // descriptor, so it must stay in step with the declaration order there.
      get { return global::Webcast.Opendata.StampReflection.Descriptor.MessageTypes[4]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public AudienceEntranceInfo() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public AudienceEntranceInfo(AudienceEntranceInfo other) : this() {
      // Scalar fields and strings are copied by value or by reference. Strings are immutable, so
      // sharing them between the two instances is harmless.
      interactType_ = other.interactType_;
      elemId_ = other.elemId_;
      startId_ = other.startId_;
      status_ = other.status_;
      name_ = other.name_;
      // Icon is a mutable message, so it is cloned; otherwise editing the copy's icon would change
      // the original's.
      Icon = other.icon_ != null ? other.Icon.Clone() : null;
      checkEntranceVisitable_ = other.checkEntranceVisitable_;
      needMetricsReport_ = other.needMetricsReport_;
      schemaUrl_ = other.schemaUrl_;
      source_ = other.source_;
      punishStatus_ = other.punishStatus_;
      imExtra_ = other.imExtra_;
      logExtra_ = other.logExtra_;
      entranceExtra_ = other.entranceExtra_;
      // The map is cloned for the same reason: the field is readonly and is changed in place, so a
      // shared instance would link both messages.
      startPageQuery_ = other.startPageQuery_.Clone();
      // UnknownFieldSet.Clone is called even when the source set is null, and the copy keeps
      // whatever it returns.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public AudienceEntranceInfo Clone() {
      return new AudienceEntranceInfo(this);
    }

    /// <summary>Field number for the "interact_type" field.</summary>
    public const int InteractTypeFieldNumber = 1;
    /// <summary>
    /// A value of 0 is the default. It is not written to the wire, and MergeFrom cannot copy it
    /// over a nonzero value.
    /// </summary>
    private long interactType_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public long InteractType {
      get { return interactType_; }
      set {
        interactType_ = value;
      }
    }

    /// <summary>Field number for the "elem_id" field.</summary>
    public const int ElemIdFieldNumber = 2;
    /// <summary>
    /// String fields start as "" and the setter rejects null, so code elsewhere can read .Length
    /// without a null check.
    /// </summary>
    private string elemId_ = "";

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string ElemId {
      get { return elemId_; }
      set {
        // CheckNotNull throws when value is null. A failed set therefore leaves the old value in
        // place instead of storing null.
        elemId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "start_id" field.</summary>
    public const int StartIdFieldNumber = 3;
    private long startId_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public long StartId {
      get { return startId_; }
      set {
        startId_ = value;
      }
    }

    /// <summary>Field number for the "status" field.</summary>
    public const int StatusFieldNumber = 4;
    private long status_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public long Status {
      get { return status_; }
      set {
        status_ = value;
      }
    }

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 5;
    private string name_ = "";

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string Name {
      get { return name_; }
      set {
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "icon" field.</summary>
    public const int IconFieldNumber = 6;
    /// <summary>
    /// Unlike the scalars, presence here is tracked by null. A null icon is skipped when writing,
    /// while an empty Image instance is still written as a zero-length message.
    /// </summary>
    private global::Webcast.Opendata.Image icon_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Webcast.Opendata.Image Icon {
      get { return icon_; }
      set {
        icon_ = value;
      }
    }

    /// <summary>Field number for the "check_entrance_visitable" field.</summary>
    public const int CheckEntranceVisitableFieldNumber = 7;
    private bool checkEntranceVisitable_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool CheckEntranceVisitable {
      get { return checkEntranceVisitable_; }
      set {
        checkEntranceVisitable_ = value;
      }
    }

    /// <summary>Field number for the "need_metrics_report" field.</summary>
    public const int NeedMetricsReportFieldNumber = 8;
    private bool needMetricsReport_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool NeedMetricsReport {
      get { return needMetricsReport_; }
      set {
        needMetricsReport_ = value;
      }
    }

    /// <summary>Field number for the "schema_url" field.</summary>
    public const int SchemaUrlFieldNumber = 9;
    private string schemaUrl_ = "";

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string SchemaUrl {
      get { return schemaUrl_; }
      set {
        schemaUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "source" field.</summary>
    public const int SourceFieldNumber = 10;
    /// <summary>
    /// Phone is treated as this enum's default. Writing, hashing and merging all skip Source when
    /// it equals Phone, so Phone is never put on the wire.
    /// </summary>
    private global::Webcast.Opendata.Source source_ = global::Webcast.Opendata.Source.Phone;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Webcast.Opendata.Source Source {
      get { return source_; }
      set {
        source_ = value;
      }
    }

    /// <summary>Field number for the "punish_status" field.</summary>
    public const int PunishStatusFieldNumber = 11;
    private int punishStatus_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int PunishStatus {
      get { return punishStatus_; }
      set {
        punishStatus_ = value;
      }
    }

    /// <summary>Field number for the "im_extra" field.</summary>
    public const int ImExtraFieldNumber = 97;
    /// <summary>
    /// Field numbers 97 to 100 are above 15, so their tags need two varint bytes. This is why
    /// CalculateSize adds 2 for these fields instead of 1.
    /// </summary>
    private string imExtra_ = "";

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string ImExtra {
      get { return imExtra_; }
      set {
        imExtra_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "log_extra" field.</summary>
    public const int LogExtraFieldNumber = 98;
    private string logExtra_ = "";

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string LogExtra {
      get { return logExtra_; }
      set {
        logExtra_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "entrance_extra" field.</summary>
    public const int EntranceExtraFieldNumber = 99;
    private string entranceExtra_ = "";

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string EntranceExtra {
      get { return entranceExtra_; }
      set {
        entranceExtra_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "start_page_query" field.</summary>
    public const int StartPageQueryFieldNumber = 100;
    /// <summary>
    /// Each map entry is encoded as a nested message. The key uses tag 10 (field 1,
    /// length-delimited) and the value uses tag 18 (field 2, length-delimited). The entry itself
    /// uses tag 802, which is 100*8+2 for field 100, length-delimited.
    /// </summary>
    private static readonly pbc::MapField<string, string>.Codec _map_startPageQuery_codec
        = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForString(18, ""), 802);
    /// <summary>
    /// The map is readonly and has no setter. Callers add, remove or clear entries on the instance
    /// returned by StartPageQuery.
    /// </summary>
    private readonly pbc::MapField<string, string> startPageQuery_ = new pbc::MapField<string, string>();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::MapField<string, string> StartPageQuery {
      get { return startPageQuery_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as AudienceEntranceInfo);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(AudienceEntranceInfo other) {
      // A null argument never equals this message. The ReferenceEquals check that follows is a
      // shortcut for comparing an instance with itself.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (InteractType != other.InteractType) return false;
      if (ElemId != other.ElemId) return false;
      if (StartId != other.StartId) return false;
      if (Status != other.Status) return false;
      if (Name != other.Name) return false;
      // object.Equals returns true when both icons are null, and otherwise calls Image's own
      // Equals.
      if (!object.Equals(Icon, other.Icon)) return false;
      if (CheckEntranceVisitable != other.CheckEntranceVisitable) return false;
      if (NeedMetricsReport != other.NeedMetricsReport) return false;
      if (SchemaUrl != other.SchemaUrl) return false;
      if (Source != other.Source) return false;
      if (PunishStatus != other.PunishStatus) return false;
      if (ImExtra != other.ImExtra) return false;
      if (LogExtra != other.LogExtra) return false;
      if (EntranceExtra != other.EntranceExtra) return false;
      // MapField equality compares entries by key and value, so insertion order does not matter.
      if (!StartPageQuery.Equals(other.StartPageQuery)) return false;
      // Unknown fields count toward equality, so two messages with equal known fields can still
      // differ if they were parsed from input carrying different unrecognised tags.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      // Fields combine by XOR starting from 1, and default-valued fields are skipped. A message
      // with every field at its default hashes to 1 plus the map's and unknown fields'
      // contributions.
      int hash = 1;
      if (InteractType != 0L) hash ^= InteractType.GetHashCode();
      if (ElemId.Length != 0) hash ^= ElemId.GetHashCode();
      if (StartId != 0L) hash ^= StartId.GetHashCode();
      if (Status != 0L) hash ^= Status.GetHashCode();
      if (Name.Length != 0) hash ^= Name.GetHashCode();
      if (icon_ != null) hash ^= Icon.GetHashCode();
      if (CheckEntranceVisitable != false) hash ^= CheckEntranceVisitable.GetHashCode();
      if (NeedMetricsReport != false) hash ^= NeedMetricsReport.GetHashCode();
      if (SchemaUrl.Length != 0) hash ^= SchemaUrl.GetHashCode();
      if (Source != global::Webcast.Opendata.Source.Phone) hash ^= Source.GetHashCode();
      if (PunishStatus != 0) hash ^= PunishStatus.GetHashCode();
      if (ImExtra.Length != 0) hash ^= ImExtra.GetHashCode();
      if (LogExtra.Length != 0) hash ^= LogExtra.GetHashCode();
      if (EntranceExtra.Length != 0) hash ^= EntranceExtra.GetHashCode();
      hash ^= StartPageQuery.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage sends the output through the buffer-based path, which ends up in
      // InternalWriteTo below.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in ascending field-number order. Each tag is the field number shifted
      // left by 3, OR'ed with the wire type; for example 8 = 1<<3|0 for a varint, and 18 = 2<<3|2
      // for a length-delimited value.
      if (InteractType != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(InteractType);
      }
      if (ElemId.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(ElemId);
      }
      if (StartId != 0L) {
        output.WriteRawTag(24);
        output.WriteInt64(StartId);
      }
      if (Status != 0L) {
        output.WriteRawTag(32);
        output.WriteInt64(Status);
      }
      if (Name.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(Name);
      }
      // WriteMessage writes the icon's length before its bytes, so the reader can find where the
      // nested message ends.
      if (icon_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(Icon);
      }
      if (CheckEntranceVisitable != false) {
        output.WriteRawTag(56);
        output.WriteBool(CheckEntranceVisitable);
      }
      if (NeedMetricsReport != false) {
        output.WriteRawTag(64);
        output.WriteBool(NeedMetricsReport);
      }
      if (SchemaUrl.Length != 0) {
        output.WriteRawTag(74);
        output.WriteString(SchemaUrl);
      }
      // The enum is written as its integer value. The comparison against Phone must match the
      // checks in CalculateSize and MergeFrom.
      if (Source != global::Webcast.Opendata.Source.Phone) {
        output.WriteRawTag(80);
        output.WriteEnum((int) Source);
      }
      if (PunishStatus != 0) {
        output.WriteRawTag(88);
        output.WriteInt32(PunishStatus);
      }
      if (ImExtra.Length != 0) {
        // Tag 778 for field 97 is written as a varint. 778 = 6*128 + 10, so the low byte is 10
        // with the continuation bit set (138), followed by 6.
        output.WriteRawTag(138, 6);
        output.WriteString(ImExtra);
      }
      if (LogExtra.Length != 0) {
        output.WriteRawTag(146, 6);
        output.WriteString(LogExtra);
      }
      if (EntranceExtra.Length != 0) {
        output.WriteRawTag(154, 6);
        output.WriteString(EntranceExtra);
      }
      // Each map entry is written as its own record under tag 802. An empty map writes nothing.
      startPageQuery_.WriteTo(ref output, _map_startPageQuery_codec);
      // Unknown fields are written last, after all known fields, which keeps data this type does
      // not recognise.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      // The result must match exactly the bytes InternalWriteTo produces, since callers use it to
      // size buffers and length prefixes. A change to one method needs the same change in the
      // other.
      int size = 0;
      if (InteractType != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(InteractType);
      }
      if (ElemId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ElemId);
      }
      if (StartId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(StartId);
      }
      if (Status != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Status);
      }
      if (Name.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (icon_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Icon);
      }
      if (CheckEntranceVisitable != false) {
        // A bool always takes one tag byte plus one value byte, so no size computation is needed.
        size += 1 + 1;
      }
      if (NeedMetricsReport != false) {
        size += 1 + 1;
      }
      if (SchemaUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SchemaUrl);
      }
      if (Source != global::Webcast.Opendata.Source.Phone) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Source);
      }
      if (PunishStatus != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(PunishStatus);
      }
      if (ImExtra.Length != 0) {
        // Two bytes for the tag of field 97, as traced above, plus the length prefix and the UTF-8
        // bytes that ComputeStringSize counts.
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ImExtra);
      }
      if (LogExtra.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(LogExtra);
      }
      if (EntranceExtra.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(EntranceExtra);
      }
      size += startPageQuery_.CalculateSize(_map_startPageQuery_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(AudienceEntranceInfo other) {
      // Merging from null does nothing and leaves this instance unchanged.
      if (other == null) {
        return;
      }
      // Only non-default values overwrite this message, so a merge can never reset a field back to
      // 0, "", false or Phone.
      if (other.InteractType != 0L) {
        InteractType = other.InteractType;
      }
      if (other.ElemId.Length != 0) {
        ElemId = other.ElemId;
      }
      if (other.StartId != 0L) {
        StartId = other.StartId;
      }
      if (other.Status != 0L) {
        Status = other.Status;
      }
      if (other.Name.Length != 0) {
        Name = other.Name;
      }
      // The icon is merged field by field into any existing Image rather than replaced. An empty
      // Image is created first when this message has none.
      if (other.icon_ != null) {
        if (icon_ == null) {
          Icon = new global::Webcast.Opendata.Image();
        }
        Icon.MergeFrom(other.Icon);
      }
      if (other.CheckEntranceVisitable != false) {
        CheckEntranceVisitable = other.CheckEntranceVisitable;
      }
      if (other.NeedMetricsReport != false) {
        NeedMetricsReport = other.NeedMetricsReport;
      }
      if (other.SchemaUrl.Length != 0) {
        SchemaUrl = other.SchemaUrl;
      }
      if (other.Source != global::Webcast.Opendata.Source.Phone) {
        Source = other.Source;
      }
      if (other.PunishStatus != 0) {
        PunishStatus = other.PunishStatus;
      }
      if (other.ImExtra.Length != 0) {
        ImExtra = other.ImExtra;
      }
      if (other.LogExtra.Length != 0) {
        LogExtra = other.LogExtra;
      }
      if (other.EntranceExtra.Length != 0) {
        EntranceExtra = other.EntranceExtra;
      }
      // MergeFrom on the map adds the other message's entries. For a key present in both maps, the
      // other message's value wins.
      startPageQuery_.MergeFrom(other.startPageQuery_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage moves the stream into a ParseContext and reads it through
      // InternalMergeFrom. Fields already set are kept unless the input overrides them.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop normally.
      while ((tag = input.ReadTag()) != 0) {
        // Wire type 4 marks the end of a group. Returning here hands control back to the caller
        // that is parsing the enclosing group.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          default:
            // Any tag without a case, including a known field number arriving with an unexpected
            // wire type, is stored in _unknownFields so it is written back out unchanged.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            InteractType = input.ReadInt64();
            break;
          }
          case 18: {
            ElemId = input.ReadString();
            break;
          }
          case 24: {
            StartId = input.ReadInt64();
            break;
          }
          case 32: {
            Status = input.ReadInt64();
            break;
          }
          case 42: {
            Name = input.ReadString();
            break;
          }
          // If the icon field occurs more than once, each occurrence is merged into the same Image
          // instead of replacing the earlier one.
          case 50: {
            if (icon_ == null) {
              Icon = new global::Webcast.Opendata.Image();
            }
            input.ReadMessage(Icon);
            break;
          }
          case 56: {
            CheckEntranceVisitable = input.ReadBool();
            break;
          }
          case 64: {
            NeedMetricsReport = input.ReadBool();
            break;
          }
          case 74: {
            SchemaUrl = input.ReadString();
            break;
          }
          case 80: {
            // The raw integer is cast without validation, so numbers outside the declared enum
            // members are kept as they are.
            Source = (global::Webcast.Opendata.Source) input.ReadEnum();
            break;
          }
          case 88: {
            PunishStatus = input.ReadInt32();
            break;
          }
          // 778 = 97*8+2 is the single-value form of the two-byte tag written as 138, 6 above.
          // Cases 786 and 794 follow the same pattern for fields 98 and 99.
          case 778: {
            ImExtra = input.ReadString();
            break;
          }
          case 786: {
            LogExtra = input.ReadString();
            break;
          }
          case 794: {
            EntranceExtra = input.ReadString();
            break;
          }
          case 802: {
            // Each occurrence of tag 802 holds one key/value entry. A repeated key replaces the
            // value read earlier.
            startPageQuery_.AddEntriesFrom(ref input, _map_startPageQuery_codec);
            break;
          }
        }
      }
    }
  }
}
