/*
 * Defines the integer-valued enumerations used as protobuf enum values in the Webcast.Opendata
 * namespace. They cover cross-room link and room battle replies, room tabs, titles and switches,
 * song, subtitle and sort settings, and toolbar component events. Each member pairs a C# name and
 * a number with an OriginalName attribute. Google.Protobuf reflection and its JSON formatter and
 * parser use that attribute string as the member's text form, while the binary encoding carries
 * only the number. None of the types hold state or logic. Because 0 is the C# default for any
 * enum, the zero member of each type is also what a field reads as when it was never set.
 */
namespace Webcast.Opendata {
  #region Enums

  // / <summary>
  // / 跨房间连麦answer类型
  // / </summary>
  public enum ReplyCrossRoomLinkType {
    /// <summary>
    /// The binary encoding carries only the number, so renumbering a member changes how
    /// already-encoded data decodes. Renaming the C# member leaves binary data unaffected. The
    /// OriginalName string is the JSON text, so it must stay exactly as written, mixed upper and
    /// lower case included.
    /// </summary>
    [global::Google.Protobuf.Reflection.OriginalName("REPLY_CROSS_ROOM_Link_TYPE_UNKNOWN")] Unknown = 0,
    [global::Google.Protobuf.Reflection.OriginalName("REPLY_CROSS_ROOM_Link_TYPE_AGREE")] Agree = 1,
    /// <summary>
    /// ReplyRoomBattleType uses the same numbers, 0, 1 and 2, with matching member names but
    /// different OriginalName strings. A cast between the two types keeps the number, but the JSON
    /// name of one type does not match the other's.
    /// </summary>
    [global::Google.Protobuf.Reflection.OriginalName("REPLY_CROSS_ROOM_Link_TYPE_REJECT")] Reject = 2,
  }

  /// <summary>
  /// The operations are numbered 1 to 3 after Unknown. A value of 0, which is also what an unset
  /// field holds, matches none of the three operations.
  /// </summary>
  public enum ReplyRoomBattleOperate {
    [global::Google.Protobuf.Reflection.OriginalName("REPLY_ROOM_BATTLE_OPERATE_UNKNOWN")] Unknown = 0,
    [global::Google.Protobuf.Reflection.OriginalName("REPLY_ROOM_BATTLE_OPERATE_SELECT_GUESTS")] SelectGuests = 1,
    [global::Google.Protobuf.Reflection.OriginalName("REPLY_ROOM_BATTLE_OPERATE_END_INVITE")] EndInvite = 2,
    [global::Google.Protobuf.Reflection.OriginalName("REPLY_ROOM_BATTLE_OPERATE_END_REPLY")] EndReply = 3,
  }

  /// <summary>
  /// Zero is Unknown, so a reply whose type was never set reads as neither Agree nor Reject.
  /// </summary>
  public enum ReplyRoomBattleType {
    [global::Google.Protobuf.Reflection.OriginalName("ReplyRoomBattleType_UNKNOWN")] Unknown = 0,
    [global::Google.Protobuf.Reflection.OriginalName("ReplyRoomBattleType_AGREE")] Agree = 1,
    [global::Google.Protobuf.Reflection.OriginalName("ReplyRoomBattleType_REJECT")] Reject = 2,
  }

  /// <summary>
  /// The values are 0, 1, 2 and 4, and 3 is unassigned. A received 3 still converts to
  /// ReqExtraType, because a C# enum holds any int, but it matches no named member. A switch over
  /// this type therefore needs a default branch. NotReq is the zero value, so an unset field reads
  /// as NotReq.
  /// </summary>
  public enum ReqExtraType {
    // / <summary>
    // / 本次请求不需要返回数据
    // / </summary>
    [global::Google.Protobuf.Reflection.OriginalName("NotReq")] NotReq = 0,
    // / <summary>
    // / 面板打开时请求
    // / </summary>
    [global::Google.Protobuf.Reflection.OriginalName("ReqOnOpenPanel")] ReqOnOpenPanel = 1,
    // / <summary>
    // / 点击礼物时请求
    // / </summary>
    [global::Google.Protobuf.Reflection.OriginalName("ReqOnClickGift")] ReqOnClickGift = 2,
    // / <summary>
    // / 礼物横幅点击时请求
    // / </summary>
    [global::Google.Protobuf.Reflection.OriginalName("ReqOnOpenBanner")] ReqOnOpenBanner = 4,
  }

  /// <summary>
  /// Text is 1 and Img is 2. An element whose type is unset reads as Unknown, so code that renders
  /// by type has to decide what to do with 0.
  /// </summary>
  public enum RichTextType {
    [global::Google.Protobuf.Reflection.OriginalName("RichTextTypeUnknown")] Unknown = 0,
    [global::Google.Protobuf.Reflection.OriginalName("RichTextTypeText")] Text = 1,
    [global::Google.Protobuf.Reflection.OriginalName("RichTextTypeImg")] Img = 2,
  }

