/*
 * Defines the integer enumerations that the Webcast.Openim protobuf messages use for their enum
 * fields, covering game and quiz status, gift display and voting, guides and toolbar prompts,
 * link-mic and cross-room events, screen positions and room message kinds. Each member's number is
 * the value written to and read from the wire, and its OriginalName attribute holds the schema
 * name. Google.Protobuf reflection and its JSON formatter and parser use that schema name instead
 * of the C# identifier. Renumbering a member changes the wire format, while renaming only the C#
 * identifier does not. The enums hold no state and impose no call order.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;
namespace Webcast.Openim {

  #region Enums
  /// <summary>
  /// Zero is UnknownStatus, so a status field that was never set decodes to it rather than to Start
  /// or Stop.
  /// </summary>
  public enum GameStatus {
    [pbr::OriginalName("UnknownStatus")] UnknownStatus = 0,
    [pbr::OriginalName("Start")] Start = 1,
    [pbr::OriginalName("Stop")] Stop = 2,
  }

  /// <summary>
  /// Values run 0, 1, 2, 4 with no 3, and the type carries no [Flags] attribute, so a combined
  /// value such as Chat | Tray (3) is a legal int with no name, and ToString returns "3".
  /// </summary>
  public enum GiftDisplayEffect {
    [pbr::OriginalName("Unused")] Unused = 0,
    [pbr::OriginalName("Chat")] Chat = 1,
    [pbr::OriginalName("Tray")] Tray = 2,
    [pbr::OriginalName("Effect")] Effect = 4,
  }

  /// <summary>
  /// C# members are PascalCase forms of the upper-case schema names, for example VOTE_CREATE
  /// becomes VoteCreate, while JSON output still writes "VOTE_CREATE" because it reads the
  /// OriginalName.
  /// </summary>
  public enum GiftVoteMessageType {
    [pbr::OriginalName("NONE")] None = 0,
    [pbr::OriginalName("UPDATE")] Update = 1,
    [pbr::OriginalName("FINISH")] Finish = 2,
    [pbr::OriginalName("VOTE_CREATE")] VoteCreate = 3,
    [pbr::OriginalName("VOTE_PAUSE")] VotePause = 4,
    [pbr::OriginalName("VOTE_RESUME")] VoteResume = 5,
  }

  /// <summary>
  /// GuideMessageUndefined at zero is what an unset guide type decodes to; the four guide kinds
  /// take 1 to 4.
  /// </summary>
  public enum GuideMessageType {
    [pbr::OriginalName("GUIDE_MESSAGE_UNDEFINED")] GuideMessageUndefined = 0,
    [pbr::OriginalName("GIFT_GUIDE")] GiftGuide = 1,
    [pbr::OriginalName("FOLLOW_GUIDE")] FollowGuide = 2,
    [pbr::OriginalName("VCOIN_GUIDE")] VcoinGuide = 3,
    [pbr::OriginalName("VIDEO_CHAT_GUIDE")] VideoChatGuide = 4,
  }

  /// <summary>
  /// Schema names such as Chat_Action lose their underscore in C# (ChatAction); the JSON parser
  /// looks values up by the schema name.
  /// </summary>
  public enum ImActionType {
    [pbr::OriginalName("Unknown_Action")] UnknownAction = 0,
    [pbr::OriginalName("Chat_Action")] ChatAction = 1,
    [pbr::OriginalName("Base_Action")] BaseAction = 2,
    [pbr::OriginalName("Business_Action")] BusinessAction = 3,
    [pbr::OriginalName("System_Action")] SystemAction = 4,
  }

  /// <summary>
  /// ItemData sits at zero, so an unset extra-type field reads as ItemData and cannot be told apart
  /// from one explicitly set to it.
  /// </summary>
  public enum InRoomMessageExtraType {
    [pbr::OriginalName("ItemData")] ItemData = 0,
    [pbr::OriginalName("ItemAdd")] ItemAdd = 1,
    [pbr::OriginalName("ItemDelete")] ItemDelete = 2,
  }

  /// <summary>
  /// Priorities are spaced 30, 50, 80 rather than consecutive, so comparing two values numerically
  /// orders them from low to high. A received number such as 60 is still representable as this
  /// enum, but it has no name and falls between Middle and High.
  /// </summary>
  public enum IndividualChatPriority {
    [pbr::OriginalName("ChatPriorityUnknown")] ChatPriorityUnknown = 0,
    [pbr::OriginalName("ChatPriorityLow")] ChatPriorityLow = 30,
    [pbr::OriginalName("ChatPriorityMiddle")] ChatPriorityMiddle = 50,
    [pbr::OriginalName("ChatPriorityHigh")] ChatPriorityHigh = 80,
  }

  /// <summary>
  /// Only one real message type exists beyond the zero unknown marker.
  /// </summary>
  public enum IntroduceMessageType {
    [pbr::OriginalName("UnknownIntroduceMessageType")] UnknownIntroduceMessageType = 0,
    [pbr::OriginalName("UpdateAtmosphere")] UpdateAtmosphere = 1,
  }

  /// <summary>
  /// The schema name of member 1 ends in an underscore because protobuf scopes enum value names to
  /// the enclosing package, and IntroduceMessageType already declares UpdateAtmosphere there. The
  /// C# member drops the underscore since C# scopes members per enum, so JSON for this type writes
  /// "UpdateAtmosphere_".
  /// </summary>
  public enum IntroduceUpdateDataType {
    [pbr::OriginalName("UnknownIntroduceUpdateDataType")] UnknownIntroduceUpdateDataType = 0,
    [pbr::OriginalName("UpdateAtmosphere_")] UpdateAtmosphere = 1,
    [pbr::OriginalName("UpdateGiftTask")] UpdateGiftTask = 2,
  }

  /// <summary>
  /// Zero marks an undefined finish; the two finish kinds are 1 and 2.
  /// </summary>
  public enum KillFinishType {
    [pbr::OriginalName("KillFinishUndefined")] KillFinishUndefined = 0,
    [pbr::OriginalName("NormaKillFinish")] NormaKillFinish = 1,
    [pbr::OriginalName("TopKillFinish")] TopKillFinish = 2,
  }

  /// <summary>
  /// Numbers are neither contiguous nor in declaration order: no member has 21, TypeRtcAction (64)
  /// is declared after 201, and further values sit at 101, 201, 10000 and 10001. Only each member's
  /// number affects encoding, so any switch must match by value. C# identifiers copy the schema
  /// spelling, including the TPYE prefix on some members, so search by the exact form when mapping
  /// wire names.
  /// </summary>
  public enum LinkMessageType {
    [pbr::OriginalName("TPYE_LINKER_UNKNOWN")] TpyeLinkerUnknown = 0,
    [pbr::OriginalName("TYPE_LINKER_CREATE")] TypeLinkerCreate = 1,
    [pbr::OriginalName("TYPE_LINKER_CLOSE")] TypeLinkerClose = 2,
    [pbr::OriginalName("TYPE_LINKER_INVITE")] TypeLinkerInvite = 3,
    [pbr::OriginalName("TYPE_LINKER_APPLY")] TypeLinkerApply = 4,
    [pbr::OriginalName("TYPE_LINKER_REPLY")] TypeLinkerReply = 5,
    [pbr::OriginalName("TPYE_LINKER_ENTER")] TpyeLinkerEnter = 6,
    [pbr::OriginalName("TPYE_LINKER_LEAVE")] TpyeLinkerLeave = 7,
    [pbr::OriginalName("TYPE_LINKER_PERMIT")] TypeLinkerPermit = 8,
    [pbr::OriginalName("TPYE_LINKER_CANCEL_INVITE")] TpyeLinkerCancelInvite = 9,
    [pbr::OriginalName("TYPE_LINKER_WAITING_LIST_CHANGE")] TypeLinkerWaitingListChange = 10,
    [pbr::OriginalName("TYPE_LINKER_LINKED_LIST_CHANGE")] TypeLinkerLinkedListChange = 11,
    [pbr::OriginalName("TYPE_LINKER_UPDATE_USER")] TypeLinkerUpdateUser = 12,
    [pbr::OriginalName("TPYE_LINKER_KICK_OUT")] TpyeLinkerKickOut = 13,
    [pbr::OriginalName("TPYE_LINKER_CANCEL_APPLY")] TpyeLinkerCancelApply = 14,
    [pbr::OriginalName("TYPE_LINKER_BAN")] TypeLinkerBan = 15,
    [pbr::OriginalName("TYPE_LINKER_DISPATCH_ITEM")] TypeLinkerDispatchItem = 16,
    [pbr::OriginalName("TYPE_LINKER_VIOLATION_REMINDER")] TypeLinkerViolationReminder = 17,
    [pbr::OriginalName("TYPE_LINKER_UPDATE_LINK_TYPE_APPLY")] TypeLinkerUpdateLinkTypeApply = 18,
    [pbr::OriginalName("TYPE_LINKER_UPDATE_LINK_TYPE_REPLY")] TypeLinkerUpdateLinkTypeReply = 19,
    [pbr::OriginalName("TYPE_LINKER_AVATAR_AUDIT")] TypeLinkerAvatarAudit = 20,
    /// <summary>
    /// The mixed-case APPlY in the schema name carries into the C# identifier TypeApplYExpired,
    /// which code must use verbatim.
    /// </summary>
    [pbr::OriginalName("TYPE_APPlY_EXPIRED")] TypeApplYExpired = 22,
    [pbr::OriginalName("TYPE_APPLY_STRONG_REMINDER")] TypeApplyStrongReminder = 23,
    [pbr::OriginalName("TYPE_ANCHOR_STREAM_SWITCH")] TypeAnchorStreamSwitch = 24,
    [pbr::OriginalName("TYPE_LINKER_CLICK_SCREEN")] TypeLinkerClickScreen = 25,
    [pbr::OriginalName("TYPE_LINKER_LOCK_POSITION")] TypeLinkerLockPosition = 26,
    [pbr::OriginalName("TYPE_LINKER_FOLLOW_STRONG_GUIDE")] TypeLinkerFollowStrongGuide = 27,
    [pbr::OriginalName("TYPE_LINKER_SHARE_VIDEO_IM")] TypeLinkerShareVideoIm = 28,
    [pbr::OriginalName("TYPE_GUEST_INVITE")] TypeGuestInvite = 29,
    [pbr::OriginalName("TYPE_GUEST_EXIT_CAST_SCREEN")] TypeGuestExitCastScreen = 30,
    [pbr::OriginalName("TYPE_LINKER_SWITCH_SCENE")] TypeLinkerSwitchScene = 31,
    [pbr::OriginalName("TYPE_LINK_PHASEINFO")] TypeLinkPhaseinfo = 32,
    [pbr::OriginalName("TYPE_LINKER_CHANGE_PLAY_MODE")] TypeLinkerChangePlayMode = 33,
    [pbr::OriginalName("TYPE_LOW_BALANCE_FOR_PAID_LINKMIC")] TypeLowBalanceForPaidLinkmic = 34,
    [pbr::OriginalName("TYPE_DEGRADE_ALERT")] TypeDegradeAlert = 35,
    [pbr::OriginalName("TYPE_ENLARGE_GUEST_INVITE")] TypeEnlargeGuestInvite = 36,
    [pbr::OriginalName("TYPE_ENLARGE_GUEST_REPLY")] TypeEnlargeGuestReply = 37,
    [pbr::OriginalName("TYPE_ENLARGE_GUEST_APPLY")] TypeEnlargeGuestApply = 38,
    [pbr::OriginalName("TYPE_LINK_PREPARE_APPLY")] TypeLinkPrepareApply = 39,
    [pbr::OriginalName("TYPE_LINK_CANCEL_PREPARE_APPLY")] TypeLinkCancelPrepareApply = 40,
    [pbr::OriginalName("TYPE_LINKER_CROSS_ROOM_UPDATE")] TypeLinkerCrossRoomUpdate = 41,
    [pbr::OriginalName("TYPE_LINKER_CHANGE_MULTI_PK_TEAM_INFO")] TypeLinkerChangeMultiPkTeamInfo = 42,
    [pbr::OriginalName("TYPE_CROSS_ROOM_LINK_INVITE")] TypeCrossRoomLinkInvite = 43,
    [pbr::OriginalName("TYPE_CROSS_ROOM_LINK_REPLY")] TypeCrossRoomLinkReply = 44,
    [pbr::OriginalName("TYPE_CROSS_ROOM_LINK_CANCEL_INVITE")] TypeCrossRoomLinkCancelInvite = 45,
    [pbr::OriginalName("TYPE_LINK_RESUME_AUDIENCE")] TypeLinkResumeAudience = 46,
    [pbr::OriginalName("TYPE_LINK_BATTLE_CONNECT")] TypeLinkBattleConnect = 47,
    [pbr::OriginalName("TYPE_RESUME_APPLY")] TypeResumeApply = 48,
    [pbr::OriginalName("TYPE_CROSS_ROOM_RTC_INFO")] TypeCrossRoomRtcInfo = 49,
    [pbr::OriginalName("TYPE_ANCHOR_UPDATE_LINKMIC_CONFIG")] TypeAnchorUpdateLinkmicConfig = 50,
    [pbr::OriginalName("TYPE_ANCHOR_UPDATE_LAYOUT")] TypeAnchorUpdateLayout = 51,
    [pbr::OriginalName("TYPE_APPLY_RANK_CHANGE")] TypeApplyRankChange = 52,
    [pbr::OriginalName("TYPE_CHANGE_MEDIA_INFO")] TypeChangeMediaInfo = 53,
    [pbr::OriginalName("TYPE_LINKER_UILAYOUT_CHANGE")] TypeLinkerUilayoutChange = 54,
    [pbr::OriginalName("TYPE_UPDATE_WAITING_USER_OFFSET")] TypeUpdateWaitingUserOffset = 55,
    [pbr::OriginalName("TYPE_REMOVE_WAITING_USER")] TypeRemoveWaitingUser = 56,
    [pbr::OriginalName("TYPE_LINKER_PREPARE_INVITE")] TypeLinkerPrepareInvite = 57,
    [pbr::OriginalName("TYPE_LINKER_PREPARE_REPLY")] TypeLinkerPrepareReply = 58,
    [pbr::OriginalName("TYPE_LINKER_CONFIRM_UNSILENCE")] TypeLinkerConfirmUnsilence = 59,
    [pbr::OriginalName("TYPE_LINKER_SWITCH_CHANNEL_INVITE")] TypeLinkerSwitchChannelInvite = 60,
    [pbr::OriginalName("TYPE_LINKER_SWITCH_CHANNEL_REPLY")] TypeLinkerSwitchChannelReply = 61,
    [pbr::OriginalName("TYPE_LINKER_SWITCH_CHANNEL_CANCEL")] TypeLinkerSwitchChannelCancel = 62,
    [pbr::OriginalName("TYPE_AUDIO_AVATAR_NOTICE")] TypeAudioAvatarNotice = 63,
    [pbr::OriginalName("TYPE_LINKER_CROSS_LINK_INFO_UPDATE")] TypeLinkerCrossLinkInfoUpdate = 65,
    [pbr::OriginalName("TYPE_LINKER_CROSS_LINK_FINISH")] TypeLinkerCrossLinkFinish = 66,
    /// <summary>
    /// Values from 101 upward sit far from the 0–66 run; an enum field holds them like any other
    /// number.
    /// </summary>
    [pbr::OriginalName("TPYE_LINKER_SYS_KICK_OUT")] TpyeLinkerSysKickOut = 101,
    [pbr::OriginalName("TYPE_CHANNEL_NOTICE")] TypeChannelNotice = 201,
    /// <summary>
    /// Declared out of numeric order, its value 64 fills the slot between TypeAudioAvatarNotice
    /// (63) and TypeLinkerCrossLinkInfoUpdate (65).
    /// </summary>
    [pbr::OriginalName("TYPE_RTC_ACTION")] TypeRtcAction = 64,
    /// <summary>
    /// Values in the 10000 range still encode as varints: 10000 takes two bytes on the wire,
    /// against one byte for values up to 127.
    /// </summary>
    [pbr::OriginalName("TPYE_LINKER_SYNC_WRDS")] TpyeLinkerSyncWrds = 10000,
    [pbr::OriginalName("TYPE_LINKER_POS_ATTR")] TypeLinkerPosAttr = 10001,
  }

  /// <summary>
  /// Zero is a real guideline, AudioChatroomGuideline, not an unknown marker, so an unset field
  /// reads as that guideline. No member uses 14; CrossLinkGuideBubble is 15.
  /// </summary>
  public enum LinkMicGuidelineType {
    [pbr::OriginalName("AUDIO_CHATROOM_GUIDELINE")] AudioChatroomGuideline = 0,
    [pbr::OriginalName("LINKMIC_ICON_WHEN_HIDDEN_GUIDELINE")] LinkmicIconWhenHiddenGuideline = 1,
    [pbr::OriginalName("FAST_MATCH_GUIDELINE")] FastMatchGuideline = 2,
    [pbr::OriginalName("CALL_TO_LINKMIC")] CallToLinkmic = 3,
    [pbr::OriginalName("KTV_ADD_SONG_GUIDE")] KtvAddSongGuide = 4,
    [pbr::OriginalName("CREATE_GROUP_CHAT_GUIDE")] CreateGroupChatGuide = 5,
    [pbr::OriginalName("JOIN_GROUP_CHAT_GUIDE")] JoinGroupChatGuide = 6,
    [pbr::OriginalName("GUEST_BATTLE_BUBBLE_GUIDE")] GuestBattleBubbleGuide = 7,
    [pbr::OriginalName("CREATE_TEAMFIGHT_GUIDE")] CreateTeamfightGuide = 8,
    [pbr::OriginalName("NORMAL_PAID_LINKMIC_EXPLAIN_CARD")] NormalPaidLinkmicExplainCard = 9,
    [pbr::OriginalName("NORMAL_PAID_LINKMIC_MIGRATE_TO_PLAY")] NormalPaidLinkmicMigrateToPlay = 10,
    [pbr::OriginalName("LINKMIC_FOLLOW_EFFECT")] LinkmicFollowEffect = 11,
    [pbr::OriginalName("PK_LINK_BUBBLE_CONTENT")] PkLinkBubbleContent = 12,
    [pbr::OriginalName("PLAY_MODE_GUIDE_BUBBLE")] PlayModeGuideBubble = 13,
    [pbr::OriginalName("CROSS_LINK_GUIDE_BUBBLE")] CrossLinkGuideBubble = 15,
  }

  /// <summary>
  /// Values 0–17 are contiguous, then TypeBattleData jumps to 202, so a range check on 0–17 would
  /// exclude it.
  /// </summary>
  public enum LinkMicMethodMessageType {
    [pbr::OriginalName("TYPE_NONE")] TypeNone = 0,
    [pbr::OriginalName("TYPE_TURNON")] TypeTurnon = 1,
    [pbr::OriginalName("TYPE_PERMIT")] TypePermit = 2,
    [pbr::OriginalName("TYPE_KICKOUTED")] TypeKickouted = 3,
    [pbr::OriginalName("TYPE_FINISH")] TypeFinish = 4,
    [pbr::OriginalName("TYPE_WAITING_LIST_CHANGED")] TypeWaitingListChanged = 5,
    [pbr::OriginalName("TYPE_LINKED_LIST_CHANGED")] TypeLinkedListChanged = 6,
    [pbr::OriginalName("TYPE_ALL_LIST_CHANGED")] TypeAllListChanged = 7,
    [pbr::OriginalName("TYPE_FAN_TICKET_CHANGED")] TypeFanTicketChanged = 8,
    [pbr::OriginalName("TYPE_RANKING_UPDATE")] TypeRankingUpdate = 9,
    [pbr::OriginalName("TYPE_SILENCE")] TypeSilence = 10,
    [pbr::OriginalName("TYPE_UNSILENCE")] TypeUnsilence = 11,
    [pbr::OriginalName("TYPE_INVITE")] TypeInvite = 12,
    [pbr::OriginalName("TYPE_REPLY")] TypeReply = 13,
    [pbr::OriginalName("TYPE_AUTO_JOIN")] TypeAutoJoin = 14,
    [pbr::OriginalName("TYPE_AGREE_ADMIN_FIRST_INVITE")] TypeAgreeAdminFirstInvite = 15,
    [pbr::OriginalName("TYPE_SILENCE_PASSIVE")] TypeSilencePassive = 16,
    [pbr::OriginalName("TYPE_SWITCH_SCENE")] TypeSwitchScene = 17,
    [pbr::OriginalName("TYPE_BATTLE_DATA")] TypeBattleData = 202,
  }

  /// <summary>
  /// Digits in the schema names stay in the C# identifiers, for example
  /// TYPE_SHOW_3_HOURS_BEFORE_START becomes TypeShow3HoursBeforeStart.
  /// </summary>
  public enum LinkOChannelMessageType {
    [pbr::OriginalName("TYPE_UNKNOWN")] TypeUnknown = 0,
    [pbr::OriginalName("TYPE_SHOW_3_HOURS_BEFORE_START")] TypeShow3HoursBeforeStart = 1,
    [pbr::OriginalName("TYPE_SHOW_10_SECS_BEFORE_START")] TypeShow10SecsBeforeStart = 2,
    [pbr::OriginalName("TYPE_KICK_OUT_GUEST")] TypeKickOutGuest = 3,
    [pbr::OriginalName("TYPE_HOST_MODIFY")] TypeHostModify = 4,
  }

  /// <summary>
  /// Normal is zero, so only an explicitly set 1 selects ForceUpdate, and an unset field means
  /// Normal.
  /// </summary>
  public enum LinkedListChangeUpdateMode {
    [pbr::OriginalName("LinkedListChangeModeUpdateMode_Normal")] LinkedListChangeModeUpdateModeNormal = 0,
    [pbr::OriginalName("LinkedListChangeModeUpdateMode_ForceUpdate")] LinkedListChangeModeUpdateModeForceUpdate = 1,
  }

  /// <summary>
  /// The C# members drop the LinkerRTCActionType_ prefix that the schema names carry, so
  /// LinkerRTCActionType_JoinRTC appears in C# as JoinRtc and in JSON under the full name.
  /// </summary>
  public enum LinkerRTCActionType {
    [pbr::OriginalName("LinkerRTCActionType_Unknown")] Unknown = 0,
    [pbr::OriginalName("LinkerRTCActionType_JoinRTC")] JoinRtc = 1,
  }

  /// <summary>
  /// Scene values run contiguously from 0 to 8, with SceneUnknown as the value of an unset field.
  /// </summary>
  public enum LinkerSceneType {
    [pbr::OriginalName("Scene_Unknown")] SceneUnknown = 0,
    [pbr::OriginalName("Scene_PK")] ScenePk = 1,
    [pbr::OriginalName("Scene_AnchorLinkmic")] SceneAnchorLinkmic = 2,
    [pbr::OriginalName("Scene_VirutalPK")] SceneVirutalPk = 3,
    [pbr::OriginalName("Scene_AudienceLinkmic")] SceneAudienceLinkmic = 4,
    [pbr::OriginalName("Scene_AudioChatRoom")] SceneAudioChatRoom = 5,
    [pbr::OriginalName("Scene_CloudGame")] SceneCloudGame = 6,
    [pbr::OriginalName("Scene_AnchorMultiLinkmic")] SceneAnchorMultiLinkmic = 7,
    [pbr::OriginalName("Scene_VideoChatRoom")] SceneVideoChatRoom = 8,
  }

  /// <summary>
  /// PushTypeNormal at zero is the value an unset push type decodes to.
  /// </summary>
  public enum MessagePushType {
    [pbr::OriginalName("PushType_Normal")] PushTypeNormal = 0,
    [pbr::OriginalName("PushType_Time")] PushTypeTime = 1,
  }

  /// <summary>
  /// As with LinkerRTCActionType, the PKIconBubbleType prefix is stripped from the C# names, so
  /// PKIconBubbleTypeFateMatch appears as FateMatch.
  /// </summary>
  public enum PKIconBubbleType {
    [pbr::OriginalName("PKIconBubbleTypeDefault")] Default = 0,
    [pbr::OriginalName("PKIconBubbleTypeStarActivity")] StarActivity = 1,
    [pbr::OriginalName("PKIconBubbleTypeFateMatch")] FateMatch = 2,
    [pbr::OriginalName("PKIconBubbleTypeNewer")] Newer = 3,
    [pbr::OriginalName("PKIconBubbleTypeCommon")] Common = 4,
  }

  /// <summary>
  /// Zero is a real position, InteractionIcon, so an unset field places the bubble there rather
  /// than signalling an unknown position.
  /// </summary>
  public enum PlayModeGuideBubbleShowPosition {
    [pbr::OriginalName("PlayModeGuideBubbleShowPosition_InteractionIcon")] InteractionIcon = 0,
    [pbr::OriginalName("PlayModeGuideBubbleShowPosition_PlanetIcon")] PlanetIcon = 1,
  }

  /// <summary>
  /// Nothing at zero covers the unset case; the four portal events follow at 1 to 4.
  /// </summary>
  public enum PortalType {
    [pbr::OriginalName("NOTHING")] Nothing = 0,
    [pbr::OriginalName("PORTAL_START")] PortalStart = 1,
    [pbr::OriginalName("PORTAL_INVITE")] PortalInvite = 2,
    [pbr::OriginalName("PORTAL_FINISH")] PortalFinish = 3,
    [pbr::OriginalName("PORTAL_OPEN_TO_ROOM")] PortalOpenToRoom = 4,
  }

  /// <summary>
  /// No member is 7, and ActivityVsBottomRight is 8, so code that loops from 0 to the highest value
  /// will meet an unnamed 7.
  /// </summary>
  public enum PositionType {
    [pbr::OriginalName("Undefined")] Undefined = 0,
    [pbr::OriginalName("BOTTOM_RIGHT")] BottomRight = 1,
    [pbr::OriginalName("TOP_RIGHT")] TopRight = 2,
    [pbr::OriginalName("TOP_LEFT")] TopLeft = 3,
    [pbr::OriginalName("BOTTOM_LEFT")] BottomLeft = 4,
    [pbr::OriginalName("ACTIVITY_TOP_RIGHT")] ActivityTopRight = 5,
    [pbr::OriginalName("ACTIVITY_VS_INTERACTIVE")] ActivityVsInteractive = 6,
    [pbr::OriginalName("ACTIVITY_VS_BOTTOM_RIGHT")] ActivityVsBottomRight = 8,
  }

  /// <summary>
  /// OtherStatus is zero, so an unset quiz status counts as neither Pass nor NoPass.
  /// </summary>
  public enum QuizStatus {
    [pbr::OriginalName("OtherStatus")] OtherStatus = 0,
    [pbr::OriginalName("Pass")] Pass = 1,
    [pbr::OriginalName("NoPass")] NoPass = 2,
  }

  /// <summary>
  /// Message kinds run contiguously from 0 to 7, with DefaultRoomMsg as the unset value.
  /// </summary>
  public enum RoomMsgTypeEnum {
    [pbr::OriginalName("DefaultRoomMsg")] DefaultRoomMsg = 0,
    [pbr::OriginalName("EcomLiveReplaySaveRoomMsg")] EcomLiveReplaySaveRoomMsg = 1,
    [pbr::OriginalName("ConsumerRelationRoomMsg")] ConsumerRelationRoomMsg = 2,
    [pbr::OriginalName("JumanjiDataAuthNotifyMsg")] JumanjiDataAuthNotifyMsg = 3,
    [pbr::OriginalName("VsWelcomeMsg")] VsWelcomeMsg = 4,
    [pbr::OriginalName("MinorRefundMsg")] MinorRefundMsg = 5,
    [pbr::OriginalName("PaidLiveRoomNotifyAnchorMsg")] PaidLiveRoomNotifyAnchorMsg = 6,
    [pbr::OriginalName("HostTeamSystemMsg")] HostTeamSystemMsg = 7,
  }

  /// <summary>
  /// Only the zero member has its type-name prefix stripped (TaskMessageAction_Unknown becomes
  /// Unknown); the other three keep their schema names.
  /// </summary>
  public enum TaskMessageAction {
    [pbr::OriginalName("TaskMessageAction_Unknown")] Unknown = 0,
    [pbr::OriginalName("TaskStart")] TaskStart = 1,
    [pbr::OriginalName("ProgressUpdated")] ProgressUpdated = 2,
    [pbr::OriginalName("TaskTraced")] TaskTraced = 3,
  }

  /// <summary>
  /// TbUndefined at zero is the unset value; Bubble, BubbleAndIcon and Icon take 1 to 3.
  /// </summary>
  public enum ToolbarItemActionType {
    [pbr::OriginalName("TbUndefined")] TbUndefined = 0,
    [pbr::OriginalName("Bubble")] Bubble = 1,
    [pbr::OriginalName("BubbleAndIcon")] BubbleAndIcon = 2,
    [pbr::OriginalName("Icon")] Icon = 3,
  }

  /// <summary>
  /// Members 1 to 6 pair a Uid variant with a Did variant for each of three scopes: daily, room,
  /// and one with no scope word.
  /// </summary>
  public enum ToolbarItemBehaviourType {
    [pbr::OriginalName("ToolbarUndefined")] ToolbarUndefined = 0,
    [pbr::OriginalName("ToolbarDailyLimitByUidAndKey")] ToolbarDailyLimitByUidAndKey = 1,
    [pbr::OriginalName("ToolbarDailyLimitByDidAndKey")] ToolbarDailyLimitByDidAndKey = 2,
    [pbr::OriginalName("ToolbarRoomLimitByUidAndKey")] ToolbarRoomLimitByUidAndKey = 3,
    [pbr::OriginalName("ToolbarRoomLimitByDidAndKey")] ToolbarRoomLimitByDidAndKey = 4,
    [pbr::OriginalName("ToolbarLimitByUidAndKey")] ToolbarLimitByUidAndKey = 5,
    [pbr::OriginalName("ToolbarLimitByDidAndKey")] ToolbarLimitByDidAndKey = 6,
  }

  /// <summary>
  /// Lower-case schema names such as typeStart become PascalCase identifiers such as TypeStart,
  /// while JSON keeps the lower-case form.
  /// </summary>
  public enum UpdatePresentMsgType {
    [pbr::OriginalName("typeUndefined")] TypeUndefined = 0,
    [pbr::OriginalName("typeStart")] TypeStart = 1,
    [pbr::OriginalName("typeEnable")] TypeEnable = 2,
    [pbr::OriginalName("typeDisable")] TypeDisable = 3,
    [pbr::OriginalName("typeStop")] TypeStop = 4,
  }

  /// <summary>
  /// The UserPrivilegeType_ prefix is stripped from the C# names, so UserPrivilegeType_AvatarBorder
  /// appears as AvatarBorder.
  /// </summary>
  public enum UserPrivilegeType {
    [pbr::OriginalName("UserPrivilegeType_Unknown")] Unknown = 0,
    [pbr::OriginalName("UserPrivilegeType_AvatarBorder")] AvatarBorder = 1,
  }

  #endregion

}

#endregion Designer generated code
