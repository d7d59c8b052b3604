// Parsed battle protos — file-scoped namespace for Opendata types
#pragma warning disable CS0162, CS1591, CS8618, IDE0051, IDE0060, IDE1006

using System;
using System.Diagnostics;
using System.CodeDom.Compiler;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;

namespace Webcast.Opendata;

#region BattleProtos

/// <summary>
/// Protocol Buffers message with 28 numbered fields: int64 values, strings, enums, nested messages
/// and repeated lists. The field-number constants fix each field's identity on the wire. The write,
/// size and parse methods each encode a tag as (field number &lt;&lt; 3) | wire type, so
/// renumbering a field means changing its tag in all three places and in its codec. The debugger
/// display shows the JSON text produced by ToString.
/// </summary>
[DebuggerDisplay("{ToString(),nq}")]
public sealed class BattleLinkerInviteMessageExtra : IMessage<BattleLinkerInviteMessageExtra>, IMessage, IEquatable<BattleLinkerInviteMessageExtra>, IDeepCloneable<BattleLinkerInviteMessageExtra>, IBufferMessage
{
    /// <summary>
    /// Holds fields read from the wire whose tags match no case in InternalMergeFrom, so a parse
    /// followed by a write carries them through unchanged. It stays null until the first unknown
    /// field arrives, and every method that touches it checks for null first.
    /// </summary>
    private UnknownFieldSet? _unknownFields;
    /// <summary>
    /// Each FieldNumber constant is the protobuf field number. The private field after it stores
    /// the value, and the proto3 default of 0, empty string, false, null or an empty list means the
    /// field is not set and is not written.
    /// </summary>
    public const int MatchTypeFieldNumber = 1;
    private long matchType_;
    public const int TipsFieldNumber = 2;
    /// <summary>
    /// Strings start empty, never null, and the string setters reject null, so the Length checks in
    /// the write, size, hash and merge code never meet a null string.
    /// </summary>
    private string tips_ = "";
    public const int InviteTypeFieldNumber = 3;
    private long inviteType_;
    public const int SubTypeFieldNumber = 4;
    private long subType_;
    public const int SceneFieldNumber = 5;
    private long scene_;
    public const int ThemeFieldNumber = 6;
    private string theme_ = "";
    public const int DurationFieldNumber = 7;
    private long duration_;
    public const int ExtraFieldNumber = 8;
    /// <summary>
    /// Nested message fields are null when absent. Writing, sizing and hashing skip them while
    /// null, and merging or parsing creates an empty instance before filling it.
    /// </summary>
    private Types.InviterRivalExtra? extra_;
    public const int TagsFieldNumber = 9;
    /// <summary>
    /// Codec for the Tags list. 74 is the tag of field 9 with wire type 2 (length-delimited): 9
    /// &lt;&lt; 3 = 72, plus 2.
    /// </summary>
    private static readonly FieldCodec<BattleRivalTag> _repeated_tags_codec = FieldCodec.ForMessage(74, BattleRivalTag.Parser);
    /// <summary>
    /// Repeated fields are readonly and created once. Callers change them through the property's
    /// list rather than replacing them, and an empty list writes nothing.
    /// </summary>
    private readonly RepeatedField<BattleRivalTag> tags_ = new RepeatedField<BattleRivalTag>();
    public const int InviteRoomFieldNumber = 10;
    private Room? inviteRoom_;
    public const int PreviewLiveStreamFieldNumber = 11;
    private bool previewLiveStream_;
    public const int RoomTagsFieldNumber = 12;
    /// <summary>
    /// 98 = (12 &lt;&lt; 3) | 2, the length-delimited tag for field 12.
    /// </summary>
    private static readonly FieldCodec<BattleRivalTag> _repeated_roomTags_codec = FieldCodec.ForMessage(98, BattleRivalTag.Parser);
    private readonly RepeatedField<BattleRivalTag> roomTags_ = new RepeatedField<BattleRivalTag>();
    public const int UserTagsFieldNumber = 13;
    /// <summary>
    /// 106 = (13 &lt;&lt; 3) | 2, the length-delimited tag for field 13.
    /// </summary>
    private static readonly FieldCodec<BattleRivalTag> _repeated_userTags_codec = FieldCodec.ForMessage(106, BattleRivalTag.Parser);
    private readonly RepeatedField<BattleRivalTag> userTags_ = new RepeatedField<BattleRivalTag>();
    public const int RecommendReasonFieldNumber = 14;
    private string recommendReason_ = "";
    public const int ActivityNameFieldNumber = 15;
    private string activityName_ = "";
    public const int ActivityUserFieldNumber = 16;
    private ActivityUser? activityUser_;
    public const int GameInfoFieldNumber = 17;
    private Types.GameInfo? gameInfo_;
    public const int AnchorPkCheckFieldNumber = 18;
    /// <summary>
    /// Enum fields start at the zero member and, like the other scalars, are skipped on write while
    /// zero.
    /// </summary>
    private AnchorPKCheck anchorPkCheck_;
    public const int CanNotPassAnchorIdsFieldNumber = 19;
    /// <summary>
    /// Each string in the list is written as its own field 19 entry with tag (19 &lt;&lt; 3) | 2 =
    /// 154.
    /// </summary>
    private static readonly FieldCodec<string> _repeated_canNotPassAnchorIds_codec = FieldCodec.ForString(154);
    private readonly RepeatedField<string> canNotPassAnchorIds_ = new RepeatedField<string>();
    public const int SwitchPlayModeFieldNumber = 20;
    private SwitchPlayMode switchPlayMode_;
    public const int VoteSettingFieldNumber = 21;
    private VoteSetting? voteSetting_;
    public const int BattleConfigSettingFieldNumber = 22;
    private BattleConfigSetting? battleConfigSetting_;
    public const int InviteStatusFieldNumber = 23;
    private InviteStatus inviteStatus_;
    public const int InviterFollowedIdsFieldNumber = 24;
    /// <summary>
    /// 194 = (24 &lt;&lt; 3) | 2. Any tag of 128 or more takes two varint bytes on the wire.
    /// </summary>
    private static readonly FieldCodec<string> _repeated_inviterFollowedIds_codec = FieldCodec.ForString(194);
    private readonly RepeatedField<string> inviterFollowedIds_ = new RepeatedField<string>();
    public const int MatchTagsFieldNumber = 25;
    /// <summary>
    /// 202 = (25 &lt;&lt; 3) | 2, the tag for field 25.
    /// </summary>
    private static readonly FieldCodec<BattleRivalTag> _repeated_matchTags_codec = FieldCodec.ForMessage(202, BattleRivalTag.Parser);
    private readonly RepeatedField<BattleRivalTag> matchTags_ = new RepeatedField<BattleRivalTag>();
    public const int LinkMicBizExtraFieldNumber = 26;
    private LinkMicBizExtra? linkMicBizExtra_;
    public const int HalfFriendTagsFieldNumber = 27;
    /// <summary>
    /// 218 = (27 &lt;&lt; 3) | 2, the tag of the last repeated field.
    /// </summary>
    private static readonly FieldCodec<BattleRivalTag> _repeated_halfFriendTags_codec = FieldCodec.ForMessage(218, BattleRivalTag.Parser);
    private readonly RepeatedField<BattleRivalTag> halfFriendTags_ = new RepeatedField<BattleRivalTag>();
    public const int BattleInvitePanelOptFieldNumber = 28;
    /// <summary>
    /// Field 28 is an int64 varint, so its tag is 28 &lt;&lt; 3 with wire type 0, which gives 224.
    /// </summary>
    private long battleInvitePanelOpt_;