  /// <summary>
  /// Both finishing kinds are nonzero. A value of 0 therefore appears only when the field is unset
  /// or carries Unknown.
  /// </summary>
  public enum RoomBattleFinishType {
    [global::Google.Protobuf.Reflection.OriginalName("ROOM_BATTLE_FINISH_TYPE_UNKNOWN")] Unknown = 0,
    [global::Google.Protobuf.Reflection.OriginalName("ROOM_BATTLE_FINISH_TYPE_WITH_SWITCH_SCENE")] WithSwitchScene = 1,
    [global::Google.Protobuf.Reflection.OriginalName("ROOM_BATTLE_FINISH_TYPE_NORMAL")] Normal = 2,
  }

  /// <summary>
  /// The sources run from 1 to 4 after SourceUnknown. A new source needs an unused number, because
  /// reusing 1 to 4 would change the meaning of data already encoded with them.
  /// </summary>
  public enum RoomBattleInviteSource {
    // / <summary>
    // / 未知
    // / </summary>
    [global::Google.Protobuf.Reflection.OriginalName("SOURCE_UNKNOWN")] SourceUnknown = 0,
    // / <summary>
    // / 从互关列表来源
    // / </summary>
    [global::Google.Protobuf.Reflection.OriginalName("SOURCE_FROM_MUTUALFOLLOW")] SourceFromMutualfollow = 1,
    // / <summary>
    // / 从推荐列表来源
    // / </summary>
    [global::Google.Protobuf.Reflection.OriginalName("SOURCE_FROM_RECOMMEND")] SourceFromRecommend = 2,
    // / <summary>
    // / 从搜索列表来源
    // / </summary>
    [global::Google.Protobuf.Reflection.OriginalName("SOURCE_FROM_SEARCH")] SourceFromSearch = 3,
    // / <summary>
    // / 从随机匹配列表来源
    // / </summary>
    [global::Google.Protobuf.Reflection.OriginalName("SOURCE_FROM_RANDOM_MATCH")] SourceFromRandomMatch = 4,
  }

  /// <summary>
  /// Normal is 0, so an invitee whose status is unset reads as Normal rather than as matching.
  /// RoomJoinStatus splits 0 and 1 the same way.
  /// </summary>
  public enum RoomBattleInviteeStatus {
    // / <summary>
    // / 普通状态
    // / </summary>
    [global::Google.Protobuf.Reflection.OriginalName("RoomBattleInviteeStatus_NORMAL")] Normal = 0,
    // / <summary>
    // / 随机匹配中
    // / </summary>
    [global::Google.Protobuf.Reflection.OriginalName("RoomBattleInviteeStatus_RANDOM_MATCHING")] RandomMatching = 1,
  }

  /// <summary>
  /// RandomMatch is the only real match kind. Its number 1 is also RandomMatching in
  /// RoomBattleInviteeStatus and RoombattleMatching in RoomJoinStatus. These are three distinct
  /// types, though, and a value must be cast to move between them.
  /// </summary>
  public enum RoomBattleMatchType {
    [global::Google.Protobuf.Reflection.OriginalName("RoomBattleMatchType_UNKNOWN")] Unknown = 0,
    // / <summary>
    // / 随机匹配
    // / </summary>
    [global::Google.Protobuf.Reflection.OriginalName("RoomBattleMatchType_RANDOM_MATCH")] RandomMatch = 1,
  }

  /// <summary>
  /// The member names carry the full type prefix, as the OriginalName strings do. ThemeBattle at 1
  /// is the only defined mode.
  /// </summary>
  public enum RoomBattleModeType {
    [global::Google.Protobuf.Reflection.OriginalName("TypeRoomBattleModeUnknown")] TypeRoomBattleModeUnknown = 0,
    [global::Google.Protobuf.Reflection.OriginalName("TypeRoomBattleModeThemeBattle")] TypeRoomBattleModeThemeBattle = 1,
  }

  /// <summary>
  /// SelectGuests is 1 here and also 1 in ReplyRoomBattleOperate. The two are still separate types,
  /// so comparing them needs a cast.
  /// </summary>
  public enum RoomBattleProcessStatus {
    [global::Google.Protobuf.Reflection.OriginalName("RoomBattleProcessStatus_UNKNOWN")] Unknown = 0,
    [global::Google.Protobuf.Reflection.OriginalName("RoomBattleProcessStatus_SELECT_GUESTS")] SelectGuests = 1,
    [global::Google.Protobuf.Reflection.OriginalName("RoomBattleProcessStatus_WAITING_BATTLE")] WaitingBattle = 2,
  }

  /// <summary>
  /// Again and LinkSwitch are the two start kinds. An unset field reads as Unknown, not as a normal
  /// start.
  /// </summary>
  public enum RoomBattleStartType {
    [global::Google.Protobuf.Reflection.OriginalName("ROOM_BATTLE_START_TYPE_UNKNOWN")] Unknown = 0,
    [global::Google.Protobuf.Reflection.OriginalName("ROOM_BATTLE_START_TYPE_AGAIN")] Again = 1,
    [global::Google.Protobuf.Reflection.OriginalName("ROOM_BATTLE_START_TYPE_LINK_SWITCH")] LinkSwitch = 2,
  }

