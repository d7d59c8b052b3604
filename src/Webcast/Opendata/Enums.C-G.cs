/*
 * Defines the integer-backed enumerations used by the Webcast.Opendata protobuf messages for card
 * indicators, screen casting, co-hosting links, team fights, emoji, episodes, games, gifts, goods
 * and frequency limits. Each member pairs a C# name with a pbr::OriginalName string.
 * Google.Protobuf writes only the member's number in binary messages and uses the OriginalName
 * string when it formats or parses JSON. The enums hold no state and need no call order. The
 * directive on this line turns off the listed warnings until the end of the file, since nothing
 * here restores them.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Webcast.Opendata {

  #region Enums
  /// <summary>
  ///牌子预览卡Type
  /// </summary>
  public enum CardPlayType {
    /// <summary>
    /// Zero is the value proto3 gives an unset field, so a card with no type reads back as
    /// PlayTypeUndefined. C# names can differ from the JSON names: PlayPkvalue below is written to
    /// JSON as PlayPKValue, so text matching must use the attribute string, not nameof.
    /// </summary>
    [pbr::OriginalName("PlayTypeUndefined")] PlayTypeUndefined = 0,
    /// <summary>
    ///牌子指标-人数
    /// </summary>
    [pbr::OriginalName("PlayUserCount")] PlayUserCount = 1,
    /// <summary>
    ///牌子指标-PK值
    /// </summary>
    [pbr::OriginalName("PlayPKValue")] PlayPkvalue = 2,
    /// <summary>
    ///牌子指标-点赞数
    /// </summary>
    [pbr::OriginalName("PlayLikeValue")] PlayLikeValue = 3,
  }

  /// <summary>
  /// 强制只能乐播 通过直播间合并参数中的 force_cast_only 来的
  /// </summary>
  public enum CastScreenForceCastOnly {
    /// <summary>
    /// An absent flag reads as UnknownForceCastOnly (0). A number other than 0 or 1 from a peer
    /// stays a bare integer, so a test for x != 0 is not the same as a test for x == ForceCastOnly.
    /// </summary>
    [pbr::OriginalName("UnknownForceCastOnly")] UnknownForceCastOnly = 0,
    [pbr::OriginalName("ForceCastOnly")] ForceCastOnly = 1,
  }

  /// <summary>
  /// Only the numbers go over the wire. Reordering these members changes nothing, but renumbering
  /// one makes an older peer read a different SDK, and a value of 4 or more arrives as an integer
  /// that matches no member.
  /// </summary>
  public enum CastScreenSdkVersion {
    [pbr::OriginalName("UnknownSDK")] UnknownSdk = 0,
    /// <summary>
    /// 旧版
    /// </summary>
    [pbr::OriginalName("LeBoSDK")] LeBoSdk = 1,
    /// <summary>
    /// 新版乐播全盘投屏SDK
    /// </summary>
    [pbr::OriginalName("OttCastSDK")] OttCastSdk = 2,
    /// <summary>
    /// 新版乐播全盘投屏SDK new UI
    /// </summary>
    [pbr::OriginalName("OttCastSDKNewUI")] OttCastSdknewUi = 3,
  }

  /// <summary>
  /// The only named source is 1. Its JSON name is the upper snake case XIGUA_TV, while C# code uses
  /// XiguaTv.
  /// </summary>
  public enum CastScreenSource {
    [pbr::OriginalName("UnknownScreen")] UnknownScreen = 0,
    [pbr::OriginalName("XIGUA_TV")] XiguaTv = 1,
  }

  /// <summary>
  /// UnKnown (0) is what an absent status gives, and it is separate from UnOpen (1). A task with no
  /// status field therefore does not read as not yet open.
  /// </summary>
  public enum ChallengeTaskStatus {
    [pbr::OriginalName("UN_KNOWN")] UnKnown = 0,
    [pbr::OriginalName("UN_OPEN")] UnOpen = 1,
    [pbr::OriginalName("ON_GOING")] OnGoing = 2,
    [pbr::OriginalName("SUCCESS")] Success = 3,
    [pbr::OriginalName("FAILURE")] Failure = 4,
  }

  /// <summary>
  /// The C# members drop the ChannelUserApplyType prefix that the OriginalName strings keep, so
  /// ChannelUserApplyType.Normal is written to JSON as ChannelUserApplyTypeNormal.
  /// </summary>
  public enum ChannelUserApplyType {
    [pbr::OriginalName("ChannelUserApplyTypeUnknow")] Unknow = 0,
    /// <summary>
    /// 普通申请
    /// </summary>
    [pbr::OriginalName("ChannelUserApplyTypeNormal")] Normal = 1,
  }

  /// <summary>
  /// This enum has the same shape as ChannelUserApplyType: zero marks an unset type, and ByOwner
  /// (1) is the only named invite kind.
  /// </summary>
  public enum ChannelUserInviteType {
    [pbr::OriginalName("ChannelUserInviteTypeUnknow")] Unknow = 0,
    /// <summary>
    /// 房主邀请
    /// </summary>
    [pbr::OriginalName("ChannelUserInviteTypeByOwner")] ByOwner = 1,
  }

  /// <summary>
  /// Hourly (1) is the only named period, and an unset rank type reads as UnknownRankType.
  /// </summary>
  public enum ChorusRankType {
    [pbr::OriginalName("UnknownRankType")] UnknownRankType = 0,
    [pbr::OriginalName("Hourly")] Hourly = 1,
  }

  /// <summary>
  /// The settings are numbered 1 to 3 with no gaps. The enum has no Flags attribute, so 3 means
  /// LeadChorus, not OrderPermission plus JoinPermission.
  /// </summary>
  public enum ChorusSettingType {
    [pbr::OriginalName("UnknownChorusSettingType")] UnknownChorusSettingType = 0,
    [pbr::OriginalName("OrderPermission")] OrderPermission = 1,
    [pbr::OriginalName("JoinPermission")] JoinPermission = 2,
    [pbr::OriginalName("LeadChorus")] LeadChorus = 3,
  }

  public enum ColumnType {
    [pbr::OriginalName("ColumnTypeUnknown")] Unknown = 0,
    [pbr::OriginalName("ColumnTypeBasic")] Basic = 1,
    [pbr::OriginalName("ColumnTypeExtend")] Extend = 2,
  }

  /// <summary>
  /// Default is numbered zero, so a message that leaves out the style gives Default rather than an
  /// unknown marker. RareShop (1) is used only when it is sent explicitly.
  /// </summary>
  public enum ComboHintButtonStyle {
    [pbr::OriginalName("ComboHintButtonStyleDefault")] Default = 0,
    [pbr::OriginalName("ComboHintButtonStyleRareShop")] RareShop = 1,
  }

  public enum ComboHintScene {
    [pbr::OriginalName("ComboHintSceneUnknown")] Unknown = 0,
    [pbr::OriginalName("ComboHintSceneExhibition")] Exhibition = 1,
    [pbr::OriginalName("ComboHintSceneSendTogether")] SendTogether = 2,
    [pbr::OriginalName("ComboHintSceneClassicGift")] ClassicGift = 3,
  }

  public enum ComboHintType {
    [pbr::OriginalName("UnknownComboHint")] UnknownComboHint = 0,
    [pbr::OriginalName("FirstTime")] FirstTime = 1,
    [pbr::OriginalName("Common")] Common = 2,
  }

  /// <summary>
  /// The named effects start at 1000, which leaves 1 to 999 without members. A number in that gap,
  /// or any other unlisted one, is kept as a raw integer, and Enum.IsDefined returns false for it.
  /// </summary>
  public enum CommentEffectType {
    [pbr::OriginalName("NOT_SET")] NotSet = 0,
    [pbr::OriginalName("FANS_CLUB_FONT_COLOR")] FansClubFontColor = 1000,
    [pbr::OriginalName("FOLLOW_FONT_COLOR")] FollowFontColor = 1001,
    [pbr::OriginalName("DOU_PLUS_ORDER_NOTIFICATION")] DouPlusOrderNotification = 1002,
  }

  public enum ConsultRoleEnum {
    [pbr::OriginalName("UnknownRole")] UnknownRole = 0,
    [pbr::OriginalName("Customer")] Customer = 1,
    [pbr::OriginalName("ServiceStaff")] ServiceStaff = 2,
  }

  public enum ContainerType {
    [pbr::OriginalName("UnknownContainerType")] UnknownContainerType = 0,
    [pbr::OriginalName("Lynx")] Lynx = 1,
    [pbr::OriginalName("WebView")] WebView = 2,
  }

  public enum CountDisplayType {
    [pbr::OriginalName("CountDisplayTypeUnknown")] Unknown = 0,
    [pbr::OriginalName("CountDisplayTypeFloating")] Floating = 1,
    [pbr::OriginalName("CountDisplayTypeTruncated")] Truncated = 2,
    [pbr::OriginalName("CountDisplayTypeHidden")] Hidden = 3,
  }

  /// <summary>
  /// Numbers 0 to 2 carry the same names as the first three members of FinishTeamfightReason, so
  /// casting between the two by number keeps Normal and CutShort paired.
  /// </summary>
  public enum CreateTeamfightReason {
    [pbr::OriginalName("CreateTeamfightReason_UNKNOWN")] Unknown = 0,
    [pbr::OriginalName("CreateTeamfightReason_NORMAL")] Normal = 1,
    [pbr::OriginalName("CreateTeamfightReason_CUT_SHORT")] CutShort = 2,
  }

  /// <summary>
  /// Number 2 is skipped: Normal is 1 and Fallback is 3. Values 1 and 3 to 10 line up by name with
  /// FinishTeamfightReason, but FinishTeamfightReason.CutShort (2) cast to this enum matches no
  /// member.
  /// </summary>
  public enum CrossLinkFinishReason {
    [pbr::OriginalName("CrossLinkFinishReason_UNKNOWN")] Unknown = 0,
    /// <summary>
    /// 已经达到时效
    /// </summary>
    [pbr::OriginalName("CrossLinkFinishReason_NORMAL")] Normal = 1,
    /// <summary>
    /// 降级
    /// </summary>
    [pbr::OriginalName("CrossLinkFinishReason_FALLBACK")] Fallback = 3,
    /// <summary>
    /// 娱乐化互动被使用，会话被切走
    /// </summary>
    [pbr::OriginalName("CrossLinkFinishReason_SCENE_CHANGE")] SceneChange = 4,
    /// <summary>
    /// 条件不满足被降级
    /// </summary>
    [pbr::OriginalName("CrossLinkFinishReason_COND_LIMIT")] CondLimit = 5,
    /// <summary>
    /// 连麦结束
    /// </summary>
    [pbr::OriginalName("CrossLinkFinishReason_LINKMIC_CLOSE")] LinkmicClose = 6,
    /// <summary>
    /// 直播结束
    /// </summary>
    [pbr::OriginalName("CrossLinkFinishReason_LIVE_CLOSE")] LiveClose = 7,
    /// <summary>
    /// monitor会话播放形态被切走
    /// </summary>
    [pbr::OriginalName("CrossLinkFinishReason_PLAY_MODE_CONTROL")] PlayModeControl = 8,
    /// <summary>
    /// anchor的session结束但播放形态没有被切走
    /// </summary>
    [pbr::OriginalName("CrossLinkFinishReason_CHATROOM_CONTINUE")] ChatroomContinue = 9,
    /// <summary>
    /// 存在其它播放形态的会话
    /// </summary>
    [pbr::OriginalName("CrossLinkFinishReason_OTHER_PLAYMODE_OPEN")] OtherPlaymodeOpen = 10,
  }

  public enum CrossRoomKind {
    [pbr::OriginalName("CrossRoomKindUnknown")] Unknown = 0,
    [pbr::OriginalName("CrossRoomKindBattle")] Battle = 1,
    [pbr::OriginalName("CrossRoomKindLink")] Link = 2,
  }

  /// <summary>
  /// Unlike most enums here, the members keep the CrossLinkType prefix. In JSON they appear as
  /// upper snake case, for example CROSS_LINK_TYPE_TWO_ROOM for 1.
  /// </summary>
  public enum CrossRoomLinkType {
    [pbr::OriginalName("CROSS_LINK_TYPE_UNKNOWN")] CrossLinkTypeUnknown = 0,
    [pbr::OriginalName("CROSS_LINK_TYPE_TWO_ROOM")] CrossLinkTypeTwoRoom = 1,
  }

  /// <summary>
  /// An unset field reads as Unknown, which is neither Hidden (1) nor Display (2). A test for
  /// Display is therefore not the same as a test for not Hidden.
  /// </summary>
  public enum CustomizedRandomEmojiStatus {
    [pbr::OriginalName("CustomizedRandomEmojiStatus_Unknown")] Unknown = 0,
    [pbr::OriginalName("CustomizedRandomEmojiStatus_Hidden")] Hidden = 1,
    [pbr::OriginalName("CustomizedRandomEmojiStatus_Display")] Display = 2,
  }

  /// <summary>
  /// The members keep the CustomizedRandomType prefix of their JSON names. For example,
  /// CustomizedRandomType_RandomClock is CustomizedRandomTypeRandomClock (2).
  /// </summary>
  public enum CustomizedRandomEmojiType {
    [pbr::OriginalName("CustomizedRandomType_Unknown")] CustomizedRandomTypeUnknown = 0,
    [pbr::OriginalName("CustomizedRandomType_RandomNumber")] CustomizedRandomTypeRandomNumber = 1,
    [pbr::OriginalName("CustomizedRandomType_RandomClock")] CustomizedRandomTypeRandomClock = 2,
  }

  /// <summary>
  /// DefaultType is zero, so a gift card with no type field reads as DefaultType. AnchorDiygiftType
  /// (1) must be sent explicitly.
  /// </summary>
  public enum DIYGiftCardType {
    [pbr::OriginalName("DefaultType")] DefaultType = 0,
    [pbr::OriginalName("AnchorDIYGiftType")] AnchorDiygiftType = 1,
  }

  /// <summary>
  /// InvalidateStatus is the zero value, so a missing status reads as invalid rather than as Today.
  /// Before, Today and Future take 1 to 3 in that order.
  /// </summary>
  public enum DailyStatus {
    [pbr::OriginalName("InvalidateStatus")] InvalidateStatus = 0,
    [pbr::OriginalName("Before")] Before = 1,
    [pbr::OriginalName("Today")] Today = 2,
    [pbr::OriginalName("Future")] Future = 3,
  }

  public enum DisplayItemType {
    [pbr::OriginalName("DisplayItemType_Unknown")] Unknown = 0,
    /// <summary>
    ///图片样式展示
    /// </summary>
    [pbr::OriginalName("DisplayItemType_Images")] Images = 1,
    /// <summary>
    ///文字样式展示
    /// </summary>
    [pbr::OriginalName("DisplayItemType_TextItem")] TextItem = 2,
  }

  /// <summary>
  /// DisplayAll (3) equals DisplayVertical (1) plus DisplayHorizontal (2) by number. Without a
  /// Flags attribute, 3 prints as DisplayAll, and any other sum of members prints only as a bare
  /// number.
  /// </summary>
  public enum DisplayType {
    /// <summary>
    /// 默认值
    /// </summary>
    [pbr::OriginalName("DisplayNone")] DisplayNone = 0,
    /// <summary>
    /// 上下排列
    /// </summary>
    [pbr::OriginalName("DisplayVertical")] DisplayVertical = 1,
    /// <summary>
    /// 左右排列
    /// </summary>
    [pbr::OriginalName("DisplayHorizontal")] DisplayHorizontal = 2,
    /// <summary>
    /// 上下左右都有
    /// </summary>
    [pbr::OriginalName("DisplayAll")] DisplayAll = 3,
  }

  public enum DslType {
    [pbr::OriginalName("DslTypeUndefined")] Undefined = 0,
    [pbr::OriginalName("DslTypeSlice")] Slice = 1,
    [pbr::OriginalName("DslTypeLynxAir")] LynxAir = 2,
    [pbr::OriginalName("DslTypeLynx")] Lynx = 3,
    [pbr::OriginalName("DslTypeSchema")] Schema = 4,
  }

  /// <summary>
  /// The enum is named EffectSource, but every member keeps the TraySource prefix of its JSON name.
  /// TraySourceDefault (0) is also what an unset field gives.
  /// </summary>
  public enum EffectSource {
    [pbr::OriginalName("TraySourceDefault")] TraySourceDefault = 0,
    [pbr::OriginalName("TraySourceDress")] TraySourceDress = 1,
    [pbr::OriginalName("TraySourceWishList")] TraySourceWishList = 2,
  }

  /// <summary>
  /// Number 3 is skipped: Avatar is 2 and QuickThanksGift is 4. A received 3 matches no member and
  /// is held as a raw integer, so a switch over this enum needs a default branch.
  /// </summary>
  public enum EmojiCategory {
    [pbr::OriginalName("EmojiCategory_UNSET")] Unset = 0,
    [pbr::OriginalName("EmojiCategory_EMOJI")] Emoji = 1,
    [pbr::OriginalName("EmojiCategory_AVATAR")] Avatar = 2,
    [pbr::OriginalName("EmojiCategory_QUICK_THANKS_GIFT")] QuickThanksGift = 4,
    [pbr::OriginalName("EmojiCategory_EFFECT")] Effect = 5,
  }

  /// <summary>
  /// Emoji 状态
  /// </summary>
  public enum EmojiStatus {
    /// <summary>
    /// Normal is zero, so an emoji without a status field reads as Normal, not as Got or ToGet.
    /// </summary>
    [pbr::OriginalName("EmojiStatus_Normal")] Normal = 0,
    [pbr::OriginalName("EmojiStatus_Got")] Got = 1,
    [pbr::OriginalName("EmojiStatus_ToGet")] ToGet = 2,
  }

  public enum EmojiType {
    [pbr::OriginalName("UNKNOWN_EMOJI_TYPE")] UnknownEmojiType = 0,
    /// <summary>
    /// 当前用户类型和用户等级专属表情
    /// </summary>
    [pbr::OriginalName("OWN_EMOJI")] OwnEmoji = 1,
    /// <summary>
    /// 当前用户产生的互动表情
    /// </summary>
    [pbr::OriginalName("INTERACT_EMOJI")] InteractEmoji = 2,
    /// <summary>
    /// This value, 3, equals OwnEmoji (1) plus InteractEmoji (2) by number, but the enum has no
    /// Flags attribute, so it is a member of its own. A check for x == OwnEmoji is false for 3.
    /// </summary>
    [pbr::OriginalName("OWN_AND_INTERACT_EMOJI")] OwnAndInteractEmoji = 3,
  }

  /// <summary>
  /// The C# names drop the underscores in the JSON names, so Linkmic_Reply becomes LinkmicReply (2)
  /// and Finish_Room becomes FinishRoom (3).
  /// </summary>
  public enum EndBattlePunishReason {
    [pbr::OriginalName("Punish_Default")] PunishDefault = 0,
    [pbr::OriginalName("StartBattle")] StartBattle = 1,
    [pbr::OriginalName("Linkmic_Reply")] LinkmicReply = 2,
    [pbr::OriginalName("Finish_Room")] FinishRoom = 3,
  }

  /// <summary>
  /// Unknown (0) is the unset value. Enlarge (1) and Reduce (2) are the only two named requests.
  /// </summary>
  public enum EnlargeGuestInviteType {
    [pbr::OriginalName("EnlargeGuestInviteType_UNKNOWN")] Unknown = 0,
    [pbr::OriginalName("EnlargeGuestInviteType_ENLARGE")] Enlarge = 1,
    [pbr::OriginalName("EnlargeGuestInviteType_REDUCE")] Reduce = 2,
  }

  /// <summary>
  /// This enum has the same layout as EnlargeGuestInviteType: zero marks an unset reply, then Agree
  /// (1) and Reject (2).
  /// </summary>
  public enum EnlargeGuestReplyType {
    [pbr::OriginalName("EnlargeGuestReplyType_UNKNOWN")] Unknown = 0,
    [pbr::OriginalName("EnlargeGuestReplyType_AGREE")] Agree = 1,
    [pbr::OriginalName("EnlargeGuestReplyType_REJECT")] Reject = 2,
  }

  /// <summary>
  /// Normal is zero, so a message that leaves out the turn-on type reads as Normal. DirectOpen (1)
  /// takes effect only when it is set.
  /// </summary>
  public enum EnlargeGuestTurnOnType {
    [pbr::OriginalName("EnlargeGuestTurnOnType_Normal")] Normal = 0,
    [pbr::OriginalName("EnlargeGuestTurnOnType_DirectOpen")] DirectOpen = 1,
  }

  /// <summary>
  /// Single (1) and Double (2) are the only named values. The zero member, Unkown, is what an unset
  /// field gives.
  /// </summary>
  public enum EnlargeGuestType {
    [pbr::OriginalName("EnlargeGuestType_Unkown")] Unkown = 0,
    [pbr::OriginalName("EnlargeGuestType_Single")] Single = 1,
    [pbr::OriginalName("EnlargeGuestType_Double")] Double = 2,
  }

  /// <summary>
  /// The JSON names here start in lower case, for example episodePlayHighlight0 for 3. The trailing
  /// 0 belongs to the name and is not the member's number.
  /// </summary>
  public enum EpisodePremierePlayType {
    [pbr::OriginalName("episodePlayUnknown")] EpisodePlayUnknown = 0,
    [pbr::OriginalName("episodePlayReal")] EpisodePlayReal = 1,
    [pbr::OriginalName("episodePlayStart")] EpisodePlayStart = 2,
    [pbr::OriginalName("episodePlayHighlight0")] EpisodePlayHighlight0 = 3,
    [pbr::OriginalName("episodePlayHighlightRandom")] EpisodePlayHighlightRandom = 4,
  }

  public enum EpisodePreviewType {
    [pbr::OriginalName("episodePreviewUnknown")] EpisodePreviewUnknown = 0,
    [pbr::OriginalName("episodePreviewOld")] EpisodePreviewOld = 1,
    [pbr::OriginalName("episodePreviewNew")] EpisodePreviewNew = 2,
    [pbr::OriginalName("episodePreviewGeneral")] EpisodePreviewGeneral = 3,
  }

  public enum EpisodeRecordTypeEnum {
    [pbr::OriginalName("episodeRecordTypeUnknown")] EpisodeRecordTypeUnknown = 0,
    [pbr::OriginalName("episodeRecordTypeNormal")] EpisodeRecordTypeNormal = 1,
    [pbr::OriginalName("episodeRecordTypeLatest")] EpisodeRecordTypeLatest = 2,
    [pbr::OriginalName("episodeRecordTypeGuide")] EpisodeRecordTypeGuide = 3,
  }

  /// <summary>
  /// The stages take 1 to 4 with no gaps. EpisodeStageUnknown (0) is what an absent stage gives, so
  /// it does not read as Live.
  /// </summary>
  public enum EpisodeStageEnum {
    [pbr::OriginalName("episodeStageUnknown")] EpisodeStageUnknown = 0,
    [pbr::OriginalName("episodeStageLive")] EpisodeStageLive = 1,
    [pbr::OriginalName("episodeStagePremiere")] EpisodeStagePremiere = 2,
    [pbr::OriginalName("episodeStageRecord")] EpisodeStageRecord = 3,
    [pbr::OriginalName("episodeStageReplay")] EpisodeStageReplay = 4,
  }

  public enum EpisodeStyle {
    [pbr::OriginalName("episodeDefault")] EpisodeDefault = 0,
    [pbr::OriginalName("episodeAcross")] EpisodeAcross = 1,
    [pbr::OriginalName("episodeVertical")] EpisodeVertical = 2,
  }

  /// <summary>
  /// These members drop the JSON prefix, so code reads EpisodeSubTypeEnum.Sports (3). In
  /// EpisodeTypeEnum below, the members keep it, as in EpisodeTypeEnum.EpisodeTypeFeature.
  /// </summary>
  public enum EpisodeSubTypeEnum {
    [pbr::OriginalName("episodeSubTypeEnumUnknown")] Unknown = 0,
    [pbr::OriginalName("episodeSubTypeEnumNormal")] Normal = 1,
    [pbr::OriginalName("episodeSubTypeEnumGuide")] Guide = 2,
    [pbr::OriginalName("episodeSubTypeEnumSports")] Sports = 3,
  }

  public enum EpisodeTypeEnum {
    [pbr::OriginalName("episodeTypeUnknown")] EpisodeTypeUnknown = 0,
    [pbr::OriginalName("episodeTypeNormal")] EpisodeTypeNormal = 1,
    [pbr::OriginalName("episodeTypeFeature")] EpisodeTypeFeature = 2,
  }

  /// <summary>
  /// Game is numbered 100, which leaves 1 to 99 without members. Any number other than 0 and 100 is
  /// kept as a raw integer.
  /// </summary>
  public enum ExpandPrizeType {
    [pbr::OriginalName("ExpandPrizeType_Unknown")] Unknown = 0,
    /// <summary>
    ///  游戏
    /// </summary>
    [pbr::OriginalName("ExpandPrizeType_Game")] Game = 100,
  }

  public enum ExtraEffectDisplayForm {
    [pbr::OriginalName("DisplayFormDefault")] DisplayFormDefault = 0,
    [pbr::OriginalName("DisplayFormSequential")] DisplayFormSequential = 1,
    [pbr::OriginalName("DisplayFormParalell")] DisplayFormParalell = 2,
  }

  /// <summary>
  /// Idcard is zero, and there is no unknown member. An absent verify type therefore reads as
  /// Idcard and cannot be told apart from an explicit Idcard.
  /// </summary>
  public enum FaceVerifyType {
    [pbr::OriginalName("IDCard")] Idcard = 0,
    [pbr::OriginalName("FaceScan")] FaceScan = 1,
  }

  public enum FeatureType {
    [pbr::OriginalName("FeatureType_Unknown")] Unknown = 0,
    [pbr::OriginalName("FeatureType_HamletAvatar")] HamletAvatar = 1,
  }

  /// <summary>
  /// The numbers run 0 to 10 with no gaps. Values 1 and 3 to 10 share names with
  /// CrossLinkFinishReason, while CutShort (2) appears only here and in CreateTeamfightReason.
  /// </summary>
  public enum FinishTeamfightReason {
    [pbr::OriginalName("FinishTeamfightReason_UNKNOWN")] Unknown = 0,
    [pbr::OriginalName("FinishTeamfightReason_NORMAL")] Normal = 1,
    [pbr::OriginalName("FinishTeamfightReason_CUT_SHORT")] CutShort = 2,
    [pbr::OriginalName("FinishTeamfightReason_FALLBACK")] Fallback = 3,
    [pbr::OriginalName("FinishTeamfightReason_SCENE_CHANGE")] SceneChange = 4,
    [pbr::OriginalName("FinishTeamfightReason_COND_LIMIT")] CondLimit = 5,
    [pbr::OriginalName("FinishTeamfightReason_LINKMIC_CLOSE")] LinkmicClose = 6,
    [pbr::OriginalName("FinishTeamfightReason_LIVE_CLOSE")] LiveClose = 7,
    [pbr::OriginalName("FinishTeamfightReason_PLAY_MODE_CONTROL")] PlayModeControl = 8,
    [pbr::OriginalName("FinishTeamfightReason_CHATROOM_CONTINUE")] ChatroomContinue = 9,
    [pbr::OriginalName("FinishTeamfightReason_OTHER_PLAYMODE_OPEN")] OtherPlaymodeOpen = 10,
  }

  /// <summary>
  /// Default is zero, so an unset scene reads as Default. Vs (1) is written to JSON as
  /// FollowReportSceneVS.
  /// </summary>
  public enum FollowReportScene {
    [pbr::OriginalName("FollowReportSceneDefault")] Default = 0,
    [pbr::OriginalName("FollowReportSceneVS")] Vs = 1,
    [pbr::OriginalName("FollowReportSceneMedia")] Media = 2,
  }

  /// <summary>
  /// NoRelation is zero, so a missing follow field means no relation. MutualFollow (2) is a member
  /// of its own, not the sum of Following (1) and Follower (3), since 1 + 3 = 4.
  /// </summary>
  public enum FollowType {
    [pbr::OriginalName("FollowTypeNoRelation")] NoRelation = 0,
    [pbr::OriginalName("FollowTypeFollowing")] Following = 1,
    [pbr::OriginalName("FollowTypeMutualFollow")] MutualFollow = 2,
    [pbr::OriginalName("FollowTypeFollower")] Follower = 3,
  }

  public enum FreeStatus {
    [pbr::OriginalName("UnknownFreeStatus")] UnknownFreeStatus = 0,
    [pbr::OriginalName("Paid")] Paid = 1,
    [pbr::OriginalName("LimitedFree")] LimitedFree = 2,
    [pbr::OriginalName("ScheduledFree")] ScheduledFree = 3,
  }

  /// <summary>
  /// The intervals widen with the number, from Day (1) to Year (4). Zero is what an unset field
  /// gives and matches no interval.
  /// </summary>
  public enum FreqCtlIntervalEnum {
    /// <summary>
    /// 默认值
    /// </summary>
    [pbr::OriginalName("FreqCtlIntervalUnknown")] FreqCtlIntervalUnknown = 0,
    /// <summary>
    /// 全量有效，按主播时区的0点到次日
    /// </summary>
    [pbr::OriginalName("FreqCtlIntervalDay")] FreqCtlIntervalDay = 1,
    /// <summary>
    /// 全量有效，按主播时区的周一到下周一
    /// </summary>
    [pbr::OriginalName("FreqCtlIntervalWeek")] FreqCtlIntervalWeek = 2,
    /// <summary>
    /// 全量有效
    /// </summary>
    [pbr::OriginalName("FreqCtlIntervalMonth")] FreqCtlIntervalMonth = 3,
    [pbr::OriginalName("FreqCtlIntervalYear")] FreqCtlIntervalYear = 4,
  }

  /// <summary>
  /// The JSON names end in UID while the C# names end in Uid. For example, StrategyRoomLimitByUID
  /// is StrategyRoomLimitByUid (2).
  /// </summary>
  public enum FreqCtrlStrategy {
    [pbr::OriginalName("StrategyUnknown")] StrategyUnknown = 0,
    [pbr::OriginalName("StrategyDailyLimitByUID")] StrategyDailyLimitByUid = 1,
    [pbr::OriginalName("StrategyRoomLimitByUID")] StrategyRoomLimitByUid = 2,
    [pbr::OriginalName("StrategyPerRoomLimitByUID")] StrategyPerRoomLimitByUid = 3,
    [pbr::OriginalName("StrategyTotalLimitByUID")] StrategyTotalLimitByUid = 4,
  }

  /// <summary>
  /// Unspecified (0) is what an unset reminder type gives, and TryExplain (1) is the only named
  /// reminder.
  /// </summary>
  public enum GameCPAnchorReminderType {
    [pbr::OriginalName("Unspecified")] Unspecified = 0,
    [pbr::OriginalName("TryExplain")] TryExplain = 1,
  }

  /// <summary>
  /// A reply with no field reads as Invalid, not as Reject. The three refusals, Reject, Unsatisfied
  /// and ResourceNotReady, take the separate numbers 2 to 4.
  /// </summary>
  public enum GameInviteReply {
    /// <summary>
    /// 应答非法
    /// </summary>
    [pbr::OriginalName("Invalid")] Invalid = 0,
    /// <summary>
    ///回复接受
    /// </summary>
    [pbr::OriginalName("Accept")] Accept = 1,
    /// <summary>
    ///回复拒绝
    /// </summary>
    [pbr::OriginalName("Reject")] Reject = 2,
    /// <summary>
    ///因为条件不满足，系统自动拒绝
    /// </summary>
    [pbr::OriginalName("Unsatisfied")] Unsatisfied = 3,
    /// <summary>
    ///资源下载失败，系统自动拒绝，并触发toast提示
    /// </summary>
    [pbr::OriginalName("ResourceNotReady")] ResourceNotReady = 4,
  }

  public enum GameInviteSource {
    /// <summary>
    /// 未知来源
    /// </summary>
    [pbr::OriginalName("InviteSourceUnkown")] InviteSourceUnkown = 0,
    /// <summary>
    /// 游戏详情
    /// </summary>
    [pbr::OriginalName("InviteSourceGamePannel")] InviteSourceGamePannel = 1,
  }

  /// <summary>
  /// Only the zero member carries the GameKind prefix in its JSON name, GameKindUnknown. The others
  /// use bare names, such as Cloud for 4.
  /// </summary>
  public enum GameKind {
    [pbr::OriginalName("GameKindUnknown")] Unknown = 0,
    /// <summary>
    /// 特效玩法
    /// </summary>
    [pbr::OriginalName("Effect")] Effect = 1,
    /// <summary>
    /// wmini
    /// </summary>
    [pbr::OriginalName("Wmini")] Wmini = 2,
    /// <summary>
    /// wgamex
    /// </summary>
    [pbr::OriginalName("Wgamex")] Wgamex = 3,
    /// <summary>
    /// 云端玩法
    /// </summary>
    [pbr::OriginalName("Cloud")] Cloud = 4,
  }

  /// <summary>
  /// The stages step by 10 (10, 20, 30), which leaves the numbers between them without members. For
  /// example, a received 15 stays a bare integer.
  /// </summary>
  public enum GameStageType {
    [pbr::OriginalName("GameNone")] GameNone = 0,
    [pbr::OriginalName("GameReservation")] GameReservation = 10,
    /// <summary>
    /// 跳过预约，跳转种草
    /// </summary>
    [pbr::OriginalName("GameTest")] GameTest = 20,
    /// <summary>
    /// 跳过直接下载游戏
    /// </summary>
    [pbr::OriginalName("GameDownload")] GameDownload = 30,
  }

  /// <summary>
  /// System is zero, so an unset priority reads as System. No member marks an unknown priority.
  /// </summary>
  public enum GiftIMPriorityType {
    [pbr::OriginalName("SYSTEM")] System = 0,
    [pbr::OriginalName("SELF_SENT")] SelfSent = 1,
    [pbr::OriginalName("VALUABLE_GIFT")] ValuableGift = 2,
    [pbr::OriginalName("COMMON_GIFT")] CommonGift = 3,
  }

  public enum GiftImageType {
    [pbr::OriginalName("GiftImageTypeUnknown")] Unknown = 0,
    [pbr::OriginalName("GiftImageTypePngIcon")] PngIcon = 1,
    [pbr::OriginalName("GiftImageTypeWebpIcon")] WebpIcon = 2,
    [pbr::OriginalName("GiftImageTypeLabelIcon")] LabelIcon = 3,
  }

  /// <summary>
  /// Unlocked is zero, so a gift with no lock field reads as unlocked. The two locked states are 1
  /// and 2.
  /// </summary>
  public enum GiftLockStatus {
    [pbr::OriginalName("Unlocked")] Unlocked = 0,
    [pbr::OriginalName("LockedGray")] LockedGray = 1,
    [pbr::OriginalName("LockedNormal")] LockedNormal = 2,
  }

  /// <summary>
  /// The numbers and C# names match ComboHintButtonStyle: Default (0) and RareShop (1). Only the
  /// JSON prefixes differ.
  /// </summary>
  public enum GiftSelectedStyle {
    [pbr::OriginalName("GiftSelectedStyleDefault")] Default = 0,
    [pbr::OriginalName("GiftSelectedStyleRareShop")] RareShop = 1,
  }

  /// <summary>
  /// Platform is zero, so an unset source reads as Platform. Ugc (1) is written to JSON as
  /// GiftSourceUGC.
  /// </summary>
  public enum GiftSource {
    [pbr::OriginalName("GiftSourcePlatform")] Platform = 0,
    [pbr::OriginalName("GiftSourceUGC")] Ugc = 1,
  }

  /// <summary>
  /// BizTypeGift is zero, so a message that leaves out the business type reads as BizTypeGift
  /// rather than an unknown type.
  /// </summary>
  public enum GoodsBizType {
    [pbr::OriginalName("BizTypeGift")] BizTypeGift = 0,
    [pbr::OriginalName("BizTypeGoods")] BizTypeGoods = 1,
    [pbr::OriginalName("BizTypeEntrance")] BizTypeEntrance = 2,
  }

  /// <summary>
  /// None (0) is the unset value, and the six goods kinds take 1 to 6 with no gaps.
  /// </summary>
  public enum GoodsType {
    [pbr::OriginalName("GoodsType_NONE")] None = 0,
    [pbr::OriginalName("GoodsType_OpenPlatform")] OpenPlatform = 1,
    [pbr::OriginalName("GoodsType_WalletProp")] WalletProp = 2,
    [pbr::OriginalName("GoodsType_PrivilegeScreenChat")] PrivilegeScreenChat = 3,
    [pbr::OriginalName("GoodsType_PrivilegeInvisible")] PrivilegeInvisible = 4,
    [pbr::OriginalName("GoodsType_PaidLinkMic")] PaidLinkMic = 5,
    [pbr::OriginalName("GoodsType_GiftReturnPackage")] GiftReturnPackage = 6,
  }

  /// <summary>
  /// The C# names lower-case part of the JSON names. For example, PKScoreCurrentCycle becomes
  /// PkscoreCurrentCycle (2).
  /// </summary>
  public enum GradeBuffStatsType {
    [pbr::OriginalName("BuffStatsTypeUnknown")] BuffStatsTypeUnknown = 0,
    /// <summary>
    /// 历史累计/自定义的时间段 pay_grade值 [150K, 目前]
    /// </summary>
    [pbr::OriginalName("PayGradeScoreTotal")] PayGradeScoreTotal = 1,
    /// <summary>
    /// 当前PK场次内 pk_score [0, 目前]
    /// </summary>
    [pbr::OriginalName("PKScoreCurrentCycle")] PkscoreCurrentCycle = 2,
    /// <summary>
    /// 当前榜单周期（周/表演云） [1/10, 目前]
    /// </summary>
    [pbr::OriginalName("RankScoreCurrentCycle")] RankScoreCurrentCycle = 3,
  }

  /// <summary>
  /// Unknown (0) is what an unset status gives, so it is neither Active (1) nor Expired (2).
  /// </summary>
  public enum GradeBuffStatus {
    [pbr::OriginalName("GradeBuffStatusUnknown")] Unknown = 0,
    [pbr::OriginalName("GradeBuffStatusActive")] Active = 1,
    [pbr::OriginalName("GradeBuffStatusExpired")] Expired = 2,
  }

  #endregion

}

#endregion Designer generated code
