/*
 * Holds a set of room settings as a protobuf message: sixteen single-valued fields plus two
 * repeated fields and two maps, each with a wire field number. Bytes come in through Parser or
 * MergeFrom(CodedInputStream), which hand off to InternalMergeFrom; that method dispatches on each
 * tag and keeps any tag it does not recognise in _unknownFields. Output runs the other way:
 * WriteTo calls InternalWriteTo, and CalculateSize must predict exactly the bytes InternalWriteTo
 * emits, because an enclosing message writes that size as a length prefix. Clone, Equals and
 * GetHashCode all cover the same field set, unknown fields included, so any new field must be
 * added to every one of these members.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Webcast.Opendata {
#region Messages
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class RoomExtra : pb::IMessage<RoomExtra>
    , pb::IBufferMessage
{
  /// <summary>
  /// Shared parser whose factory builds an empty RoomExtra for each parse; the parsed bytes are
  /// then merged into that instance.
  /// </summary>
  private static readonly pb::MessageParser<RoomExtra> _parser = new pb::MessageParser<RoomExtra>(() => new RoomExtra());
  /// <summary>
  /// Wire data with tags this class does not recognise, kept so it can be written back out
  /// unchanged; it stays null until the first unknown tag is read.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Entry point for parsing, for example RoomExtra.Parser.ParseFrom(bytes); it uses the single
  /// static parser instance.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<RoomExtra> Parser { get { return _parser; } }

  /// <summary>
  /// Looks up this message's descriptor by position 39 in the RoomReflection file descriptor, so
  /// the index must match where this message sits in that descriptor's list of message types.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::Webcast.Opendata.RoomReflection.Descriptor.MessageTypes[39]; }
  }

  /// <summary>
  /// Satisfies IMessage by returning the same static descriptor, so reflection-based code such as
  /// JsonFormatter sees this type's field layout.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  /// <summary>Field number for the "is_sandbox" field.</summary>
  public const int IsSandboxFieldNumber = 1;
  private bool isSandbox_;

  /// <summary>Field number for the "enter_region_restriction" field.</summary>
  public const int EnterRegionRestrictionFieldNumber = 2;
  private global::Webcast.Opendata.RegionRestriction enterRegionRestriction_;

  /// <summary>Field number for the "enter_region_match" field.</summary>
  public const int EnterRegionMatchFieldNumber = 3;
  private global::Webcast.Opendata.RegionMatch enterRegionMatch_;

  /// <summary>Field number for the "xigua_uid" field.</summary>
  public const int XiguaUidFieldNumber = 4;
  private long xiguaUid_;

  /// <summary>Field number for the "limit_strategy" field.</summary>
  public const int LimitStrategyFieldNumber = 5;
  private long limitStrategy_;

  /// <summary>Field number for the "limit_appid" field.</summary>
  public const int LimitAppidFieldNumber = 6;
  /// <summary>
  /// String fields start as "" rather than null, and their setters reject null, so code such as
  /// LimitAppid.Length never meets a null value.
  /// </summary>
  private string limitAppid_ = "";

  /// <summary>Field number for the "vr_type" field.</summary>
  public const int VrTypeFieldNumber = 7;
  private int vrType_;

  /// <summary>Field number for the "create_scene" field.</summary>
  public const int CreateSceneFieldNumber = 11;
  /// <summary>
  /// Field number 11 is declared here between fields 7 and 8, but it is serialized in field-number
  /// order, after field 10.
  /// </summary>
  private string createScene_ = "";

  /// <summary>Field number for the "geo_block" field.</summary>
  public const int GeoBlockFieldNumber = 8;
  private int geoBlock_;

  /// <summary>Field number for the "filter_with_no_context" field.</summary>
  public const int FilterWithNoContextFieldNumber = 9;
  /// <summary>
  /// Message-typed fields such as this one use null to mean "not set"; InternalWriteTo writes them
  /// only when they are non-null.
  /// </summary>
  private global::Webcast.Opendata.SafeReason filterWithNoContext_;

  /// <summary>Field number for the "is_virtual_anchor" field.</summary>
  public const int IsVirtualAnchorFieldNumber = 10;
  private bool isVirtualAnchor_;

  /// <summary>Field number for the "realtime_replay_enabled" field.</summary>
  public const int RealtimeReplayEnabledFieldNumber = 12;
  private bool realtimeReplayEnabled_;

  /// <summary>Field number for the "realtime_playback_shift" field.</summary>
  public const int RealtimePlaybackShiftFieldNumber = 13;
  private long realtimePlaybackShift_;

  /// <summary>Field number for the "realtime_playback_start_shift" field.</summary>
  public const int RealtimePlaybackStartShiftFieldNumber = 14;
  private long realtimePlaybackStartShift_;

  /// <summary>Field number for the "realtime_playback_qualities" field.</summary>
  public const int RealtimePlaybackQualitiesFieldNumber = 15;
  /// <summary>
  /// Codec for field 15 with tag 122, which is (15 &lt;&lt; 3) | 2, wire type 2 for a
  /// length-delimited message; each element is written as its own tagged record.
  /// </summary>
  private static readonly pb::FieldCodec<global::Webcast.Opendata.StreamUrl.Types.LiveCoreSDKData.Types.PullData.Types.Options.Types.Quality> _repeated_realtimePlaybackQualities_codec
      = pb::FieldCodec.ForMessage(122, global::Webcast.Opendata.StreamUrl.Types.LiveCoreSDKData.Types.PullData.Types.Options.Types.Quality.Parser);
  /// <summary>
  /// Owned by this instance and readonly, so callers change its contents through the property but
  /// cannot replace the list.
  /// </summary>
  private readonly pbc::RepeatedField<global::Webcast.Opendata.StreamUrl.Types.LiveCoreSDKData.Types.PullData.Types.Options.Types.Quality> realtimePlaybackQualities_ = new pbc::RepeatedField<global::Webcast.Opendata.StreamUrl.Types.LiveCoreSDKData.Types.PullData.Types.Options.Types.Quality>();

  /// <summary>Field number for the "hls_pull_url_params" field.</summary>
  public const int HlsPullUrlParamsFieldNumber = 16;
  private string hlsPullUrlParams_ = "";

  /// <summary>Field number for the "hls_pull_url_map" field.</summary>
  public const int HlsPullUrlMapFieldNumber = 18;
  /// <summary>
  /// Each map entry is encoded as a small message whose key has tag 10 (field 1, length-delimited)
  /// and whose value has tag 18 (field 2). The entry itself uses tag 146, which is (18 &lt;&lt; 3)
  /// | 2.
  /// </summary>
  private static readonly pbc::MapField<string, string>.Codec _map_hlsPullUrlMap_codec
      = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForString(18, ""), 146);
  private readonly pbc::MapField<string, string> hlsPullUrlMap_ = new pbc::MapField<string, string>();

  /// <summary>Field number for the "complete_push_urls" field.</summary>
  public const int CompletePushUrlsFieldNumber = 19;
  /// <summary>
  /// Repeated strings for field 19 use tag 154, which is (19 &lt;&lt; 3) | 2, with one tagged
  /// record per string.
  /// </summary>
  private static readonly pb::FieldCodec<string> _repeated_completePushUrls_codec
      = pb::FieldCodec.ForString(154);
  private readonly pbc::RepeatedField<string> completePushUrls_ = new pbc::RepeatedField<string>();

  /// <summary>Field number for the "push_datas" field.</summary>
  public const int PushDatasFieldNumber = 25;
  /// <summary>
  /// Map from string to PushData for field 25, with entry tag 202, which is (25 &lt;&lt; 3) | 2.
  /// The value codec parses each PushData with that type's own parser.
  /// </summary>
  private static readonly pbc::MapField<string, global::Webcast.Opendata.StreamUrl.Types.LiveCoreSDKData.Types.PushData>.Codec _map_pushDatas_codec
      = new pbc::MapField<string, global::Webcast.Opendata.StreamUrl.Types.LiveCoreSDKData.Types.PushData>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForMessage(18, global::Webcast.Opendata.StreamUrl.Types.LiveCoreSDKData.Types.PushData.Parser), 202);
  private readonly pbc::MapField<string, global::Webcast.Opendata.StreamUrl.Types.LiveCoreSDKData.Types.PushData> pushDatas_ = new pbc::MapField<string, global::Webcast.Opendata.StreamUrl.Types.LiveCoreSDKData.Types.PushData>();

  /// <summary>
  /// Leaves every field at its protobuf default: false, 0, "", null, or an empty collection.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public RoomExtra() {
  }

  /// <summary>
  /// Copy constructor behind Clone. Message fields are cloned so the copy can be changed without
  /// touching the source, and null stays null. Strings are immutable, so they are assigned
  /// directly.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public RoomExtra(RoomExtra other) : this() {
    isSandbox_ = other.isSandbox_;
    enterRegionRestriction_ = other.enterRegionRestriction_ != null ? other.enterRegionRestriction_.Clone() : null;
    enterRegionMatch_ = other.enterRegionMatch_ != null ? other.enterRegionMatch_.Clone() : null;
    xiguaUid_ = other.xiguaUid_;
    limitStrategy_ = other.limitStrategy_;
    limitAppid_ = other.limitAppid_;
    vrType_ = other.vrType_;
    createScene_ = other.createScene_;
    geoBlock_ = other.geoBlock_;
    filterWithNoContext_ = other.filterWithNoContext_ != null ? other.filterWithNoContext_.Clone() : null;
    isVirtualAnchor_ = other.isVirtualAnchor_;
    realtimeReplayEnabled_ = other.realtimeReplayEnabled_;
    realtimePlaybackShift_ = other.realtimePlaybackShift_;
    realtimePlaybackStartShift_ = other.realtimePlaybackStartShift_;
    // The collection fields are readonly but can be assigned here because this is a constructor;
    // cloning keeps later Add or Remove calls on the copy away from the original.
    realtimePlaybackQualities_ = other.realtimePlaybackQualities_.Clone();
    hlsPullUrlParams_ = other.hlsPullUrlParams_;
    hlsPullUrlMap_ = other.hlsPullUrlMap_.Clone();
    completePushUrls_ = other.completePushUrls_.Clone();
    pushDatas_ = other.pushDatas_.Clone();
    // Copies the unknown-field set too, so a clone reserializes with the same unrecognised data.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  /// <summary>
  /// Returns an independent copy through the copy constructor above.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public RoomExtra Clone() {
    return new RoomExtra(this);
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool IsSandbox {
    get { return isSandbox_; }
    set {
      isSandbox_ = value;
    }
  }

  /// <summary>
  /// Setting null clears the nested message, so it is treated as absent and left out of
  /// serialization, equality and the hash.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Webcast.Opendata.RegionRestriction EnterRegionRestriction {
    get { return enterRegionRestriction_; }
    set {
      enterRegionRestriction_ = value;
    }
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Webcast.Opendata.RegionMatch EnterRegionMatch {
    get { return enterRegionMatch_; }
    set {
      enterRegionMatch_ = value;
    }
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long XiguaUid {
    get { return xiguaUid_; }
    set {
      xiguaUid_ = value;
    }
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long LimitStrategy {
    get { return limitStrategy_; }
    set {
      limitStrategy_ = value;
    }
  }

  /// <summary>
  /// Throws ArgumentNullException on null through CheckNotNull; use "" to clear the field.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string LimitAppid {
    get { return limitAppid_; }
    set {
      limitAppid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int VrType {
    get { return vrType_; }
    set {
      vrType_ = value;
    }
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string CreateScene {
    get { return createScene_; }
    set {
      createScene_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int GeoBlock {
    get { return geoBlock_; }
    set {
      geoBlock_ = value;
    }
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Webcast.Opendata.SafeReason FilterWithNoContext {
    get { return filterWithNoContext_; }
    set {
      filterWithNoContext_ = value;
    }
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool IsVirtualAnchor {
    get { return isVirtualAnchor_; }
    set {
      isVirtualAnchor_ = value;
    }
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool RealtimeReplayEnabled {
    get { return realtimeReplayEnabled_; }
    set {
      realtimeReplayEnabled_ = value;
    }
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long RealtimePlaybackShift {
    get { return realtimePlaybackShift_; }
    set {
      realtimePlaybackShift_ = value;
    }
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long RealtimePlaybackStartShift {
    get { return realtimePlaybackStartShift_; }
    set {
      realtimePlaybackStartShift_ = value;
    }
  }

  /// <summary>
  /// There is no setter, so callers fill the list in place with Add or Clear; the same holds for
  /// the other collection properties below.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::Webcast.Opendata.StreamUrl.Types.LiveCoreSDKData.Types.PullData.Types.Options.Types.Quality> RealtimePlaybackQualities {
    get { return realtimePlaybackQualities_; }
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string HlsPullUrlParams {
    get { return hlsPullUrlParams_; }
    set {
      hlsPullUrlParams_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::MapField<string, string> HlsPullUrlMap {
    get { return hlsPullUrlMap_; }
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<string> CompletePushUrls {
    get { return completePushUrls_; }
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::MapField<string, global::Webcast.Opendata.StreamUrl.Types.LiveCoreSDKData.Types.PushData> PushDatas {
    get { return pushDatas_; }
  }

  /// <summary>
  /// Routes any object to the typed overload; a non-RoomExtra becomes null through "as", so the
  /// result is false.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as RoomExtra);
  }

  /// <summary>
  /// Compares field by field and returns false at the first difference. Nested messages use
  /// object.Equals, so two nulls are equal and null differs from a set message, even an empty one.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(RoomExtra other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (IsSandbox != other.IsSandbox) return false;
    if (!object.Equals(EnterRegionRestriction, other.EnterRegionRestriction)) return false;
    if (!object.Equals(EnterRegionMatch, other.EnterRegionMatch)) return false;
    if (XiguaUid != other.XiguaUid) return false;
    if (LimitStrategy != other.LimitStrategy) return false;
    if (LimitAppid != other.LimitAppid) return false;
    if (VrType != other.VrType) return false;
    if (CreateScene != other.CreateScene) return false;
    if (GeoBlock != other.GeoBlock) return false;
    if (!object.Equals(FilterWithNoContext, other.FilterWithNoContext)) return false;
    if (IsVirtualAnchor != other.IsVirtualAnchor) return false;
    if (RealtimeReplayEnabled != other.RealtimeReplayEnabled) return false;
    if (RealtimePlaybackShift != other.RealtimePlaybackShift) return false;
    if (RealtimePlaybackStartShift != other.RealtimePlaybackStartShift) return false;
    // Repeated fields compare element by element in order, so the same items in a different order
    // are unequal.
    if(!realtimePlaybackQualities_.Equals(other.realtimePlaybackQualities_)) return false;
    if (HlsPullUrlParams != other.HlsPullUrlParams) return false;
    // Map equality depends on the key-value pairs, not on insertion order.
    if (!HlsPullUrlMap.Equals(other.HlsPullUrlMap)) return false;
    if(!completePushUrls_.Equals(other.completePushUrls_)) return false;
    if (!PushDatas.Equals(other.PushDatas)) return false;
    // Unknown fields take part in equality, so two messages that match on every known field still
    // differ if one carries unrecognised data.
    return Equals(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// Follows the same rules as Equals, so equal messages hash alike. The hash starts at 1 and XORs
  /// in each field's hash.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    // Default scalars and unset messages are skipped, matching serialization: a field left at
    // false, 0 or "" adds nothing to the hash.
    if (IsSandbox != false) hash ^= IsSandbox.GetHashCode();
    if (enterRegionRestriction_ != null) hash ^= EnterRegionRestriction.GetHashCode();
    if (enterRegionMatch_ != null) hash ^= EnterRegionMatch.GetHashCode();
    if (XiguaUid != 0L) hash ^= XiguaUid.GetHashCode();
    if (LimitStrategy != 0L) hash ^= LimitStrategy.GetHashCode();
    if (LimitAppid.Length != 0) hash ^= LimitAppid.GetHashCode();
    if (VrType != 0) hash ^= VrType.GetHashCode();
    if (CreateScene.Length != 0) hash ^= CreateScene.GetHashCode();
    if (GeoBlock != 0) hash ^= GeoBlock.GetHashCode();
    if (filterWithNoContext_ != null) hash ^= FilterWithNoContext.GetHashCode();
    if (IsVirtualAnchor != false) hash ^= IsVirtualAnchor.GetHashCode();
    if (RealtimeReplayEnabled != false) hash ^= RealtimeReplayEnabled.GetHashCode();
    if (RealtimePlaybackShift != 0L) hash ^= RealtimePlaybackShift.GetHashCode();
    if (RealtimePlaybackStartShift != 0L) hash ^= RealtimePlaybackStartShift.GetHashCode();
    // Collections are always mixed in; an empty one adds its own constant hash, so an empty list
    // and one with items give different results.
    hash ^= realtimePlaybackQualities_.GetHashCode();
    if (HlsPullUrlParams.Length != 0) hash ^= HlsPullUrlParams.GetHashCode();
    hash ^= HlsPullUrlMap.GetHashCode();
    hash ^= completePushUrls_.GetHashCode();
    hash ^= PushDatas.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  /// <summary>
  /// Returns a JSON rendering for debugging, which is also what the DebuggerDisplay attribute on
  /// the class shows.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  /// <summary>
  /// Delegates to InternalWriteTo through the buffer-based write path.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }

  /// <summary>
  /// Writes the fields in ascending field-number order, each as a tag byte followed by its value,
  /// and skips any field still at its default. For example, IsSandbox true becomes tag 8, which is
  /// (1 &lt;&lt; 3) | 0 for a varint, followed by the byte 1.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (IsSandbox != false) {
      output.WriteRawTag(8);
      output.WriteBool(IsSandbox);
    }
    if (enterRegionRestriction_ != null) {
      output.WriteRawTag(18);
      output.WriteMessage(EnterRegionRestriction);
    }
    if (enterRegionMatch_ != null) {
      output.WriteRawTag(26);
      output.WriteMessage(EnterRegionMatch);
    }
    if (XiguaUid != 0L) {
      output.WriteRawTag(32);
      output.WriteInt64(XiguaUid);
    }
    if (LimitStrategy != 0L) {
      output.WriteRawTag(40);
      output.WriteInt64(LimitStrategy);
    }
    if (LimitAppid.Length != 0) {
      output.WriteRawTag(50);
      output.WriteString(LimitAppid);
    }
    if (VrType != 0) {
      output.WriteRawTag(56);
      output.WriteInt32(VrType);
    }
    if (GeoBlock != 0) {
      output.WriteRawTag(64);
      output.WriteInt32(GeoBlock);
    }
    if (filterWithNoContext_ != null) {
      output.WriteRawTag(74);
      output.WriteMessage(FilterWithNoContext);
    }
    if (IsVirtualAnchor != false) {
      output.WriteRawTag(80);
      output.WriteBool(IsVirtualAnchor);
    }
    // CreateScene is field 11 (tag 90, which is (11 << 3) | 2), so it is written after field 10
    // rather than where it is declared.
    if (CreateScene.Length != 0) {
      output.WriteRawTag(90);
      output.WriteString(CreateScene);
    }
    if (RealtimeReplayEnabled != false) {
      output.WriteRawTag(96);
      output.WriteBool(RealtimeReplayEnabled);
    }
    if (RealtimePlaybackShift != 0L) {
      output.WriteRawTag(104);
      output.WriteInt64(RealtimePlaybackShift);
    }
    if (RealtimePlaybackStartShift != 0L) {
      output.WriteRawTag(112);
      output.WriteInt64(RealtimePlaybackStartShift);
    }
    // Writes nothing when the list is empty; otherwise it writes each element with tag 122 and a
    // length prefix.
    realtimePlaybackQualities_.WriteTo(ref output, _repeated_realtimePlaybackQualities_codec);
    if (HlsPullUrlParams.Length != 0) {
      // Field 16 needs a two-byte tag: (16 << 3) | 2 = 130, which as a varint is the bytes 130, 1.
      // That is why CalculateSize adds 2 for this field instead of 1.
      output.WriteRawTag(130, 1);
      output.WriteString(HlsPullUrlParams);
    }
    hlsPullUrlMap_.WriteTo(ref output, _map_hlsPullUrlMap_codec);
    completePushUrls_.WriteTo(ref output, _repeated_completePushUrls_codec);
    pushDatas_.WriteTo(ref output, _map_pushDatas_codec);
    // Appends any preserved unknown data last, so unrecognised fields survive a read-then-write
    // round trip.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  /// <summary>
  /// Returns the exact number of bytes InternalWriteTo will produce. Each branch must mirror a
  /// write branch, or length prefixes in enclosing messages will not match the bytes.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (IsSandbox != false) {
      // One tag byte plus one varint byte for the bool.
      size += 1 + 1;
    }
    if (enterRegionRestriction_ != null) {
      // One tag byte plus the nested message's size, including its own length prefix.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(EnterRegionRestriction);
    }
    if (enterRegionMatch_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(EnterRegionMatch);
    }
    // Negative int64 values take ten varint bytes, so the size of these fields depends on the sign
    // as well as the magnitude.
    if (XiguaUid != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(XiguaUid);
    }
    if (LimitStrategy != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(LimitStrategy);
    }
    if (LimitAppid.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(LimitAppid);
    }
    if (VrType != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(VrType);
    }
    if (CreateScene.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(CreateScene);
    }
    if (GeoBlock != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(GeoBlock);
    }
    if (filterWithNoContext_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(FilterWithNoContext);
    }
    if (IsVirtualAnchor != false) {
      size += 1 + 1;
    }
    if (RealtimeReplayEnabled != false) {
      size += 1 + 1;
    }
    if (RealtimePlaybackShift != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(RealtimePlaybackShift);
    }
    if (RealtimePlaybackStartShift != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(RealtimePlaybackStartShift);
    }
    // The collection codecs include their own tag and length bytes, so nothing is added here for
    // tags.
    size += realtimePlaybackQualities_.CalculateSize(_repeated_realtimePlaybackQualities_codec);
    if (HlsPullUrlParams.Length != 0) {
      // Two bytes for the tag 130, 1, plus the length-prefixed UTF-8 string.
      size += 2 + pb::CodedOutputStream.ComputeStringSize(HlsPullUrlParams);
    }
    size += hlsPullUrlMap_.CalculateSize(_map_hlsPullUrlMap_codec);
    size += completePushUrls_.CalculateSize(_repeated_completePushUrls_codec);
    size += pushDatas_.CalculateSize(_map_pushDatas_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  /// <summary>
  /// Merges other into this instance. A null argument changes nothing.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(RoomExtra other) {
    if (other == null) {
      return;
    }
    // Scalars are copied only when other's value is not the default, so merging can never reset a
    // field back to false, 0 or "".
    if (other.IsSandbox != false) {
      IsSandbox = other.IsSandbox;
    }
    // A nested message is merged recursively into the existing one, creating it first if it is
    // absent, so fields set on both sides combine rather than being replaced outright.
    if (other.enterRegionRestriction_ != null) {
      if (enterRegionRestriction_ == null) {
        EnterRegionRestriction = new global::Webcast.Opendata.RegionRestriction();
      }
      EnterRegionRestriction.MergeFrom(other.EnterRegionRestriction);
    }
    if (other.enterRegionMatch_ != null) {
      if (enterRegionMatch_ == null) {
        EnterRegionMatch = new global::Webcast.Opendata.RegionMatch();
      }
      EnterRegionMatch.MergeFrom(other.EnterRegionMatch);
    }
    if (other.XiguaUid != 0L) {
      XiguaUid = other.XiguaUid;
    }
    if (other.LimitStrategy != 0L) {
      LimitStrategy = other.LimitStrategy;
    }
    if (other.LimitAppid.Length != 0) {
      LimitAppid = other.LimitAppid;
    }
    if (other.VrType != 0) {
      VrType = other.VrType;
    }
    if (other.CreateScene.Length != 0) {
      CreateScene = other.CreateScene;
    }
    if (other.GeoBlock != 0) {
      GeoBlock = other.GeoBlock;
    }
    if (other.filterWithNoContext_ != null) {
      if (filterWithNoContext_ == null) {
        FilterWithNoContext = new global::Webcast.Opendata.SafeReason();
      }
      FilterWithNoContext.MergeFrom(other.FilterWithNoContext);
    }
    if (other.IsVirtualAnchor != false) {
      IsVirtualAnchor = other.IsVirtualAnchor;
    }
    if (other.RealtimeReplayEnabled != false) {
      RealtimeReplayEnabled = other.RealtimeReplayEnabled;
    }
    if (other.RealtimePlaybackShift != 0L) {
      RealtimePlaybackShift = other.RealtimePlaybackShift;
    }
    if (other.RealtimePlaybackStartShift != 0L) {
      RealtimePlaybackStartShift = other.RealtimePlaybackStartShift;
    }
    // Repeated fields append: merging two messages that each have two qualities leaves four here.
    realtimePlaybackQualities_.Add(other.realtimePlaybackQualities_);
    if (other.HlsPullUrlParams.Length != 0) {
      HlsPullUrlParams = other.HlsPullUrlParams;
    }
    // For maps, entries from other are added and replace any existing entry with the same key.
    hlsPullUrlMap_.MergeFrom(other.hlsPullUrlMap_);
    completePushUrls_.Add(other.completePushUrls_);
    pushDatas_.MergeFrom(other.pushDatas_);
    // Adds other's unknown fields to this instance's set, creating the set if needed.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// Parses from a stream into this instance; fields already set are kept or merged, following the
  /// same rules as InternalMergeFrom.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  /// <summary>
  /// Reads tags until ReadTag returns 0 at the end of the input or of the enclosing length-limited
  /// message. Each tag is the full varint (field &lt;&lt; 3) | wire type, so field 16 arrives as
  /// 130 even though it takes two bytes on the wire.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
    // Wire type 4 ends a group, so reading stops and control goes back to the caller that opened
    // the group.
    if ((tag & 7) == 4) {
      // Abort on any end group tag.
      return;
    }
    switch(tag) {
        default:
          // Tags with no case here, including a known field number with an unexpected wire type,
          // are stored as unknown fields and not rejected.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          // A scalar that appears more than once takes its last value, since each read overwrites
          // the field.
          IsSandbox = input.ReadBool();
          break;
        }
        case 18: {
          // If the same message field appears twice, the second occurrence merges into the first
          // instance instead of replacing it.
          if (enterRegionRestriction_ == null) {
            EnterRegionRestriction = new global::Webcast.Opendata.RegionRestriction();
          }
          input.ReadMessage(EnterRegionRestriction);
          break;
        }
        case 26: {
          if (enterRegionMatch_ == null) {
            EnterRegionMatch = new global::Webcast.Opendata.RegionMatch();
          }
          input.ReadMessage(EnterRegionMatch);
          break;
        }
        case 32: {
          XiguaUid = input.ReadInt64();
          break;
        }
        case 40: {
          LimitStrategy = input.ReadInt64();
          break;
        }
        case 50: {
          LimitAppid = input.ReadString();
          break;
        }
        case 56: {
          VrType = input.ReadInt32();
          break;
        }
        case 64: {
          GeoBlock = input.ReadInt32();
          break;
        }
        case 74: {
          if (filterWithNoContext_ == null) {
            FilterWithNoContext = new global::Webcast.Opendata.SafeReason();
          }
          input.ReadMessage(FilterWithNoContext);
          break;
        }
        case 80: {
          IsVirtualAnchor = input.ReadBool();
          break;
        }
        case 90: {
          CreateScene = input.ReadString();
          break;
        }
        case 96: {
          RealtimeReplayEnabled = input.ReadBool();
          break;
        }
        case 104: {
          RealtimePlaybackShift = input.ReadInt64();
          break;
        }
        case 112: {
          RealtimePlaybackStartShift = input.ReadInt64();
          break;
        }
        case 122: {
          // Each tag-122 record holds one Quality; successive records append to the list.
          realtimePlaybackQualities_.AddEntriesFrom(ref input, _repeated_realtimePlaybackQualities_codec);
          break;
        }
        // Matches the two-byte tag written as 130, 1; the value 130 is the decoded tag for field
        // 16.
        case 130: {
          HlsPullUrlParams = input.ReadString();
          break;
        }
        case 146: {
          // Each tag-146 record is one key-value entry; a repeated key replaces the earlier value.
          hlsPullUrlMap_.AddEntriesFrom(ref input, _map_hlsPullUrlMap_codec);
          break;
        }
        case 154: {
          completePushUrls_.AddEntriesFrom(ref input, _repeated_completePushUrls_codec);
          break;
        }
        case 202: {
          // Each tag-202 entry parses its PushData value with the codec and adds it under its
          // string key.
          pushDatas_.AddEntriesFrom(ref input, _map_pushDatas_codec);
          break;
        }
      }
    }
  }
}

#endregion

}

#endregion Designer generated code