  /// <summary>
  /// Official is the only nonzero member. Any other nonzero number decodes as an unnamed value of
  /// this type.
  /// </summary>
  public enum RoomBattleThemeType {
    [global::Google.Protobuf.Reflection.OriginalName("RoomBattleThemeTypeUnknown")] Unknown = 0,
    [global::Google.Protobuf.Reflection.OriginalName("RoomBattleThemeTypeOfficial")] Official = 1,
  }

  /// <summary>
  /// The values 0 to 7 are contiguous. The zero member is spelled Unkown, as its OriginalName
  /// spells it, and any code referring to it must use that exact C# name.
  /// </summary>
  public enum RoomIntroLabelTag {
    // / <summary>
    // / 未知，default
    // / </summary>
    [global::Google.Protobuf.Reflection.OriginalName("ROOM_INTRO_LABEL_TAG_UNKOWN")] Unkown = 0,
    [global::Google.Protobuf.Reflection.OriginalName("ROOM_INTRO_LABEL_TAG_FLAGSHIP_STORE")] FlagshipStore = 1,
    [global::Google.Protobuf.Reflection.OriginalName("ROOM_INTRO_LABEL_TAG_AGE")] Age = 2,
    [global::Google.Protobuf.Reflection.OriginalName("ROOM_INTRO_LABEL_TAG_SITE")] Site = 3,
    [global::Google.Protobuf.Reflection.OriginalName("ROOM_INTRO_LABEL_TAG_GAME_TYPE")] GameType = 4,
    [global::Google.Protobuf.Reflection.OriginalName("ROOM_INTRO_LABEL_TAG_PREVIEW")] Preview = 5,
    [global::Google.Protobuf.Reflection.OriginalName("ROOM_INTRO_LABEL_TAG_OFFICIAL")] Official = 6,
    // / <summary>
    // / 直接映射为粉标客户端，优先级最高
    // / </summary>
    [global::Google.Protobuf.Reflection.OriginalName("ROOM_INTRO_LABEL_TAG_GOLD_MERCHANT")] GoldMerchant = 7,
  }

  /// <summary>
  /// Normal is 0, so a join status that is missing from a message reads as the normal state.
  /// </summary>
  public enum RoomJoinStatus {
    // / <summary>
    // / 正常状态
    // / </summary>
    [global::Google.Protobuf.Reflection.OriginalName("RoomJoinStatus_Normal")] Normal = 0,
    [global::Google.Protobuf.Reflection.OriginalName("RoomJoinStatus_ROOMBATTLE_MATCHING")] RoombattleMatching = 1,
  }

  // / <summary>
  // / 表示当前的连线房间是否为后台房间。
  // / 
  // / 后台房间不渲染视频/仅播放声音，帧率约为正常房间帧率十分之一（推荐），不推送流到端上，没有点赞、评论等交互插入到气泡流中。
  // / 后台房实例不会被实时连线踢除。房间结束时推送ROOMEND消息。
  // / 应用场景：一直播放背景音乐；实时的血压、心率等数据；开车跑导航
  // / 
  // / 当前这个功能覆盖的范畴为：
  // / 酒馆内的连麦场景（包括免费连麦、PK）
  // / </summary>
  public enum RoomLinkIsBackground {
    // / <summary>
    // / 当前连线房间不是后台房间，是普通房间
    // / </summary>
    [global::Google.Protobuf.Reflection.OriginalName("ROOM_NOT_BACKGROUND")] RoomNotBackground = 0,
    // / <summary>
    // / 当前连线房间是后台房间，背景房间将显示音频UI
    // / </summary>
    [global::Google.Protobuf.Reflection.OriginalName("ROOM_IS_BACKGROUND")] RoomIsBackground = 1,
  }

  /// <summary>
  /// Zero is the unsilenced state, so an unset field reads as a room that is not silenced.
  /// </summary>
  public enum RoomLinkSilenceStatus {
    // / <summary>
    // / 正常
    // / </summary>
    [global::Google.Protobuf.Reflection.OriginalName("ROOM_STATUS_UNSILENCE")] RoomStatusUnsilence = 0,
    // / <summary>
    // / 因对端在相应的房间连麦且喇叭开启 被静默
    // / </summary>
    [global::Google.Protobuf.Reflection.OriginalName("ROOM_STATUS_SILENCE_BY_OTHER_ROOM")] RoomStatusSilenceByOtherRoom = 1,
  }

  public enum RoomSwitch {
    // / <summary>
    // / 未定义，与OpenSwitch语义相同
    // / </summary>
    [global::Google.Protobuf.Reflection.OriginalName("UndefinedSwitch")] UndefinedSwitch = 0,
    /// <summary>
    /// An unset field reads as UndefinedSwitch, not OpenSwitch. Testing for CloseSwitch rather than
    /// for OpenSwitch is what makes an unset switch behave like an open one.
    /// </summary>
    [global::Google.Protobuf.Reflection.OriginalName("OpenSwitch")] OpenSwitch = 1,
    [global::Google.Protobuf.Reflection.OriginalName("CloseSwitch")] CloseSwitch = 2,
  }

