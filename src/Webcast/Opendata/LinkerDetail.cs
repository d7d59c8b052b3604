/*
 * Holds one protobuf message of scalar, string, enum, repeated and map fields, and reads and
 * writes it in the protobuf binary wire format. Serialization goes through CalculateSize and the
 * buffer-based InternalWriteTo. Parsing goes through InternalMergeFrom, which dispatches on each
 * wire tag and keeps tags it does not know in _unknownFields so they are written back out
 * unchanged. Scalar fields are left off the wire when they hold their default value (0, false,
 * empty string or KtvExhibitMode.Default). The same default test drives GetHashCode and MergeFrom,
 * so an unset field and a field set to its default behave identically everywhere.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Webcast.Opendata {

/// <summary>
/// The debugger shows each instance through ToString, which renders the message as diagnostic JSON
/// instead of listing raw fields.
/// </summary>
[global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
public sealed class LinkerDetail : pb::IMessage<LinkerDetail>
    , pb::IBufferMessage
{
    /// <summary>
    /// A single shared parser that creates empty instances through the parameterless constructor
    /// and then fills them with MergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<LinkerDetail> _parser = new pb::MessageParser<LinkerDetail>(() => new LinkerDetail());
    /// <summary>
    /// Stays null until a tag with no matching case is read or merged in; every consumer checks for
    /// null before using it.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>Field number for the "linker_play_modes" field.</summary>
    public const int LinkerPlayModesFieldNumber = 1;

    /// <summary>
    /// Tag 10 is field 1 with wire type 2, computed as (1 &lt;&lt; 3) | 2, so writes use the packed
    /// length-delimited form for this list.
    /// </summary>
    private static readonly pb::FieldCodec<long> _repeated_linkerPlayModes_codec
        = pb::FieldCodec.ForInt64(10);
    /// <summary>
    /// The list is readonly and exposed only through a getter, so callers change its contents but
    /// never replace it; the copy constructor is the only place it is reassigned.
    /// </summary>
    private readonly pbc::RepeatedField<long> linkerPlayModes_ = new pbc::RepeatedField<long>();

    /// <summary>Field number for the "big_party_layout_config_version" field.</summary>
    public const int BigPartyLayoutConfigVersionFieldNumber = 2;

    private int bigPartyLayoutConfigVersion_;

    /// <summary>Field number for the "accept_audience_pre_apply" field.</summary>
    public const int AcceptAudiencePreApplyFieldNumber = 3;

    private bool acceptAudiencePreApply_;

    /// <summary>Field number for the "linker_ui_layout" field.</summary>
    public const int LinkerUiLayoutFieldNumber = 4;

    private long linkerUiLayout_;

    /// <summary>Field number for the "enable_audience_linkmic" field.</summary>
    public const int EnableAudienceLinkmicFieldNumber = 5;

    private int enableAudienceLinkmic_;

    /// <summary>Field number for the "function_type" field.</summary>
    public const int FunctionTypeFieldNumber = 6;

    /// <summary>
    /// Strings start as empty instead of null, which lets the Length checks in serialization,
    /// hashing and merging run without null guards.
    /// </summary>
    private string functionType_ = "";

    /// <summary>Field number for the "linker_map_str" field.</summary>
    public const int LinkerMapStrFieldNumber = 7;

    /// <summary>
    /// Each map entry is written as a nested message under tag 58, which is (7 &lt;&lt; 3) | 2;
    /// inside the entry, the key uses tag 10 (field 1) and the value uses tag 18 (field 2), and
    /// both default to an empty string.
    /// </summary>
    private static readonly pbc::MapField<string, string>.Codec _map_linkerMapStr_codec
        = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForString(18, ""), 58);
    private readonly pbc::MapField<string, string> linkerMapStr_ = new pbc::MapField<string, string>();

    /// <summary>Field number for the "ktv_lyric_mode" field.</summary>
    public const int KtvLyricModeFieldNumber = 8;

    private string ktvLyricMode_ = "";

    /// <summary>Field number for the "init_source" field.</summary>
    public const int InitSourceFieldNumber = 9;

    private string initSource_ = "";

    /// <summary>Field number for the "forbid_apply_from_other" field.</summary>
    public const int ForbidApplyFromOtherFieldNumber = 10;

    private bool forbidApplyFromOther_;

    /// <summary>Field number for the "ktv_exhibit_mode" field.</summary>
    public const int KtvExhibitModeFieldNumber = 11;

    /// <summary>
    /// Holds a plain C# enum, so it can also carry numeric values with no named member when such
    /// values are parsed from input.
    /// </summary>
    private global::Webcast.Opendata.LinkerDetail.Types.KtvExhibitMode ktvExhibitMode_ = global::Webcast.Opendata.LinkerDetail.Types.KtvExhibitMode.Default;

    /// <summary>Field number for the "enlarge_guest_turn_on_source" field.</summary>
    public const int EnlargeGuestTurnOnSourceFieldNumber = 12;

    private long enlargeGuestTurnOnSource_;

    /// <summary>Field number for the "playmode_detail" field.</summary>
    public const int PlaymodeDetailFieldNumber = 13;

    /// <summary>
    /// Built the same way as the codec for the other map, but with outer tag 106, which is (13
    /// &lt;&lt; 3) | 2.
    /// </summary>
    private static readonly pbc::MapField<string, string>.Codec _map_playmodeDetail_codec
        = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForString(18, ""), 106);
    private readonly pbc::MapField<string, string> playmodeDetail_ = new pbc::MapField<string, string>();

    /// <summary>Field number for the "client_ui_info" field.</summary>
    public const int ClientUiInfoFieldNumber = 14;

    private string clientUiInfo_ = "";

    /// <summary>Field number for the "manual_open_ui" field.</summary>
    public const int ManualOpenUiFieldNumber = 15;

    private long manualOpenUi_;

    /// <summary>Field number for the "feature_list" field.</summary>
    public const int FeatureListFieldNumber = 16;

    /// <summary>
    /// Tag 130 is (16 &lt;&lt; 3) | 2; because it is at least 128, it takes two varint bytes on the
    /// wire, and the codec counts those bytes when sizing the list.
    /// </summary>
    private static readonly pb::FieldCodec<long> _repeated_featureList_codec
        = pb::FieldCodec.ForInt64(130);
    private readonly pbc::RepeatedField<long> featureList_ = new pbc::RepeatedField<long>();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<LinkerDetail> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
        // Looks the descriptor up by position in the shared file descriptor, so this index must
        // stay in step with where the message sits among that file's message types.
        get { return global::Webcast.Opendata.RoomReflection.Descriptor.MessageTypes[65]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public LinkerDetail() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public LinkerDetail(LinkerDetail other) : this() {
        // Repeated and map fields are cloned so the copy and the source never share a mutable
        // collection; strings are assigned directly because they are immutable.
        linkerPlayModes_ = other.linkerPlayModes_.Clone();
        bigPartyLayoutConfigVersion_ = other.bigPartyLayoutConfigVersion_;
        acceptAudiencePreApply_ = other.acceptAudiencePreApply_;
        linkerUiLayout_ = other.linkerUiLayout_;
        enableAudienceLinkmic_ = other.enableAudienceLinkmic_;
        functionType_ = other.functionType_;
        linkerMapStr_ = other.linkerMapStr_.Clone();
        ktvLyricMode_ = other.ktvLyricMode_;
        initSource_ = other.initSource_;
        forbidApplyFromOther_ = other.forbidApplyFromOther_;
        ktvExhibitMode_ = other.ktvExhibitMode_;
        enlargeGuestTurnOnSource_ = other.enlargeGuestTurnOnSource_;
        playmodeDetail_ = other.playmodeDetail_.Clone();
        clientUiInfo_ = other.clientUiInfo_;
        manualOpenUi_ = other.manualOpenUi_;
        featureList_ = other.featureList_.Clone();
        // Unknown fields are deep-copied as well, so bytes the copy kept without understanding
        // them survive its own later serialization.
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public LinkerDetail Clone() {
        return new LinkerDetail(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<long> LinkerPlayModes {
        // The property has no setter, so items are changed through Add, Clear or the indexer on
        // the returned list.
        get { return linkerPlayModes_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int BigPartyLayoutConfigVersion {
        get { return bigPartyLayoutConfigVersion_; }
        set {
            bigPartyLayoutConfigVersion_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool AcceptAudiencePreApply {
        get { return acceptAudiencePreApply_; }
        set {
            acceptAudiencePreApply_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long LinkerUiLayout {
        get { return linkerUiLayout_; }
        set {
            linkerUiLayout_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int EnableAudienceLinkmic {
        get { return enableAudienceLinkmic_; }
        set {
            enableAudienceLinkmic_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string FunctionType {
        get { return functionType_; }
        set {
            // Rejects null with an exception, which keeps the "never null" rule that the Length
            // checks elsewhere depend on; the other string setters follow the same rule.
            functionType_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::MapField<string, string> LinkerMapStr {
        get { return linkerMapStr_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string KtvLyricMode {
        get { return ktvLyricMode_; }
        set {
            ktvLyricMode_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string InitSource {
        get { return initSource_; }
        set {
            initSource_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool ForbidApplyFromOther {
        get { return forbidApplyFromOther_; }
        set {
            forbidApplyFromOther_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Webcast.Opendata.LinkerDetail.Types.KtvExhibitMode KtvExhibitMode {
        get { return ktvExhibitMode_; }
        set {
            ktvExhibitMode_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long EnlargeGuestTurnOnSource {
        get { return enlargeGuestTurnOnSource_; }
        set {
            enlargeGuestTurnOnSource_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::MapField<string, string> PlaymodeDetail {
        get { return playmodeDetail_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ClientUiInfo {
        get { return clientUiInfo_; }
        set {
            clientUiInfo_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long ManualOpenUi {
        get { return manualOpenUi_; }
        set {
            manualOpenUi_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<long> FeatureList {
        get { return featureList_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
        // A non-LinkerDetail argument becomes null through the as cast and therefore compares
        // unequal.
        return Equals(other as LinkerDetail);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(LinkerDetail other) {
        if (ReferenceEquals(other, null)) {
            return false;
        }
        if (ReferenceEquals(other, this)) {
            return true;
        }
        // RepeatedField equality compares element by element in order, so [1, 2] and [2, 1] count
        // as different.
        if(!linkerPlayModes_.Equals(other.linkerPlayModes_)) return false;
        if (BigPartyLayoutConfigVersion != other.BigPartyLayoutConfigVersion) return false;
        if (AcceptAudiencePreApply != other.AcceptAudiencePreApply) return false;
        if (LinkerUiLayout != other.LinkerUiLayout) return false;
        if (EnableAudienceLinkmic != other.EnableAudienceLinkmic) return false;
        if (FunctionType != other.FunctionType) return false;
        // Maps are compared by their entries, through MapField's own equality.
        if (!LinkerMapStr.Equals(other.LinkerMapStr)) return false;
        if (KtvLyricMode != other.KtvLyricMode) return false;
        if (InitSource != other.InitSource) return false;
        if (ForbidApplyFromOther != other.ForbidApplyFromOther) return false;
        if (KtvExhibitMode != other.KtvExhibitMode) return false;
        if (EnlargeGuestTurnOnSource != other.EnlargeGuestTurnOnSource) return false;
        if (!PlaymodeDetail.Equals(other.PlaymodeDetail)) return false;
        if (ClientUiInfo != other.ClientUiInfo) return false;
        if (ManualOpenUi != other.ManualOpenUi) return false;
        if(!featureList_.Equals(other.featureList_)) return false;
        // Unknown fields count toward equality, so two messages that match on every known field
        // but carry different unrecognized data are unequal.
        return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
        // XORs together the hashes of the collections and of the non-default scalars; skipping
        // default values keeps the hash consistent with Equals for messages that differ only by an
        // explicitly set default.
        int hash = 1;
        hash ^= linkerPlayModes_.GetHashCode();
        if (BigPartyLayoutConfigVersion != 0) hash ^= BigPartyLayoutConfigVersion.GetHashCode();
        if (AcceptAudiencePreApply != false) hash ^= AcceptAudiencePreApply.GetHashCode();
        if (LinkerUiLayout != 0L) hash ^= LinkerUiLayout.GetHashCode();
        if (EnableAudienceLinkmic != 0) hash ^= EnableAudienceLinkmic.GetHashCode();
        // An empty string adds nothing, so it hashes the same as a field never set.
        if (FunctionType.Length != 0) hash ^= FunctionType.GetHashCode();
        hash ^= LinkerMapStr.GetHashCode();
        if (KtvLyricMode.Length != 0) hash ^= KtvLyricMode.GetHashCode();
        if (InitSource.Length != 0) hash ^= InitSource.GetHashCode();
        if (ForbidApplyFromOther != false) hash ^= ForbidApplyFromOther.GetHashCode();
        if (KtvExhibitMode != global::Webcast.Opendata.LinkerDetail.Types.KtvExhibitMode.Default) hash ^= KtvExhibitMode.GetHashCode();
        if (EnlargeGuestTurnOnSource != 0L) hash ^= EnlargeGuestTurnOnSource.GetHashCode();
        hash ^= PlaymodeDetail.GetHashCode();
        if (ClientUiInfo.Length != 0) hash ^= ClientUiInfo.GetHashCode();
        if (ManualOpenUi != 0L) hash ^= ManualOpenUi.GetHashCode();
        hash ^= featureList_.GetHashCode();
        // When nothing unknown has been read, _unknownFields stays null and adds nothing to the
        // hash.
        if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
        }
        return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
        // Produces JSON for diagnostics; it is not the binary wire format that WriteTo produces.
        return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands off to the buffer-based writer, which ends up calling InternalWriteTo below.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in ascending field-number order, with the repeated and map collections
      // at their own field positions; an empty collection writes nothing.
      linkerPlayModes_.WriteTo(ref output, _repeated_linkerPlayModes_codec);
      if (BigPartyLayoutConfigVersion != 0) {
        // Tag 16 is field 2 with varint wire type 0, as (2 << 3) | 0; each later single-byte tag
        // follows the same pattern, for example 120 = (15 << 3) | 0.
        output.WriteRawTag(16);
        output.WriteInt32(BigPartyLayoutConfigVersion);
      }
      if (AcceptAudiencePreApply != false) {
        output.WriteRawTag(24);
        output.WriteBool(AcceptAudiencePreApply);
      }
      if (LinkerUiLayout != 0L) {
        output.WriteRawTag(32);
        output.WriteInt64(LinkerUiLayout);
      }
      if (EnableAudienceLinkmic != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(EnableAudienceLinkmic);
      }
      if (FunctionType.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(FunctionType);
      }
      // Writes one tagged entry message per key/value pair using the map codec.
      linkerMapStr_.WriteTo(ref output, _map_linkerMapStr_codec);
      if (KtvLyricMode.Length != 0) {
        output.WriteRawTag(66);
        output.WriteString(KtvLyricMode);
      }
      if (InitSource.Length != 0) {
        output.WriteRawTag(74);
        output.WriteString(InitSource);
      }
      if (ForbidApplyFromOther != false) {
        output.WriteRawTag(80);
        output.WriteBool(ForbidApplyFromOther);
      }
      if (KtvExhibitMode != global::Webcast.Opendata.LinkerDetail.Types.KtvExhibitMode.Default) {
        output.WriteRawTag(88);
        // The enum is written as its underlying int, so a numeric value with no named member
        // round-trips unchanged.
        output.WriteEnum((int) KtvExhibitMode);
      }
      if (EnlargeGuestTurnOnSource != 0L) {
        output.WriteRawTag(96);
        output.WriteInt64(EnlargeGuestTurnOnSource);
      }
      playmodeDetail_.WriteTo(ref output, _map_playmodeDetail_codec);
      if (ClientUiInfo.Length != 0) {
        output.WriteRawTag(114);
        output.WriteString(ClientUiInfo);
      }
      if (ManualOpenUi != 0L) {
        output.WriteRawTag(120);
        output.WriteInt64(ManualOpenUi);
      }
      // Tag 130 packs all items behind one two-byte tag and a length prefix.
      featureList_.WriteTo(ref output, _repeated_featureList_codec);
      // Unrecognized fields are written last, after all known fields, so data read from a newer
      // sender is passed through.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
        // Must account for exactly the bytes InternalWriteTo emits, under the same default-value
        // conditions, or the length prefixes around this message would be wrong.
        int size = 0;
        size += linkerPlayModes_.CalculateSize(_repeated_linkerPlayModes_codec);
        if (BigPartyLayoutConfigVersion != 0) {
            // The leading 1 is the one-byte tag; the value then takes its varint length, for
            // example 300 takes 2 bytes, giving 3 in all.
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(BigPartyLayoutConfigVersion);
        }
        if (AcceptAudiencePreApply != false) {
            // A true bool costs one tag byte plus one value byte.
            size += 1 + 1;
        }
        if (LinkerUiLayout != 0L) {
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(LinkerUiLayout);
        }
        if (EnableAudienceLinkmic != 0) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(EnableAudienceLinkmic);
        }
        if (FunctionType.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(FunctionType);
        }
        // The codec adds up each entry's tag, length prefix, key and value.
        size += linkerMapStr_.CalculateSize(_map_linkerMapStr_codec);
        if (KtvLyricMode.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(KtvLyricMode);
        }
        if (InitSource.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(InitSource);
        }
        if (ForbidApplyFromOther != false) {
            size += 1 + 1;
        }
        if (KtvExhibitMode != global::Webcast.Opendata.LinkerDetail.Types.KtvExhibitMode.Default) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) KtvExhibitMode);
        }
        if (EnlargeGuestTurnOnSource != 0L) {
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(EnlargeGuestTurnOnSource);
        }
        size += playmodeDetail_.CalculateSize(_map_playmodeDetail_codec);
        if (ClientUiInfo.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(ClientUiInfo);
        }
        if (ManualOpenUi != 0L) {
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(ManualOpenUi);
        }
        size += featureList_.CalculateSize(_repeated_featureList_codec);
        if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
        }
        return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(LinkerDetail other) {
        // Merging from null is a no-op instead of an error.
        if (other == null) {
            return;
        }
        // Repeated fields are appended, so merging [1, 2] into [3] gives [3, 1, 2].
        linkerPlayModes_.Add(other.linkerPlayModes_);
        if (other.BigPartyLayoutConfigVersion != 0) {
            // A scalar is copied only when the source holds a non-default value, so a merge never
            // resets a field to 0, false or an empty string.
            BigPartyLayoutConfigVersion = other.BigPartyLayoutConfigVersion;
        }
        if (other.AcceptAudiencePreApply != false) {
            AcceptAudiencePreApply = other.AcceptAudiencePreApply;
        }
        if (other.LinkerUiLayout != 0L) {
            LinkerUiLayout = other.LinkerUiLayout;
        }
        if (other.EnableAudienceLinkmic != 0) {
            EnableAudienceLinkmic = other.EnableAudienceLinkmic;
        }
        if (other.FunctionType.Length != 0) {
            FunctionType = other.FunctionType;
        }
        // Entries from the other map are added, and an entry whose key already exists here takes
        // the other map's value.
        linkerMapStr_.MergeFrom(other.linkerMapStr_);
        if (other.KtvLyricMode.Length != 0) {
            KtvLyricMode = other.KtvLyricMode;
        }
        if (other.InitSource.Length != 0) {
            InitSource = other.InitSource;
        }
        if (other.ForbidApplyFromOther != false) {
            ForbidApplyFromOther = other.ForbidApplyFromOther;
        }
        if (other.KtvExhibitMode != global::Webcast.Opendata.LinkerDetail.Types.KtvExhibitMode.Default) {
            KtvExhibitMode = other.KtvExhibitMode;
        }
        if (other.EnlargeGuestTurnOnSource != 0L) {
            EnlargeGuestTurnOnSource = other.EnlargeGuestTurnOnSource;
        }
        playmodeDetail_.MergeFrom(other.playmodeDetail_);
        if (other.ClientUiInfo.Length != 0) {
            ClientUiInfo = other.ClientUiInfo;
        }
        if (other.ManualOpenUi != 0L) {
            ManualOpenUi = other.ManualOpenUi;
        }
        featureList_.Add(other.featureList_);
        // Unknown fields from both messages are combined, so neither side's unrecognized data is
        // lost.
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
    // Hands off to the buffer-based reader, which ends up calling InternalMergeFrom below.
    input.ReadRawMessage(this);
  }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // A tag of 0 means the input is exhausted, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 marks the end of a group; when this message is read as a group, that tag ends
      // its data and must not be consumed as a field.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      // A scalar tag that appears more than once keeps the value read last, because each case
      // simply assigns.
      switch(tag) {
          default:
            // Any tag with no case, including a known field number sent with an unexpected wire
            // type, is stored instead of dropped, so that InternalWriteTo can emit it again.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Accepts both the packed form (tag 10, wire type 2) and the unpacked form (tag 8, wire
          // type 0) of field 1, so input from either encoding parses.
          case 10:
          case 8: {
            linkerPlayModes_.AddEntriesFrom(ref input, _repeated_linkerPlayModes_codec);
            break;
          }
          case 16: {
            BigPartyLayoutConfigVersion = input.ReadInt32();
            break;
          }
          case 24: {
            AcceptAudiencePreApply = input.ReadBool();
            break;
          }
          case 32: {
            LinkerUiLayout = input.ReadInt64();
            break;
          }
          case 40: {
            EnableAudienceLinkmic = input.ReadInt32();
            break;
          }
          case 50: {
            // ReadString never yields null, so the setter's null check passes.
            FunctionType = input.ReadString();
            break;
          }
          case 58: {
            // Each occurrence of tag 58 carries one entry; a key that repeats keeps the entry read
            // last.
            linkerMapStr_.AddEntriesFrom(ref input, _map_linkerMapStr_codec);
            break;
          }
          case 66: {
            KtvLyricMode = input.ReadString();
            break;
          }
          case 74: {
            InitSource = input.ReadString();
            break;
          }
          case 80: {
            ForbidApplyFromOther = input.ReadBool();
            break;
          }
          case 88: {
            // The cast accepts any int, so an unrecognized value is kept as a numeric enum value
            // instead of being rejected.
            KtvExhibitMode = (global::Webcast.Opendata.LinkerDetail.Types.KtvExhibitMode) input.ReadEnum();
            break;
          }
          case 96: {
            EnlargeGuestTurnOnSource = input.ReadInt64();
            break;
          }
          case 106: {
            playmodeDetail_.AddEntriesFrom(ref input, _map_playmodeDetail_codec);
            break;
          }
          case 114: {
            ClientUiInfo = input.ReadString();
            break;
          }
          case 120: {
            ManualOpenUi = input.ReadInt64();
            break;
          }
          // Accepts field 16 in both its packed form (130) and its unpacked varint form (128,
          // which is (16 << 3) | 0); like 130, it needs two bytes on the wire.
          case 130:
          case 128: {
            featureList_.AddEntriesFrom(ref input, _repeated_featureList_codec);
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the LinkerDetail message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static class Types {
        /// <summary>
        /// Default is 0, so it is the value skipped by the default-value checks in serialization,
        /// hashing and merging.
        /// </summary>
        public enum KtvExhibitMode {
            [pbr::OriginalName("Default")] Default = 0,
            [pbr::OriginalName("Lyric")] Lyric = 1,
            [pbr::OriginalName("Midi")] Midi = 2,
        }

    }
    #endregion

}

}

#endregion Designer generated code
