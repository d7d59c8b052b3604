#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Webcast.Opendata {

  #region Messages

  #region LinkmicSettingsKey
  /// <summary>
  /// Keys that name individual link-mic settings, grouped by the AL_, PK_ and AU_ prefixes in their
  /// proto names. Numbering has holes: 38, 74, 79, 83 to 86, 91 and 97 to 99 have no member.
  /// Google.Protobuf keeps an unrecognised number as the enum cast from that integer rather than
  /// rejecting it, so a switch over this type needs a default branch. A new key needs an unused
  /// number that differs from every existing one.
  /// </summary>
  public enum LinkmicSettingsKey {
    /// <summary>
    /// Zero is the proto3 default, so a message that never sets its key field reads back as None
    /// and not as a real setting.
    /// </summary>
    [pbr::OriginalName("NONE")] None = 0,
    [pbr::OriginalName("AL_IsTurnOn")] AlIsTurnOn = 1,
    [pbr::OriginalName("AL_AcceptMultiLinkmic")] AlAcceptMultiLinkmic = 2,
    [pbr::OriginalName("AL_AcceptNotFollowerInvite")] AlAcceptNotFollowerInvite = 3,
    [pbr::OriginalName("AL_AllowGiftToOtherAnchors")] AlAllowGiftToOtherAnchors = 4,
    [pbr::OriginalName("PK_IsTurnOn")] PkIsTurnOn = 5,
    [pbr::OriginalName("PK_AcceptNotFollowerInvite")] PkAcceptNotFollowerInvite = 6,
    [pbr::OriginalName("PK_AllowGiftToOtherAnchors")] PkAllowGiftToOtherAnchors = 7,
    [pbr::OriginalName("AU_IsTurnOn")] AuIsTurnOn = 8,
    [pbr::OriginalName("AU_BigPartyAcceptNeedVerified")] AuBigPartyAcceptNeedVerified = 9,
    [pbr::OriginalName("AU_BigPartyOnlyAcceptFollowerApply")] AuBigPartyOnlyAcceptFollowerApply = 10,
    [pbr::OriginalName("AU_BigPartyGuestCanAcceptGift")] AuBigPartyGuestCanAcceptGift = 11,
    [pbr::OriginalName("AU_IntimateChatOnlyAcceptFollowerApply")] AuIntimateChatOnlyAcceptFollowerApply = 12,
    [pbr::OriginalName("AU_IntimateChatGuestCanAcceptGift")] AuIntimateChatGuestCanAcceptGift = 13,
    [pbr::OriginalName("AU_IntimateChatOnlyJoinThroughInvitation")] AuIntimateChatOnlyJoinThroughInvitation = 14,
    [pbr::OriginalName("AU_IntimateChatAcceptNeedVerified")] AuIntimateChatAcceptNeedVerified = 15,
    [pbr::OriginalName("AU_AudioChatAcceptNeedVerified")] AuAudioChatAcceptNeedVerified = 16,
    [pbr::OriginalName("AU_AudioChatOnlyAcceptFollowerApply")] AuAudioChatOnlyAcceptFollowerApply = 17,
    [pbr::OriginalName("AU_AudioChatGuestCanAcceptGift")] AuAudioChatGuestCanAcceptGift = 18,
    [pbr::OriginalName("AU_BigPartyAllowAdminOperateAudience")] AuBigPartyAllowAdminOperateAudience = 19,
    [pbr::OriginalName("AU_IntimateChatAllowAdminOperateAudience")] AuIntimateChatAllowAdminOperateAudience = 20,
    [pbr::OriginalName("AU_AudioChatAllowAdminOperateAudience")] AuAudioChatAllowAdminOperateAudience = 21,
    [pbr::OriginalName("AU_BigPartyEmojiEntrance")] AuBigPartyEmojiEntrance = 22,
    [pbr::OriginalName("AU_AudioChatEmojiEntrance")] AuAudioChatEmojiEntrance = 23,
    [pbr::OriginalName("AU_AllowAdminOperateAudience")] AuAllowAdminOperateAudience = 24,
    [pbr::OriginalName("AU_OfficialChannelHostCanAcceptGift")] AuOfficialChannelHostCanAcceptGift = 25,
    [pbr::OriginalName("PK_AcceptFriendInvite")] PkAcceptFriendInvite = 26,
    [pbr::OriginalName("PK_AcceptHourlyRankInvite")] PkAcceptHourlyRankInvite = 27,
    [pbr::OriginalName("AU_InteractEmojiEntrance")] AuInteractEmojiEntrance = 28,
    [pbr::OriginalName("AU_EmojiWithSound")] AuEmojiWithSound = 29,
    [pbr::OriginalName("PK_PrecisionMatch")] PkPrecisionMatch = 30,
    [pbr::OriginalName("PK_PrecisionMatchPreferGender")] PkPrecisionMatchPreferGender = 31,
    [pbr::OriginalName("PK_PrecisionMatchFrequency")] PkPrecisionMatchFrequency = 32,
    [pbr::OriginalName("AU_BigPartyAllowAudienceOpenVideo")] AuBigPartyAllowAudienceOpenVideo = 33,
    /// <summary>
    /// The C# member lowercases the letters after KTV, but the attribute keeps
    /// "AU_KTVAllowAudienceOpenVideo". JSON parsing and formatting match that exact attribute text,
    /// not the member name. The same holds for every AU_KTV member below.
    /// </summary>
    [pbr::OriginalName("AU_KTVAllowAudienceOpenVideo")] AuKtvallowAudienceOpenVideo = 34,
    [pbr::OriginalName("AU_KTVGuideSongSwitch")] AuKtvguideSongSwitch = 35,
    [pbr::OriginalName("AU_IntimateChatAllowAudienceOpenVideo")] AuIntimateChatAllowAudienceOpenVideo = 36,
    [pbr::OriginalName("AU_ApplyStrongReminderEntrance")] AuApplyStrongReminderEntrance = 37,
    [pbr::OriginalName("AU_KTVEnableBeatComponent")] AuKtvenableBeatComponent = 39,
    [pbr::OriginalName("AU_BigPartyOnlyJoinThroughInvitation")] AuBigPartyOnlyJoinThroughInvitation = 40,
    [pbr::OriginalName("AU_IntimateChatPaiedCount")] AuIntimateChatPaiedCount = 41,
    [pbr::OriginalName("AU_IntimateChatLimitedTime")] AuIntimateChatLimitedTime = 42,
    [pbr::OriginalName("AU_BigPartyPaiedCount")] AuBigPartyPaiedCount = 43,
    [pbr::OriginalName("AU_BigPartyLimitedTime")] AuBigPartyLimitedTime = 44,
    [pbr::OriginalName("AU_AddLinkmicTime")] AuAddLinkmicTime = 45,
    [pbr::OriginalName("AU_AudioChatPlayMode")] AuAudioChatPlayMode = 46,
    [pbr::OriginalName("AU_IsAudioChatPreLinkmicTurnOn")] AuIsAudioChatPreLinkmicTurnOn = 47,
    [pbr::OriginalName("AU_BigPartyEnableDynamicLayout")] AuBigPartyEnableDynamicLayout = 48,
    [pbr::OriginalName("AU_BigPartyEnableEqual")] AuBigPartyEnableEqual = 49,
    [pbr::OriginalName("PK_AcceptPopularityRankInvite")] PkAcceptPopularityRankInvite = 50,
    [pbr::OriginalName("AU_IntimateChatApplicationReason")] AuIntimateChatApplicationReason = 51,
    [pbr::OriginalName("AU_BigPartyAudienceDefaultOpenVideo")] AuBigPartyAudienceDefaultOpenVideo = 52,
    [pbr::OriginalName("AU_KTVEnableAtmosphere")] AuKtvenableAtmosphere = 53,
    [pbr::OriginalName("AU_KTVEnableColdStartSongList")] AuKtvenableColdStartSongList = 54,
    [pbr::OriginalName("AU_KTVEnableAvatar")] AuKtvenableAvatar = 55,
    [pbr::OriginalName("AU_KTVFriendsGroup")] AuKtvfriendsGroup = 56,
    [pbr::OriginalName("AU_IntimateChatBidPaidLinkmic")] AuIntimateChatBidPaidLinkmic = 57,
    [pbr::OriginalName("AU_WaitingListSortStrategy")] AuWaitingListSortStrategy = 58,
    [pbr::OriginalName("AU_AutoInitInfo")] AuAutoInitInfo = 59,
    [pbr::OriginalName("AU_VideoChatEnableDynamic")] AuVideoChatEnableDynamic = 60,
    [pbr::OriginalName("AU_EnableAudienceLinkmic")] AuEnableAudienceLinkmic = 61,
    [pbr::OriginalName("AU_VideoChatAcceptAudienceApply")] AuVideoChatAcceptAudienceApply = 62,
    [pbr::OriginalName("AU_NormalPaidLinkmicConfig")] AuNormalPaidLinkmicConfig = 63,
    [pbr::OriginalName("AU_NormalPaidLinkmicExplainCard")] AuNormalPaidLinkmicExplainCard = 64,
    [pbr::OriginalName("AU_NormalPaidLinkmicDesc")] AuNormalPaidLinkmicDesc = 65,
    [pbr::OriginalName("AU_IntimateChatNormalPaidLinkmicConfig")] AuIntimateChatNormalPaidLinkmicConfig = 66,
    [pbr::OriginalName("AU_IntimateChatBidPaidLinkmicConfig")] AuIntimateChatBidPaidLinkmicConfig = 67,
    [pbr::OriginalName("AU_KTVChallengeConfig")] AuKtvchallengeConfig = 68,
    [pbr::OriginalName("AU_RoomBattleConfig")] AuRoomBattleConfig = 69,
    [pbr::OriginalName("AU_NormalPaidLinkmicAddPriceConfig")] AuNormalPaidLinkmicAddPriceConfig = 70,
    [pbr::OriginalName("AU_VideoChatBidPaidLinkmicConfig")] AuVideoChatBidPaidLinkmicConfig = 71,
    [pbr::OriginalName("AU_GuestBattleConfig")] AuGuestBattleConfig = 72,
    [pbr::OriginalName("AU_TeamFightConfig")] AuTeamFightConfig = 73,
    [pbr::OriginalName("PK_AcceptVolumeUp")] PkAcceptVolumeUp = 75,
    [pbr::OriginalName("AU_SelfDisciplineConfig")] AuSelfDisciplineConfig = 76,
    /// <summary>
    /// This proto name starts its second part in lowercase ("AU_linkmicAutoSilence") while the C#
    /// member is capitalised. JSON input must spell it exactly as the attribute does.
    /// </summary>
    [pbr::OriginalName("AU_linkmicAutoSilence")] AuLinkmicAutoSilence = 77,
    [pbr::OriginalName("AU_PriorSong")] AuPriorSong = 78,
    [pbr::OriginalName("AU_DuoBattleConfig")] AuDuoBattleConfig = 80,
    [pbr::OriginalName("AU_RadioAcceptAudiencePreApply")] AuRadioAcceptAudiencePreApply = 81,
    [pbr::OriginalName("AU_KTVAutoLeave")] AuKtvautoLeave = 82,
    [pbr::OriginalName("AU_KTVLyricMode")] AuKtvlyricMode = 87,
    [pbr::OriginalName("AU_InitVideoChatFromAudienceLinkmic")] AuInitVideoChatFromAudienceLinkmic = 88,
    [pbr::OriginalName("AU_PaidQueue")] AuPaidQueue = 89,
    [pbr::OriginalName("AU_KTVComponent")] AuKtvcomponent = 90,
    [pbr::OriginalName("AU_KTVMidiMode")] AuKtvmidiMode = 92,
    [pbr::OriginalName("AU_ClearGuestRankList")] AuClearGuestRankList = 93,
    [pbr::OriginalName("AU_AudioSubtitle")] AuAudioSubtitle = 94,
    [pbr::OriginalName("AU_AutoOpenLinkmic")] AuAutoOpenLinkmic = 95,
    [pbr::OriginalName("AU_StarWish")] AuStarWish = 96,
    [pbr::OriginalName("AU_AdventureConfig")] AuAdventureConfig = 100,
    [pbr::OriginalName("AL_UnionInvite")] AlUnionInvite = 101,
    [pbr::OriginalName("AU_KTVMultiChorusConfig")] AuKtvmultiChorusConfig = 102,
    /// <summary>
    /// Keys 102 and 103 are distinct wire values, and nothing in this type links them. Code that
    /// reads one of them does not see a value stored under the other.
    /// </summary>
    [pbr::OriginalName("AU_KTVMultiChorusConfigV2")] AuKtvmultiChorusConfigV2 = 103,
    [pbr::OriginalName("AL_AcceptBigSmallLayout")] AlAcceptBigSmallLayout = 104,
    [pbr::OriginalName("AU_EnlargeGuestEqual1V8")] AuEnlargeGuestEqual1V8 = 105,
    [pbr::OriginalName("AU_OrderSingConf")] AuOrderSingConf = 106,
    [pbr::OriginalName("AU_GuestLinkConfig")] AuGuestLinkConfig = 107,
  }

  #endregion

  #region LinkmicSettingsValue
  /// <summary>
  /// Values fall into numbered bands. 0 to 2 form a generic tri-state, 20 to 23 name audience
  /// scopes, 24 to 26 name audio chat layouts, and 40 to 41 name waiting-list sort orders. Numbers
  /// between the bands, such as 3 to 19 and 27 to 39, have no member and read back as bare integers
  /// if received.
  /// </summary>
  public enum LinkmicSettingsValue {
    /// <summary>
    /// Unset is zero and Off is 2. Because of this, a default-initialised or omitted field reads as
    /// Unset rather than being mistaken for an explicit Off.
    /// </summary>
    [pbr::OriginalName("UNSET")] Unset = 0,
    [pbr::OriginalName("OPEN")] Open = 1,
    [pbr::OriginalName("OFF")] Off = 2,
    [pbr::OriginalName("ONLY_FOLLOWING_USER")] OnlyFollowingUser = 20,
    [pbr::OriginalName("ONLY_FANS_CLUB_USER")] OnlyFansClubUser = 21,
    [pbr::OriginalName("ONLY_FANS")] OnlyFans = 22,
    [pbr::OriginalName("ALL_USERS")] AllUsers = 23,
    /// <summary>
    /// The numbers 24 to 26 coincide with LinkmicPlayMode.AudioChat1Plus8, AudioChat3X3OneEnmpty
    /// and AudioChat3X3NEmpty. A numeric cast between the two enums lines up for these three values
    /// only. For example, 1 is Open here but VideoFriend there.
    /// </summary>
    [pbr::OriginalName("AUDIO_CHAT_ONE_PLUS_EIGHT")] AudioChatOnePlusEight = 24,
    [pbr::OriginalName("AUDIO_CHAT_THREE_TIMES_THREE_ONE_EMPTY")] AudioChatThreeTimesThreeOneEmpty = 25,
    [pbr::OriginalName("AUDIO_CHAT_THREE_TIMES_THREE_N_EMPTY")] AudioChatThreeTimesThreeNEmpty = 26,
    /// <summary>
    /// The two sort strategies are 40 and 41. A cast from either number to another enum in this
    /// file lands on no defined member.
    /// </summary>
    [pbr::OriginalName("WAITING_LIST_SORT_STRATEGY_APPLY_TIME")] WaitingListSortStrategyApplyTime = 40,
    [pbr::OriginalName("WAITING_LIST_SORT_STRATEGY_FAN_TICKET")] WaitingListSortStrategyFanTicket = 41,
  }

  #endregion

  #region LinkmicSettingStatus
  /// <summary>
  /// The first three numbers match LinkmicSettingsValue (0 unset, 1 open, 2 off), so casting those
  /// values between the two types keeps their meaning. Values 20 and above from
  /// LinkmicSettingsValue have no member here. Likewise, 50 exists only in this type.
  /// </summary>
  public enum LinkmicSettingStatus {
    [pbr::OriginalName("SETTING_UNSET")] SettingUnset = 0,
    [pbr::OriginalName("SETTING_OPEN")] SettingOpen = 1,
    [pbr::OriginalName("SETTING_OFF")] SettingOff = 2,
    [pbr::OriginalName("SETTING_DELEGATED_TO_EVERYONE")] SettingDelegatedToEveryone = 50,
  }

  #endregion

  #region LinkmicStatus
  /// <summary>
  /// Zero is Disable, so an unset status reads as disabled. Values 2 and 4 carry the following-only
  /// restriction for single and multi linking respectively, while 1 and 3 carry no such
  /// restriction.
  /// </summary>
  public enum LinkmicStatus {
    [pbr::OriginalName("DISABLE")] Disable = 0,
    [pbr::OriginalName("ENABLE")] Enable = 1,
    [pbr::OriginalName("JUST_FOLLOWING")] JustFollowing = 2,
    [pbr::OriginalName("MULTI_LINKING")] MultiLinking = 3,
    [pbr::OriginalName("MULTI_LINKING_ONLY_FOLLOWING")] MultiLinkingOnlyFollowing = 4,
  }

  #endregion

  #region LinkmicSilenceStatus
  /// <summary>
  /// Zero means not muted, so a default value reports the guest as unmuted. The non-zero values
  /// separate a mute applied by the user, a mute applied by the owner, and a passive mute.
  /// </summary>
  public enum LinkmicSilenceStatus {
    [pbr::OriginalName("UNSILENCE")] Unsilence = 0,
    [pbr::OriginalName("SILENCE_BY_SELF")] SilenceBySelf = 1,
    [pbr::OriginalName("SILENCE_BY_OWNER")] SilenceByOwner = 2,
    [pbr::OriginalName("SILENCE_PASSIVE")] SilencePassive = 3,
  }

  #endregion

  #region LinkmicRoleType
  /// <summary>
  /// Zero is the fallback role, and the JSON text for it is exactly the attribute string shown.
  /// Only values 1 to 3 name concrete roles.
  /// </summary>
  public enum LinkmicRoleType {
    [pbr::OriginalName("ROLE_TYPE_UNKOWN")] RoleTypeUnkown = 0,
    [pbr::OriginalName("LEADER")] Leader = 1,
    [pbr::OriginalName("PLAYER")] Player = 2,
    [pbr::OriginalName("INVITEE")] Invitee = 3,
  }

  #endregion

  #region LinkmicReplyType
  /// <summary>
  /// Only 1 and 2 carry a decision. Zero, the default for an omitted field, must not be read as
  /// either agree or reject.
  /// </summary>
  public enum LinkmicReplyType {
    [pbr::OriginalName("RT_UNKNOWN")] RtUnknown = 0,
    [pbr::OriginalName("RT_AGREE")] RtAgree = 1,
    [pbr::OriginalName("RT_REJECT")] RtReject = 2,
  }

  #endregion

  #region LinkmicSignTokenDataType
  /// <summary>
  /// The proto names here equal the C# member names, so JSON shows "DataTypeSearch" and not an
  /// upper-case form. Zero is the default when the source field is absent.
  /// </summary>
  public enum LinkmicSignTokenDataType {
    [pbr::OriginalName("DataTypeUnknown")] DataTypeUnknown = 0,
    [pbr::OriginalName("DataTypeRecommend")] DataTypeRecommend = 1,
    [pbr::OriginalName("DataTypeAutoMatch")] DataTypeAutoMatch = 2,
    [pbr::OriginalName("DataTypeSearch")] DataTypeSearch = 3,
    [pbr::OriginalName("DataTypeRecord")] DataTypeRecord = 4,
    [pbr::OriginalName("DataTypePrecisionMatch")] DataTypePrecisionMatch = 5,
    [pbr::OriginalName("DataTypeInvite")] DataTypeInvite = 6,
    [pbr::OriginalName("DataTypeApply")] DataTypeApply = 7,
  }

  #endregion

  #region LinkmicTeamfightType
  /// <summary>
  /// The C# members drop the "LinkmicTeamfightType_" prefix that the proto names keep, so JSON
  /// writes TwoTeam as "LinkmicTeamfightType_TWO_TEAM". RoomBattle and DuoBattle are 2 and 3 here
  /// but 16 and 18 in LinkmicPlayMode, so values cannot be cast between those enums by number.
  /// </summary>
  public enum LinkmicTeamfightType {
    [pbr::OriginalName("LinkmicTeamfightType_NONE")] None = 0,
    [pbr::OriginalName("LinkmicTeamfightType_TWO_TEAM")] TwoTeam = 1,
    [pbr::OriginalName("LinkmicTeamfightType_ROOM_BATTLE")] RoomBattle = 2,
    [pbr::OriginalName("LinkmicTeamfightType_DUO_BATTLE")] DuoBattle = 3,
  }

  #endregion

  #region LinkmicTeamfightTeamID
  /// <summary>
  /// Zero means no team. Only 1 (red) and 2 (blue) identify a side, so code pairing players by team
  /// should skip the zero case.
  /// </summary>
  public enum LinkmicTeamfightTeamID {
    [pbr::OriginalName("LinkmicTeamfightTeamID_NONE")] None = 0,
    [pbr::OriginalName("LinkmicTeamfightTeamID_RED_TEAM")] RedTeam = 1,
    [pbr::OriginalName("LinkmicTeamfightTeamID_BLUE_TEAM")] BlueTeam = 2,
  }

  #endregion

  #region LinkmicTeamfightStatus
  /// <summary>
  /// Numbers ascend in the order listed, from Prepare 1 up to Showing 5. Any numeric range check
  /// therefore treats Showing as later than Finished, and treats None as earlier than all of them.
  /// </summary>
  public enum LinkmicTeamfightStatus {
    [pbr::OriginalName("LinkmicTeamfightStatus_NONE")] None = 0,
    [pbr::OriginalName("LinkmicTeamfightStatus_PREPARE")] Prepare = 1,
    [pbr::OriginalName("LinkmicTeamfightStatus_PLAYING")] Playing = 2,
    [pbr::OriginalName("LinkmicTeamfightStatus_PUNISHING")] Punishing = 3,
    [pbr::OriginalName("LinkmicTeamfightStatus_FINISHED")] Finished = 4,
    [pbr::OriginalName("LinkmicTeamfightStatus_SHOWING")] Showing = 5,
  }

  #endregion

  #region LinkmicTeamfightPlayerRole
  /// <summary>
  /// The four non-zero roles combine two choices: leading or lagging side, and MVP or last place.
  /// For example, 2 is the MVP of the lagging side and 3 is the last player of the leading side.
  /// </summary>
  public enum LinkmicTeamfightPlayerRole {
    [pbr::OriginalName("PlayerRole_NONE")] PlayerRoleNone = 0,
    [pbr::OriginalName("PlayerRole_LEADING_MVP")] PlayerRoleLeadingMvp = 1,
    [pbr::OriginalName("PlayerRole_LAGGING_MVP")] PlayerRoleLaggingMvp = 2,
    [pbr::OriginalName("PlayerRole_LEADING_LAST")] PlayerRoleLeadingLast = 3,
    [pbr::OriginalName("PlayerRole_LAGGING_LAST")] PlayerRoleLaggingLast = 4,
  }

  #endregion

  #region LinkmicTeamfightResult
  /// <summary>
  /// Draw has its own value 3, separate from Victory and Fail. Zero is what an unset result field
  /// reads as.
  /// </summary>
  public enum LinkmicTeamfightResult {
    [pbr::OriginalName("LinkmicTeamfightResult_NONE")] None = 0,
    [pbr::OriginalName("LinkmicTeamfightResult_VICTORY")] Victory = 1,
    [pbr::OriginalName("LinkmicTeamfightResult_FAIL")] Fail = 2,
    [pbr::OriginalName("LinkmicTeamfightResult_DRAW")] Draw = 3,
  }

  #endregion

  #region LinkmicTeamfightPKBarStyle
  /// <summary>
  /// Two concrete bar styles, 1 and 2, exist, and zero is the unset default.
  /// </summary>
  public enum LinkmicTeamfightPKBarStyle {
    [pbr::OriginalName("LinkmicTeamfightPKBarStyle_NONE")] None = 0,
    [pbr::OriginalName("LinkmicTeamfightPKBarStyle_NORMAL")] Normal = 1,
    [pbr::OriginalName("LinkmicTeamfightPKBarStyle_PK_DIFF")] PkDiff = 2,
  }

  #endregion

  #region LinkmicPositionType
  /// <summary>
  /// Normal is zero, so any position whose type field is omitted reads as Normal. Only Performer is
  /// an explicit non-default.
  /// </summary>
  public enum LinkmicPositionType {
    [pbr::OriginalName("LinkmicPositionType_Normal")] Normal = 0,
    [pbr::OriginalName("LinkmicPositionType_Performer")] Performer = 1,
  }

  #endregion

  #region LinkmicPositionStatus
  /// <summary>
  /// Zero is Normal, so a seat is unlocked and not bid-paid unless the field is set to 1 or 2.
  /// </summary>
  public enum LinkmicPositionStatus {
    [pbr::OriginalName("LinkmicPositionStatus_Normal")] Normal = 0,
    [pbr::OriginalName("LinkmicPositionStatus_Locked")] Locked = 1,
    [pbr::OriginalName("LinkmicPositionStatus_BidPaid")] BidPaid = 2,
  }

  #endregion

  #region LinkmicPositionVerifyStatus
  /// <summary>
  /// UnPass (2) and Fail (4) are separate wire values. Code checking for a negative outcome must
  /// test both, while Pass is only 3.
  /// </summary>
  public enum LinkmicPositionVerifyStatus {
    [pbr::OriginalName("LinkmicPositionVerifyStatus_UnKnown")] UnKnown = 0,
    [pbr::OriginalName("LinkmicPositionVerifyStatus_Auditing")] Auditing = 1,
    [pbr::OriginalName("LinkmicPositionVerifyStatus_UnPass")] UnPass = 2,
    [pbr::OriginalName("LinkmicPositionVerifyStatus_Pass")] Pass = 3,
    [pbr::OriginalName("LinkmicPositionVerifyStatus_Fail")] Fail = 4,
  }

  #endregion

  #region LinkmicKickOutSource
  /// <summary>
  /// The C# type name differs from the "LinkmicKickOutSource_" prefix in its proto names. JSON and
  /// reflection use the attribute strings, so the type name can change without affecting the wire
  /// or JSON.
  /// </summary>
  public enum LinkmicSysKickOutSource {
    /// <summary>
    /// Zero is the default source, used whenever a message omits the field. Values 1 to 5 each name
    /// a specific system check.
    /// </summary>
    [pbr::OriginalName("LinkmicKickOutSource_Normal")] LinkmicKickOutSourceNormal = 0,
    [pbr::OriginalName("LinkmicKickOutSource_ByAudit")] LinkmicKickOutSourceByAudit = 1,
    [pbr::OriginalName("LinkmicKickOutSource_NotInRtc")] LinkmicKickOutSourceNotInRtc = 2,
    [pbr::OriginalName("LinkmicKickOutSource_NotInLinker")] LinkmicKickOutSourceNotInLinker = 3,
    [pbr::OriginalName("LinkmicKickOutSource_UserOutOfPing")] LinkmicKickOutSourceUserOutOfPing = 4,
    [pbr::OriginalName("LinkmicKickOutSource_CheckAudienceFail")] LinkmicKickOutSourceCheckAudienceFail = 5,
  }

  #endregion

  #region LinkmicPlayMode
  /// <summary>
  /// The numbers run from 0 to 37 without gaps. A new mode therefore has to take 38 or higher, and
  /// zero reads as Unknown when the field is omitted.
  /// </summary>
  public enum LinkmicPlayMode {
    [pbr::OriginalName("LinkmicPlayMode_Unknown")] Unknown = 0,
    [pbr::OriginalName("LinkmicPlayMode_VideoFriend")] VideoFriend = 1,
    [pbr::OriginalName("LinkmicPlayMode_VideoChatFloatWindowLayout")] VideoChatFloatWindowLayout = 2,
    /// <summary>
    /// This proto name begins with a lowercase "linkmicPlayMode_", unlike its neighbours. JSON must
    /// use that exact spelling to parse as MultiPk.
    /// </summary>
    [pbr::OriginalName("linkmicPlayMode_MultiPK")] MultiPk = 3,
    [pbr::OriginalName("LinkmicPlayMode_DynamicLayout")] DynamicLayout = 4,
    [pbr::OriginalName("LinkmicPlayMode_GuestBattle")] GuestBattle = 5,
    [pbr::OriginalName("LinkmicPlayMode_KTVSingingChallenge")] KtvsingingChallenge = 6,
    [pbr::OriginalName("LinkmicPlayMode_Teamfight")] Teamfight = 7,
    [pbr::OriginalName("LinkmicPlayMode_AnchorKTV")] AnchorKtv = 8,
    [pbr::OriginalName("LinkmicPlayMode_BGMKTV")] Bgmktv = 9,
    [pbr::OriginalName("LinkmicPlayMode_VideoKTV")] VideoKtv = 10,
    [pbr::OriginalName("LinkmicPlayMode_NormalPaidLinkmic")] NormalPaidLinkmic = 11,
    [pbr::OriginalName("LinkmicPlayMode_BidPaidLinkmic")] BidPaidLinkmic = 12,
    [pbr::OriginalName("LinkmicPlayMode_VideoEnlargeGuest")] VideoEnlargeGuest = 13,
    /// <summary>
    /// The C# member turns "_Top1V8" into "Top1V8", but JSON still writes the attribute string
    /// "LinkmicPlayMode_VideoEqual_Top1V8".
    /// </summary>
    [pbr::OriginalName("LinkmicPlayMode_VideoEqual_Top1V8")] VideoEqualTop1V8 = 14,
    [pbr::OriginalName("LinkmicPlayMode_MultiPK_Team")] MultiPkTeam = 15,
    [pbr::OriginalName("LinkmicPlayMode_RoomBattle")] RoomBattle = 16,
    [pbr::OriginalName("LinkmicPlayMode_SelfDiscipline")] SelfDiscipline = 17,
    [pbr::OriginalName("LinkmicPlayMode_DuoBattle")] DuoBattle = 18,
    [pbr::OriginalName("LinkmicPlayMode_OrderSing")] OrderSing = 19,
    [pbr::OriginalName("LinkmicPlayMode_InteractiveScreenCast")] InteractiveScreenCast = 20,
    [pbr::OriginalName("LinkmicPlayMode_KTVComponent")] Ktvcomponent = 21,
    [pbr::OriginalName("LinkmicPlayMode_ThemedCompetition")] ThemedCompetition = 22,
    [pbr::OriginalName("LinkmicPlayMode_Chorus")] Chorus = 23,
    /// <summary>
    /// Values 24 to 26 share their numbers with the audio chat layouts in LinkmicSettingsValue. The
    /// attribute strings differ, so JSON text for the two types never matches even where the
    /// numbers do.
    /// </summary>
    [pbr::OriginalName("LinkmicPlayMode_AudioChat_1_PLUS_8")] AudioChat1Plus8 = 24,
    [pbr::OriginalName("LinkmicPlayMode_AudioChat_3x3_ONE_ENMPTY")] AudioChat3X3OneEnmpty = 25,
    [pbr::OriginalName("LinkmicPlayMode_AudioChat_3x3_N_EMPTY")] AudioChat3X3NEmpty = 26,
    [pbr::OriginalName("LinkmicPlayMode_VotePlay")] VotePlay = 27,
    [pbr::OriginalName("LinkmicPlayMode_ShellPlay")] ShellPlay = 28,
    [pbr::OriginalName("LinkmicPlayMode_Adventure")] Adventure = 29,
    [pbr::OriginalName("LinkmicPlayMode_Breakthrough")] Breakthrough = 30,
    [pbr::OriginalName("LinkmicPlayMode_GameBarrage")] GameBarrage = 31,
    [pbr::OriginalName("LinkmicPlayMode_AudioSubtitle")] AudioSubtitle = 32,
    [pbr::OriginalName("LinkmicPlayMode_Survival")] Survival = 33,
    [pbr::OriginalName("LinkmicPlayMode_StarWish")] StarWish = 34,
    [pbr::OriginalName("LinkmicPlayMode_MV")] Mv = 35,
    [pbr::OriginalName("LinkmicPlayMode_RealTimeChorus")] RealTimeChorus = 36,
    /// <summary>
    /// GuestLink is the highest number, 37. Key 107 in LinkmicSettingsKey is a separate number
    /// space, so the two must not be compared numerically.
    /// </summary>
    [pbr::OriginalName("LinkmicPlayMode_GuestLink")] GuestLink = 37,
  }

  #endregion

  #endregion

}

#endregion Designer generated code