  /// <summary>
  /// The tabs 0 to 7 are contiguous, and UnknownTab is what an unset field yields.
  /// </summary>
  public enum RoomTabType {
    // / <summary>
    // / 未知
    // / </summary>
    [global::Google.Protobuf.Reflection.OriginalName("UnknownTab")] UnknownTab = 0,
    // / <summary>
    // / 直播间内聊天室
    // / </summary>
    [global::Google.Protobuf.Reflection.OriginalName("ChatTab")] ChatTab = 1,
    // / <summary>
    // / 排行榜页
    // / </summary>
    [global::Google.Protobuf.Reflection.OriginalName("RankTab")] RankTab = 2,
    // / <summary>
    // / 直播间介绍
    // / </summary>
    [global::Google.Protobuf.Reflection.OriginalName("IntroTab")] IntroTab = 3,
    // / <summary>
    // / 粉丝团
    // / </summary>
    [global::Google.Protobuf.Reflection.OriginalName("FansclubTab")] FansclubTab = 4,
    // / <summary>
    // / 赛程
    // / </summary>
    [global::Google.Protobuf.Reflection.OriginalName("RaceSchedule")] RaceSchedule = 5,
    // / <summary>
    // / 通用h5透出的tab
    // / </summary>
    [global::Google.Protobuf.Reflection.OriginalName("CommonH5Tab")] CommonH5Tab = 6,
    // / <summary>
    // / 贵族榜单
    // / </summary>
    [global::Google.Protobuf.Reflection.OriginalName("NobleList")] NobleList = 7,
  }

  /// <summary>
  /// The C# names Vspremiere and Vslive lowercase the letters after V, while the OriginalName
  /// strings keep "VS". JSON text uses the attribute strings.
  /// </summary>
  public enum RoomTitleTag {
    // / <summary>
    // / 默认 默认情况下文案为 xxx的直播间
    // / </summary>
    [global::Google.Protobuf.Reflection.OriginalName("RoomTitleTagDefault")] Default = 0,
    // / <summary>
    // / vs 首播
    // / </summary>
    [global::Google.Protobuf.Reflection.OriginalName("RoomTitleTagVSPremiere")] Vspremiere = 1,
    // / <summary>
    // / vs 直播
    // / </summary>
    [global::Google.Protobuf.Reflection.OriginalName("RoomTitleTagVSLive")] Vslive = 2,
  }

  // / <summary>
  // / 分场次
  // / </summary>
  public enum Scene {
    // / <summary>
    // / 未定义
    // / </summary>
    [global::Google.Protobuf.Reflection.OriginalName("Scene_Unknown")] Unknown = 0,
    // / <summary>
    // / PK
    // / </summary>
    [global::Google.Protobuf.Reflection.OriginalName("Scene_PK")] Pk = 1,
    // / <summary>
    // / 主播连麦
    // / </summary>
    [global::Google.Protobuf.Reflection.OriginalName("Scene_AnchorLinkmic")] AnchorLinkmic = 2,
    // / <summary>
    // / 热聊
    // / </summary>
    [global::Google.Protobuf.Reflection.OriginalName("Scene_VirutalPK")] VirutalPk = 3,
    // / <summary>
    // / 观众连麦
    // / </summary>
    [global::Google.Protobuf.Reflection.OriginalName("Scene_AudienceLinkmic")] AudienceLinkmic = 4,
    // / <summary>
    // / 语音聊天室
    // / </summary>
    [global::Google.Protobuf.Reflection.OriginalName("Scene_AudioChatRoom")] AudioChatRoom = 5,
    // / <summary>
    // / 云游戏
    // / </summary>
    [global::Google.Protobuf.Reflection.OriginalName("Scene_CloudGame")] CloudGame = 6,
    // / <summary>
    // / 多人连麦
    // / </summary>
    [global::Google.Protobuf.Reflection.OriginalName("Scene_AnchorMultiLinkmic")] AnchorMultiLinkmic = 7,
    // / <summary>
    // / 视频聊天室
    // / </summary>
    [global::Google.Protobuf.Reflection.OriginalName("Scene_VideoChatRoom")] VideoChatRoom = 8,
    // / <summary>
    // / 音乐K歌
    // / </summary>
    [global::Google.Protobuf.Reflection.OriginalName("Scene_KTV")] Ktv = 9,
    // / <summary>
    // / 分享视频
    // / </summary>
    [global::Google.Protobuf.Reflection.OriginalName("Scene_ShareVideo")] ShareVideo = 10,
    // / <summary>
    // / 分享音乐
    // / </summary>
    [global::Google.Protobuf.Reflection.OriginalName("Scene_ShareKTV")] ShareKtv = 11,
    // / <summary>
    // / 视频平等房
    // / </summary>
    [global::Google.Protobuf.Reflection.OriginalName("Scene_VideoEqualRoom")] VideoEqualRoom = 12,
    // / <summary>
    // / 视频K歌
    // / </summary>
    [global::Google.Protobuf.Reflection.OriginalName("Scene_VideoKTV")] VideoKtv = 13,
    // / <summary>
    // / 游戏主播连麦
    // / </summary>
    [global::Google.Protobuf.Reflection.OriginalName("Scene_GameAnchorLinkmic")] GameAnchorLinkmic = 14,
    // / <summary>
    // / 游戏主播大小屏镜像连麦
    // / </summary>
    [global::Google.Protobuf.Reflection.OriginalName("Scene_GameAnchorLinkmicWithLayout")] GameAnchorLinkmicWithLayout = 15,
    // / <summary>
    // / 跨直播间连麦
    // / </summary>
    [global::Google.Protobuf.Reflection.OriginalName("Scene_CrossRoomLinkmic")] CrossRoomLinkmic = 16,
    // / <summary>
    // / 普通房
    // / </summary>
    [global::Google.Protobuf.Reflection.OriginalName("Scene_Default")] Default = 100,
  }