    /// <summary>
    /// Shared parser. Its factory supplies an empty instance, which the library then fills through
    /// InternalMergeFrom.
    /// </summary>
    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public static MessageParser<BattleLinkerInviteMessageExtra> Parser { get; } = new MessageParser<BattleLinkerInviteMessageExtra>(() => new BattleLinkerInviteMessageExtra());
    /// <summary>
    /// Taken by position 25 from BattleReflection's message list, so the index must follow that
    /// list's order. The nested types below resolve their descriptors through this one.
    /// </summary>
    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public static MessageDescriptor Descriptor { get { return BattleReflection.Descriptor.MessageTypes[25]; } }
    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    MessageDescriptor IMessage.Descriptor { get { return Descriptor; } }
    /// <summary>
    /// Creates an empty message: scalars at their defaults, strings empty, sub-messages null and
    /// lists empty.
    /// </summary>
    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public BattleLinkerInviteMessageExtra() { }
    /// <summary>
    /// Builds the copy from other. Scalars, enums and strings are assigned, since strings are
    /// immutable. Each non-null sub-message and each list goes through its own Clone, and the
    /// unknown fields are cloned as well. The readonly list fields may be reassigned here because
    /// this is a constructor; the new lists replace the empty ones the initializers made.
    /// </summary>
    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public BattleLinkerInviteMessageExtra(BattleLinkerInviteMessageExtra other) : this() { matchType_ = other.matchType_; tips_ = other.tips_; inviteType_ = other.inviteType_; subType_ = other.subType_; scene_ = other.scene_; theme_ = other.theme_; duration_ = other.duration_; extra_ = other.extra_ != null ? other.extra_.Clone() : null; tags_ = other.tags_.Clone(); inviteRoom_ = other.inviteRoom_ != null ? other.inviteRoom_.Clone() : null; previewLiveStream_ = other.previewLiveStream_; roomTags_ = other.roomTags_.Clone(); userTags_ = other.userTags_.Clone(); recommendReason_ = other.recommendReason_; activityName_ = other.activityName_; activityUser_ = other.activityUser_ != null ? other.activityUser_.Clone() : null; gameInfo_ = other.gameInfo_ != null ? other.gameInfo_.Clone() : null; anchorPkCheck_ = other.anchorPkCheck_; canNotPassAnchorIds_ = other.canNotPassAnchorIds_.Clone(); switchPlayMode_ = other.switchPlayMode_; voteSetting_ = other.voteSetting_ != null ? other.voteSetting_.Clone() : null; battleConfigSetting_ = other.battleConfigSetting_ != null ? other.battleConfigSetting_.Clone() : null; inviteStatus_ = other.inviteStatus_; inviterFollowedIds_ = other.inviterFollowedIds_.Clone(); matchTags_ = other.matchTags_.Clone(); linkMicBizExtra_ = other.linkMicBizExtra_ != null ? other.linkMicBizExtra_.Clone() : null; halfFriendTags_ = other.halfFriendTags_.Clone(); battleInvitePanelOpt_ = other.battleInvitePanelOpt_; _unknownFields = UnknownFieldSet.Clone(other._unknownFields); }
    /// <summary>
    /// Returns an independent copy through the copy constructor.
    /// </summary>
    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public BattleLinkerInviteMessageExtra Clone() { return new BattleLinkerInviteMessageExtra(this); }
    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public long MatchType { get { return matchType_; } set { matchType_ = value; } }
    /// <summary>
    /// Assigning null throws ArgumentNullException from CheckNotNull. To clear the field, assign an
    /// empty string, which is then neither written nor hashed.
    /// </summary>
    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public string Tips { get { return tips_; } set { tips_ = ProtoPreconditions.CheckNotNull(value, "value"); } }
    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public long InviteType { get { return inviteType_; } set { inviteType_ = value; } }
    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public long SubType { get { return subType_; } set { subType_ = value; } }
    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public long Scene { get { return scene_; } set { scene_ = value; } }
    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public string Theme { get { return theme_; } set { theme_ = ProtoPreconditions.CheckNotNull(value, "value"); } }
    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public long Duration { get { return duration_; } set { duration_ = value; } }
    /// <summary>
    /// Setting null clears the sub-message, so it drops out of the write, size and hash.
    /// </summary>
    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public Types.InviterRivalExtra? Extra { get { return extra_; } set { extra_ = value; } }
    /// <summary>
    /// Repeated properties have no setter; add to or remove from the returned list directly.
    /// </summary>
    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public RepeatedField<BattleRivalTag> Tags { get { return tags_; } }
    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public Room? InviteRoom { get { return inviteRoom_; } set { inviteRoom_ = value; } }
    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public bool PreviewLiveStream { get { return previewLiveStream_; } set { previewLiveStream_ = value; } }
    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public RepeatedField<BattleRivalTag> RoomTags { get { return roomTags_; } }
    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public RepeatedField<BattleRivalTag> UserTags { get { return userTags_; } }
    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public string RecommendReason { get { return recommendReason_; } set { recommendReason_ = ProtoPreconditions.CheckNotNull(value, "value"); } }
    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public string ActivityName { get { return activityName_; } set { activityName_ = ProtoPreconditions.CheckNotNull(value, "value"); } }
    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public ActivityUser? ActivityUser { get { return activityUser_; } set { activityUser_ = value; } }
    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public Types.GameInfo? GameInfo { get { return gameInfo_; } set { gameInfo_ = value; } }
    /// <summary>
    /// Holds the enum as an int-backed value; any number read from the wire is accepted, even one
    /// with no named member.
    /// </summary>
    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public AnchorPKCheck AnchorPkCheck { get { return anchorPkCheck_; } set { anchorPkCheck_ = value; } }
    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public RepeatedField<string> CanNotPassAnchorIds { get { return canNotPassAnchorIds_; } }
    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public SwitchPlayMode SwitchPlayMode { get { return switchPlayMode_; } set { switchPlayMode_ = value; } }
    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public VoteSetting? VoteSetting { get { return voteSetting_; } set { voteSetting_ = value; } }
    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public BattleConfigSetting? BattleConfigSetting { get { return battleConfigSetting_; } set { battleConfigSetting_ = value; } }
    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public InviteStatus InviteStatus { get { return inviteStatus_; } set { inviteStatus_ = value; } }
    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public RepeatedField<string> InviterFollowedIds { get { return inviterFollowedIds_; } }
    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public RepeatedField<BattleRivalTag> MatchTags { get { return matchTags_; } }
    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public LinkMicBizExtra? LinkMicBizExtra { get { return linkMicBizExtra_; } set { linkMicBizExtra_ = value; } }
    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public RepeatedField<BattleRivalTag> HalfFriendTags { get { return halfFriendTags_; } }
    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public long BattleInvitePanelOpt { get { return battleInvitePanelOpt_; } set { battleInvitePanelOpt_ = value; } }
    /// <summary>
    /// Casts with as, so null or an object of another type gives an unequal result.
    /// </summary>
    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public override bool Equals(object? other) { return Equals(other as BattleLinkerInviteMessageExtra); }
    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public bool Equals(BattleLinkerInviteMessageExtra? other)
    {
        if (other == null) return false;
        // The same instance returns true before the field-by-field walk.
        if (ReferenceEquals(other, this)) return true;
        if (MatchType != other.MatchType) return false;
        // String comparison here is ordinal and case-sensitive.
        if (Tips != other.Tips) return false;
        if (InviteType != other.InviteType) return false;
        if (SubType != other.SubType) return false;
        if (Scene != other.Scene) return false;
        if (Theme != other.Theme) return false;
        if (Duration != other.Duration) return false;
        // object.Equals treats two nulls as equal, treats null against non-null as unequal, and
        // otherwise defers to the sub-message's own Equals.
        if (!object.Equals(Extra, other.Extra)) return false;
        // List equality compares counts and then elements in order, so the same tags in a
        // different order make the messages unequal.
        if (!tags_.Equals(other.tags_)) return false;
        if (!object.Equals(InviteRoom, other.InviteRoom)) return false;
        if (PreviewLiveStream != other.PreviewLiveStream) return false;
        if (!roomTags_.Equals(other.roomTags_)) return false;
        if (!userTags_.Equals(other.userTags_)) return false;
        if (RecommendReason != other.RecommendReason) return false;
        if (ActivityName != other.ActivityName) return false;
        if (!object.Equals(ActivityUser, other.ActivityUser)) return false;
        if (!object.Equals(GameInfo, other.GameInfo)) return false;
        // Enums compare by numeric value.
        if (AnchorPkCheck != other.AnchorPkCheck) return false;
        if (!canNotPassAnchorIds_.Equals(other.canNotPassAnchorIds_)) return false;
        if (SwitchPlayMode != other.SwitchPlayMode) return false;
        if (!object.Equals(VoteSetting, other.VoteSetting)) return false;
        if (!object.Equals(BattleConfigSetting, other.BattleConfigSetting)) return false;
        if (InviteStatus != other.InviteStatus) return false;
        if (!inviterFollowedIds_.Equals(other.inviterFollowedIds_)) return false;
        if (!matchTags_.Equals(other.matchTags_)) return false;
        if (!object.Equals(LinkMicBizExtra, other.LinkMicBizExtra)) return false;
        if (!halfFriendTags_.Equals(other.halfFriendTags_)) return false;
        if (BattleInvitePanelOpt != other.BattleInvitePanelOpt) return false;
        // Unknown fields count as well: two messages with identical known fields but different
        // unrecognised data are unequal.
        return object.Equals(_unknownFields, other._unknownFields);
    }
    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public override int GetHashCode()
    {
        // Starts from 1 and XORs in only non-default scalars, strings and present sub-messages.
        // Fields at their default therefore add nothing, which keeps the hash consistent with
        // Equals.
        int hash = 1;
        if (MatchType != 0L) hash ^= MatchType.GetHashCode();
        if (Tips.Length != 0) hash ^= Tips.GetHashCode();
        if (InviteType != 0L) hash ^= InviteType.GetHashCode();
        if (SubType != 0L) hash ^= SubType.GetHashCode();
        if (Scene != 0L) hash ^= Scene.GetHashCode();
        if (Theme.Length != 0) hash ^= Theme.GetHashCode();
        if (Duration != 0L) hash ^= Duration.GetHashCode();
        if (extra_ != null) hash ^= Extra.GetHashCode();
        // Lists are mixed in whether empty or not.
        hash ^= tags_.GetHashCode();
        if (inviteRoom_ != null) hash ^= InviteRoom.GetHashCode();
        if (PreviewLiveStream != false) hash ^= PreviewLiveStream.GetHashCode();
        hash ^= roomTags_.GetHashCode();
        hash ^= userTags_.GetHashCode();
        if (RecommendReason.Length != 0) hash ^= RecommendReason.GetHashCode();
        if (ActivityName.Length != 0) hash ^= ActivityName.GetHashCode();
        if (activityUser_ != null) hash ^= ActivityUser.GetHashCode();
        if (gameInfo_ != null) hash ^= GameInfo.GetHashCode();
        if (AnchorPkCheck != 0) hash ^= AnchorPkCheck.GetHashCode();
        hash ^= canNotPassAnchorIds_.GetHashCode();
        if (SwitchPlayMode != 0) hash ^= SwitchPlayMode.GetHashCode();
        if (voteSetting_ != null) hash ^= VoteSetting.GetHashCode();
        if (battleConfigSetting_ != null) hash ^= BattleConfigSetting.GetHashCode();
        if (InviteStatus != 0) hash ^= InviteStatus.GetHashCode();
        hash ^= inviterFollowedIds_.GetHashCode();
        hash ^= matchTags_.GetHashCode();
        if (linkMicBizExtra_ != null) hash ^= LinkMicBizExtra.GetHashCode();
        hash ^= halfFriendTags_.GetHashCode();
        if (BattleInvitePanelOpt != 0L) hash ^= BattleInvitePanelOpt.GetHashCode();
        // Unknown fields join the hash only when present, as they do in Equals.
        if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
        return hash;
    }
    /// <summary>
    /// Returns JsonFormatter's diagnostic JSON, which the debugger display also uses.
    /// </summary>
    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public override string ToString() { return JsonFormatter.ToDiagnosticString(this); }
    /// <summary>
    /// WriteRawMessage hands the work to InternalWriteTo below.
    /// </summary>
    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public void WriteTo(CodedOutputStream output) { output.WriteRawMessage(this); }
    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    void IBufferMessage.InternalWriteTo(ref WriteContext output)
    {
        // Fields are written in ascending field-number order and only when non-default, so an
        // all-default message writes no bytes apart from unknown fields. Example: MatchType = 5
        // writes tag byte 8 (field 1, varint) and then 5, two bytes in total.
        if (MatchType != 0L) { output.WriteRawTag(8); output.WriteInt64(MatchType); }
        if (Tips.Length != 0) { output.WriteRawTag(18); output.WriteString(Tips); } // field 2, wire type 2
        if (InviteType != 0L) { output.WriteRawTag(24); output.WriteInt64(InviteType); }
        if (SubType != 0L) { output.WriteRawTag(32); output.WriteInt64(SubType); }
        if (Scene != 0L) { output.WriteRawTag(40); output.WriteInt64(Scene); }
        if (Theme.Length != 0) { output.WriteRawTag(50); output.WriteString(Theme); } // field 6, wire type 2
        if (Duration != 0L) { output.WriteRawTag(56); output.WriteInt64(Duration); }
        // 66 = (8 << 3) | 2. WriteMessage writes the sub-message's length first and then its
        // bytes.
        if (extra_ != null) { output.WriteRawTag(66); output.WriteMessage(Extra); }
        // Each list writes one tagged entry per element through its codec, and an empty list
        // writes nothing.
        tags_.WriteTo(ref output, _repeated_tags_codec);
        if (inviteRoom_ != null) { output.WriteRawTag(82); output.WriteMessage(InviteRoom); }
        // 88 = (11 << 3) | 0. Only true is written, as a single byte.
        if (PreviewLiveStream != false) { output.WriteRawTag(88); output.WriteBool(PreviewLiveStream); }
        roomTags_.WriteTo(ref output, _repeated_roomTags_codec);
        userTags_.WriteTo(ref output, _repeated_userTags_codec);
        if (RecommendReason.Length != 0) { output.WriteRawTag(114); output.WriteString(RecommendReason); } // field 14, wire type 2
        if (ActivityName.Length != 0) { output.WriteRawTag(122); output.WriteString(ActivityName); } // field 15, wire type 2
        // Field 16 needs a two-byte tag: (16 << 3) | 2 = 130, which as a varint is the bytes 130
        // and 1. Every later field likewise passes two tag bytes.
        if (activityUser_ != null) { output.WriteRawTag(130, 1); output.WriteMessage(ActivityUser); }
        if (gameInfo_ != null) { output.WriteRawTag(138, 1); output.WriteMessage(GameInfo); }
        // Enums are written as their int value under tag (18 << 3) | 0 = 144.
        if (AnchorPkCheck != 0) { output.WriteRawTag(144, 1); output.WriteEnum((int) AnchorPkCheck); }
        canNotPassAnchorIds_.WriteTo(ref output, _repeated_canNotPassAnchorIds_codec);
        if (SwitchPlayMode != 0) { output.WriteRawTag(160, 1); output.WriteEnum((int) SwitchPlayMode); }
        if (voteSetting_ != null) { output.WriteRawTag(170, 1); output.WriteMessage(VoteSetting); }
        if (battleConfigSetting_ != null) { output.WriteRawTag(178, 1); output.WriteMessage(BattleConfigSetting); }
        // 184 = (23 << 3) | 0, an enum varint for field 23.
        if (InviteStatus != 0) { output.WriteRawTag(184, 1); output.WriteEnum((int) InviteStatus); }
        inviterFollowedIds_.WriteTo(ref output, _repeated_inviterFollowedIds_codec);
        matchTags_.WriteTo(ref output, _repeated_matchTags_codec);
        if (linkMicBizExtra_ != null) { output.WriteRawTag(210, 1); output.WriteMessage(LinkMicBizExtra); }
        halfFriendTags_.WriteTo(ref output, _repeated_halfFriendTags_codec);
        // 224 = (28 << 3) | 0, encoded as the two bytes 224 and 1.
        if (BattleInvitePanelOpt != 0L) { output.WriteRawTag(224, 1); output.WriteInt64(BattleInvitePanelOpt); }
        // Unknown fields come last, after every known field.
        if (_unknownFields != null) { _unknownFields.WriteTo(ref output); }
    }
    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public int CalculateSize()
    {
        // Must match InternalWriteTo field for field. A parent that writes this message as a
        // sub-message prefixes it with this size, so any mismatch corrupts the framing around it.
        int size = 0;
        // The 1 is the one-byte tag. Example: MatchType = 300 costs 1 tag byte plus 2 varint
        // bytes, 3 in total. A negative int64 always takes 10 varint bytes.
        if (MatchType != 0L) size += 1 + CodedOutputStream.ComputeInt64Size(MatchType);
        // ComputeStringSize includes the length prefix. Example: a 5-character ASCII Tips costs 1
        // + 1 + 5 = 7 bytes.
        if (Tips.Length != 0) size += 1 + CodedOutputStream.ComputeStringSize(Tips);
        if (InviteType != 0L) size += 1 + CodedOutputStream.ComputeInt64Size(InviteType);
        if (SubType != 0L) size += 1 + CodedOutputStream.ComputeInt64Size(SubType);
        if (Scene != 0L) size += 1 + CodedOutputStream.ComputeInt64Size(Scene);
        if (Theme.Length != 0) size += 1 + CodedOutputStream.ComputeStringSize(Theme);
        if (Duration != 0L) size += 1 + CodedOutputStream.ComputeInt64Size(Duration);
        // ComputeMessageSize likewise counts the sub-message's length prefix along with its body.
        if (extra_ != null) size += 1 + CodedOutputStream.ComputeMessageSize(Extra);
        // The codec counts the tag and length prefix of each element; an empty list adds 0.
        size += tags_.CalculateSize(_repeated_tags_codec);
        if (inviteRoom_ != null) size += 1 + CodedOutputStream.ComputeMessageSize(InviteRoom);
        // One tag byte plus one byte for the bool; only true reaches here, since false is skipped.
        if (PreviewLiveStream != false) size += 1 + 1;
        size += roomTags_.CalculateSize(_repeated_roomTags_codec);
        size += userTags_.CalculateSize(_repeated_userTags_codec);
        if (RecommendReason.Length != 0) size += 1 + CodedOutputStream.ComputeStringSize(RecommendReason);
        if (ActivityName.Length != 0) size += 1 + CodedOutputStream.ComputeStringSize(ActivityName);
        // From field 16 on, the tag costs 2 bytes, matching the two-byte tags in InternalWriteTo.
        if (activityUser_ != null) size += 2 + CodedOutputStream.ComputeMessageSize(ActivityUser);
        if (gameInfo_ != null) size += 2 + CodedOutputStream.ComputeMessageSize(GameInfo);
        if (AnchorPkCheck != 0) size += 2 + CodedOutputStream.ComputeEnumSize((int) AnchorPkCheck);
        size += canNotPassAnchorIds_.CalculateSize(_repeated_canNotPassAnchorIds_codec);
        if (SwitchPlayMode != 0) size += 2 + CodedOutputStream.ComputeEnumSize((int) SwitchPlayMode);
        if (voteSetting_ != null) size += 2 + CodedOutputStream.ComputeMessageSize(VoteSetting);
        if (battleConfigSetting_ != null) size += 2 + CodedOutputStream.ComputeMessageSize(BattleConfigSetting);
        if (InviteStatus != 0) size += 2 + CodedOutputStream.ComputeEnumSize((int) InviteStatus);
        size += inviterFollowedIds_.CalculateSize(_repeated_inviterFollowedIds_codec);
        size += matchTags_.CalculateSize(_repeated_matchTags_codec);
        if (linkMicBizExtra_ != null) size += 2 + CodedOutputStream.ComputeMessageSize(LinkMicBizExtra);
        size += halfFriendTags_.CalculateSize(_repeated_halfFriendTags_codec);
        if (BattleInvitePanelOpt != 0L) size += 2 + CodedOutputStream.ComputeInt64Size(BattleInvitePanelOpt);
        // Unknown fields add their own encoded size, the same bytes InternalWriteTo copies out.
        if (_unknownFields != null) { size += _unknownFields.CalculateSize(); }
        return size;
    }
    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public void MergeFrom(BattleLinkerInviteMessageExtra? other)
    {
        // A null other leaves this message unchanged.
        if (other == null) return;
        if (other.MatchType != 0L) MatchType = other.MatchType;
        if (other.Tips.Length != 0) Tips = other.Tips;
        if (other.InviteType != 0L) InviteType = other.InviteType;
        if (other.SubType != 0L) SubType = other.SubType;
        if (other.Scene != 0L) Scene = other.Scene;
        if (other.Theme.Length != 0) Theme = other.Theme;
        if (other.Duration != 0L) Duration = other.Duration;
        // Creates an empty InviterRivalExtra when this side has none, then merges into it field by
        // field rather than holding a reference to other's instance.
        if (other.extra_ != null) { if (extra_ == null) Extra = new Types.InviterRivalExtra(); Extra.MergeFrom(other.Extra); }
        // Appends rather than replaces, so merging the same message twice duplicates every tag.
        tags_.Add(other.tags_);
        if (other.inviteRoom_ != null) { if (inviteRoom_ == null) InviteRoom = new Room(); InviteRoom.MergeFrom(other.InviteRoom); }
        if (other.PreviewLiveStream != false) PreviewLiveStream = other.PreviewLiveStream;
        roomTags_.Add(other.roomTags_);
        userTags_.Add(other.userTags_);
        if (other.RecommendReason.Length != 0) RecommendReason = other.RecommendReason;
        if (other.ActivityName.Length != 0) ActivityName = other.ActivityName;
        if (other.activityUser_ != null) { if (activityUser_ == null) ActivityUser = new ActivityUser(); ActivityUser.MergeFrom(other.ActivityUser); }
        if (other.gameInfo_ != null) { if (gameInfo_ == null) GameInfo = new Types.GameInfo(); GameInfo.MergeFrom(other.GameInfo); }
        if (other.AnchorPkCheck != 0) AnchorPkCheck = other.AnchorPkCheck;
        canNotPassAnchorIds_.Add(other.canNotPassAnchorIds_);
        if (other.SwitchPlayMode != 0) SwitchPlayMode = other.SwitchPlayMode;
        if (other.voteSetting_ != null) { if (voteSetting_ == null) VoteSetting = new VoteSetting(); VoteSetting.MergeFrom(other.VoteSetting); }
        if (other.battleConfigSetting_ != null) { if (battleConfigSetting_ == null) BattleConfigSetting = new BattleConfigSetting(); BattleConfigSetting.MergeFrom(other.BattleConfigSetting); }
        if (other.InviteStatus != 0) InviteStatus = other.InviteStatus;
        inviterFollowedIds_.Add(other.inviterFollowedIds_);
        matchTags_.Add(other.matchTags_);
        if (other.linkMicBizExtra_ != null) { if (linkMicBizExtra_ == null) LinkMicBizExtra = new LinkMicBizExtra(); LinkMicBizExtra.MergeFrom(other.LinkMicBizExtra); }
        halfFriendTags_.Add(other.halfFriendTags_);
        if (other.BattleInvitePanelOpt != 0L) BattleInvitePanelOpt = other.BattleInvitePanelOpt;
        // Combines both unknown-field sets; the result stays null when both are null.
        _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public void MergeFrom(CodedInputStream input) { input.ReadRawMessage(this); }
    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    void IBufferMessage.InternalMergeFrom(ref ParseContext input)
    {
        uint tag;
        // ReadTag returns 0 at the end of the input, which ends the loop.
        while ((tag = input.ReadTag()) != 0)
        {
        // Wire type 4 marks the end of a group. Returning here leaves that end tag for the reader
        // that encloses this message.
        if ((tag & 7) == 4) { return; }
        switch (tag)
        {
            // Any tag not listed is kept as an unknown field instead of causing a failure. This
            // includes a known field number arriving with a different wire type.
            default: _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input); break;
            // Cases match whole tags, field and wire type together. A scalar that appears twice
            // keeps the last value read.
            case 8: { MatchType = input.ReadInt64(); break; }
            case 18: { Tips = input.ReadString(); break; }
            case 24: { InviteType = input.ReadInt64(); break; }
            case 32: { SubType = input.ReadInt64(); break; }
            case 40: { Scene = input.ReadInt64(); break; }
            case 50: { Theme = input.ReadString(); break; }
            case 56: { Duration = input.ReadInt64(); break; }
            // Reuses an existing Extra, so a field that appears twice in the stream merges both
            // occurrences into one message.
            case 66: { if (extra_ == null) Extra = new Types.InviterRivalExtra(); input.ReadMessage(Extra); break; }
            // Adds the entries read to the list instead of replacing it.
            case 74: { tags_.AddEntriesFrom(ref input, _repeated_tags_codec); break; }
            case 82: { if (inviteRoom_ == null) InviteRoom = new Room(); input.ReadMessage(InviteRoom); break; }
            case 88: { PreviewLiveStream = input.ReadBool(); break; }
            case 98: { roomTags_.AddEntriesFrom(ref input, _repeated_roomTags_codec); break; }
            case 106: { userTags_.AddEntriesFrom(ref input, _repeated_userTags_codec); break; }
            case 114: { RecommendReason = input.ReadString(); break; }
            case 122: { ActivityName = input.ReadString(); break; }
            // 130 here is the decoded tag value, not the first byte on the wire; ReadTag has
            // already joined the two varint bytes.
            case 130: { if (activityUser_ == null) ActivityUser = new ActivityUser(); input.ReadMessage(ActivityUser); break; }
            case 138: { if (gameInfo_ == null) GameInfo = new Types.GameInfo(); input.ReadMessage(GameInfo); break; }
            // The int is cast straight to the enum, so numbers with no named member are kept as
            // raw values rather than rejected.
            case 144: { AnchorPkCheck = (AnchorPKCheck)input.ReadEnum(); break; }
            case 154: { canNotPassAnchorIds_.AddEntriesFrom(ref input, _repeated_canNotPassAnchorIds_codec); break; }
            case 160: { SwitchPlayMode = (SwitchPlayMode)input.ReadEnum(); break; }
            case 170: { if (voteSetting_ == null) VoteSetting = new VoteSetting(); input.ReadMessage(VoteSetting); break; }
            case 178: { if (battleConfigSetting_ == null) BattleConfigSetting = new BattleConfigSetting(); input.ReadMessage(BattleConfigSetting); break; }
            case 184: { InviteStatus = (InviteStatus)input.ReadEnum(); break; }
            case 194: { inviterFollowedIds_.AddEntriesFrom(ref input, _repeated_inviterFollowedIds_codec); break; }
            case 202: { matchTags_.AddEntriesFrom(ref input, _repeated_matchTags_codec); break; }
            case 210: { if (linkMicBizExtra_ == null) LinkMicBizExtra = new LinkMicBizExtra(); input.ReadMessage(LinkMicBizExtra); break; }
            case 218: { halfFriendTags_.AddEntriesFrom(ref input, _repeated_halfFriendTags_codec); break; }
            // The last known tag. Anything after it falls to the default case above.
            case 224: { BattleInvitePanelOpt = input.ReadInt64(); break; }
        }
        }
    }

