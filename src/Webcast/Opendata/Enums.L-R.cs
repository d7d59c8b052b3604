#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Webcast.Opendata {

  #region Enums
  /// <summary>开播布局枚举类型</summary>
  public enum LinkmicUILayout {
    /// <summary>
    ///下播或未开播
    /// </summary>
    [pbr::OriginalName("LinkmicUILayout_Default")] Default = 0,
    /// <summary>
    ///视频连麦区/视频游戏区
    /// </summary>
    [pbr::OriginalName("LinkmicUILayout_VideoChatFloatWindowLayout")] VideoChatFloatWindowLayout = 1,
    /// <summary>
    ///双人连麦
    /// </summary>
    [pbr::OriginalName("LinkmicUILayout_VideoEqualDynamicLayout")] VideoEqualDynamicLayout = 2,
    /// <summary>
    ///1V8连麦
    /// </summary>
    [pbr::OriginalName("LinkmicUILayout_VideoEqual_Left1V8")] VideoEqualLeft1V8 = 3,
    /// <summary>
    ///1V8连麦(横斜屏)
    /// </summary>
    [pbr::OriginalName("LinkmicUILayout_VideoEqual_Top1V8")] VideoEqualTop1V8 = 4,
    /// <summary>
    ///6人连麦(横屏)
    /// </summary>
    [pbr::OriginalName("LinkmicUILayout_VideoEqual_3X3")] VideoEqual3X3 = 5,
    /// <summary>
    ///连麦被放大
    /// </summary>
    [pbr::OriginalName("LinkmicUILayout_VideoChat_EnlargeGuest1V6")] VideoChatEnlargeGuest1V6 = 6,
    /// <summary>
    ///动态连麦
    /// </summary>
    [pbr::OriginalName("LinkmicUILayout_VideoChat_DynamicLayout1V6")] VideoChatDynamicLayout1V6 = 7,
    /// <summary>
    ///连麦
    /// </summary>
    [pbr::OriginalName("LinkmicUILayout_VideoChat_Old1V6")] VideoChatOld1V6 = 8,
    /// <summary>
    ///连麦
    /// </summary>
    [pbr::OriginalName("LinkmicUILayout_VideoChat_KTVSingingChallenge")] VideoChatKtvsingingChallenge = 9,
    /// <summary>
    ///连麦
    /// </summary>
    [pbr::OriginalName("LinkmicUILayout_VideoChat_2v4")] VideoChat2V4 = 10,
    /// <summary>
    ///1V3连麦
    /// </summary>
    [pbr::OriginalName("LinkmicUILayout_VideoEqual_Left1V3")] VideoEqualLeft1V3 = 11,
    /// <summary>
    ///连麦1v6观众
    /// </summary>
    [pbr::OriginalName("LinkmicUILayout_VideoEqual_Left1V6")] VideoEqualLeft1V6 = 12,
    /// <summary>
    ///动态连麦展示（横屏）
    /// </summary>
    [pbr::OriginalName("LinkmicUILayout_VideoChat_DynamicLayout1V6_Horizontal")] VideoChatDynamicLayout1V6Horizontal = 13,
    /// <summary>
    ///动态连麦展示（4：3）
    /// </summary>
    [pbr::OriginalName("LinkmicUILayout_VideoChat_DynamicLayout1V6_Horizontal_4_3")] VideoChatDynamicLayout1V6Horizontal43 = 14,
    /// <summary>
    ///动态连麦展示1V7
    /// </summary>
    [pbr::OriginalName("LinkmicUILayout_VideoChat_Dynamic1V7")] VideoChatDynamic1V7 = 15,
    /// <summary>
    ///连麦动态hold住麦位展示1V7
    /// </summary>
    [pbr::OriginalName("LinkmicUILayout_VideoChat_Dynamic1V7_Stash_Hold")] VideoChatDynamic1V7StashHold = 113,
    /// <summary>
    ///音频房布局
    /// </summary>
    [pbr::OriginalName("LinkmicUILayout_AudioChat_1V8")] AudioChat1V8 = 21,
    /// <summary>
    ///音频房布局
    /// </summary>
    [pbr::OriginalName("LinkmicUILayout_AudioChat_3X3")] AudioChat3X3 = 22,
    /// <summary>
    ///音频房布局
    /// </summary>
    [pbr::OriginalName("LinkmicUILayout_AudioChat_Dynamic")] AudioChatDynamic = 23,
    /// <summary>
    ///音频房布局（互娱）
    /// </summary>
    [pbr::OriginalName("LinkmicUILayout_AudioChat_Cycle")] AudioChatCycle = 24,
    /// <summary>
    ///音频房1v6 PC定制化
    /// </summary>
    [pbr::OriginalName("LinkmicUILayout_AudioChat_PC_Customize_1V6")] AudioChatPcCustomize1V6 = 25,
    /// <summary>
    ///音频房2v4v4顶麦样式
    /// </summary>
    [pbr::OriginalName("LinkmicUILayout_AudioChat_Top2v4v4")] AudioChatTop2V4V4 = 26,
    /// <summary>
    ///音频房中间一个装饰位的大区域
    /// </summary>
    [pbr::OriginalName("LinkmicUILayout_AudioChat_1V8_Stage")] AudioChat1V8Stage = 27,
    /// <summary>
    ///左侧一排8个麦，右侧聊天区域
    /// </summary>
    [pbr::OriginalName("LinkmicUILayout_AudioChat_Left1v8")] AudioChatLeft1V8 = 28,
    /// <summary>
    ///音频房1v6布局
    /// </summary>
    [pbr::OriginalName("LinkmicUILayout_AudioChat_1v6")] AudioChat1V6 = 29,
    /// <summary>
    ///视频连麦区/视频游戏区
    /// </summary>
    [pbr::OriginalName("LinkmicUILayout_KTV_MainStage")] KtvMainStage = 31,
    /// <summary>
    ///视频1V1
    /// </summary>
    [pbr::OriginalName("LinkmicUILayout_Video_1V1")] Video1V1 = 41,
    /// <summary>
    ///视频2v2
    /// </summary>
    [pbr::OriginalName("LinkmicUILayout_Video_2V2")] Video2V2 = 42,
    /// <summary>
    ///视频2v4v4样式
    /// </summary>
    [pbr::OriginalName("LinkmicUILayout_Video_Top2v4v4")] VideoTop2V4V4 = 43,
    /// <summary>
    ///跨房2v4v4
    /// </summary>
    [pbr::OriginalName("LinkmicUILayout_CrossRoomLinkmic_6V6")] CrossRoomLinkmic6V6 = 51,
    /// <summary>
    ///k歌教唱
    /// </summary>
    [pbr::OriginalName("LinkmicUILayout_RealTimeChorus")] RealTimeChorus = 61,
    /// <summary>
    ///VideoChatDynamicLayout1V1
    /// </summary>
    [pbr::OriginalName("LinkmicUILayout_VideoEqual_1V1")] VideoEqual1V1 = 102,
    /// <summary>
    /// Values 102 through 113 form one block, although 113 is declared higher up next to the 1V7
    /// layouts, and 52 is declared last, after 200. Only the number goes on the wire, so
    /// declaration order has no effect. A new layout must take a number that no member here already
    /// uses.
    /// </summary>
    [pbr::OriginalName("LinkmicUILayout_VideoEqual_1V2")] VideoEqual1V2 = 103,
    /// <summary>
    ///VideoEqual2V2
    /// </summary>
    [pbr::OriginalName("LinkmicUILayout_VideoEqual_2V2")] VideoEqual2V2 = 104,
    /// <summary>
    ///VideoEqualTop3V2
    /// </summary>
    [pbr::OriginalName("LinkmicUILayout_VideoEqual_Top3V2")] VideoEqualTop3V2 = 105,
    /// <summary>
    ///VideoEqualTop3V3
    /// </summary>
    [pbr::OriginalName("LinkmicUILayout_VideoEqual_Top3V3")] VideoEqualTop3V3 = 106,
    /// <summary>
    ///VideoEqualTop3V3V1
    /// </summary>
    [pbr::OriginalName("LinkmicUILayout_VideoEqual_Top3V3V1")] VideoEqualTop3V3V1 = 107,
    /// <summary>
    ///VideoEqualTop3V3V2
    /// </summary>
    [pbr::OriginalName("LinkmicUILayout_VideoEqual_Top3V3V2")] VideoEqualTop3V3V2 = 108,
    /// <summary>
    ///VideoEqualDynamicLayout1V6Plus
    /// </summary>
    [pbr::OriginalName("LinkmicUILayout_VideoEqual_DynamicLayout1V6Plus")] VideoEqualDynamicLayout1V6Plus = 109,
    /// <summary>
    ///VideoEqualDynamicLayout1V6Compact
    /// </summary>
    [pbr::OriginalName("LinkmicUILayout_VideoEqual_DynamicLayout1V6_Compact")] VideoEqualDynamicLayout1V6Compact = 110,
    /// <summary>
    ///VideoEqualDynamicLayout1V6PlusCompact
    /// </summary>
    [pbr::OriginalName("LinkmicUILayout_VideoEqual_DynamicLayout1V6Plus_Compact")] VideoEqualDynamicLayout1V6PlusCompact = 111,
    /// <summary>
    ///VideoEqualDynamicLayout1V8Fix
    /// </summary>
    [pbr::OriginalName("LinkmicUILayout_VideoEqual_DynamicLayout1V8Fix")] VideoEqualDynamicLayout1V8Fix = 112,
    /// <summary>
    ///横版pico连麦布局，6个麦位
    /// </summary>
    [pbr::OriginalName("LinkmicUILayout_VideoChat_1V6_PICO")] VideoChat1V6Pico = 200,
    /// <summary>
    ///PK中连麦
    /// </summary>
    [pbr::OriginalName("LinkmicUILayout_VideoChat_DynamicLayout1V6_InPK")] VideoChatDynamicLayout1V6InPk = 52,
  }

  /// <summary>连麦分组的连麦三方厂商</summary>
  public enum LinkmicVendor {
    /// <summary>
    ///未知厂商
    /// </summary>
    [pbr::OriginalName("UNKNOWN")] Unknown = 0,
    /// <summary>
    ///Agoro
    /// </summary>
    [pbr::OriginalName("AGORO")] Agoro = 1,
    /// <summary>
    ///Zego
    /// </summary>
    [pbr::OriginalName("ZEGO")] Zego = 2,
    /// <summary>
    ///Byte
    /// </summary>
    [pbr::OriginalName("BYTE")] Byte = 4,
  }

  /// <summary>
  /// NoDiscount is 0, so an order with no discount mode set reads as having no privilege.
  /// </summary>
  public enum PaidLinkmicDiscountMode {
    /// <summary>
    ///无特权
    /// </summary>
    [pbr::OriginalName("NoDiscount")] NoDiscount = 0,   // 无特权
    /// <summary>
    ///会员折扣
    /// </summary>
    [pbr::OriginalName("MemberDiscount")] MemberDiscount = 1,   // 会员折扣
    /// <summary>
    ///活动首单优惠
    /// </summary>
    [pbr::OriginalName("ActivityFirstOrderDiscount")] ActivityFirstOrderDiscount = 2,   // 活动首单优惠
    /// <summary>
    /// This is distinct from ActivityFirstOrderDiscount at 2. Both are first-order cases, told
    /// apart only by number.
    /// </summary>
    [pbr::OriginalName("StrategyFirstOrderDiscount")] StrategyFirstOrderDiscount = 3,
  }

  /// <summary>List列表卡片中标签类型</summary>
  public enum ListTagType {
    /// <summary>
    ///粉丝团
    /// </summary>
    [pbr::OriginalName("LIST_TAG_FANS_CLUB")] ListTagFansClub = 0,
    /// <summary>
    ///荣耀等级
    /// </summary>
    [pbr::OriginalName("LIST_TAG_HONOR_LEVEL")] ListTagHonorLevel = 1,
    /// <summary>
    ///朋友标签
    /// </summary>
    [pbr::OriginalName("LIST_TAG_FRIEND")] ListTagFriend = 2,
    /// <summary>
    ///是否关注你
    /// </summary>
    [pbr::OriginalName("LIST_TAG_FANS")] ListTagFans = 3,
    /// <summary>
    ///立刻查看
    /// </summary>
    [pbr::OriginalName("LIST_TAG_ECOM_VIEW")] ListTagEcomView = 4,
    /// <summary>
    /// This is separate from ListTagFansClub, which holds 0 and is therefore also what an unset tag
    /// type reads as.
    /// </summary>
    [pbr::OriginalName("LIST_TAG_ECOM_FANS_CLUB")] ListTagEcomFansClub = 5,
  }

  /// <summary>List上事件信息类型定义</summary>
  public enum ListUserEventInfoType {
    /// <summary>
    ///无
    /// </summary>
    [pbr::OriginalName("LIST_USER_EVENT_INFO_TYPE_NONE")] None = 0,
    /// <summary>
    ///组队事件信息
    /// </summary>
    [pbr::OriginalName("LIST_USER_EVENT_INFO_TYPE_TEAM_FIGHT")] TeamFight = 1,
    /// <summary>
    ///KTV事件信息
    /// </summary>
    [pbr::OriginalName("LIST_USER_EVENT_INFO_TYPE_KTV")] Ktv = 2,
    /// <summary>
    ///邀请好友事件信息
    /// </summary>
    [pbr::OriginalName("LIST_USER_EVENT_INFO_TYPE_INVITE_FRIEND")] InviteFriend = 3,
    /// <summary>
    ///加码相关事件信息
    /// </summary>
    [pbr::OriginalName("LIST_USER_EVENT_INFO_TYPE_ADD_PRICE")] AddPrice = 4,
    /// <summary>
    /// The ecom view, purchase and search events take 5 to 7, after AddPrice at 4. A new event type
    /// needs a number not yet used here.
    /// </summary>
    [pbr::OriginalName("LIST_USER_EVENT_INFO_TYPE_ECOM_VIEW")] EcomView = 5,
    [pbr::OriginalName("LIST_USER_EVENT_INFO_TYPE_ECOM_PURCHASED")] EcomPurchased = 6,
    [pbr::OriginalName("LIST_USER_EVENT_INFO_TYPE_SEARCH")] Search = 7,
  }

  /// <summary>连麦标志用户来源</summary>
  public enum ListUserFromType {
    /// <summary>
    ///未标记
    /// </summary>
    [pbr::OriginalName("ListUserFromType_None")] None = 0,
    /// <summary>
    /// Nomal is 1, the first source after None. The C# name is the proto name with the
    /// ListUserFromType_ prefix stripped.
    /// </summary>
    [pbr::OriginalName("ListUserFromType_Nomal")] Nomal = 1,
    /// <summary>
    ///用户是点歌产生的连麦
    /// </summary>
    [pbr::OriginalName("ListUserFromType_KTVAddSong")] KtvaddSong = 2,
    /// <summary>
    ///用户是抢唱产生的连麦
    /// </summary>
    [pbr::OriginalName("ListUserFromType_KTVGrabSong")] KtvgrabSong = 3,
    /// <summary>
    ///连线邀请好友被用户拒绝后标注被邀请的好友卡片
    /// </summary>
    [pbr::OriginalName("ListUserFromType_InviteByLinkedUser")] InviteByLinkedUser = 4,
  }

  /// <summary>用户角色</summary>
  public enum ListUserRole {
    /// <summary>
    ///未知
    /// </summary>
    [pbr::OriginalName("List_USER_ROLE_UNKNOWN")] Unknown = 0,
    /// <summary>
    ///ktv选秀活动选手
    /// </summary>
    [pbr::OriginalName("List_USER_ROLE_KTV_CAMPUS_CONTENSTANT")] KtvCampusContenstant = 1,
    /// <summary>
    /// The List_USER_ROLE_ prefix matches the enum name regardless of case and underscores, so it
    /// is dropped. KTV_RESIDENT_SINGER becomes KtvResidentSinger at 2.
    /// </summary>
    [pbr::OriginalName("List_USER_ROLE_KTV_RESIDENT_SINGER")] KtvResidentSinger = 2,
  }

  /// <summary>
  /// The numbers run 0, 1, 2, 4, and 3 is not a member. The LIST_USER_TYPE_ prefix matches the enum
  /// name and is dropped, giving RoomAudience, Friend and Interested.
  /// </summary>
  public enum ListUserType {
    /// <summary>
    ///未知
    /// </summary>
    [pbr::OriginalName("LIST_USER_TYPE_UNKNOWN")] Unknown = 0,
    [pbr::OriginalName("LIST_USER_TYPE_ROOM_AUDIENCE")] RoomAudience = 1,
    [pbr::OriginalName("LIST_USER_TYPE_FRIEND")] Friend = 2,
    [pbr::OriginalName("LIST_USER_TYPE_INTERESTED")] Interested = 4,
  }

  /// <summary>
  ///直播间状态 1直播中 0下播 2连麦(2废弃，使用Mediainfo的publicLinkmic字段)
  /// </summary>
  public enum LiveStatus {
    /// <summary>
    ///处于下播状态（实时状态，on_stop_living回调后置为NotLiving）
    /// </summary>
    [pbr::OriginalName("NotLiving")] NotLiving = 0,
    /// <summary>
    ///直播中（实时状态，on_start_living回调后置为Living）
    /// </summary>
    [pbr::OriginalName("Living")] Living = 1,
    /// <summary>
    ///目前已经不会有这个枚举，请使用liveRoom.linkDetail.currentRTCUser
    /// </summary>
    [pbr::OriginalName("Linkmic")] Linkmic = 2,
    /// <summary>
    ///首映打点
    /// </summary>
    [pbr::OriginalName("VsPremiere")] VsPremiere = 3,
    /// <summary>
    ///正式打点
    /// </summary>
    [pbr::OriginalName("VsLive")] VsLive = 4,
    /// <summary>
    ///联合直播
    /// </summary>
    [pbr::OriginalName("UnionLive")] UnionLive = 5,
  }

  /// <summary>麦饰按钮状态</summary>
  public enum MicDressButtonStatus {
    /// <summary>
    ///未知按钮
    /// </summary>
    [pbr::OriginalName("BUTTON_UNKNOWN")] ButtonUnknown = 0,
    /// <summary>
    ///预热按钮
    /// </summary>
    [pbr::OriginalName("BUTTON_PREHEAT")] ButtonPreheat = 1,
    /// <summary>
    ///限时按钮
    /// </summary>
    [pbr::OriginalName("BUTTON_TIMELIMIT")] ButtonTimelimit = 2,
    /// <summary>
    ///无用户点亮按钮
    /// </summary>
    [pbr::OriginalName("BUTTON_SHUTDOWN")] ButtonShutdown = 3,
    /// <summary>
    ///麦饰点亮后正常按钮
    /// </summary>
    [pbr::OriginalName("BUTTON_NORMAL")] ButtonNormal = 4,
  }

  /// <summary>mic_pos标签用户的类型</summary>
  public enum MicPosTagType {
    /// <summary>
    ///未知角色
    /// </summary>
    [pbr::OriginalName("TYPE_MIC_UNKNOWN")] TypeMicUnknown = 0,
    /// <summary>
    ///主持人
    /// </summary>
    [pbr::OriginalName("TYPE_HOST")] TypeHost = 1,
    /// <summary>
    ///常驻歌手
    /// </summary>
    [pbr::OriginalName("TYPE_RESIDENT_SINGER")] TypeResidentSinger = 2,
    /// <summary>
    ///主播
    /// </summary>
    [pbr::OriginalName("TYPE_ANCHOR")] TypeAnchor = 3,
    /// <summary>
    ///高分歌手
    /// </summary>
    [pbr::OriginalName("TYPE_HIGH_SCORE_SINGER")] TypeHighScoreSinger = 4,
    /// <summary>
    ///非ktv选手
    /// </summary>
    [pbr::OriginalName("TYPE_KSONG_GENERAL")] TypeKsongGeneral = 5,
  }

  /// <summary>
  /// Silver is 1 and golden is 2, while 0 is the unset value.
  /// </summary>
  public enum MicrophoneType {
    /// <summary>
    ///未知类型
    /// </summary>
    [pbr::OriginalName("UNKNOWN_MICROPHONE")] UnknownMicrophone = 0,
    /// <summary>
    ///银麦
    /// </summary>
    [pbr::OriginalName("SILVER_MICROPHONE")] SilverMicrophone = 1,
    /// <summary>
    ///金麦
    /// </summary>
    [pbr::OriginalName("GOLDEN_MICROPHONE")] GoldenMicrophone = 2,
  }

  /// <summary>
  /// MsgBoardItem_ does not match the enum name, so the prefix stays in the C# members, as in
  /// MsgBoardItemProcessed.
  /// </summary>
  public enum MsgBoardItemProcessStatus {
    /// <summary>
    ///未处理
    /// </summary>
    [pbr::OriginalName("MsgBoardItem_NotProcessed")] MsgBoardItemNotProcessed = 0,
    /// <summary>
    ///已处理
    /// </summary>
    [pbr::OriginalName("MsgBoardItem_Processed")] MsgBoardItemProcessed = 1,
  }

  /// <summary>
  /// Here the MULTI_PK_MODE_TAB_ prefix does match the enum name and is dropped, so
  /// MULTI_PK_MODE_TAB_PERSONAL becomes Personal. An unset tab reads as Unknown, which is 0.
  /// </summary>
  public enum MultiPKModeTab {
    [pbr::OriginalName("MULTI_PK_MODE_TAB_UNKNOWN")] Unknown = 0,
    [pbr::OriginalName("MULTI_PK_MODE_TAB_PERSONAL")] Personal = 1,
    [pbr::OriginalName("MULTI_PK_MODE_TAB_TEAM")] Team = 2,
  }

  /// <summary>
  /// These proto names keep their PK_USER_ROLE_ prefix in C# because it does not match the enum's
  /// own name, MULTI_PK_USER_ROLE. Numbers 0 to 4 match PKUserRoleEnum member for member, so a
  /// numeric cast between the two types keeps the same role for every value listed.
  /// </summary>
  public enum MultiPKUserRole {
    [pbr::OriginalName("PK_USER_ROLE_UNKNOWN")] PkUserRoleUnknown = 0,
    [pbr::OriginalName("PK_USER_ROLE_GENERAL_PLAYER")] PkUserRoleGeneralPlayer = 1,
    [pbr::OriginalName("PK_USER_ROLE_LEADER_PLAYER")] PkUserRoleLeaderPlayer = 2,
    [pbr::OriginalName("PK_USER_ROLE_GENERAL_AUDIENCE")] PkUserRoleGeneralAudience = 3,
    [pbr::OriginalName("PK_USER_ROLE_LEADER_AUDIENCE")] PkUserRoleLeaderAudience = 4,
  }

  /// <summary>
  /// KtvMode holds 0, so a message with no music mode set reads as KtvMode. No separate member
  /// stands for "not set".
  /// </summary>
  public enum MusicMode {
    [pbr::OriginalName("KTV_MODE")] KtvMode = 0,
    [pbr::OriginalName("BGM_MODE")] BgmMode = 1,
    [pbr::OriginalName("KTV_ROOM_MODE")] KtvRoomMode = 2,
    [pbr::OriginalName("SHARE_KTV_ROOM_MODE")] ShareKtvRoomMode = 3,
    [pbr::OriginalName("VIDEO_KTV_ROOM_MODE")] VideoKtvRoomMode = 4,
    [pbr::OriginalName("KTV_COMPONENT")] KtvComponent = 5,
    /// <summary>
    ///个人k歌
    /// </summary>
    [pbr::OriginalName("PERSONAL_KARAOKE")] PersonalKaraoke = 6,
    /// <summary>
    ///互动猜歌
    /// </summary>
    [pbr::OriginalName("INTERACT_MUSICGAME")] InteractMusicgame = 7,
  }

  /// <summary>
  /// ShopUnrelated is 0, so an unset status reads as ShopUnrelated.
  /// </summary>
  public enum MysteryShopStatus {
    [pbr::OriginalName("ShopUnrelated")] ShopUnrelated = 0,
    [pbr::OriginalName("TaskToUnlock")] TaskToUnlock = 1,
    [pbr::OriginalName("RewardUnlocking")] RewardUnlocking = 2,
    [pbr::OriginalName("RewardUnlocked")] RewardUnlocked = 3,
  }

  /// <summary>
  /// Stages 2 to 5 pair up by microphone: silver at 2 and 3, golden at 4 and 5, each singing first
  /// and then complete. Only the numbers are sent, so a new stage must not reuse one of them.
  /// </summary>
  public enum OrderSingStage {
    /// <summary>
    ///无人演唱阶段
    /// </summary>
    [pbr::OriginalName("NO_SINGER_STAGE")] NoSingerStage = 0,
    /// <summary>
    ///有人演唱阶段-未点唱
    /// </summary>
    [pbr::OriginalName("NO_SINGING_SINGER_STAGE")] NoSingingSingerStage = 1,
    /// <summary>
    ///点唱银麦阶段-演唱中
    /// </summary>
    [pbr::OriginalName("SILVER_MIC_PROCESSING_STAGE")] SilverMicProcessingStage = 2,
    /// <summary>
    ///点唱银麦阶段-演唱完成
    /// </summary>
    [pbr::OriginalName("SILVER_MIC_COMPLETE_STAGE")] SilverMicCompleteStage = 3,
    /// <summary>
    ///点唱金麦阶段-演唱中
    /// </summary>
    [pbr::OriginalName("GOLDEN_MIC_PROCESSING_STAGE")] GoldenMicProcessingStage = 4,
    /// <summary>
    ///点唱金麦阶段-演唱完成
    /// </summary>
    [pbr::OriginalName("GOLDEN_MIC_COMPLETE_STAGE")] GoldenMicCompleteStage = 5,
  }

  /// <summary>
  /// PKModType_ matches the enum name and is dropped, giving Default through Custom.
  /// </summary>
  public enum PKModType {
    [pbr::OriginalName("PKModType_Default")] Default = 0,
    [pbr::OriginalName("PKModType_Vote")] Vote = 1,
    [pbr::OriginalName("PKModType_Breakthrough")] Breakthrough = 2,
    [pbr::OriginalName("PKModType_Survival")] Survival = 3,
    [pbr::OriginalName("PKModType_Custom")] Custom = 4,
  }

  /// <summary>
  /// PKResult does not lead these proto names, so nothing is stripped and PKVictory becomes
  /// Pkvictory. PkunCompute at 0 is also what an unset result reads as.
  /// </summary>
  public enum PKResult {
    [pbr::OriginalName("PKUnCompute")] PkunCompute = 0,
    [pbr::OriginalName("PKVictory")] Pkvictory = 1,
    [pbr::OriginalName("PKFail")] Pkfail = 2,
    [pbr::OriginalName("PKTie")] Pktie = 3,
  }

  /// <summary>
  /// These are the same roles under the same numbers as MultiPKUserRole. The leading PK is lowered
  /// in C#, so PKUserRoleLeaderPlayer becomes PkuserRoleLeaderPlayer. JSON still reads and writes
  /// the OriginalName text, so renaming a C# member leaves the JSON unchanged, but changing an
  /// OriginalName changes it.
  /// </summary>
  public enum PKUserRoleEnum {
    [pbr::OriginalName("PKUserRoleUknown")] PkuserRoleUknown = 0,
    [pbr::OriginalName("PKUserRoleGeneralPlayer")] PkuserRoleGeneralPlayer = 1,
    [pbr::OriginalName("PKUserRoleLeaderPlayer")] PkuserRoleLeaderPlayer = 2,
    [pbr::OriginalName("PKUserRoleGeneralAudience")] PkuserRoleGeneralAudience = 3,
    [pbr::OriginalName("PKUserRoleLeaderAudience")] PkuserRoleLeaderAudience = 4,
  }

  public enum PKValueType {
    [pbr::OriginalName("PKValueType_Default")] Default = 0,
    [pbr::OriginalName("PKValueType_Single_Like")] SingleLike = 1,
    [pbr::OriginalName("PKValueType_Single_Ticket")] SingleTicket = 2,
    [pbr::OriginalName("PKValueType_Compose")] Compose = 3,
    [pbr::OriginalName("PKValueType_Subscribe")] Subscribe = 4,
    /// <summary>
    /// Activity sits at 100, so 5 to 99 are undeclared. Any int can be cast to a C# enum, so a
    /// switch over PKValueType should still handle numbers not listed here.
    /// </summary>
    [pbr::OriginalName("PKValueType_Activity")] Activity = 100,
  }

  /// <summary>
  /// Only the zero member carries the PaidLinkmicMode_ prefix, which is stripped to give Unknown.
  /// NormalMode, BidMode and FreeLinkAddPrice are bare proto names and share the package-wide name
  /// space.
  /// </summary>
  public enum PaidLinkmicMode {
    [pbr::OriginalName("PaidLinkmicMode_Unknown")] Unknown = 0,
    [pbr::OriginalName("NormalMode")] NormalMode = 1,
    [pbr::OriginalName("BidMode")] BidMode = 2,
    [pbr::OriginalName("FreeLinkAddPrice")] FreeLinkAddPrice = 3,
  }

  /// <summary>对战模式</summary>
  public enum PayGradeIncrementType {
    /// <summary>
    ///经验值加成
    /// </summary>
    [pbr::OriginalName("GradeBuff")] GradeBuff = 0,
  }

  /// <summary>个人k歌入口</summary>
  public enum PersonalKaraokeSource {
    /// <summary>
    /// The zero member spells out the enum name because these proto names are bare and shared
    /// across the package. KTVPage becomes Ktvpage in C#.
    /// </summary>
    [pbr::OriginalName("NonePersonalKaraokeSource")] NonePersonalKaraokeSource = 0,
    /// <summary>
    ///ktv首页入口
    /// </summary>
    [pbr::OriginalName("KTVPage")] Ktvpage = 1,
    /// <summary>
    ///精选首页发布器
    /// </summary>
    [pbr::OriginalName("HomePage")] HomePage = 2,
    /// <summary>
    ///搜索页发布器
    /// </summary>
    [pbr::OriginalName("SearchPage")] SearchPage = 3,
    /// <summary>
    ///开播页发布器
    /// </summary>
    [pbr::OriginalName("RoomCreatePage")] RoomCreatePage = 4,
    /// <summary>
    ///主播详情页发布器
    /// </summary>
    [pbr::OriginalName("AnchorDetailPage")] AnchorDetailPage = 5,
    /// <summary>
    ///直播间抖音视频
    /// </summary>
    [pbr::OriginalName("AnchorBottomVideo")] AnchorBottomVideo = 6,
    /// <summary>
    ///直播间下方小窗
    /// </summary>
    [pbr::OriginalName("Sidebar")] Sidebar = 7,
    /// <summary>
    ///im卡片
    /// </summary>
    [pbr::OriginalName("IMKaraokeCard")] ImkaraokeCard = 8,
  }

  public enum NormalPaidLinkmicOpenSource {
    /// <summary>
    /// Normal holds 0, so an unset open source reads as Normal. There is no distinct none member.
    /// </summary>
    [pbr::OriginalName("NormalPaidLinkmicOpenSource_Normal")] Normal = 0,
    /// <summary>
    ///竞价转普通连麦
    /// </summary>
    [pbr::OriginalName("NormalPaidLinkmicOpenSource_BidToNormal")] BidToNormal = 1,
  }

  /// <summary>
  /// NormalPaid_ does not match the enum name, so the prefix stays in each C# member.
  /// </summary>
  public enum NormalPaidLinkmicStatus {
    /// <summary>
    ///未知
    /// </summary>
    [pbr::OriginalName("NormalPaid_Unknown")] NormalPaidUnknown = 0,
    /// <summary>
    ///开始
    /// </summary>
    [pbr::OriginalName("NormalPaid_Start")] NormalPaidStart = 1,
    /// <summary>
    ///结束
    /// </summary>
    [pbr::OriginalName("NormalPaid_End")] NormalPaidEnd = 2,
  }

  /// <summary>
  /// The zero member's proto name has no prefix, so it shares the package-wide name space with the
  /// other bare names.
  /// </summary>
  public enum NormalPaidLinkmicAddPriceStrategy {
    [pbr::OriginalName("Unkown")] Unkown = 0,
    /// <summary>
    ///乘法
    /// </summary>
    [pbr::OriginalName("Multiple")] Multiple = 1,
    /// <summary>
    ///加法
    /// </summary>
    [pbr::OriginalName("Custom")] Custom = 2,
  }

  /// <summary>
  ///OperationalPlayType 运营玩法
  /// </summary>
  public enum OperationalPlayType {
    /// <summary>
    ///未知
    /// </summary>
    [pbr::OriginalName("OperationalPlayType_Unknwon")] Unknwon = 0,
    /// <summary>
    ///占位
    /// </summary>
    [pbr::OriginalName("OperationalPlayType_Unknwon1")] Unknwon1 = 1,
    /// <summary>
    ///三局两胜
    /// </summary>
    [pbr::OriginalName("OperationalPlayType_MultipleMatches3")] MultipleMatches3 = 2,
  }

  public enum OptimizeVersion {
    /// <summary>
    /// FinishPushMsg is the only non-default member, and an unset field gives Default.
    /// </summary>
    [pbr::OriginalName("Optimize_Version_Default")] Default = 0,
    /// <summary>
    ///刷新返回
    /// </summary>
    [pbr::OriginalName("Optimize_Version_FINISH_PUSH_MSG")] FinishPushMsg = 1,
  }

  /// <summary>
  /// ItemType_ does not match PaidLiveItemType, so the prefix stays: ItemType_AnchorID becomes
  /// ItemTypeAnchorId.
  /// </summary>
  public enum PaidLiveItemType {
    [pbr::OriginalName("ItemType_UnKnow")] ItemTypeUnKnow = 0,
    /// <summary>
    ///券票绑定SPUID
    /// </summary>
    [pbr::OriginalName("ItemType_TicketSpuID")] ItemTypeTicketSpuId = 1,
    /// <summary>
    ///券票绑定SKUID
    /// </summary>
    [pbr::OriginalName("ItemType_TicketSkuID")] ItemTypeTicketSkuId = 2,
    [pbr::OriginalName("ItemType_AnchorID")] ItemTypeAnchorId = 3,
  }

  /// <summary>
  /// Members are not in numeric order. Subscribe is 101, Camera and Clarity are 3 and 4, and 2 is
  /// not declared. Stored or compared values must go by number, never by position in this list.
  /// </summary>
  public enum PaidLiveType {
    /// <summary>
    ///未知类型
    /// </summary>
    [pbr::OriginalName("PaidLiveType_UnKnow")] UnKnow = 0,
    /// <summary>
    ///直播间送礼专属
    /// </summary>
    [pbr::OriginalName("PaidLiveType_Room")] Room = 1,
    /// <summary>
    ///粉丝团专属
    /// </summary>
    [pbr::OriginalName("PaidLiveType_Subscribe")] Subscribe = 101,
    /// <summary>
    ///镜头付费
    /// </summary>
    [pbr::OriginalName("PaidLiveType_Camera")] Camera = 3,
    /// <summary>
    ///画质付费
    /// </summary>
    [pbr::OriginalName("PaidLiveType_Clarity")] Clarity = 4,
    /// <summary>
    ///留言免审
    /// </summary>
    [pbr::OriginalName("PaidLiveType_LiuYan")] LiuYan = 5,
    /// <summary>
    ///镜头付费权益（直播间开通平台会员后，付费镜头相关权益带给用户的折扣能力）
    /// </summary>
    [pbr::OriginalName("PaidLiveType_Camera_Privilege")] CameraPrivilege = 6,
  }

  /// <summary>
  /// The numbers run 0, 1, 2, 4, and 3 is not a member. An incoming 3 still casts to this type and
  /// matches none of the names.
  /// </summary>
  public enum PicoShowAction {
    /// <summary>
    ///默认 无动作
    /// </summary>
    [pbr::OriginalName("NoAction")] NoAction = 0,
    /// <summary>
    ///飞入动画
    /// </summary>
    [pbr::OriginalName("FlightAnimate")] FlightAnimate = 1,
    /// <summary>
    ///推送互动
    /// </summary>
    [pbr::OriginalName("Interactivity")] Interactivity = 2,
    /// <summary>
    ///SEI注入到v音视界
    /// </summary>
    [pbr::OriginalName("SeiToVcloud")] SeiToVcloud = 4,
  }

  /// <summary>传送门状态枚举</summary>
  public enum PortalStatus {
    /// <summary>
    ///无状态
    /// </summary>
    [pbr::OriginalName("PORTAL_NONE")] PortalNone = 0,
    /// <summary>
    ///创建成功 目前用户 侧只返回空态或者 finished
    /// </summary>
    [pbr::OriginalName("PORTAL_CREATED")] PortalCreated = 1,
    /// <summary>
    ///被邀请
    /// </summary>
    [pbr::OriginalName("PORTAL_INVITED")] PortalInvited = 2,
    /// <summary>
    ///获取红包
    /// </summary>
    [pbr::OriginalName("PORTAL_REWARDED")] PortalRewarded = 3,
    /// <summary>
    ///已经结束
    /// </summary>
    [pbr::OriginalName("PORTAL_FINISHED")] PortalFinished = 4,
  }

  /// <summary>传送门用户角色</summary>
  public enum PortalUserType {
    /// <summary>
    ///普通观众
    /// </summary>
    [pbr::OriginalName("AUDIENCE")] Audience = 0,
    /// <summary>
    ///老板
    /// </summary>
    [pbr::OriginalName("SUGAR_DADDY")] SugarDaddy = 1,
    /// <summary>
    ///主播
    /// </summary>
    [pbr::OriginalName("ANCHOR")] Anchor = 2,
  }

  /// <summary>
  /// GiftPanelEntrance is 22, not 3. Because of the gap, Position values cannot serve as indexes
  /// into a dense array.
  /// </summary>
  public enum Position {
    /// <summary>
    ///这是毫无/未知展示位置（objc表格中确实如此）
    /// </summary>
    [pbr::OriginalName("PositionUnknown")] Unknown = 0,
    /// <summary>
    ///礼物面板置顶（攻略礼物）
    /// </summary>
    [pbr::OriginalName("PositionGiftPanelTop")] GiftPanelTop = 1,
    /// <summary>
    ///钻石榜置顶（上色灯）
    /// </summary>
    [pbr::OriginalName("PositionDiamondListBanner")] DiamondListBanner = 2,
    /// <summary>
    ///暴击幸运红包引导置顶(礼物入口)
    /// </summary>
    [pbr::OriginalName("PositionGiftPanelEntrance")] GiftPanelEntrance = 22,
  }

  public enum PrecisionMatchSource {
    /// <summary>
    /// Default holds 0 and is what a match with no source set reads as.
    /// </summary>
    [pbr::OriginalName("PrecisionMatchSourceDefault")] Default = 0,
    /// <summary>
    ///主播T2选手端，柔性活动连线
    /// </summary>
    [pbr::OriginalName("PrecisionMatchSourceFlexActivity")] FlexActivity = 1,
  }

  /// <summary>商品标签类型</summary>
  public enum ProductLabelType {
    /// <summary>
    ///默认
    /// </summary>
    [pbr::OriginalName("ProductLabelUnSetType")] ProductLabelUnSetType = 0,
    /// <summary>
    ///券
    /// </summary>
    [pbr::OriginalName("ProductLabelCouponType")] ProductLabelCouponType = 1,
    /// <summary>
    ///赠品
    /// </summary>
    [pbr::OriginalName("ProductLabelGiftType")] ProductLabelGiftType = 2,
    /// <summary>
    ///有效期
    /// </summary>
    [pbr::OriginalName("ProductLabelValidityPeriodType")] ProductLabelValidityPeriodType = 3,
    /// <summary>
    ///热卖
    /// </summary>
    [pbr::OriginalName("ProductLabelHotSaleType")] ProductLabelHotSaleType = 4,
    /// <summary>
    ///刚逛过标签
    /// </summary>
    [pbr::OriginalName("ProductLabelJustVisitedType")] ProductLabelJustVisitedType = 5,
  }

  /// <summary>
  /// Unknown is 0, the value of an unset status. These proto names carry no prefix. Protobuf puts
  /// enum value names in the enclosing package scope, so these bare names are not free for other
  /// enums in the same package.
  /// </summary>
  public enum QuizStatusEnum {
    /// <summary>
    ///无状态
    /// </summary>
    [pbr::OriginalName("Unknown")] Unknown = 0,
    /// <summary>
    ///进行中
    /// </summary>
    [pbr::OriginalName("Processing")] Processing = 1,
    /// <summary>
    ///自动封盘
    /// </summary>
    [pbr::OriginalName("AutomaticSealing")] AutomaticSealing = 2,
    /// <summary>
    ///手动封盘
    /// </summary>
    [pbr::OriginalName("ManualSealing")] ManualSealing = 3,
    /// <summary>
    ///结算中
    /// </summary>
    [pbr::OriginalName("Settlement")] Settlement = 4,
    /// <summary>
    ///已结算
    /// </summary>
    [pbr::OriginalName("Settled")] Settled = 5,
    /// <summary>
    ///停止竞猜
    /// </summary>
    [pbr::OriginalName("Canceled")] Canceled = 6,
    /// <summary>
    ///审核中
    /// </summary>
    [pbr::OriginalName("Auditing")] Auditing = 7,
    /// <summary>
    ///审核未通过
    /// </summary>
    [pbr::OriginalName("AuditFailed")] AuditFailed = 8,
  }

  /// <summary>
  /// Undefined is 0 and is what an unset quiz type reads as.
  /// </summary>
  public enum QuizTypeEnum {
    /// <summary>
    ///未定义竞猜类型
    /// </summary>
    [pbr::OriginalName("Undefined")] Undefined = 0,
    /// <summary>
    ///普通竞猜
    /// </summary>
    [pbr::OriginalName("NormalQuiz")] NormalQuiz = 1,
    /// <summary>
    ///抽卡竞猜
    /// </summary>
    [pbr::OriginalName("AdvancedQuiz")] AdvancedQuiz = 2,
  }

  /// <summary>
  /// MechanismIM becomes MechanismIm. Its Mechanism lead does not match RefreshMechanism and so is
  /// kept, and runs of capitals are lowered after their first letter.
  /// </summary>
  public enum RefreshMechanism {
    /// <summary>
    ///未知
    /// </summary>
    [pbr::OriginalName("MechanismUnknown")] MechanismUnknown = 0,
    /// <summary>
    ///IM推送
    /// </summary>
    [pbr::OriginalName("MechanismIM")] MechanismIm = 1,
    /// <summary>
    ///间断性轮训
    /// </summary>
    [pbr::OriginalName("MechanismPolling")] MechanismPolling = 2,
    /// <summary>
    ///送礼后回调
    /// </summary>
    [pbr::OriginalName("MechanismSendGiftJSBCallback")] MechanismSendGiftJsbcallback = 3,
  }

  /// <summary>
  ///由于直播端一直采用的是【查询请求返回】的刷新机制，前期研发过程中，考虑到需要照顾直播端新竞猜系统的开发进度，因此决定采用【查询请求返回】+【新增RoomData刷新属性】方案
  ///故直播端需要考虑的查询策略共有四种，分别为用户行为请求、RoomData读取、当前客户端策略以及【用户行为请求 && RoomData读取】
  /// </summary>
  public enum LoadStrategy {
    /// <summary>
    ///未知策略
    /// </summary>
    [pbr::OriginalName("LoadStrategyUnknown")] Unknown = 0,
    /// <summary>
    ///查询请求返回
    /// </summary>
    [pbr::OriginalName("Request")] Request = 1,
    /// <summary>
    ///RoomData增量返回
    /// </summary>
    [pbr::OriginalName("RoomData")] RoomData = 2,
    /// <summary>
    ///查询请求返回 &amp;&amp; RoomData增量返回
    /// </summary>
    [pbr::OriginalName("RequestWithRoomData")] RequestWithRoomData = 3,
  }

  /// <summary>
  ///决定消除定向送出和留言申请免审根据分享者结算模式分成立即和手动派发。故结果揭晓后派发时间，也会由原先商品中配入，修改为 后端默认立即派发不配置，定向送出和留言申请仅支持手动派发
  /// </summary>
  public enum LotterySendType {
    /// <summary>
    ///未知（默认为立即派发）
    /// </summary>
    [pbr::OriginalName("LotterySendTypeUnknown")] Unknown = 0,
    /// <summary>
    ///结果揭晓后立即派发（包括直接送出、普通应答回复）
    /// </summary>
    [pbr::OriginalName("LotterySendTypeImmediately")] Immediately = 1,
    /// <summary>
    ///结果揭晓后手动派发（定向送出&amp;留言申请免审）
    /// </summary>
    [pbr::OriginalName("LotterySendTypeManual")] Manual = 2,
    /// <summary>
    ///结果揭晓后临近派发（预留，暂不支持）
    /// </summary>
    [pbr::OriginalName("LotterySendTypeRegularly")] Regularly = 3,
  }
  #endregion
}
#endregion Designer generated code