  /// <summary>
  /// Zero is Gift rather than an unknown value. A message with no score type set therefore reads as
  /// a gift score, and only Vote has to be written explicitly.
  /// </summary>
  public enum ScoreType {
    // / <summary>
    // / 礼物主题PK实时信令时分数类型
    // / </summary>
    [global::Google.Protobuf.Reflection.OriginalName("ScoreType_Gift")] Gift = 0,
    // / <summary>
    // / 投票主题PK实时信令时分数类型
    // / </summary>
    [global::Google.Protobuf.Reflection.OriginalName("ScoreType_Vote")] Vote = 1,
  }

  /// <summary>
  /// DefaultMessage is 0, so the plain text display is what an unset field yields.
  /// </summary>
  public enum ShowChatMessageType {
    // / <summary>
    // / 默认显示文本
    // / </summary>
    [global::Google.Protobuf.Reflection.OriginalName("DefaultMessage")] DefaultMessage = 0,
    // / <summary>
    // / 表情消息
    // / </summary>
    [global::Google.Protobuf.Reflection.OriginalName("EmojiMessage")] EmojiMessage = 1,
  }

  /// <summary>
  /// Normal is 0, so a message with no silence type set reads as a normal message. Passive and
  /// OtherRoom must be set explicitly.
  /// </summary>
  public enum SilenceType {
    // / <summary>
    // / 正常消息
    // / </summary>
    [global::Google.Protobuf.Reflection.OriginalName("SILENCE_TYPE_NORMAL")] Normal = 0,
    // / <summary>
    // / 被动消息 不插入本地弹幕
    // / </summary>
    [global::Google.Protobuf.Reflection.OriginalName("SILENCE_TYPE_PASSIVE")] Passive = 1,
    // / <summary>
    // / 其他房间信令
    // / </summary>
    [global::Google.Protobuf.Reflection.OriginalName("SILENCE_TYPE_OTHER_ROOM")] OtherRoom = 2,
  }

  /// <summary>
  /// Start is 1 and Finish is 2. An unset action reads as Unknown, which is neither.
  /// </summary>
  public enum SingerAction {
    // / <summary>
    // / 未知动作
    // / </summary>
    [global::Google.Protobuf.Reflection.OriginalName("SingerAction_UNKNOWN")] Unknown = 0,
    // / <summary>
    // / 唱歌开始
    // / </summary>
    [global::Google.Protobuf.Reflection.OriginalName("SingerAction_START")] Start = 1,
    // / <summary>
    // / 唱歌结束
    // / </summary>
    [global::Google.Protobuf.Reflection.OriginalName("SingerAction_FINISH")] Finish = 2,
  }

  // / <summary>
  // / KTV歌曲版权属性
  // / </summary>
  public enum SongCopyRight {
    // / <summary>
    // / 兼容类型，暂未知
    // / </summary>
    [global::Google.Protobuf.Reflection.OriginalName("UNKNOWN_COPYRIGHT")] UnknownCopyright = 0,
    // / <summary>
    // / 允许短视频无限制下载的类型
    // / </summary>
    [global::Google.Protobuf.Reflection.OriginalName("SHORTVIDEO_KARAOKE")] ShortvideoKaraoke = 1,
    // / <summary>
    // / 允许下载K歌非严格控制
    // / </summary>
    [global::Google.Protobuf.Reflection.OriginalName("WEBCAST_KARAOKE")] WebcastKaraoke = 2,
    // / <summary>
    // / 允许下载k歌严格控制
    // / </summary>
    [global::Google.Protobuf.Reflection.OriginalName("PERSONAL_KARAOKE_STRICT")] PersonalKaraokeStrict = 3,
    // / <summary>
    // / 允许下载k歌宽松控制
    // / </summary>
    [global::Google.Protobuf.Reflection.OriginalName("PERSONAL_KARAOKE_LOOSE")] PersonalKaraokeLoose = 4,
    // / <summary>
    // / 允许下载k歌高危控制
    // / </summary>
    [global::Google.Protobuf.Reflection.OriginalName("PERSONAL_KARAOKE_HIGHRISK")] PersonalKaraokeHighrisk = 5,
  }

