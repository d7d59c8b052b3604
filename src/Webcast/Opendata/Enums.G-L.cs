#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Webcast.Opendata {
  #region Enums
  /// <summary>
  ///直播间状态(metricGroupLiveMode)指标枚举不可改动
  /// </summary>
  public enum GroupLiveModeEnum {
    /// <summary>
    /// Zero is default(GroupLiveModeEnum), so a value that was never assigned reads as
    /// GroupLiveModeNormal. GroupLiveModeFactionCompetition (1) is the only other code.
    /// </summary>
    [pbr::OriginalName("GroupLiveModeNormal")] GroupLiveModeNormal = 0,
    [pbr::OriginalName("GroupLiveModeFactionCompetition")] GroupLiveModeFactionCompetition = 1,
  }

  /// <summary>
  /// Codes 1 to 6 follow the zero Unknown member with no gaps. The C# names lower-case each
  /// upper-case word, so GuestHonor_ROOMCHAT becomes GuestHonorRoomchat, but JSON text still
  /// carries the attribute string.
  /// </summary>
  public enum GuestHonorType {
    [pbr::OriginalName("GuestHonor_UNKNOWN")] GuestHonorUnknown = 0,
    [pbr::OriginalName("GuestHonor_ROOMCHAT")] GuestHonorRoomchat = 1,
    [pbr::OriginalName("GuestHonor_ORDERSING")] GuestHonorOrdersing = 2,
    [pbr::OriginalName("GuestHonor_TEAMFIGHT")] GuestHonorTeamfight = 3,
    [pbr::OriginalName("GuestHonor_GUESTBATTLE")] GuestHonorGuestbattle = 4,
    [pbr::OriginalName("GuestHonor_ROOMBATTLE")] GuestHonorRoombattle = 5,
    [pbr::OriginalName("GuestHonor_STARWISH")] GuestHonorStarwish = 6,
  }

  /// <summary>
  /// Members 1 to 3 tell lottery, launch-task and room identifiers apart, and
  /// default(IdTypeForFudaiBiz) is the zero Unknown member.
  /// </summary>
  public enum IdTypeForFudaiBiz {
    [pbr::OriginalName("IdTypeFudaiBizUnknown")] IdTypeFudaiBizUnknown = 0,
    [pbr::OriginalName("IdTypeFudaiBizLotteryId")] IdTypeFudaiBizLotteryId = 1,
    [pbr::OriginalName("IdTypeFudaiBizLaunchTaskId")] IdTypeFudaiBizLaunchTaskId = 2,
    [pbr::OriginalName("IdTypeFudaiBizRoomId")] IdTypeFudaiBizRoomId = 3,
  }

  /// <summary>
  /// The C# members drop the type prefix that the attribute keeps. For example, Cache (2) is
  /// written to JSON as ImageFetchFromCache, so hand-written JSON must use the prefixed form.
  /// </summary>
  public enum ImageFetchFrom {
    [pbr::OriginalName("ImageFetchFromUnknown")] Unknown = 0,
    [pbr::OriginalName("ImageFetchFromSource")] Source = 1,
    [pbr::OriginalName("ImageFetchFromCache")] Cache = 2,
  }

  /// <summary>
  /// Static (1) and Animate (2) are the only concrete formats, and Unknown is also the default
  /// value.
  /// </summary>
  public enum ImageFormatType {
    [pbr::OriginalName("ImageFormatTypeUnknown")] Unknown = 0,
    [pbr::OriginalName("ImageFormatTypeStatic")] Static = 1,
    [pbr::OriginalName("ImageFormatTypeAnimate")] Animate = 2,
  }

  /// <summary>
  /// Stack (1) is the only style besides the zero default.
  /// </summary>
  public enum ImagesDispStyle {
    [pbr::OriginalName("ImagesDispStyle_Unknown")] Unknown = 0,
    [pbr::OriginalName("ImagesDispStyle_Stack")] Stack = 1,
  }

  /// <summary>
  /// The attribute strings here are lower snake case, so OwnGoal (2) appears in JSON as own_goal
  /// and YellowCard (4) as yellow_card. Codes 0 to 13 run with no gaps.
  /// </summary>
  public enum IncidentType {
    [pbr::OriginalName("unknown")] Unknown = 0,
    [pbr::OriginalName("goal")] Goal = 1,
    [pbr::OriginalName("own_goal")] OwnGoal = 2,
    [pbr::OriginalName("assist")] Assist = 3,
    [pbr::OriginalName("yellow_card")] YellowCard = 4,
    [pbr::OriginalName("double_yellow_card")] DoubleYellowCard = 5,
    [pbr::OriginalName("red_card")] RedCard = 6,
    [pbr::OriginalName("substitution_in")] SubstitutionIn = 7,
    [pbr::OriginalName("substitution_out")] SubstitutionOut = 8,
    [pbr::OriginalName("penalty")] Penalty = 9,
    [pbr::OriginalName("penalty_missed")] PenaltyMissed = 10,
    [pbr::OriginalName("cancelled_goal")] CancelledGoal = 11,
    [pbr::OriginalName("cancelled_red_goal")] CancelledRedGoal = 12,
    [pbr::OriginalName("injury_out")] InjuryOut = 13,
  }

  /// <summary>
  /// DefaultInvite is zero, so an unset value is neither IncreaseInvite (1) nor DecreaseInvite (2).
  /// </summary>
  public enum IncreaseOrDecreaseInvite {
    [pbr::OriginalName("DefaultInvite")] DefaultInvite = 0,
    [pbr::OriginalName("IncreaseInvite")] IncreaseInvite = 1,
    [pbr::OriginalName("DecreaseInvite")] DecreaseInvite = 2,
  }

  public enum InitSource {
    [pbr::OriginalName("INIT_SOURCE_UNKNOWN")] Unknown = 0,
    [pbr::OriginalName("PROACRIVE")] Proacrive = 1,
    [pbr::OriginalName("DEFAULT_PASSIVE")] DefaultPassive = 2,
    [pbr::OriginalName("FROM_AUDIENCE_LINKMIC")] FromAudienceLinkmic = 3,
    [pbr::OriginalName("FROM_PREPARE_APPLY")] FromPrepareApply = 4,
    [pbr::OriginalName("FROM_CHAT_MATCH")] FromChatMatch = 5,
  }

  /// <summary>
  /// Values 1 to 6 are single codes, not bits. OR-ing Mutual (1) with RecentLinked (2) gives 3,
  /// which is Follower, so two interest types cannot share one value.
  /// </summary>
  public enum InterestedType {
    [pbr::OriginalName("INTERESTED_TYPE_UNKNOWN")] Unknown = 0,
    [pbr::OriginalName("INTERESTED_TYPE_MUTUAL")] Mutual = 1,
    [pbr::OriginalName("INTERESTED_TYPE_RECENT_LINKED")] RecentLinked = 2,
    [pbr::OriginalName("INTERESTED_TYPE_FOLLOWER")] Follower = 3,
    [pbr::OriginalName("INTERESTED_TYPE_MESSAGED")] Messaged = 4,
    [pbr::OriginalName("INTERESTED_TYPE_EMOJI")] Emoji = 5,
    [pbr::OriginalName("INTERESTED_TYPE_WATCH_LIVE")] WatchLive = 6,
  }

  public enum InviteRole {
    [pbr::OriginalName("InviteRoleUnknown")] Unknown = 0,
    [pbr::OriginalName("InviteRoleInviter")] Inviter = 1,
    [pbr::OriginalName("InviteRoleInviterFollower")] InviterFollower = 2,
    [pbr::OriginalName("InviteRoleInvitee")] Invitee = 3,
    [pbr::OriginalName("InviteRoleInviteeFollower")] InviteeFollower = 4,
  }

  public enum InviteSource {
    [pbr::OriginalName("InviteSourceUnknown")] Unknown = 0,
    [pbr::OriginalName("InviteSourceMultiBattle")] MultiBattle = 1,
    [pbr::OriginalName("InviteSourceMultiBattleMultiAnchor")] MultiBattleMultiAnchor = 2,
    [pbr::OriginalName("InviteSourceSupportMultiInvite")] SupportMultiInvite = 3,
  }

  /// <summary>
  /// InPk keeps C# casing while its JSON name is InviteStatusInPK. InLinkMic (2) and
  /// InAudienceLinkMic (3) are separate codes, not flags that combine.
  /// </summary>
  public enum InviteStatus {
    [pbr::OriginalName("InviteStatusUnknown")] Unknown = 0,
    [pbr::OriginalName("InviteStatusInPK")] InPk = 1,
    [pbr::OriginalName("InviteStatusInLinkMic")] InLinkMic = 2,
    [pbr::OriginalName("InviteStatusInAudienceLinkMic")] InAudienceLinkMic = 3,
  }

  public enum InviteeType {
    [pbr::OriginalName("INVITEE_TYPE_NONE")] None = 0,
    [pbr::OriginalName("INVITEE_TYPE_ROOM_AUDIENCE")] RoomAudience = 1,
    [pbr::OriginalName("INVITEE_TYPE_MUTUAL")] Mutual = 2,
    [pbr::OriginalName("INVITEE_TYPE_FANS")] Fans = 3,
  }

  /// <summary>
  /// The members run from StatusUndefined (0) through NotObtained, ObtainedNotUse and Using to Used
  /// (4). The enum itself does not stop a value from being set backward along that sequence.
  /// </summary>
  public enum ItemCardStatus {
    [pbr::OriginalName("StatusUndefined")] StatusUndefined = 0,
    [pbr::OriginalName("NotObtained")] NotObtained = 1,
    [pbr::OriginalName("ObtainedNotUse")] ObtainedNotUse = 2,
    [pbr::OriginalName("Using")] Using = 3,
    [pbr::OriginalName("Used")] Used = 4,
  }

  public enum ItemCardType {
    [pbr::OriginalName("TypeUndefinedCard")] TypeUndefinedCard = 0,
    [pbr::OriginalName("TypeMystery")] TypeMystery = 1,
    [pbr::OriginalName("TypeEffect")] TypeEffect = 2,
  }

  public enum KTVChallengeType {
    [pbr::OriginalName("KTVChallengeType_Unknown")] Unknown = 0,
    [pbr::OriginalName("KTVChallengeType_Gift")] Gift = 1,
    [pbr::OriginalName("KTVChallengeType_Midi")] Midi = 2,
    [pbr::OriginalName("KTVChallengeType_Like")] Like = 3,
  }

  public enum KTVComponentOpenSource {
    [pbr::OriginalName("KTV_COMPONENT_OPEN_SOURCE_UNKNOWN")] Unknown = 0,
    [pbr::OriginalName("KTV_COMPONENT_OPEN_SOURCE_NORMAL")] Normal = 1,
    [pbr::OriginalName("KTV_COMPONENT_OPEN_SOURCE_AUTO")] Auto = 2,
    [pbr::OriginalName("KTV_COMPONENT_OPEN_SOURCE_CHORUS")] Chorus = 3,
  }

  public enum KTVEmojiLocation {
    [pbr::OriginalName("KTV_EMOJI_LOCATION_UNKNOWN")] Unknown = 0,
    [pbr::OriginalName("KTV_EMOJI_LOCATION_LEFT")] Left = 1,
    [pbr::OriginalName("KTV_EMOJI_LOCATION_RIGHT")] Right = 2,
  }

  public enum KTVGiftType {
    [pbr::OriginalName("KTV_GIFT_TYPE_UNKNOWN")] Unknown = 0,
    [pbr::OriginalName("KTV_GIFT_TYPE_NORMAL")] Normal = 1,
    [pbr::OriginalName("KTV_GIFT_TYPE_MiNUS")] MiNus = 2,
  }

  public enum KTVMVType {
    [pbr::OriginalName("KTVMVType_Unknown")] Unknown = 0,
    [pbr::OriginalName("KTVMVType_OFFICIAl")] Official = 1,
    [pbr::OriginalName("KTVMVType_PERSONAL")] Personal = 2,
  }

  /// <summary>
  /// KtvComponentLyricText and the next enum, KtvLyricText, both put a default at 0 and a
  /// high-score-song text at 1. They are distinct types, so moving a value between them needs an
  /// explicit cast, which keeps the number.
  /// </summary>
  public enum KtvComponentLyricText {
    [pbr::OriginalName("Component_Default")] ComponentDefault = 0,
    [pbr::OriginalName("Component_HighScoreSong")] ComponentHighScoreSong = 1,
  }

  public enum KtvLyricText {
    [pbr::OriginalName("KTV_Default")] KtvDefault = 0,
    [pbr::OriginalName("KTV_HighScoreSong")] KtvHighScoreSong = 1,
  }

  /// <summary>
  /// SingVideo, SingAudio and SingAvatar use 1, 2 and 3, the same numbers as Video, Audio and
  /// Avatar in LinkmicAudienceType, so a cast between those two types keeps the matching names.
  /// </summary>
  public enum KtvSingMode {
    [pbr::OriginalName("SING_UNKNOWN")] SingUnknown = 0,
    [pbr::OriginalName("SING_VIDEO")] SingVideo = 1,
    [pbr::OriginalName("SING_AUDIO")] SingAudio = 2,
    [pbr::OriginalName("SING_AVATAR")] SingAvatar = 3,
  }

  /// <summary>
  /// StatusWaitingOrLinked is a separate code 4, not StatusWaiting | StatusLinked. That OR gives 3,
  /// which is StatusFinished, so a check for the combined state must compare against 4 directly.
  /// </summary>
  public enum LinkListStatus {
    [pbr::OriginalName("STATUS_UNKOWN")] StatusUnkown = 0,
    [pbr::OriginalName("STATUS_WAITING")] StatusWaiting = 1,
    [pbr::OriginalName("STATUS_LINKED")] StatusLinked = 2,
    [pbr::OriginalName("STATUS_FINISHED")] StatusFinished = 3,
    /// <summary>
    ///已报名: 在队列里
    /// </summary>
    [pbr::OriginalName("STATUS_WAITING_OR_LINKED")] StatusWaitingOrLinked = 4,
  }

  public enum LinkRoleType {
    [pbr::OriginalName("TYPE_ROLE_TYPE_UNKOWN")] TypeRoleTypeUnkown = 0,
    [pbr::OriginalName("TYPE_LEADER")] TypeLeader = 1,
    [pbr::OriginalName("TYPE_PLAYER")] TypePlayer = 2,
    [pbr::OriginalName("TYPE_INVITEE")] TypeInvitee = 3,
    [pbr::OriginalName("TYPE_APPLIER")] TypeApplier = 4,
  }

  /// <summary>
  /// Zero is StatusUnsilence, so default(LinkSilenceStatus) means not silenced. Codes 1 to 4 each
  /// name a different source of the silence.
  /// </summary>
  public enum LinkSilenceStatus {
    [pbr::OriginalName("STATUS_UNSILENCE")] StatusUnsilence = 0,
    [pbr::OriginalName("STATUS_SILENCE_BY_SELF")] StatusSilenceBySelf = 1,
    [pbr::OriginalName("STATUS_SILENCE_BY_OWNER")] StatusSilenceByOwner = 2,
    [pbr::OriginalName("STATUS_SILENCE_PASSIVE")] StatusSilencePassive = 3,
    [pbr::OriginalName("STATUS_SILENCE_BY_GAME")] StatusSilenceByGame = 4,
  }

  /// <summary>
  /// This enum shares 1 = video and 2 = audio with LinkmicAudienceType, but 3 here is TypeVirtual
  /// where that type has Avatar, so a numeric cast between them changes meaning at 3 and above.
  /// </summary>
  public enum LinkType {
    [pbr::OriginalName("TYPE_UNKNOWN")] TypeUnknown = 0,
    [pbr::OriginalName("TYPE_VIDEO")] TypeVideo = 1,
    [pbr::OriginalName("TYPE_AUDIO")] TypeAudio = 2,
    [pbr::OriginalName("TYPE_VIRTUAL")] TypeVirtual = 3,
    [pbr::OriginalName("TYPE_CHORUS")] TypeChorus = 4,
  }

  /// <summary>
  /// No member has value 2. A LinkerLeaveSource holding 2 prints as "2" and fails Enum.IsDefined,
  /// so a switch over this type needs a default branch.
  /// </summary>
  public enum LinkerLeaveSource {
    [pbr::OriginalName("AnchorLeaveSourceUnknown")] AnchorLeaveSourceUnknown = 0,
    [pbr::OriginalName("AnchorLeaveSourceOrganizerKickOut")] AnchorLeaveSourceOrganizerKickOut = 1,
    [pbr::OriginalName("AnchorLeaveLinkMic")] AnchorLeaveLinkMic = 3,
    [pbr::OriginalName("AnchorRTCUnlink")] AnchorRtcunlink = 4,
    [pbr::OriginalName("AnchorFinishRoom")] AnchorFinishRoom = 5,
  }

  public enum LinkmicActionSource {
    [pbr::OriginalName("ActionSourceUndefined")] ActionSourceUndefined = 0,
    [pbr::OriginalName("ActionSourceOrigin")] ActionSourceOrigin = 1,
    [pbr::OriginalName("ActionSourceGamePannel")] ActionSourceGamePannel = 2,
    [pbr::OriginalName("ActionSourceRoomBattleUnselected")] ActionSourceRoomBattleUnselected = 3,
    [pbr::OriginalName("ActionSourceSmallWindowToPKKicked")] ActionSourceSmallWindowToPkkicked = 4,
  }

  /// <summary>
  /// Keys 1 to 8 each name one audience setting, and Unkown (0) is the default.
  /// </summary>
  public enum LinkmicAudienceSettingKey {
    [pbr::OriginalName("UNKOWN")] Unkown = 0,
    [pbr::OriginalName("ENABLE_DELEGATED_TO_FRIENDS")] EnableDelegatedToFriends = 1,
    [pbr::OriginalName("ENABLE_DELEGATED_TO_FRIENDS_ACQUAINTANCE")] EnableDelegatedToFriendsAcquaintance = 2,
    [pbr::OriginalName("ENABLE_FASTMATCH_SHAKE")] EnableFastmatchShake = 3,
    [pbr::OriginalName("ENABLE_FASTMATCH_ROOM_SHAKE")] EnableFastmatchRoomShake = 4,
    [pbr::OriginalName("ALLOW_PRE_LINK_MIC")] AllowPreLinkMic = 5,
    [pbr::OriginalName("ENABLE_SEARCH_VIDEO")] EnableSearchVideo = 6,
    [pbr::OriginalName("ENABLE_MIC_DRESS_BUTTON")] EnableMicDressButton = 7,
    [pbr::OriginalName("ENABLE_KTV_MIDI")] EnableKtvMidi = 8,
  }

  /// <summary>
  /// Codes 0 to 4 line up one for one with LinkListStatus, including WaitingAndLinked (4) beside
  /// StatusWaitingOrLinked. The types are still distinct, so converting needs a cast.
  /// </summary>
  public enum LinkmicAudienceStatus {
    [pbr::OriginalName("AUDIENCE_STATUS_UNKOWN")] AudienceStatusUnkown = 0,
    [pbr::OriginalName("WAITING")] Waiting = 1,
    [pbr::OriginalName("LINKED")] Linked = 2,
    [pbr::OriginalName("FINISHED")] Finished = 3,
    [pbr::OriginalName("WAITING_AND_LINKED")] WaitingAndLinked = 4,
  }

  public enum LinkmicAudienceType {
    [pbr::OriginalName("AUDIENCE_TYPE_UNKNOWN")] AudienceTypeUnknown = 0,
    [pbr::OriginalName("VIDEO")] Video = 1,
    [pbr::OriginalName("AUDIO")] Audio = 2,
    [pbr::OriginalName("AVATAR")] Avatar = 3,
  }

  /// <summary>
  /// Pass (2), UnPass (3) and Fail (4) are three distinct outcomes after Auditing (1). Their JSON
  /// names carry the LinkmicAudioAvatarVerifyStatus_ prefix that the C# members drop.
  /// </summary>
  public enum LinkmicAudioAvatarVerifyStatus {
    [pbr::OriginalName("LinkmicAudioAvatarVerifyStatus_Unknown")] Unknown = 0,
    [pbr::OriginalName("LinkmicAudioAvatarVerifyStatus_Auditing")] Auditing = 1,
    [pbr::OriginalName("LinkmicAudioAvatarVerifyStatus_Pass")] Pass = 2,
    [pbr::OriginalName("LinkmicAudioAvatarVerifyStatus_UnPass")] UnPass = 3,
    [pbr::OriginalName("LinkmicAudioAvatarVerifyStatus_Fail")] Fail = 4,
  }

  /// <summary>
  /// NormalDisplay is the zero member, so default(LinkmicBadgeShowType) is NormalDisplay rather
  /// than an unknown marker. DisplayFirst (1) is the only other value.
  /// </summary>
  public enum LinkmicBadgeShowType {
    /// <summary>
    ///有多个勋章时，按时间正常排列
    /// </summary>
    [pbr::OriginalName("NormalDisplay")] NormalDisplay = 0,
    [pbr::OriginalName("DisplayFirst")] DisplayFirst = 1,
  }

  public enum LinkmicBizType {
    [pbr::OriginalName("LinkmicBizTypeUnknown")] Unknown = 0,
    [pbr::OriginalName("LinkmicBizTypeOpenGame")] OpenGame = 1,
    [pbr::OriginalName("LinkmicBizTypePK")] Pk = 2,
  }

  public enum LinkmicInteractEntranceID {
    [pbr::OriginalName("LINKMIC_INTERACT_ENTRANCE_ID_UNKNOWN")] Unknown = 0,
    /// <summary>
    ///好友
    /// </summary>
    [pbr::OriginalName("LINKMIC_INTERACT_ENTRANCE_ID_FRIENDSHIP")] Friendship = 1,
    /// <summary>
    ///世界探险邀请
    /// </summary>
    [pbr::OriginalName("LINKMIC_INTERACT_ENTRANCE_ID_ADVENTURE_INVITE")] AdventureInvite = 2,
    /// <summary>
    ///世界探险邀请列表
    /// </summary>
    [pbr::OriginalName("LINKMIC_INTERACT_ENTRANCE_ID_ADVENTURE_INVITE_LIST")] AdventureInviteList = 3,
    /// <summary>
    ///世界探险设置MVP项目
    /// </summary>
    [pbr::OriginalName("LINKMIC_INTERACT_ENTRANCE_ID_ADVENTURE_SET_MVP")] AdventureSetMvp = 4,
    /// <summary>
    ///世界探险取消MVP项目
    /// </summary>
    [pbr::OriginalName("LINKMIC_INTERACT_ENTRANCE_ID_ADVENTURE_UNSET_MVP")] AdventureUnsetMvp = 5,
    /// <summary>
    ///访客模式-互动玩法入口
    /// </summary>
    [pbr::OriginalName("LINKMIC_INTERACT_ENTRANCE_ID_GUEST_LINK")] GuestLink = 6,
    /// <summary>
    /// GuestTask jumps from 6 to 1000, so values 7 through 999 have no member in this enum and
    /// format as plain numbers.
    /// </summary>
    [pbr::OriginalName("LINKMIC_INTERACT_ENTRANCE_ID_GUEST_TASK")] GuestTask = 1000,
  }

  public enum LinkmicInteractEntranceStatus {
    [pbr::OriginalName("ENTRANCE_STATUS_UNKONWN")] EntranceStatusUnkonwn = 0,
    [pbr::OriginalName("ENTRANCE_STATUS_PREHEAT")] EntranceStatusPreheat = 1,
    [pbr::OriginalName("ENTRANCE_STATUS_TIMELIMIT")] EntranceStatusTimelimit = 2,
    [pbr::OriginalName("ENTRANCE_STATUS_SHUTDOWN")] EntranceStatusShutdown = 3,
    [pbr::OriginalName("ENTRANCE_STATUS_NORMAL")] EntranceStatusNormal = 4,
  }

  /// <summary>
  /// The codes fall in three runs: 0 to 13, 20 to 21, and 101 to 107. A value such as 50 has no
  /// member and formats as "50".
  /// </summary>
  public enum LinkmicInviteType {
    /// <summary>
    ///未知类型
    /// </summary>
    [pbr::OriginalName("LinkmicInviteType_Unknown")] Unknown = 0,
    /// <summary>
    ///我的已关注
    /// </summary>
    [pbr::OriginalName("LinkmicInviteType_Follow")] Follow = 1,
    /// <summary>
    ///推荐列表
    /// </summary>
    [pbr::OriginalName("LinkmicInviteType_Recommend")] Recommend = 2,
    /// <summary>
    ///最近PK
    /// </summary>
    [pbr::OriginalName("LinkmicInviteType_Recent")] Recent = 3,
    /// <summary>
    ///他人的已关注
    /// </summary>
    [pbr::OriginalName("LinkmicInviteType_OtherFollow")] OtherFollow = 4,
    [pbr::OriginalName("LinkmicInviteType_OtherSearch")] OtherSearch = 5,
    /// <summary>
    ///全站排行榜主播
    /// </summary>
    [pbr::OriginalName("LinkmicInviteType_PKSearchGlobalRankRecommend")] PksearchGlobalRankRecommend = 6,
    /// <summary>
    ///地区排行榜主播
    /// </summary>
    [pbr::OriginalName("LinkmicInviteType_PKSearchRegionRankRecommend")] PksearchRegionRankRecommend = 7,
    /// <summary>
    ///补录pk
    /// </summary>
    [pbr::OriginalName("LinkmicInviteType_PKRecord")] Pkrecord = 8,
    /// <summary>
    ///pk活动
    /// </summary>
    [pbr::OriginalName("LinkmicInviteType_PKActivity")] Pkactivity = 9,
    /// <summary>
    ///人气日榜
    /// </summary>
    [pbr::OriginalName("LinkmicInviteType_PopularityRank")] PopularityRank = 10,
    [pbr::OriginalName("LinkmicInviteType_Volume")] Volume = 11,
    /// <summary>
    ///灵活活动主播列表
    /// </summary>
    [pbr::OriginalName("LinkmicInviteType_FlexActivity")] FlexActivity = 12,
    [pbr::OriginalName("LinkmicInviteType_LargeMatchPK")] LargeMatchPk = 13,
    /// <summary>
    /// SwitchChannelWithPartner (20) and SwitchChannelWithSelected (21) form a second block after
    /// the unused range 14 to 19.
    /// </summary>
    [pbr::OriginalName("LinkmicInviteType_SwitchChannelWithPartner")] SwitchChannelWithPartner = 20,
    [pbr::OriginalName("LinkmicInviteType_SwitchChannelWithSelected")] SwitchChannelWithSelected = 21,
    /// <summary>
    ///随机漂流瓶匹配,已关注
    /// </summary>
    [pbr::OriginalName("LinkmicInviteType_RandomFollowed")] RandomFollowed = 101,
    /// <summary>
    ///随机漂流瓶匹配,推荐
    /// </summary>
    [pbr::OriginalName("LinkmicInviteType_RandomRecommend")] RandomRecommend = 102,
    /// <summary>
    ///PK联盟旅行团、邀友newpk模式
    /// </summary>
    [pbr::OriginalName("LinkmicInviteType_FollowNew")] FollowNew = 103,
    [pbr::OriginalName("LinkmicInviteType_RecommendNew")] RecommendNew = 104,
    /// <summary>
    ///聊天匹配-已关注
    /// </summary>
    [pbr::OriginalName("LinkmicInviteType_SingleFollow")] SingleFollow = 105,
    /// <summary>
    ///聊天匹配-相似主播
    /// </summary>
    [pbr::OriginalName("LinkmicInviteType_SimilarRecommend")] SimilarRecommend = 106,
    /// <summary>
    /// Near (107) ends the 101 to 107 run and is the highest code in LinkmicInviteType.
    /// </summary>
    [pbr::OriginalName("LinkmicInviteType_Near")] Near = 107,
  }

  /// <summary>
  /// The nonzero values are distinct powers of two (1, 8, 16, 32, 64), but the enum has no [Flags]
  /// attribute. A combined value such as Big | Small = 9 has no name and ToString returns "9",
  /// while HasFlag still tests the bits.
  /// </summary>
  public enum LinkmicLayout {
    [pbr::OriginalName("LAYOUT_UNKNOWN")] LayoutUnknown = 0,
    [pbr::OriginalName("BIG")] Big = 1,
    [pbr::OriginalName("SMALL")] Small = 8,
    [pbr::OriginalName("BIG_PARTY")] BigParty = 16,
    [pbr::OriginalName("SHARE_VIDEO")] ShareVideo = 32,
    [pbr::OriginalName("KTV")] Ktv = 64,
  }

  /// <summary>
  /// Codes 1 to 6 run with no gaps. TypeLinkmicStreamInfo (5) lacks the MEDIA word in both its C#
  /// and JSON names.
  /// </summary>
  public enum LinkmicMediaType {
    [pbr::OriginalName("TYPE_LINKMIC_MEDIA_UNKNOWN")] TypeLinkmicMediaUnknown = 0,
    [pbr::OriginalName("TYPE_LINKMIC_MEDIA_CHANGE")] TypeLinkmicMediaChange = 1,
    [pbr::OriginalName("TYPE_LINKMIC_MEDIA_KTV_COMPONENT")] TypeLinkmicMediaKtvComponent = 2,
    [pbr::OriginalName("TYPE_LINKMIC_MEDIA_UPDATE_PARAM_NOTIFY")] TypeLinkmicMediaUpdateParamNotify = 3,
    [pbr::OriginalName("TYPE_LINKMIC_MEDIA_PERSONAL_KARAOKE")] TypeLinkmicMediaPersonalKaraoke = 4,
    [pbr::OriginalName("TYPE_LINKMIC_STREAM_INFO")] TypeLinkmicStreamInfo = 5,
    [pbr::OriginalName("TYPE_LINKMIC_MEDIA_ENTER_ROOM")] TypeLinkmicMediaEnterRoom = 6,
  }

  /// <summary>
  /// Camera (1) and Canvas (2) are the only clip types. The JSON names keep the
  /// LinkmicPictureClipType_ prefix that the C# members drop.
  /// </summary>
  public enum LinkmicPictureClipType {
    [pbr::OriginalName("LinkmicPictureClipType_Unknown")] Unknown = 0,
    [pbr::OriginalName("LinkmicPictureClipType_Camera")] Camera = 1,
    [pbr::OriginalName("LinkmicPictureClipType_Canvas")] Canvas = 2,
  }

  #endregion

}

#endregion Designer generated code