    #region Nested types

    /// <summary>
    /// Holds the two sub-message types used by the Extra and GameInfo fields.
    /// </summary>
    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public static class Types
    {
        /// <summary>
        /// Three-field message held in Extra: one int64 and two strings. It follows the same write,
        /// size, merge and parse rules as the outer message.
        /// </summary>
        [DebuggerDisplay("{ToString(),nq}")]
        public sealed class InviterRivalExtra : IMessage<InviterRivalExtra>, IMessage, IEquatable<InviterRivalExtra>, IDeepCloneable<InviterRivalExtra>, IBufferMessage
        {
            private UnknownFieldSet? _unknownFields;
            public const int TextTypeFieldNumber = 1;
            private long textType_;
            public const int TextFieldNumber = 2;
            private string text_ = "";
            public const int LabelFieldNumber = 3;
            private string label_ = "";

            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public static MessageParser<InviterRivalExtra> Parser { get; } = new MessageParser<InviterRivalExtra>(() => new InviterRivalExtra());
            /// <summary>
            /// Resolved as nested type 0 of the outer message's descriptor, so it depends on that
            /// descriptor's order.
            /// </summary>
            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public static MessageDescriptor Descriptor { get { return Opendata.BattleLinkerInviteMessageExtra.Descriptor.NestedTypes[0]; } }
            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            MessageDescriptor IMessage.Descriptor { get { return Descriptor; } }
            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public InviterRivalExtra() { }
            /// <summary>
            /// Only the unknown fields need a clone here; the int64 and the two immutable strings
            /// are assigned directly.
            /// </summary>
            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public InviterRivalExtra(InviterRivalExtra other) : this() { textType_ = other.textType_; text_ = other.text_; label_ = other.label_; _unknownFields = UnknownFieldSet.Clone(other._unknownFields); }
            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public InviterRivalExtra Clone() { return new InviterRivalExtra(this); }
            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public long TextType { get { return textType_; } set { textType_ = value; } }
            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public string Text { get { return text_; } set { text_ = ProtoPreconditions.CheckNotNull(value, "value"); } }
            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public string Label { get { return label_; } set { label_ = ProtoPreconditions.CheckNotNull(value, "value"); } }
            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public override bool Equals(object? other) { return Equals(other as InviterRivalExtra); }
            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public bool Equals(InviterRivalExtra? other)
            {
                if (other == null) return false;
                // The same instance returns true before the three fields are compared.
                if (ReferenceEquals(other, this)) return true;
                if (TextType != other.TextType) return false;
                if (Text != other.Text) return false;
                if (Label != other.Label) return false;
                return object.Equals(_unknownFields, other._unknownFields);
            }
            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public override int GetHashCode()
            {
                // Same scheme as the outer hash: start at 1 and XOR in only non-default fields.
                int hash = 1;
                if (TextType != 0L) hash ^= TextType.GetHashCode();
                if (Text.Length != 0) hash ^= Text.GetHashCode();
                if (Label.Length != 0) hash ^= Label.GetHashCode();
                if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
                return hash;
            }
            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public override string ToString() { return JsonFormatter.ToDiagnosticString(this); }
            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public void WriteTo(CodedOutputStream output) { output.WriteRawMessage(this); }
            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            void IBufferMessage.InternalWriteTo(ref WriteContext output)
            {
                // Tags 8, 18 and 26 are fields 1, 2 and 3 with wire types 0, 2 and 2; each is
                // written only when non-default.
                if (TextType != 0L) { output.WriteRawTag(8); output.WriteInt64(TextType); }
                if (Text.Length != 0) { output.WriteRawTag(18); output.WriteString(Text); }
                if (Label.Length != 0) { output.WriteRawTag(26); output.WriteString(Label); }
                if (_unknownFields != null) { _unknownFields.WriteTo(ref output); }
            }
            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public int CalculateSize()
            {
                int size = 0;
                // All three tags are below 128, so each costs 1 byte. Example: TextType = 1 with
                // both strings empty gives size 2.
                if (TextType != 0L) size += 1 + CodedOutputStream.ComputeInt64Size(TextType);
                if (Text.Length != 0) size += 1 + CodedOutputStream.ComputeStringSize(Text);
                if (Label.Length != 0) size += 1 + CodedOutputStream.ComputeStringSize(Label);
                if (_unknownFields != null) { size += _unknownFields.CalculateSize(); }
                return size;
            }
            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public void MergeFrom(InviterRivalExtra? other)
            {
                if (other == null) return;
                // Default values in other never overwrite this side, as in the outer MergeFrom.
                if (other.TextType != 0L) TextType = other.TextType;
                if (other.Text.Length != 0) Text = other.Text;
                if (other.Label.Length != 0) Label = other.Label;
                _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
            }
            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public void MergeFrom(CodedInputStream input) { input.ReadRawMessage(this); }
            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            void IBufferMessage.InternalMergeFrom(ref ParseContext input)
            {
                uint tag;
                while ((tag = input.ReadTag()) != 0)
                {
                // Wire type 4 ends a group, so the method returns and leaves the end tag for the
                // caller.
                if ((tag & 7) == 4) { return; }
                switch (tag)
                {
                    // Tags not in the list are kept as unknown fields so a later write passes them
                    // through.
                    default: _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input); break;
                    case 8: { TextType = input.ReadInt64(); break; }
                    case 18: { Text = input.ReadString(); break; }
                    case 26: { Label = input.ReadString(); break; }
                }
                }
            }
        }