  /// <summary>
  /// The numbers are 0, 1, 3 and 4, and 2 is unassigned. A received 2 decodes as an unnamed
  /// SongType value, and Normal at 0 is what an unset field yields.
  /// </summary>
  public enum SongType {
    // / <summary>
    // / 单人演唱类型
    // / </summary>
    [global::Google.Protobuf.Reflection.OriginalName("SONG_TYPE_NORMAL")] Normal = 0,
    // / <summary>
    // / 合唱类型
    // / </summary>
    [global::Google.Protobuf.Reflection.OriginalName("SONG_TYPE_CHORUS")] Chorus = 1,
    // / <summary>
    // / BE投票类型
    // / </summary>
    [global::Google.Protobuf.Reflection.OriginalName("SONG_TYPE_PRIOR")] Prior = 3,
    /// <summary>
    /// Fragment is the highest number in this type, and no comment describes it.
    /// </summary>
    [global::Google.Protobuf.Reflection.OriginalName("SONG_TYPE_FRAGMENT")] Fragment = 4,
  }

  /// <summary>
  /// Default is 0, so an unset strategy selects the default behaviour.
  /// </summary>
  public enum SortStrategyType {
    // / <summary>
    // / default策略，不影响原有的内部字段和算法
    // / </summary>
    [global::Google.Protobuf.Reflection.OriginalName("SortStrategyTypeDefault")] Default = 0,
    // / <summary>
    // / platform_intelligence平台智投，默认播放的视频默认信息流卡片带标签，若用户切流则切流算法重置，该功能仅限平台直播间
    // / </summary>
    [global::Google.Protobuf.Reflection.OriginalName("SortStrategyTypePlatformIntelligence")] PlatformIntelligence = 1,
    // / <summary>
    // / recommendation带货智能化推荐，默认播放的视频默认信息流卡片带标签，若用户切流则切流算法不重置
    // / </summary>
    [global::Google.Protobuf.Reflection.OriginalName("SortStrategyTypeRecommendation")] Recommendation = 2,
  }

  /// <summary>
  /// Default is 0, so an unset update type selects the full update. Preview and None must be sent
  /// explicitly.
  /// </summary>
  public enum SortUpdateType {
    // / <summary>
    // / 全量下发，后续批次sort或者数据跳变更新直播间排序
    // / </summary>
    [global::Google.Protobuf.Reflection.OriginalName("SortUpdateTypeDefault")] Default = 0,
    // / <summary>
    // / 增量下发，后续批次sort或者数据跳变前端按需更新预览信息
    // / </summary>
    [global::Google.Protobuf.Reflection.OriginalName("SortUpdateTypePreview")] Preview = 1,
    // / <summary>
    // / 后续批次sort或者数据跳变，前端不更新直播间排序也不更新预览信息
    // / </summary>
    [global::Google.Protobuf.Reflection.OriginalName("SortUpdateTypeNone")] None = 2,
  }

  /// <summary>
  /// Phone is 0, so an unset source reads as Phone. Other is 99, which leaves 3 to 98 unassigned.
  /// </summary>
  public enum Source {
    [global::Google.Protobuf.Reflection.OriginalName("Phone")] Phone = 0,
    [global::Google.Protobuf.Reflection.OriginalName("PC")] Pc = 1,
    [global::Google.Protobuf.Reflection.OriginalName("Saas")] Saas = 2,
    [global::Google.Protobuf.Reflection.OriginalName("Other")] Other = 99,
  }

  // / <summary>
  // / 章节状态，
  // / 主要用于前端表情的展示和优先级
  // / </summary>
  public enum StampStatus {
    /// <summary>
    /// StampDefault is 0 and is what an unset status yields. StampExplaining and StampRemoved need
    /// explicit values.
    /// </summary>
    [global::Google.Protobuf.Reflection.OriginalName("Stamp_Default")] StampDefault = 0,
    [global::Google.Protobuf.Reflection.OriginalName("Stamp_Explaining")] StampExplaining = 1,
    [global::Google.Protobuf.Reflection.OriginalName("Stamp_Removed")] StampRemoved = 2,
  }

  /// <summary>
  /// Display is 0 and is what an unset field yields. NotStarted is numbered 3, after Obtained, so
  /// sort or compare these by number only where that numeric order is what is wanted.
  /// </summary>
  public enum StarActivityAwardStatus {
    [global::Google.Protobuf.Reflection.OriginalName("StarActivityAwardStatus_Display")] Display = 0,
    [global::Google.Protobuf.Reflection.OriginalName("StarActivityAwardStatus_ToObtain")] ToObtain = 1,
    [global::Google.Protobuf.Reflection.OriginalName("StarActivityAwardStatus_Obtained")] Obtained = 2,
    [global::Google.Protobuf.Reflection.OriginalName("StarActivityAwardStatus_NotStarted")] NotStarted = 3,
  }

  /// <summary>
  /// Each value here matches the number given in the member's existing comment, and InputUndefined
  /// is 0.
  /// </summary>
  public enum SubCategoryInputType {
    // / <summary>
    // / undefined_input = 0;
    // / </summary>
    [global::Google.Protobuf.Reflection.OriginalName("InputUndefined")] InputUndefined = 0,
    // / <summary>
    // / radio_input = 1;
    // / </summary>
    [global::Google.Protobuf.Reflection.OriginalName("InputRadio")] InputRadio = 1,
    // / <summary>
    // / checkbox_input = 2;
    // / </summary>
    [global::Google.Protobuf.Reflection.OriginalName("InputCheckBox")] InputCheckBox = 2,
    // / <summary>
    // / texts_input = 3;
    // / </summary>
    [global::Google.Protobuf.Reflection.OriginalName("InputText")] InputText = 3,
  }

