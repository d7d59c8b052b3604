/*
 * Holds one live room's data as a protocol buffers message. Each field pairs a public constant,
 * its wire field number, with a private backing field that starts at the proto3 default: zero,
 * false, the empty string, null for nested messages, or an empty collection. Field numbers run
 * from 1 to 74, then resume at 122 with several gaps, and the order of declarations does not
 * always follow the numbers. The static Parser and Descriptor members connect the class to the
 * library, and the Descriptor is looked up in RoomReflection's file descriptor. The constructor
 * adds nothing, so a new instance gets its defaults from the field initializers alone.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace Webcast.Opendata {
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class Room : pb::IMessage<Room>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Has no initializer, so it starts null. An UnknownFieldSet is the library's store for fields
    /// read from input whose numbers match none of the constants below. Keeping them lets a message
    /// be read and written back without losing data that this schema does not know about.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// The wire format identifies a field by this number and not by its name, so every constant has
    /// to match the schema the data was written with. Tag example for a varint field: (1 &lt;&lt;
    /// 3) | 0 gives 8, which fits in one byte.
    /// </summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// A 64-bit signed value with no presence flag beside it. An explicit 0 and a value that was
    /// never set look the same.
    /// </summary>
    private long id_;

    /// <summary>
    /// A length-delimited field, so its tag is (2 &lt;&lt; 3) | 2, which gives 18. Both Id and
    /// IdStr are kept as separate values, and nothing in this class ties one to the other.
    /// </summary>
    public const int IdStrFieldNumber = 2;
    /// <summary>
    /// Starts as the empty string rather than null. Code that reads it therefore gets a string from
    /// the start without a null check.
    /// </summary>
    private string idStr_ = "";

    public const int StatusFieldNumber = 3;
    private long status_;

    public const int OwnerOpenIdFieldNumber = 4;
    private string ownerOpenId_ = "";

    public const int OwnerUnionIdFieldNumber = 5;
    private string ownerUnionId_ = "";

    public const int TitleFieldNumber = 6;
    private string title_ = "";

    public const int UserCountFieldNumber = 7;
    private long userCount_;

    public const int CreateTimeFieldNumber = 8;
    private long createTime_;

    public const int OsTypeFieldNumber = 9;
    private long osType_;

    public const int ClientVersionFieldNumber = 10;
    private long clientVersion_;

    public const int WithLinkmicFieldNumber = 11;
    /// <summary>
    /// Bools here have no separate has-flag, so false is also the value a field takes when the
    /// input never carried it. Its tag is (11 &lt;&lt; 3) | 0, which gives 88.
    /// </summary>
    private bool withLinkmic_;

    public const int CoverFieldNumber = 12;
    /// <summary>
    /// Nested-message fields have no initializer and so start null. Many other fields in this class
    /// use the same Image type, such as dynamicCover_, background_, guideButton_, coverGauss_,
    /// portraitCover_ and cityTopBackground_. Each of these fields holds its own reference.
    /// </summary>
    private global::Webcast.Opendata.Image cover_;

    public const int DynamicCoverFieldNumber = 13;
    private global::Webcast.Opendata.Image dynamicCover_;

    /// <summary>
    /// Field 14 is the last string field whose tag fits in one byte: (14 &lt;&lt; 3) | 2 gives 114.
    /// From field 16 on, (16 &lt;&lt; 3) reaches 128, so every tag needs two varint bytes.
    /// </summary>
    public const int ShareUrlFieldNumber = 14;
    private string shareUrl_ = "";

    public const int AnchorShareTextFieldNumber = 15;
    private string anchorShareText_ = "";

    public const int UserShareTextFieldNumber = 16;
    private string userShareText_ = "";

    public const int StreamIdFieldNumber = 17;
    private long streamId_;

    public const int StreamUrlFieldNumber = 18;
    private global::Webcast.Opendata.StreamUrl streamUrl_;

    public const int MosaicStatusFieldNumber = 19;
    private long mosaicStatus_;

    public const int MosaicTipFieldNumber = 20;
    private string mosaicTip_ = "";

    public const int LinkMicFieldNumber = 21;
    private global::Webcast.Opendata.LinkMic linkMic_;

    public const int LuckymoneyNumFieldNumber = 22;
    private long luckymoneyNum_;

    public const int DecoListFieldNumber = 23;
    /// <summary>
    /// Declared readonly, so the list object itself cannot be replaced. The field is created once
    /// here, and callers change its contents in place. A RepeatedField keeps the order of its
    /// elements and allows duplicates.
    /// </summary>
    private readonly pbc::RepeatedField<global::Webcast.Opendata.Decoration> decoList_ = new pbc::RepeatedField<global::Webcast.Opendata.Decoration>();

    public const int TopFansFieldNumber = 24;
    /// <summary>
    /// Another readonly list, created once by its initializer. It never starts null, but it does
    /// start empty.
    /// </summary>
    private readonly pbc::RepeatedField<global::Webcast.Opendata.TopFan> topFans_ = new pbc::RepeatedField<global::Webcast.Opendata.TopFan>();

    public const int StatsFieldNumber = 25;
    private global::Webcast.Opendata.RoomStats stats_;

    public const int OwnerFieldNumber = 26;
    private global::Webcast.Opendata.User owner_;

    public const int HasCommerceGoodsFieldNumber = 27;
    private bool hasCommerceGoods_;

    public const int LiveTypeAudioFieldNumber = 28;
    private bool liveTypeAudio_;

    public const int LiveTypeThirdPartyFieldNumber = 29;
    private bool liveTypeThirdParty_;

    public const int LiveTypeScreenshotFieldNumber = 30;
    private bool liveTypeScreenshot_;

    public const int RoomAuthFieldNumber = 31;
    /// <summary>
    /// Holds a reference typed as RoomAuthStatus, separate from every other field. It has no
    /// initializer, so it starts at that type's default.
    /// </summary>
    private global::Webcast.Opendata.RoomAuthStatus roomAuth_;

    public const int IntroductionFieldNumber = 32;
    private string introduction_ = "";

    public const int BackgroundFieldNumber = 33;
    private global::Webcast.Opendata.Image background_;

    public const int LayoutFieldNumber = 34;
    private long layout_;

    public const int WaitCopyFieldNumber = 35;
    private string waitCopy_ = "";

    public const int GuideButtonFieldNumber = 36;
    private global::Webcast.Opendata.Image guideButton_;

    public const int PreviewCopyFieldNumber = 37;
    private string previewCopy_ = "";

    public const int UseFilterFieldNumber = 38;
    private bool useFilter_;

    public const int GiftMsgStyleFieldNumber = 39;
    private long giftMsgStyle_;

    public const int FinishUrlFieldNumber = 40;
    private string finishUrl_ = "";

    public const int IsShowUserCardSwitchFieldNumber = 41;
    private bool isShowUserCardSwitch_;

    public const int VideoFeedTagFieldNumber = 42;
    private string videoFeedTag_ = "";

    public const int FansclubMsgStyleFieldNumber = 43;
    private long fansclubMsgStyle_;

    public const int FollowMsgStyleFieldNumber = 44;
    private long followMsgStyle_;

    public const int ShareMsgStyleFieldNumber = 45;
    private long shareMsgStyle_;

    public const int RoomLayoutFieldNumber = 46;
    private long roomLayout_;

    public const int ShortTitleFieldNumber = 47;
    private string shortTitle_ = "";

    public const int ShortTouchAreaConfigFieldNumber = 48;
    private global::Webcast.Opendata.RoomShortTouchAreaConfig shortTouchAreaConfig_;

    public const int ChallengeInfoFieldNumber = 49;
    private global::Webcast.Opendata.ChallengeInfo challengeInfo_;

    public const int LikeCountFieldNumber = 50;
    private long likeCount_;

    public const int AnchorScheduledTimeTextFieldNumber = 51;
    private string anchorScheduledTimeText_ = "";

    public const int HotSentenceInfoFieldNumber = 52;
    private global::Webcast.Opendata.HotSentenceInfo hotSentenceInfo_;

    public const int ContentTagFieldNumber = 53;
    private string contentTag_ = "";

    public const int ContentLabelFieldNumber = 54;
    private global::Webcast.Opendata.Image contentLabel_;

    public const int OperationLabelFieldNumber = 55;
    private global::Webcast.Opendata.Image operationLabel_;

    public const int AnchorTabTypeFieldNumber = 56;
    /// <summary>
    /// Stored as a 32-bit int, whereas most numeric fields in this class are long. A value outside
    /// the int range cannot be held here. The same applies to businessLive_, finishReason_,
    /// visibilityRange_ and gameRoomType_.
    /// </summary>
    private int anchorTabType_;

    public const int GameExtraFieldNumber = 57;
    private global::Webcast.Opendata.GameExtra gameExtra_;

    public const int CommentBoxFieldNumber = 58;
    private global::Webcast.Opendata.CommentBox commentBox_;

    public const int BusinessLiveFieldNumber = 59;
    private int businessLive_;

    public const int WithKtvFieldNumber = 60;
    private bool withKtv_;

    public const int WithDrawSomethingFieldNumber = 61;
    private bool withDrawSomething_;

    public const int LinkerMapFieldNumber = 62;
    /// <summary>
    /// A MapField from string keys to long values, created once and never replaced. On the wire
    /// each entry is a small nested record with the key as field 1 and the value as field 2. When
    /// the same key appears twice while parsing, protobuf keeps the later value. MapField's Add
    /// throws on a key that already exists, while its indexer overwrites the old value.
    /// </summary>
    private readonly pbc::MapField<string, long> linkerMap_ = new pbc::MapField<string, long>();

    public const int RoomCartFieldNumber = 63;
    private global::Webcast.Opendata.RoomCart roomCart_;

    public const int ScrollConfigFieldNumber = 64;
    private string scrollConfig_ = "";

    public const int AutoCoverFieldNumber = 65;
    private long autoCover_;

    public const int RanklistAudienceTypeFieldNumber = 66;
    private long ranklistAudienceType_;

    public const int LivingRoomAttrsFieldNumber = 67;
    private global::Webcast.Opendata.RoomUserAttr livingRoomAttrs_;

    public const int CoverGaussFieldNumber = 68;
    private global::Webcast.Opendata.Image coverGauss_;

    public const int LinkmicLayoutFieldNumber = 69;
    private long linkmicLayout_;

    public const int FinishTimeFieldNumber = 70;
    private long finishTime_;

    public const int FinishReasonFieldNumber = 71;
    private int finishReason_;

    public const int LinkerDetailFieldNumber = 72;
    private global::Webcast.Opendata.LinkerDetail linkerDetail_;

    public const int AnchorAbmapFieldNumber = 73;
    /// <summary>
    /// A nested message of type AnchorABMap. It is independent of the string-to-string map at field
    /// 74 that follows.
    /// </summary>
    private global::Webcast.Opendata.AnchorABMap anchorAbmap_;

    public const int AnchorABMapV2FieldNumber = 74;
    /// <summary>
    /// The second map in the class, from string to string. It is separate from the message at field
    /// 73, and neither field is copied into the other.
    /// </summary>
    private readonly pbc::MapField<string, string> anchorABMapV2_ = new pbc::MapField<string, string>();

    /// <summary>
    /// Numbering jumps from 74 to 122, so fields 75 to 121 are unused by this class. A number in
    /// that range that shows up in input matches no constant here.
    /// </summary>
    public const int OfficialChannelFieldNumber = 122;
    private global::Webcast.Opendata.OfficialChannelInfo officialChannel_;

    public const int StampsFieldNumber = 123;
    private string stamps_ = "";

    public const int TitleRecommendFieldNumber = 124;
    private bool titleRecommend_;

    public const int LiveRoomModeFieldNumber = 125;
    private long liveRoomMode_;

    public const int EpisodeExtraFieldNumber = 126;
    private global::Webcast.Opendata.EpisodeExtraInfo episodeExtra_;

    public const int BorderInfoFieldNumber = 127;
    private global::Webcast.Opendata.BorderInfo borderInfo_;

    /// <summary>
    /// After 127 the next number is 157, which leaves 128 to 156 empty. Then 158 to 160 are skipped
    /// before 161. Anyone choosing a number for a new field has to avoid every constant already
    /// declared, including those that are out of order.
    /// </summary>
    public const int IsOfficialChannelRoomFieldNumber = 157;
    private bool isOfficialChannelRoom_;

    public const int OfficialChannelOpenIdFieldNumber = 161;
    private string officialChannelOpenId_ = "";

    public const int PaidLiveDataFieldNumber = 162;
    private global::Webcast.Opendata.PaidLiveData paidLiveData_;

    /// <summary>
    /// DynamicLabel and AssistLabel share the LabelInfo type. Field 308 later holds a whole list of
    /// the same type.
    /// </summary>
    public const int DynamicLabelFieldNumber = 163;
    private global::Webcast.Opendata.LabelInfo dynamicLabel_;

    public const int AssistLabelFieldNumber = 164;
    private global::Webcast.Opendata.LabelInfo assistLabel_;

    public const int AppearanceFieldNumber = 165;
    private global::Webcast.Opendata.Appearance appearance_;

    public const int ToutiaoCoverRecommendLevelFieldNumber = 166;
    private long toutiaoCoverRecommendLevel_;

    public const int ToutiaoTitleRecommendLevelFieldNumber = 167;
    private long toutiaoTitleRecommendLevel_;

    public const int EcomDataFieldNumber = 168;
    private global::Webcast.Opendata.EcomData ecomData_;

    public const int AppIdFieldNumber = 169;
    private long appId_;

    public const int ExtraFieldNumber = 170;
    private global::Webcast.Opendata.RoomExtra extra_;

    public const int AuthCityFieldNumber = 171;
    private string authCity_ = "";

    public const int ActivityDataFieldNumber = 172;
    private global::Webcast.Opendata.ActivityData activityData_;

    public const int UnionLiveInfoFieldNumber = 173;
    private global::Webcast.Opendata.UnionLiveInfo unionLiveInfo_;

    public const int SceneTypeInfoFieldNumber = 174;
    private global::Webcast.Opendata.RoomSpecificSceneTypeInfo sceneTypeInfo_;

    public const int LiveTypeVsLiveFieldNumber = 175;
    private bool liveTypeVsLive_;

    public const int LiveTypeVsPremiereFieldNumber = 176;
    private bool liveTypeVsPremiere_;

    public const int StreamIdStrFieldNumber = 177;
    private string streamIdStr_ = "";

    public const int StartTimeFieldNumber = 178;
    private long startTime_;

    public const int CastScreenDataFieldNumber = 179;
    private global::Webcast.Opendata.CastScreenData castScreenData_;

    public const int MatchFieldNumber = 180;
    private global::Webcast.Opendata.MatchRoomData match_;

    public const int ImInfoFieldNumber = 181;
    private global::Webcast.Opendata.RoomIMInfo imInfo_;

    public const int LiveStatusInfoFieldNumber = 182;
    private global::Webcast.Opendata.LiveStatusInfo liveStatusInfo_;

    public const int ScreenCaptureSharingTitleFieldNumber = 183;
    private string screenCaptureSharingTitle_ = "";

    public const int VsMainReplayIdFieldNumber = 184;
    private long vsMainReplayId_;

    public const int RoomViewStatsFieldNumber = 185;
    private global::Webcast.Opendata.RoomViewStats roomViewStats_;

    public const int ToolbarDataFieldNumber = 186;
    private global::Webcast.Opendata.ToolBarData toolbarData_;

    public const int PreviewExposeFieldNumber = 187;
    private global::Webcast.Opendata.PreviewExposeData previewExpose_;

    public const int CommentaryRoomInfoFieldNumber = 188;
    private global::Webcast.Opendata.CommentaryRoomInfo commentaryRoomInfo_;

    public const int ActivityRoomSkinInfoFieldNumber = 189;
    private global::Webcast.Opendata.ActivityRoomSkinInfo activityRoomSkinInfo_;

    public const int SharingMusicIdListFieldNumber = 190;
    /// <summary>
    /// A repeated string field. RepeatedField&lt;string&gt; rejects null elements, so an empty
    /// entry has to be the empty string.
    /// </summary>
    private readonly pbc::RepeatedField<string> sharingMusicIdList_ = new pbc::RepeatedField<string>();

    /// <summary>
    /// Numbered 306 but declared between 190 and 191. The declaration order here is not numeric, so
    /// a field's number cannot be worked out from where it sits.
    /// </summary>
    public const int PicoInfoFieldNumber = 306;
    private global::Webcast.Opendata.PicoInfo picoInfo_;

    public const int AnnouncementInfoFieldNumber = 191;
    private global::Webcast.Opendata.AnnouncementInfo announcementInfo_;

    public const int HasPromotionGamesFieldNumber = 192;
    private long hasPromotionGames_;

    public const int DynamicCoverUriFieldNumber = 193;
    private string dynamicCoverUri_ = "";

    public const int DynamicCoverDictFieldNumber = 194;
    /// <summary>
    /// The only map in the class with long keys. A key of 0 is an ordinary key, just like any other
    /// number.
    /// </summary>
    private readonly pbc::MapField<long, string> dynamicCoverDict_ = new pbc::MapField<long, string>();

    public const int LastPingTimeFieldNumber = 195;
    private long lastPingTime_;

    public const int LiveIdFieldNumber = 196;
    private long liveId_;

    public const int StreamProviderFieldNumber = 197;
    private long streamProvider_;

    public const int EnableRoomPerspectiveFieldNumber = 198;
    private bool enableRoomPerspective_;

    public const int DynamicCoverLowFieldNumber = 199;
    private global::Webcast.Opendata.Image dynamicCoverLow_;

    /// <summary>
    /// Numbering goes from 199 to 201, so 200 is unused. The same happens at 203, 205, 217, 222,
    /// 225, 265 and 272, which carry no field here.
    /// </summary>
    public const int CellStyleFieldNumber = 201;
    private long cellStyle_;

    public const int SunDailyIconContentFieldNumber = 202;
    private string sunDailyIconContent_ = "";

    public const int DistanceFieldNumber = 204;
    private string distance_ = "";

    public const int DistanceCityFieldNumber = 206;
    private string distanceCity_ = "";

    public const int LocationFieldNumber = 207;
    private string location_ = "";

    public const int RealDistanceFieldNumber = 208;
    private string realDistance_ = "";

    public const int FeedRoomLabelFieldNumber = 209;
    private global::Webcast.Opendata.Image feedRoomLabel_;

    public const int CommonLabelListFieldNumber = 210;
    private string commonLabelList_ = "";

    public const int AdminUserIdsFieldNumber = 211;
    /// <summary>
    /// A repeated list of 64-bit IDs that may contain duplicates and keeps its insertion order. It
    /// is a separate list from fansGroupAdminUserIds_ at field 275, and adding to one leaves the
    /// other unchanged.
    /// </summary>
    private readonly pbc::RepeatedField<long> adminUserIds_ = new pbc::RepeatedField<long>();

    public const int PrivateInfoFieldNumber = 212;
    private string privateInfo_ = "";

    public const int LiveTypeNormalFieldNumber = 213;
    private bool liveTypeNormal_;

    public const int LiveTypeLinkmicFieldNumber = 214;
    private bool liveTypeLinkmic_;

    public const int LiveTypeSandboxFieldNumber = 215;
    private bool liveTypeSandbox_;

    public const int LiveTypeOfficialFieldNumber = 216;
    private bool liveTypeOfficial_;

    public const int GroupIdFieldNumber = 218;
    private long groupId_;

    public const int OrientationFieldNumber = 219;
    private long orientation_;

    public const int CategoryFieldNumber = 220;
    private long category_;

    public const int TagsFieldNumber = 221;
    /// <summary>
    /// Another readonly repeated long list, like liveDistribution_ at 248. Each starts empty and is
    /// filled in place.
    /// </summary>
    private readonly pbc::RepeatedField<long> tags_ = new pbc::RepeatedField<long>();

    public const int PopularityFieldNumber = 223;
    private long popularity_;

    public const int PopularityStrFieldNumber = 224;
    private string popularityStr_ = "";

    public const int FcdnAppidFieldNumber = 226;
    private long fcdnAppid_;

    public const int SellGoodsFieldNumber = 227;
    private bool sellGoods_;

    public const int WebCountFieldNumber = 228;
    private long webCount_;

    public const int VerticalCoverUriFieldNumber = 229;
    private string verticalCoverUri_ = "";

    public const int BaseCategoryFieldNumber = 230;
    private long baseCategory_;

    public const int RoomTabsFieldNumber = 231;
    private readonly pbc::RepeatedField<global::Webcast.Opendata.RoomTab> roomTabs_ = new pbc::RepeatedField<global::Webcast.Opendata.RoomTab>();

    public const int BurstFieldNumber = 232;
    private global::Webcast.Opendata.BurstInfo burst_;

    public const int HealthScoreFieldNumber = 233;
    private global::Webcast.Opendata.RoomHealthScoreInfo healthScore_;

    public const int IsReplayFieldNumber = 234;
    private bool isReplay_;

    public const int VidFieldNumber = 235;
    private string vid_ = "";

    public const int GroupSourceFieldNumber = 236;
    private long groupSource_;

    public const int LotteryFinishTimeFieldNumber = 237;
    private long lotteryFinishTime_;

    public const int ActivityTagFieldNumber = 238;
    private global::Webcast.Opendata.RoomActivityTag activityTag_;

    public const int PortraitCoverFieldNumber = 239;
    private global::Webcast.Opendata.Image portraitCover_;

    public const int IsShowInquiryBallFieldNumber = 240;
    private bool isShowInquiryBall_;

    public const int MatchInfoFieldNumber = 241;
    private global::Webcast.Opendata.MatchInfo matchInfo_;

    public const int DistanceKmFieldNumber = 242;
    private string distanceKm_ = "";

    public const int OfficialRoomInfoFieldNumber = 243;
    private global::Webcast.Opendata.OfficialRoomInfo officialRoomInfo_;

    public const int ForumExtraDataFieldNumber = 244;
    private string forumExtraData_ = "";

    public const int BookTimeFieldNumber = 245;
    private long bookTime_;

    public const int BookEndTimeFieldNumber = 246;
    private long bookEndTime_;

    public const int RoomAuditStatusFieldNumber = 247;
    private long roomAuditStatus_;

    public const int LiveDistributionFieldNumber = 248;
    private readonly pbc::RepeatedField<long> liveDistribution_ = new pbc::RepeatedField<long>();

    public const int TvFieldNumber = 249;
    private global::Webcast.Opendata.TVStation tv_;

    public const int ReplayFieldNumber = 250;
    private bool replay_;

    public const int SearchIdFieldNumber = 251;
    private long searchId_;

    public const int ReplayLocationFieldNumber = 252;
    private long replayLocation_;

    public const int StreamCloseTimeFieldNumber = 253;
    private long streamCloseTime_;

    public const int WebcastCommentTcsFieldNumber = 254;
    private long webcastCommentTcs_;

    public const int RoomTagFieldNumber = 255;
    private long roomTag_;

    public const int RelationTagFieldNumber = 256;
    private string relationTag_ = "";

    public const int OwnerDeviceIdFieldNumber = 257;
    private long ownerDeviceId_;

    public const int WebcastSdkVersionFieldNumber = 258;
    private long webcastSdkVersion_;

    public const int CommentNameModeFieldNumber = 259;
    private long commentNameMode_;

    public const int RoomCreateAbParamFieldNumber = 260;
    private string roomCreateAbParam_ = "";

    public const int PreEnterTimeFieldNumber = 261;
    private long preEnterTime_;

    public const int PreviewFlowTagFieldNumber = 262;
    private long previewFlowTag_;

    public const int PreviewTagUrlFieldNumber = 263;
    private global::Webcast.Opendata.Image previewTagUrl_;

    public const int QuizExtraFieldNumber = 264;
    private global::Webcast.Opendata.QuizExtra quizExtra_;

    public const int LinkerUsersFieldNumber = 266;
    private global::Webcast.Opendata.LinkerUsers linkerUsers_;

    public const int LinkmicDisplayTypeFieldNumber = 267;
    private long linkmicDisplayType_;

    public const int AudioRoomBGImageFieldNumber = 268;
    private global::Webcast.Opendata.AudioBGData audioRoomBGImage_;

    public const int CityTopLinkerUsersFieldNumber = 269;
    private global::Webcast.Opendata.LinkerUsers cityTopLinkerUsers_;

    public const int CityTopBackgroundFieldNumber = 270;
    private global::Webcast.Opendata.Image cityTopBackground_;

    public const int CityTopDistanceFieldNumber = 271;
    private string cityTopDistance_ = "";

    public const int BonusFieldNumber = 273;
    private global::Webcast.Opendata.Bonus bonus_;

    public const int HighlightFieldNumber = 274;
    private bool highlight_;

    public const int FansGroupAdminUserIdsFieldNumber = 275;
    /// <summary>
    /// Kept apart from adminUserIds_, so the same ID can appear in one list, in both, or in
    /// neither.
    /// </summary>
    private readonly pbc::RepeatedField<long> fansGroupAdminUserIds_ = new pbc::RepeatedField<long>();

    public const int ReplayInfoFieldNumber = 276;
    private global::Webcast.Opendata.RoomReplayInfo replayInfo_;

    public const int LivePlatformSourceFieldNumber = 277;
    private string livePlatformSource_ = "";

    public const int AcquaintanceStatusFieldNumber = 278;
    private long acquaintanceStatus_;

    public const int CommentWallInfoFieldNumber = 279;
    private global::Webcast.Opendata.CommentWallInfo commentWallInfo_;

    public const int CommentWallPositionFieldNumber = 280;
    private global::Webcast.Opendata.CommentWallPosition commentWallPosition_;

    public const int VsRolesFieldNumber = 281;
    /// <summary>
    /// A repeated field of VsRoleEnum values. Like the other collections, it is created once and
    /// never null.
    /// </summary>
    private readonly pbc::RepeatedField<global::Webcast.Opendata.VsRoleEnum> vsRoles_ = new pbc::RepeatedField<global::Webcast.Opendata.VsRoleEnum>();

    public const int ItemExplicitInfoFieldNumber = 282;
    private string itemExplicitInfo_ = "";

    public const int ShortTouchAuthFieldNumber = 283;
    private global::Webcast.Opendata.ShortTouchAuth shortTouchAuth_;

    public const int SofaLayoutFieldNumber = 284;
    private long sofaLayout_;

    public const int IsNeedCheckListFieldNumber = 285;
    private bool isNeedCheckList_;

    public const int InteractOpenExtraFieldNumber = 286;
    private global::Webcast.Opendata.InteractOpenExtra interactOpenExtra_;

    public const int VerticalTypeInfoFieldNumber = 287;
    private global::Webcast.Opendata.VerticalTypeInfo verticalTypeInfo_;

    public const int FilterWordsFieldNumber = 288;
    private readonly pbc::RepeatedField<global::Webcast.Opendata.FilterWord> filterWords_ = new pbc::RepeatedField<global::Webcast.Opendata.FilterWord>();

    public const int VisibilityRangeFieldNumber = 289;
    /// <summary>
    /// A 32-bit int, unlike the long fields around it. Values are limited to the int range.
    /// </summary>
    private int visibilityRange_;

    public const int CornerMarkReachFieldNumber = 290;
    private global::Webcast.Opendata.CornerMarkReach cornerMarkReach_;

    public const int WelfareProjectInfoFieldNumber = 291;
    private global::Webcast.Opendata.WelfareProjectInfo welfareProjectInfo_;

    public const int GameRoomTypeFieldNumber = 292;
    private int gameRoomType_;

    public const int EasterEggDataFieldNumber = 293;
    private global::Webcast.Opendata.EasterEggData easterEggData_;

    public const int DanmakuDetailFieldNumber = 294;
    private long danmakuDetail_;

    public const int AvatarLiveInfoFieldNumber = 295;
    private global::Webcast.Opendata.AvatarLiveInfo avatarLiveInfo_;

    public const int CircleInfoFieldNumber = 296;
    private global::Webcast.Opendata.CircleInfo circleInfo_;

    public const int ScreenshotSoverFieldNumber = 297;
    private global::Webcast.Opendata.Image screenshotSover_;

    public const int IndustryServiceInfoFieldNumber = 298;
    private global::Webcast.Opendata.IndustryServiceInfo industryServiceInfo_;

    public const int RelevantRecommendationFieldNumber = 299;
    private global::Webcast.Opendata.RelevantRecommendation relevantRecommendation_;

    public const int GameCpFieldNumber = 300;
    private global::Webcast.Opendata.GameCPData gameCp_;

    public const int GamePlayFieldNumber = 301;
    private global::Webcast.Opendata.GamePlayData gamePlay_;

    public const int BeautifyInfoFieldNumber = 302;
    private global::Webcast.Opendata.BeautifyInfo beautifyInfo_;

    public const int AnchorTabLabelFieldNumber = 303;
    private global::Webcast.Opendata.AnchorTabLabel anchorTabLabel_;

    public const int LifeGrouponInfoFieldNumber = 304;
    private global::Webcast.Opendata.LifeGrouponInfo lifeGrouponInfo_;

    public const int VipDataFieldNumber = 305;
    private global::Webcast.Opendata.VipData vipData_;

    public const int LiveFeedbackCardFieldNumber = 307;
    private global::Webcast.Opendata.FeedbackCard liveFeedbackCard_;

    public const int AssistLabelListFieldNumber = 308;
    private readonly pbc::RepeatedField<global::Webcast.Opendata.LabelInfo> assistLabelList_ = new pbc::RepeatedField<global::Webcast.Opendata.LabelInfo>();

    public const int DesireInfoFieldNumber = 309;
    private global::Webcast.Opendata.DesireInfo desireInfo_;

    public const int HotRoomInfoFieldNumber = 310;
    private global::Webcast.Opendata.HotRoomInfo hotRoomInfo_;

    public const int WithAggregateColumnFieldNumber = 311;
    private bool withAggregateColumn_;

    public const int OfficialChannelExtraFieldNumber = 312;
    private global::Webcast.Opendata.OfficialChannelExtraInfo officialChannelExtra_;

    public const int ActivityLiveRecommendConfigFieldNumber = 313;
    private global::Webcast.Opendata.ActivityLiveRecommendConfig activityLiveRecommendConfig_;

    public const int RoomChannelFieldNumber = 314;
    private global::Webcast.Opendata.RoomChannelData roomChannel_;

    public const int PackMetaFieldNumber = 315;
    private global::Webcast.Opendata.PackMetaInfo packMeta_;

    public const int LikeDisplayConfigFieldNumber = 316;
    private global::Webcast.Opendata.LikeDisplayConfig likeDisplayConfig_;

    public const int RedpacketAudienceAuthFieldNumber = 317;
    private long redpacketAudienceAuth_;

    public const int MatchChatConfigFieldNumber = 318;
    private global::Webcast.Opendata.MatchChatConfig matchChatConfig_;

    public const int ShareResourceFieldNumber = 319;
    private global::Webcast.Opendata.ShareResource shareResource_;

    public const int PublicScreenBottomInfoFieldNumber = 320;
    private global::Webcast.Opendata.PublicScreenBottomInfo publicScreenBottomInfo_;

    public const int PushStreamHktFieldNumber = 321;
    /// <summary>
    /// Uses the same StreamUrl type as streamUrl_ at field 18. The two fields hold independent
    /// references, and setting one leaves the other null.
    /// </summary>
    private global::Webcast.Opendata.StreamUrl pushStreamHkt_;

    public const int BasisFieldNumber = 322;
    private global::Webcast.Opendata.RoomBasisData basis_;

    public const int InteractFieldNumber = 323;
    private global::Webcast.Opendata.RoomInteractData interact_;

    public const int RevenueFieldNumber = 324;
    private global::Webcast.Opendata.RoomRevenueData revenue_;

    public const int ReqUserFieldNumber = 325;
    private global::Webcast.Opendata.RoomReqUserData reqUser_;

    public const int AnchorDataFieldNumber = 326;
    private global::Webcast.Opendata.RoomAnchorData anchorData_;

    public const int OthersFieldNumber = 327;
    private global::Webcast.Opendata.RoomOthersData others_;

    public const int GameDataFieldNumber = 328;
    private global::Webcast.Opendata.RoomGameData gameData_;

    public const int UpperRightWidgetDataListFieldNumber = 329;
    private readonly pbc::RepeatedField<global::Webcast.Opendata.UpperRightWidgetData> upperRightWidgetDataList_ = new pbc::RepeatedField<global::Webcast.Opendata.UpperRightWidgetData>();

    public const int OpenContentDataFieldNumber = 330;
    private global::Webcast.Opendata.OpenContentData openContentData_;

    public const int ClientComponentDataFieldNumber = 331;
    private global::Webcast.Opendata.ClientComponent clientComponentData_;

    public const int PlatformComponentsDataFieldNumber = 332;
    private global::Webcast.Opendata.RoomPlatformComponentsData platformComponentsData_;

    public const int IosClientComponentDataFieldNumber = 333;
    /// <summary>
    /// The highest field number in the class. Its tag is (333 &lt;&lt; 3) | 2, which gives 2666 and
    /// takes two varint bytes.
    /// </summary>
    private global::Webcast.Opendata.IOSClientComponent iosClientComponentData_;

    /// <summary>
    /// Returns the class-wide parser object used to read a Room from bytes or streams. Because it
    /// is static, every caller shares the same instance.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<Room> Parser { get { return _parser; } }

    /// <summary>
    /// DebuggerNonUserCode marks this member as outside user code. The debugger's Just My Code
    /// setting then steps over it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Picks the entry at zero-based index 4 of the MessageTypes list in RoomReflection's file
      // descriptor. That list follows the order of the messages in the schema file, so the index
      // only holds while that order stays the same.
      get { return global::Webcast.Opendata.RoomReflection.Descriptor.MessageTypes[4]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // The explicit interface member forwards to the static property. Code that reaches the
      // descriptor through IMessage therefore gets the same object as code that uses
      // Room.Descriptor directly.
      get { return Descriptor; }
    }

    /// <summary>
    /// Has an empty body, because every default comes from a field initializer. All collections
    /// exist, string fields are empty, numbers are zero, bools are false, and nested messages and
    /// _unknownFields are null.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Room() {
    }

  }
}