        /// <summary>
        /// Single-string message held in GameInfo, following the same rules as the outer message.
        /// </summary>
        [DebuggerDisplay("{ToString(),nq}")]
        public sealed class GameInfo : IMessage<GameInfo>, IMessage, IEquatable<GameInfo>, IDeepCloneable<GameInfo>, IBufferMessage
        {
            private UnknownFieldSet? _unknownFields;
            public const int GameTextFieldNumber = 1;
            private string gameText_ = "";

            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public static MessageParser<GameInfo> Parser { get; } = new MessageParser<GameInfo>(() => new GameInfo());
            /// <summary>
            /// Resolved as nested type 1 of the outer message's descriptor.
            /// </summary>
            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public static MessageDescriptor Descriptor { get { return Opendata.BattleLinkerInviteMessageExtra.Descriptor.NestedTypes[1]; } }
            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            MessageDescriptor IMessage.Descriptor { get { return Descriptor; } }
            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public GameInfo() { }
            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public GameInfo(GameInfo other) : this() { gameText_ = other.gameText_; _unknownFields = UnknownFieldSet.Clone(other._unknownFields); }
            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public GameInfo Clone() { return new GameInfo(this); }
            /// <summary>
            /// Assigning null throws; use an empty string to clear the field.
            /// </summary>
            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public string GameText { get { return gameText_; } set { gameText_ = ProtoPreconditions.CheckNotNull(value, "value"); } }
            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public override bool Equals(object? other) { return Equals(other as GameInfo); }
            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public bool Equals(GameInfo? other)
            {
                if (other == null) return false;
                if (ReferenceEquals(other, this)) return true;
                // Ordinal string comparison, then the unknown fields decide.
                if (GameText != other.GameText) return false;
                return object.Equals(_unknownFields, other._unknownFields);
            }
            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public override int GetHashCode()
            {
                int hash = 1;
                if (GameText.Length != 0) hash ^= GameText.GetHashCode();
                if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
                return hash;
            }
            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public override string ToString() { return JsonFormatter.ToDiagnosticString(this); }
            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public void WriteTo(CodedOutputStream output) { output.WriteRawMessage(this); }
            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            void IBufferMessage.InternalWriteTo(ref WriteContext output)
            {
                // 10 = (1 << 3) | 2, the tag of field 1 as a length-delimited string.
                if (GameText.Length != 0) { output.WriteRawTag(10); output.WriteString(GameText); }
                if (_unknownFields != null) { _unknownFields.WriteTo(ref output); }
            }
            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public int CalculateSize()
            {
                int size = 0;
                // Example: a GameText of 5 ASCII characters costs 1 tag byte, 1 length byte and 5
                // data bytes, 7 in total.
                if (GameText.Length != 0) size += 1 + CodedOutputStream.ComputeStringSize(GameText);
                if (_unknownFields != null) { size += _unknownFields.CalculateSize(); }
                return size;
            }
            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public void MergeFrom(GameInfo? other)
            {
                if (other == null) return;
                // An empty GameText in other leaves this side unchanged.
                if (other.GameText.Length != 0) GameText = other.GameText;
                _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
            }
            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public void MergeFrom(CodedInputStream input) { input.ReadRawMessage(this); }
            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            void IBufferMessage.InternalMergeFrom(ref ParseContext input)
            {
                uint tag;
                while ((tag = input.ReadTag()) != 0)
                {
                // Stops at a group end tag and leaves it for the caller.
                if ((tag & 7) == 4) { return; }
                switch (tag)
                {
                    default: _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input); break;
                    // Later occurrences of tag 10 replace earlier ones; other tags go to the
                    // unknown set.
                    case 10: { GameText = input.ReadString(); break; }
                }
                }
            }
        }
    }

    #endregion
}

#endregion