  /// <summary>
  /// The short and long styles are 2 and 1. An unset style reads as UnknownSubtitleStyle.
  /// </summary>
  public enum SubtitleStyle {
    [global::Google.Protobuf.Reflection.OriginalName("UnknownSubtitleStyle")] UnknownSubtitleStyle = 0,
    [global::Google.Protobuf.Reflection.OriginalName("LongSubtitleStyle")] LongSubtitleStyle = 1,
    [global::Google.Protobuf.Reflection.OriginalName("ShortSubtitleStyle")] ShortSubtitleStyle = 2,
  }

  /// <summary>
  /// Room is 0, so an unset subtitle type reads as Room. Only Enlarged needs to be sent explicitly.
  /// </summary>
  public enum SubtitleType {
    [global::Google.Protobuf.Reflection.OriginalName("SubtitleType_Room")] Room = 0,
    // / <summary>
    // / 客户端渲染，召回直播间在语言类目时需要渲染Enlarged，字幕放大图片在subtitle_patterns；
    // / </summary>
    [global::Google.Protobuf.Reflection.OriginalName("SubtitleType_Enlarged")] Enlarged = 1,
  }

  /// <summary>
  /// ToDefault is 0, so an unset mode means no special interaction.
  /// </summary>
  public enum SwitchPlayMode {
    // / <summary>
    // / 无特殊交互
    // / </summary>
    [global::Google.Protobuf.Reflection.OriginalName("ToDefault")] ToDefault = 0,
    // / <summary>
    // / 连麦
    // / </summary>
    [global::Google.Protobuf.Reflection.OriginalName("ToLinkMic")] ToLinkMic = 1,
    // / <summary>
    // / 投票
    // / </summary>
    [global::Google.Protobuf.Reflection.OriginalName("ToVote")] ToVote = 2,
  }

  /// <summary>
  /// DefaultSwitch is 0, so only AcceptInviteSwitch has to be set explicitly.
  /// </summary>
  public enum SwitchSource {
    // / <summary>
    // / 默认情况
    // / </summary>
    [global::Google.Protobuf.Reflection.OriginalName("DefaultSwitch")] DefaultSwitch = 0,
    // / <summary>
    // / 房间超管同意后的切流
    // / </summary>
    [global::Google.Protobuf.Reflection.OriginalName("AcceptInviteSwitch")] AcceptInviteSwitch = 1,
  }

  // / <summary>
  // / 之前new_switch和old_switch均为**RoomSwitch**
  // / </summary>
  public enum SwitchStatus {
    /// <summary>
    /// The numbers line up with RoomSwitch: 0 is unset or undefined, 1 is on or open, and 2 is off
    /// or closed. A cast between the two types keeps that correspondence.
    /// </summary>
    [global::Google.Protobuf.Reflection.OriginalName("SWITCH_UNSET")] SwitchUnset = 0,
    [global::Google.Protobuf.Reflection.OriginalName("SWITCH_ON")] SwitchOn = 1,
    [global::Google.Protobuf.Reflection.OriginalName("SWITCH_OFF")] SwitchOff = 2,
  }

  /// <summary>
  /// Ongoing is 0, so a task whose status is unset reads as ongoing, not as invalid.
  /// </summary>
  public enum TaskStatus {
    [global::Google.Protobuf.Reflection.OriginalName("TaskStatus_Ongoing")] Ongoing = 0,
    [global::Google.Protobuf.Reflection.OriginalName("TaskStatus_Complete")] Complete = 1,
    [global::Google.Protobuf.Reflection.OriginalName("TaskStatus_Invalid")] Invalid = 2,
  }

  /// <summary>
  /// None is 0, so a member with no team type set reads as not taking part in a team battle.
  /// </summary>
  public enum TeamBattleTeamType {
    // / <summary>
    // / 不参与 TeamBattle
    // / </summary>
    [global::Google.Protobuf.Reflection.OriginalName("TeamBattleTeamType_None")] None = 0,
    // / <summary>
    // / Team 固定，在开启周期内每个成员为预先指定的一个 team
    // / </summary>
    [global::Google.Protobuf.Reflection.OriginalName("TeamBattleTeamType_Normal")] Normal = 1,
    // / <summary>
    // / Team 不固定，在开启周期内成员可以动态修改自己的 team 数据
    // / </summary>
    [global::Google.Protobuf.Reflection.OriginalName("TeamBattleTeamType_Flexible")] Flexible = 2,
  }

  // / <summary>
  // / 主题比赛角色类型
  // / 只有选手、挑战者阶段需要下发角色信息
  // / </summary>
  public enum ThemedCompetitionRole {
    // / <summary>
    // / 未知
    // / </summary>
    [global::Google.Protobuf.Reflection.OriginalName("THEMED_COMPETITION_ROLE_UNKNOWN")] Unknown = 0,
    // / <summary>
    // / 选手
    // / </summary>
    [global::Google.Protobuf.Reflection.OriginalName("THEMED_COMPETITION_ROLE_PERFORMER")] Performer = 1,
    // / <summary>
    // / 挑战者
    // / </summary>
    [global::Google.Protobuf.Reflection.OriginalName("THEMED_COMPETITION_ROLE_CONTESTANT")] Contestant = 2,
  }

  /// <summary>
  /// The events run from 0 to 5 without gaps. NoOp is what an unset field yields, so a handler that
  /// switches on this type gets NoOp for a missing value.
  /// </summary>
  public enum ToolBarComponentEventType {
    // / <summary>
    // / 理论上不会下发这个字段
    // / </summary>
    [global::Google.Protobuf.Reflection.OriginalName("NoOp")] NoOp = 0,
    // / <summary>
    // / 上浮
    // / </summary>
    [global::Google.Protobuf.Reflection.OriginalName("Up")] Up = 1,
    // / <summary>
    // / 下沉
    // / </summary>
    [global::Google.Protobuf.Reflection.OriginalName("Down")] Down = 2,
    // / <summary>
    // / 具备权限
    // / </summary>
    [global::Google.Protobuf.Reflection.OriginalName("HasPermission")] HasPermission = 3,
    // / <summary>
    // / 没有权限
    // / </summary>
    [global::Google.Protobuf.Reflection.OriginalName("NoPermission")] NoPermission = 4,
    // / <summary>
    // / 只更新数据
    // / </summary>
    [global::Google.Protobuf.Reflection.OriginalName("UpdateData")] UpdateData = 5,
  }

  /// <summary>
  /// The twenty groups run from 0 to 19 without gaps. PublicSlot is 0, so an unset group cannot be
  /// told apart from an explicit PublicSlot.
  /// </summary>
  public enum ToolBarComponentGroup {
    [global::Google.Protobuf.Reflection.OriginalName("PublicSlot")] PublicSlot = 0,
    [global::Google.Protobuf.Reflection.OriginalName("ShareSlot")] ShareSlot = 1,
    /// <summary>
    /// The C# name Imslot differs in case from its OriginalName "IMSlot". JSON text uses the
    /// attribute string.
    /// </summary>
    [global::Google.Protobuf.Reflection.OriginalName("IMSlot")] Imslot = 2,
    [global::Google.Protobuf.Reflection.OriginalName("EasterEggSlot")] EasterEggSlot = 3,
    [global::Google.Protobuf.Reflection.OriginalName("VrSlot")] VrSlot = 4,
    [global::Google.Protobuf.Reflection.OriginalName("MoreSlot")] MoreSlot = 5,
    [global::Google.Protobuf.Reflection.OriginalName("CommerceSlot")] CommerceSlot = 6,
    [global::Google.Protobuf.Reflection.OriginalName("LinkmicSlot")] LinkmicSlot = 7,
    [global::Google.Protobuf.Reflection.OriginalName("GiftSlot")] GiftSlot = 8,
    [global::Google.Protobuf.Reflection.OriginalName("LiuyanSlot")] LiuyanSlot = 9,
    [global::Google.Protobuf.Reflection.OriginalName("ChannelSlot")] ChannelSlot = 10,
    [global::Google.Protobuf.Reflection.OriginalName("VsToolbarSlot")] VsToolbarSlot = 11,
    [global::Google.Protobuf.Reflection.OriginalName("ClaritySlot")] ClaritySlot = 12,
    [global::Google.Protobuf.Reflection.OriginalName("OperationSlot")] OperationSlot = 13,
    [global::Google.Protobuf.Reflection.OriginalName("AnthologySlot")] AnthologySlot = 14,
    [global::Google.Protobuf.Reflection.OriginalName("SnapshotSlot")] SnapshotSlot = 15,
    [global::Google.Protobuf.Reflection.OriginalName("MultiCameraSlot")] MultiCameraSlot = 16,
    [global::Google.Protobuf.Reflection.OriginalName("MatchMultiCameraSlot")] MatchMultiCameraSlot = 17,
    [global::Google.Protobuf.Reflection.OriginalName("MultiTabsSlot")] MultiTabsSlot = 18,
    [global::Google.Protobuf.Reflection.OriginalName("MicroAppSlot")] MicroAppSlot = 19,
  }

  /// <summary>
  /// The values are 0, 1 and 3, and 2 is unassigned. ToEntrace is 0, so an unset operation type
  /// reads as turning the component into a plain button.
  /// </summary>
  public enum ToolBarComponentOperationType {
    // / <summary>
    // / 转化成普通按钮
    // / </summary>
    [global::Google.Protobuf.Reflection.OriginalName("ToEntrace")] ToEntrace = 0,
    // / <summary>
    // / 转化成展开按钮
    // / </summary>
    [global::Google.Protobuf.Reflection.OriginalName("ToMore")] ToMore = 1,
    // / <summary>
    // / 啥也不干
    // / </summary>
    [global::Google.Protobuf.Reflection.OriginalName("NoopAction")] NoopAction = 3,
  }

  #endregion

}
