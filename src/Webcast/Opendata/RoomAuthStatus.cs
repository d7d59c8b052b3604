using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Webcast.Opendata {
#region Messages
/// <summary>
///房间权限状态
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class RoomAuthStatus : pb::IMessage<RoomAuthStatus>
    , pb::IBufferMessage
{
    /// <summary>
    /// Holds fields that arrived with numbers this class does not declare. Keeping them lets a
    /// message pass through this code without losing data the code cannot interpret.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// Static, so one parser is shared by all callers rather than built per message.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<RoomAuthStatus> Parser { get { return _parser; } }

    /// <summary>
    /// Shared across all instances. Reflection-based code, such as JSON formatting in the protobuf
    /// library, uses it to find field names and numbers.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // The index 38 is this message's position among the top-level messages of the room schema
      // file, counted from zero in declaration order. Adding, removing or reordering a message
      // above it in that file shifts the index. This getter would then return another message's
      // descriptor, so it has to be regenerated together with RoomReflection.
      get { return global::Webcast.Opendata.RoomReflection.Descriptor.MessageTypes[38]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Explicit interface member that forwards to the static Descriptor. Code holding only an
      // IMessage therefore sees the same descriptor as code that names this type.
      get { return Descriptor; }
    }

    /// <summary>
    /// Every field starts at its proto3 default: false for bools, 0 for longs, null for OffReason
    /// and SpecialStyle, and no unknown fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RoomAuthStatus() {
    }

    /// <summary>
    /// Copy constructor used by Clone. It copies every field one by one, so a field added to the
    /// class but left out of this list would come back as its default in every clone.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RoomAuthStatus(RoomAuthStatus other) : this() {
      // Value-type fields are copied by plain assignment, leaving nothing shared between the two
      // instances.
      chat_ = other.chat_;
      danmaku_ = other.danmaku_;
      gift_ = other.gift_;
      digg_ = other.digg_;
      userCard_ = other.userCard_;
      pOI_ = other.pOI_;
      moreAnchor_ = other.moreAnchor_;
      banner_ = other.banner_;
      share_ = other.share_;
      landscape_ = other.landscape_;
      landscapeChat_ = other.landscapeChat_;
      recordScreen_ = other.recordScreen_;
      hourRank_ = other.hourRank_;
      commerceCard_ = other.commerceCard_;
      audioChat_ = other.audioChat_;
      danmakuDefault_ = other.danmakuDefault_;
      publicScreen_ = other.publicScreen_;
      countType_ = other.countType_;
      useHostInfo_ = other.useHostInfo_;
      upRightStatsFloatingLayer_ = other.upRightStatsFloatingLayer_;
      castScreen_ = other.castScreen_;
      castScreenExplicit_ = other.castScreenExplicit_;
      chatDynamicSlideSpeed_ = other.chatDynamicSlideSpeed_;
      messageDispatch_ = other.messageDispatch_;
      chatDispatch_ = other.chatDispatch_;
      chatGuideEmoji_ = other.chatGuideEmoji_;
      chatGuideImage_ = other.chatGuideImage_;
      moreHistChat_ = other.moreHistChat_;
      landscapeScreenCapture_ = other.landscapeScreenCapture_;
      landscapeScreenRecording_ = other.landscapeScreenRecording_;
      screenProjectionBarrage_ = other.screenProjectionBarrage_;
      multiplierPlayback_ = other.multiplierPlayback_;
      downloadVideo_ = other.downloadVideo_;
      timedShutdown_ = other.timedShutdown_;
      vsFansClub_ = other.vsFansClub_;
      vsCommentBar_ = other.vsCommentBar_;
      bulletStyle_ = other.bulletStyle_;
      smallWindowPlayer_ = other.smallWindowPlayer_;
      commonCard_ = other.commonCard_;
      shortTouch_ = other.shortTouch_;
      hostTeam_ = other.hostTeam_;
      projectionBtn_ = other.projectionBtn_;
      // Only the two message-typed fields are deep-copied; every other field is a bool or a long,
      // which plain assignment already copies by value. A null source stays null rather than
      // becoming an empty instance, so a clone keeps OffReason in its "not set" state.
      offReason_ = other.offReason_ != null ? other.offReason_.Clone() : null;
      // Same rule as OffReason. Without Clone, the copy and the original would share one
      // SpecialStyle instance, and a change made through either message would show up in both.
      specialStyle_ = other.specialStyle_ != null ? other.specialStyle_.Clone() : null;
      commerceComponent_ = other.commerceComponent_;
      douPlus_ = other.douPlus_;
      gamePointsPlaying_ = other.gamePointsPlaying_;
      poster_ = other.poster_;
      highlights_ = other.highlights_;
      typingCommentState_ = other.typingCommentState_;
      strokeUpDownGuide_ = other.strokeUpDownGuide_;
      selection_ = other.selection_;
      industryService_ = other.industryService_;
      verticalRank_ = other.verticalRank_;
      enterEffects_ = other.enterEffects_;
      fansClub_ = other.fansClub_;
      emojiOutside_ = other.emojiOutside_;
      canSellTicket_ = other.canSellTicket_;
      douPlusPopularityGem_ = other.douPlusPopularityGem_;
      expandScreen_ = other.expandScreen_;
      fansGroup_ = other.fansGroup_;
      topic_ = other.topic_;
      anchorMission_ = other.anchorMission_;
      teleprompter_ = other.teleprompter_;
      smallWindowDisplay_ = other.smallWindowDisplay_;
      roomChannel_ = other.roomChannel_;
      linkmicGuestLike_ = other.linkmicGuestLike_;
      mediaLinkmic_ = other.mediaLinkmic_;
      videoShare_ = other.videoShare_;
      pCPlay_ = other.pCPlay_;
      padPlay_ = other.padPlay_;
      longTouch_ = other.longTouch_;
      firstFeedHistChat_ = other.firstFeedHistChat_;
      wordAssociation_ = other.wordAssociation_;
      chatOperate_ = other.chatOperate_;
      ecomFansClub_ = other.ecomFansClub_;
      audioChatTotext_ = other.audioChatTotext_;
      hostTeamChannel_ = other.hostTeamChannel_;
      landscapeChatDynamicSlideSpeed_ = other.landscapeChatDynamicSlideSpeed_;
      anchorHotMessageAggregated_ = other.anchorHotMessageAggregated_;
      anchorColdMessageTiled_ = other.anchorColdMessageTiled_;
      screenBottomInfo_ = other.screenBottomInfo_;
      previewHotCommentSwitch_ = other.previewHotCommentSwitch_;
      roomWidget_ = other.roomWidget_;
      panelECService_ = other.panelECService_;
      fixedChat_ = other.fixedChat_;
      landscapeGift_ = other.landscapeGift_;
      hotChatTray_ = other.hotChatTray_;
      itemShare_ = other.itemShare_;
      shortTouchTempState_ = other.shortTouchTempState_;
      stickyMessage_ = other.stickyMessage_;
      chatDynamicSlideSpeedAnchor_ = other.chatDynamicSlideSpeedAnchor_;
      posterCache_ = other.posterCache_;
      luckMoney_ = other.luckMoney_;
      roomContributor_ = other.roomContributor_;
      props_ = other.props_;
      userCorner_ = other.userCorner_;
      giftAnchorMt_ = other.giftAnchorMt_;
      donationSticker_ = other.donationSticker_;
      ktvOrderSong_ = other.ktvOrderSong_;
      selectionAlbum_ = other.selectionAlbum_;
      like_ = other.like_;
      collect_ = other.collect_;
      seek_ = other.seek_;
      denounce_ = other.denounce_;
      dislike_ = other.dislike_;
      onlyTa_ = other.onlyTa_;
      commentWall_ = other.commentWall_;
      showGamePlugin_ = other.showGamePlugin_;
      vSGift_ = other.vSGift_;
      vSTopic_ = other.vSTopic_;
      vSRank_ = other.vSRank_;
      adminCommentWall_ = other.adminCommentWall_;
      missionCenter_ = other.missionCenter_;
      mediaHistoryMessage_ = other.mediaHistoryMessage_;
      landscapeScreenShare_ = other.landscapeScreenShare_;
      verticalScreenShare_ = other.verticalScreenShare_;
      imHeatValue_ = other.imHeatValue_;
      fusionEmoji_ = other.fusionEmoji_;
      myLiveEntrance_ = other.myLiveEntrance_;
      chatIdentity_ = other.chatIdentity_;
      markUser_ = other.markUser_;
      frequentlyChat_ = other.frequentlyChat_;
      chatMention_ = other.chatMention_;
      chatReply_ = other.chatReply_;
      aIClone_ = other.aIClone_;
      vsWelcomeDanmaku_ = other.vsWelcomeDanmaku_;
      vsExtensionEnableFollow_ = other.vsExtensionEnableFollow_;
      vsDouPlus_ = other.vsDouPlus_;
      quizGamePointsPlaying_ = other.quizGamePointsPlaying_;
      streamAdaptation_ = other.streamAdaptation_;
      interactiveComponent_ = other.interactiveComponent_;
      videoAmplificationType_ = other.videoAmplificationType_;
      // Fields read from the wire that this class has no member for are carried over here. A
      // message parsed from data with extra fields and then cloned or re-serialized keeps them
      // instead of dropping them.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RoomAuthStatus Clone() {
      // Returns an independent copy: scalars are copied, and the two nested messages and the
      // unknown-field set are cloned. Modifying the result never changes this instance.
      return new RoomAuthStatus(this);
    }

    /// <summary>Field number for the "chat" field.</summary>
    public const int ChatFieldNumber = 1;
    /// <summary>
    /// Field 1 as a bool is written as tag byte (1 &lt;&lt; 3) | 0 = 0x08, followed by 0x00 or
    /// 0x01. Numbers 1 to 15 are the only ones whose tag fits in one byte, so they are the cheapest
    /// to send.
    /// </summary>
    private bool chat_;
    /// <summary>
    ///弹幕
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Chat {
      // False both when the field was never set and when it arrived as false; the two cases cannot
      // be told apart.
      get { return chat_; }
      set {
        chat_ = value;
      }
    }

    /// <summary>Field number for the "danmaku" field.</summary>
    public const int DanmakuFieldNumber = 2;
    private bool danmaku_;
    /// <summary>
    ///弹幕
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Danmaku {
      get { return danmaku_; }
      set {
        danmaku_ = value;
      }
    }

    /// <summary>Field number for the "gift" field.</summary>
    public const int GiftFieldNumber = 3;
    private bool gift_;
    /// <summary>
    ///礼物
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Gift {
      get { return gift_; }
      set {
        gift_ = value;
      }
    }

    /// <summary>Field number for the "digg" field.</summary>
    public const int DiggFieldNumber = 4;
    private bool digg_;
    /// <summary>
    ///点赞
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Digg {
      get { return digg_; }
      set {
        digg_ = value;
      }
    }

    /// <summary>Field number for the "user_card" field.</summary>
    public const int UserCardFieldNumber = 5;
    private bool userCard_;
    /// <summary>
    ///用户卡片
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool UserCard {
      get { return userCard_; }
      set {
        userCard_ = value;
      }
    }

    /// <summary>Field number for the "POI" field.</summary>
    public const int POIFieldNumber = 6;
    private bool pOI_;
    /// <summary>
    ///POI信息
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool POI {
      get { return pOI_; }
      set {
        pOI_ = value;
      }
    }

    /// <summary>Field number for the "more_anchor" field.</summary>
    public const int MoreAnchorFieldNumber = 7;
    /// <summary>
    /// From here on most switches are int64 rather than bool. Both use the varint wire type, so a
    /// bool true read as a long yields 1, and a long read as a bool is true for any non-zero value.
    /// Switching a field between the two types keeps old data readable but collapses every value
    /// above 1.
    /// </summary>
    private long moreAnchor_;
    /// <summary>
    ///更多主播
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long MoreAnchor {
      get { return moreAnchor_; }
      set {
        // Any long is accepted without a range check. No presence flag is kept, so assigning 0
        // cannot be told apart from never setting the field. A negative value is sign-extended to
        // 64 bits and takes ten bytes as a varint.
        moreAnchor_ = value;
      }
    }

    /// <summary>Field number for the "banner" field.</summary>
    public const int BannerFieldNumber = 8;
    private long banner_;
    /// <summary>
    ///横幅
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long Banner {
      get { return banner_; }
      set {
        banner_ = value;
      }
    }

    /// <summary>Field number for the "share" field.</summary>
    public const int ShareFieldNumber = 9;
    private long share_;
    /// <summary>
    ///分享
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long Share {
      get { return share_; }
      set {
        share_ = value;
      }
    }

    /// <summary>Field number for the "landscape" field.</summary>
    public const int LandscapeFieldNumber = 10;
    private long landscape_;
    /// <summary>
    ///横屏
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long Landscape {
      get { return landscape_; }
      set {
        landscape_ = value;
      }
    }

    /// <summary>Field number for the "landscape_chat" field.</summary>
    public const int LandscapeChatFieldNumber = 11;
    private long landscapeChat_;
    /// <summary>
    ///横屏消息来明星墙
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long LandscapeChat {
      get { return landscapeChat_; }
      set {
        landscapeChat_ = value;
      }
    }

    /// <summary>Field number for the "record_screen" field.</summary>
    public const int RecordScreenFieldNumber = 12;
    private long recordScreen_;
    /// <summary>
    ///录屏tips
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long RecordScreen {
      get { return recordScreen_; }
      set {
        recordScreen_ = value;
      }
    }

    /// <summary>Field number for the "hour_rank" field.</summary>
    public const int HourRankFieldNumber = 13;
    private long hourRank_;
    /// <summary>
    ///小时榜
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long HourRank {
      get { return hourRank_; }
      set {
        hourRank_ = value;
      }
    }

    /// <summary>Field number for the "commerce_card" field.</summary>
    public const int CommerceCardFieldNumber = 14;
    private long commerceCard_;
    /// <summary>
    ///小黄车带货小卡
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long CommerceCard {
      get { return commerceCard_; }
      set {
        commerceCard_ = value;
      }
    }

    /// <summary>Field number for the "audio_chat" field.</summary>
    public const int AudioChatFieldNumber = 15;
    private long audioChat_;
    /// <summary>
    ///连麦多人语音聊天室弹幕
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long AudioChat {
      get { return audioChat_; }
      set {
        audioChat_ = value;
      }
    }

    /// <summary>Field number for the "danmaku_default" field.</summary>
    public const int DanmakuDefaultFieldNumber = 16;
    private long danmakuDefault_;
    /// <summary>
    ///屏蔽显示“默认”弹幕选项
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long DanmakuDefault {
      get { return danmakuDefault_; }
      set {
        danmakuDefault_ = value;
      }
    }

    /// <summary>Field number for the "public_screen" field.</summary>
    public const int PublicScreenFieldNumber = 17;
    private long publicScreen_;
    /// <summary>
    //公屏内容发布栏
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long PublicScreen {
      get { return publicScreen_; }
      set {
        publicScreen_ = value;
      }
    }

    /// <summary>Field number for the "count_type" field.</summary>
    public const int CountTypeFieldNumber = 18;
    private long countType_;
    /// <summary>
    ///数值和图标的类型
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long CountType {
      get { return countType_; }
      set {
        countType_ = value;
      }
    }

    /// <summary>Field number for the "use_host_info" field.</summary>
    public const int UseHostInfoFieldNumber = 19;
    private long useHostInfo_;
    /// <summary>
    ///主播头像使用模块信息退超时等
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long UseHostInfo {
      get { return useHostInfo_; }
      set {
        useHostInfo_ = value;
      }
    }

    /// <summary>Field number for the "up_right_stats_floating_layer" field.</summary>
    public const int UpRightStatsFloatingLayerFieldNumber = 20;
    private long upRightStatsFloatingLayer_;
    /// <summary>
    ///用户右方悬浮窗
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long UpRightStatsFloatingLayer {
      get { return upRightStatsFloatingLayer_; }
      set {
        upRightStatsFloatingLayer_ = value;
      }
    }

    /// <summary>Field number for the "cast_screen" field.</summary>
    public const int CastScreenFieldNumber = 21;
    private long castScreen_;
    /// <summary>
    ///是否允许投屏
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long CastScreen {
      get { return castScreen_; }
      set {
        castScreen_ = value;
      }
    }

    /// <summary>Field number for the "cast_screen_explicit" field.</summary>
    public const int CastScreenExplicitFieldNumber = 22;
    private long castScreenExplicit_;
    /// <summary>
    ///是否允许显示投屏、无投屏屏蔽流程
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long CastScreenExplicit {
      get { return castScreenExplicit_; }
      set {
        castScreenExplicit_ = value;
      }
    }

    /// <summary>Field number for the "chat_dynamic_slide_speed" field.</summary>
    public const int ChatDynamicSlideSpeedFieldNumber = 23;
    private long chatDynamicSlideSpeed_;
    /// <summary>
    ///动态消息的滑动速度
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long ChatDynamicSlideSpeed {
      get { return chatDynamicSlideSpeed_; }
      set {
        chatDynamicSlideSpeed_ = value;
      }
    }

    /// <summary>Field number for the "message_dispatch" field.</summary>
    public const int MessageDispatchFieldNumber = 24;
    private long messageDispatch_;
    /// <summary>
    ///消息调度
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long MessageDispatch {
      get { return messageDispatch_; }
      set {
        messageDispatch_ = value;
      }
    }

    /// <summary>Field number for the "chat_dispatch" field.</summary>
    public const int ChatDispatchFieldNumber = 25;
    private long chatDispatch_;
    /// <summary>
    ///消息流调度
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long ChatDispatch {
      get { return chatDispatch_; }
      set {
        chatDispatch_ = value;
      }
    }

    /// <summary>Field number for the "chat_guide_emoji" field.</summary>
    public const int ChatGuideEmojiFieldNumber = 26;
    private long chatGuideEmoji_;
    /// <summary>
    ///弹幕引导发送emoji表情
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long ChatGuideEmoji {
      get { return chatGuideEmoji_; }
      set {
        chatGuideEmoji_ = value;
      }
    }

    /// <summary>Field number for the "chat_guide_image" field.</summary>
    public const int ChatGuideImageFieldNumber = 27;
    private long chatGuideImage_;
    /// <summary>
    ///展示图片
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long ChatGuideImage {
      get { return chatGuideImage_; }
      set {
        chatGuideImage_ = value;
      }
    }

    /// <summary>Field number for the "more_hist_chat" field.</summary>
    public const int MoreHistChatFieldNumber = 28;
    private long moreHistChat_;
    /// <summary>
    ///查看更多历史弹幕
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long MoreHistChat {
      get { return moreHistChat_; }
      set {
        moreHistChat_ = value;
      }
    }

    /// <summary>Field number for the "landscape_screen_capture" field.</summary>
    public const int LandscapeScreenCaptureFieldNumber = 29;
    private long landscapeScreenCapture_;
    /// <summary>
    ///横屏截图
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long LandscapeScreenCapture {
      get { return landscapeScreenCapture_; }
      set {
        landscapeScreenCapture_ = value;
      }
    }

    /// <summary>Field number for the "landscape_screen_recording" field.</summary>
    public const int LandscapeScreenRecordingFieldNumber = 30;
    private long landscapeScreenRecording_;
    /// <summary>
    ///横屏录屏
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long LandscapeScreenRecording {
      get { return landscapeScreenRecording_; }
      set {
        landscapeScreenRecording_ = value;
      }
    }

    /// <summary>Field number for the "screen_projection_barrage" field.</summary>
    public const int ScreenProjectionBarrageFieldNumber = 31;
    private long screenProjectionBarrage_;
    /// <summary>
    ///投屏屏幕内弹幕
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long ScreenProjectionBarrage {
      get { return screenProjectionBarrage_; }
      set {
        screenProjectionBarrage_ = value;
      }
    }

    /// <summary>Field number for the "multiplier_playback" field.</summary>
    public const int MultiplierPlaybackFieldNumber = 32;
    private long multiplierPlayback_;
    /// <summary>
    ///倍速播放
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long MultiplierPlayback {
      get { return multiplierPlayback_; }
      set {
        multiplierPlayback_ = value;
      }
    }

    /// <summary>Field number for the "download_video" field.</summary>
    public const int DownloadVideoFieldNumber = 33;
    private long downloadVideo_;
    /// <summary>
    ///下载视频
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long DownloadVideo {
      get { return downloadVideo_; }
      set {
        downloadVideo_ = value;
      }
    }

    /// <summary>Field number for the "timed_shutdown" field.</summary>
    public const int TimedShutdownFieldNumber = 34;
    private long timedShutdown_;
    /// <summary>
    ///定时关闭
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long TimedShutdown {
      get { return timedShutdown_; }
      set {
        timedShutdown_ = value;
      }
    }

    /// <summary>Field number for the "vs_fans_club" field.</summary>
    public const int VsFansClubFieldNumber = 35;
    private long vsFansClub_;
    /// <summary>
    ///pvp粉丝团
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long VsFansClub {
      get { return vsFansClub_; }
      set {
        vsFansClub_ = value;
      }
    }

    /// <summary>Field number for the "vs_comment_bar" field.</summary>
    public const int VsCommentBarFieldNumber = 36;
    private long vsCommentBar_;
    /// <summary>
    ///pvp评论栏
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long VsCommentBar {
      get { return vsCommentBar_; }
      set {
        vsCommentBar_ = value;
      }
    }

    /// <summary>Field number for the "bullet_style" field.</summary>
    public const int BulletStyleFieldNumber = 37;
    private long bulletStyle_;
    /// <summary>
    ///弹幕样式
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long BulletStyle {
      get { return bulletStyle_; }
      set {
        bulletStyle_ = value;
      }
    }

    /// <summary>Field number for the "small_window_player" field.</summary>
    public const int SmallWindowPlayerFieldNumber = 38;
    private long smallWindowPlayer_;
    /// <summary>
    ///小窗播放托底降级
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long SmallWindowPlayer {
      get { return smallWindowPlayer_; }
      set {
        smallWindowPlayer_ = value;
      }
    }

    /// <summary>Field number for the "common_card" field.</summary>
    public const int CommonCardFieldNumber = 39;
    private long commonCard_;
    /// <summary>
    ///通用卡片
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long CommonCard {
      get { return commonCard_; }
      set {
        commonCard_ = value;
      }
    }

    /// <summary>Field number for the "short_touch" field.</summary>
    public const int ShortTouchFieldNumber = 40;
    private long shortTouch_;
    /// <summary>
    ///短触发交互挂件
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long ShortTouch {
      get { return shortTouch_; }
      set {
        shortTouch_ = value;
      }
    }

    /// <summary>Field number for the "host_team" field.</summary>
    public const int HostTeamFieldNumber = 41;
    private long hostTeam_;
    /// <summary>
    ///主播团队权限
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long HostTeam {
      get { return hostTeam_; }
      set {
        hostTeam_ = value;
      }
    }

    /// <summary>Field number for the "projection_btn" field.</summary>
    public const int ProjectionBtnFieldNumber = 61;
    /// <summary>
    /// Field 61 is declared here, away from 60 and 62, for the same reason placement does not
    /// matter. Tags for numbers 16 through 2047 take two bytes: field 61 as a varint gives (61
    /// &lt;&lt; 3) | 0 = 488, written as 0xE8 0x03.
    /// </summary>
    private long projectionBtn_;
    /// <summary>
    ///投屏按钮
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long ProjectionBtn {
      get { return projectionBtn_; }
      set {
        projectionBtn_ = value;
      }
    }

    /// <summary>Field number for the "off_reason" field.</summary>
    public const int OffReasonFieldNumber = 100;
    /// <summary>
    /// OffReason and SpecialStyle are the only message-typed fields. They default to null, not to
    /// an empty instance, so readers must check for null before use. Their tag uses the
    /// length-delimited wire type: for field 100, (100 &lt;&lt; 3) | 2 = 802, two bytes.
    /// </summary>
    private global::Webcast.Opendata.RoomAuthStatus.Types.RoomAuthOffReasons offReason_;
    /// <summary>
    ///不展示原因
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Webcast.Opendata.RoomAuthStatus.Types.RoomAuthOffReasons OffReason {
      get { return offReason_; }
      set {
        // The setter stores the given reference without copying it or checking for null, so caller
        // and message share the object afterwards. A change made through either is visible through
        // both. Assigning null clears the field.
        offReason_ = value;
      }
    }

    /// <summary>Field number for the "special_style" field.</summary>
    public const int SpecialStyleFieldNumber = 101;
    private global::Webcast.Opendata.RoomAuthStatus.Types.RoomAuthSpecialStyle specialStyle_;
    /// <summary>
    ///特殊样式
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Webcast.Opendata.RoomAuthStatus.Types.RoomAuthSpecialStyle SpecialStyle {
      get { return specialStyle_; }
      set {
        // Same shared-reference rule as OffReason. Pass a clone if the caller keeps modifying the
        // object it assigns.
        specialStyle_ = value;
      }
    }

    /// <summary>Field number for the "commerce_component" field.</summary>
    public const int CommerceComponentFieldNumber = 44;
    private long commerceComponent_;

    /// <summary>Field number for the "dou_plus" field.</summary>
    public const int DouPlusFieldNumber = 45;
    private long douPlus_;

    /// <summary>Field number for the "game_points_playing" field.</summary>
    public const int GamePointsPlayingFieldNumber = 46;
    private long gamePointsPlaying_;

    /// <summary>Field number for the "poster" field.</summary>
    public const int PosterFieldNumber = 47;
    private long poster_;

    /// <summary>Field number for the "highlights" field.</summary>
    public const int HighlightsFieldNumber = 48;
    private long highlights_;

    /// <summary>Field number for the "typing_comment_state" field.</summary>
    public const int TypingCommentStateFieldNumber = 49;
    private long typingCommentState_;

    /// <summary>Field number for the "stroke_up_down_guide" field.</summary>
    public const int StrokeUpDownGuideFieldNumber = 50;
    private long strokeUpDownGuide_;

    /// <summary>Field number for the "selection" field.</summary>
    public const int SelectionFieldNumber = 53;
    /// <summary>
    /// Numbering jumps from 50 to 53, and it has further gaps up to 208. The constants are wire
    /// identifiers, not a count or an index into the fields.
    /// </summary>
    private long selection_;

    /// <summary>Field number for the "industry_service" field.</summary>
    public const int IndustryServiceFieldNumber = 54;
    private long industryService_;

    /// <summary>Field number for the "vertical_rank" field.</summary>
    public const int VerticalRankFieldNumber = 55;
    private long verticalRank_;

    /// <summary>Field number for the "enter_effects" field.</summary>
    public const int EnterEffectsFieldNumber = 56;
    private long enterEffects_;

    /// <summary>Field number for the "fans_club" field.</summary>
    public const int FansClubFieldNumber = 57;
    private long fansClub_;

    /// <summary>Field number for the "emoji_outside" field.</summary>
    public const int EmojiOutsideFieldNumber = 58;
    private long emojiOutside_;

    /// <summary>Field number for the "can_sell_ticket" field.</summary>
    public const int CanSellTicketFieldNumber = 59;
    private long canSellTicket_;

    /// <summary>Field number for the "dou_plus_popularity_gem" field.</summary>
    public const int DouPlusPopularityGemFieldNumber = 60;
    private long douPlusPopularityGem_;

    /// <summary>Field number for the "expand_screen" field.</summary>
    public const int ExpandScreenFieldNumber = 62;
    private long expandScreen_;

    /// <summary>Field number for the "fans_group" field.</summary>
    public const int FansGroupFieldNumber = 63;
    private long fansGroup_;

    /// <summary>Field number for the "topic" field.</summary>
    public const int TopicFieldNumber = 64;
    private long topic_;

    /// <summary>Field number for the "anchor_mission" field.</summary>
    public const int AnchorMissionFieldNumber = 65;
    private long anchorMission_;

    /// <summary>Field number for the "teleprompter" field.</summary>
    public const int TeleprompterFieldNumber = 66;
    private long teleprompter_;

    /// <summary>Field number for the "small_window_display" field.</summary>
    public const int SmallWindowDisplayFieldNumber = 68;
    private long smallWindowDisplay_;

    /// <summary>Field number for the "room_channel" field.</summary>
    public const int RoomChannelFieldNumber = 70;
    private long roomChannel_;

    /// <summary>Field number for the "linkmic_guest_like" field.</summary>
    public const int LinkmicGuestLikeFieldNumber = 72;
    private long linkmicGuestLike_;

    /// <summary>Field number for the "media_linkmic" field.</summary>
    public const int MediaLinkmicFieldNumber = 73;
    private long mediaLinkmic_;

    /// <summary>Field number for the "video_share" field.</summary>
    public const int VideoShareFieldNumber = 74;
    private long videoShare_;

    /// <summary>Field number for the "pc_play" field.</summary>
    public const int PCPlayFieldNumber = 77;
    private long pCPlay_;

    /// <summary>Field number for the "pad_play" field.</summary>
    public const int PadPlayFieldNumber = 78;
    private long padPlay_;

    /// <summary>Field number for the "long_touch" field.</summary>
    public const int LongTouchFieldNumber = 79;
    private long longTouch_;

    /// <summary>Field number for the "first_feed_hist_chat" field.</summary>
    public const int FirstFeedHistChatFieldNumber = 80;
    private long firstFeedHistChat_;

    /// <summary>Field number for the "word_association" field.</summary>
    public const int WordAssociationFieldNumber = 82;
    private long wordAssociation_;

    /// <summary>Field number for the "chat_operate" field.</summary>
    public const int ChatOperateFieldNumber = 87;
    private long chatOperate_;

    /// <summary>Field number for the "ecom_fans_club" field.</summary>
    public const int EcomFansClubFieldNumber = 88;
    private long ecomFansClub_;

    /// <summary>Field number for the "audio_chat_totext" field.</summary>
    public const int AudioChatTotextFieldNumber = 89;
    private long audioChatTotext_;

    /// <summary>Field number for the "host_team_channel" field.</summary>
    public const int HostTeamChannelFieldNumber = 92;
    private long hostTeamChannel_;

    /// <summary>Field number for the "landscape_chat_dynamic_slide_speed" field.</summary>
    public const int LandscapeChatDynamicSlideSpeedFieldNumber = 93;
    private long landscapeChatDynamicSlideSpeed_;

    /// <summary>Field number for the "anchor_hot_message_aggregated" field.</summary>
    public const int AnchorHotMessageAggregatedFieldNumber = 95;
    private long anchorHotMessageAggregated_;

    /// <summary>Field number for the "anchor_cold_message_tiled" field.</summary>
    public const int AnchorColdMessageTiledFieldNumber = 96;
    private long anchorColdMessageTiled_;

    /// <summary>Field number for the "screen_bottom_info" field.</summary>
    public const int ScreenBottomInfoFieldNumber = 97;
    private long screenBottomInfo_;

    /// <summary>Field number for the "preview_hot_comment_switch" field.</summary>
    public const int PreviewHotCommentSwitchFieldNumber = 98;
    private long previewHotCommentSwitch_;

    /// <summary>Field number for the "room_widget" field.</summary>
    public const int RoomWidgetFieldNumber = 99;
    private long roomWidget_;

    /// <summary>Field number for the "panel_ec_service" field.</summary>
    public const int PanelECServiceFieldNumber = 102;
    private long panelECService_;

    /// <summary>Field number for the "fixed_chat" field.</summary>
    public const int FixedChatFieldNumber = 103;
    private long fixedChat_;

    /// <summary>Field number for the "landscape_gift" field.</summary>
    public const int LandscapeGiftFieldNumber = 104;
    private long landscapeGift_;

    /// <summary>Field number for the "hot_chat_tray" field.</summary>
    public const int HotChatTrayFieldNumber = 105;
    private long hotChatTray_;

    /// <summary>Field number for the "item_share" field.</summary>
    public const int ItemShareFieldNumber = 106;
    private long itemShare_;

    /// <summary>Field number for the "short_touch_temp_state" field.</summary>
    public const int ShortTouchTempStateFieldNumber = 107;
    private long shortTouchTempState_;

    /// <summary>Field number for the "sticky_message" field.</summary>
    public const int StickyMessageFieldNumber = 108;
    private long stickyMessage_;

    /// <summary>Field number for the "chat_dynamic_slide_speed_anchor" field.</summary>
    public const int ChatDynamicSlideSpeedAnchorFieldNumber = 110;
    private long chatDynamicSlideSpeedAnchor_;

    /// <summary>Field number for the "poster_cache" field.</summary>
    public const int PosterCacheFieldNumber = 111;
    private long posterCache_;

    /// <summary>Field number for the "luck_money" field.</summary>
    public const int LuckMoneyFieldNumber = 112;
    /// <summary>
    /// Fields 112 to 114 are bools among int64 neighbours. Their wire type is the same, so a sender
    /// writing a number above 1 here would have it read back as true.
    /// </summary>
    private bool luckMoney_;

    /// <summary>Field number for the "room_contributor" field.</summary>
    public const int RoomContributorFieldNumber = 113;
    private bool roomContributor_;

    /// <summary>Field number for the "props" field.</summary>
    public const int PropsFieldNumber = 114;
    private bool props_;

    /// <summary>Field number for the "user_corner" field.</summary>
    public const int UserCornerFieldNumber = 115;
    private long userCorner_;

    /// <summary>Field number for the "gift_anchor_mt" field.</summary>
    public const int GiftAnchorMtFieldNumber = 116;
    private long giftAnchorMt_;

    /// <summary>Field number for the "donation_sticker" field.</summary>
    public const int DonationStickerFieldNumber = 117;
    private long donationSticker_;

    /// <summary>Field number for the "ktv_order_song" field.</summary>
    public const int KtvOrderSongFieldNumber = 118;
    private long ktvOrderSong_;

    /// <summary>Field number for the "selection_album" field.</summary>
    public const int SelectionAlbumFieldNumber = 119;
    private long selectionAlbum_;

    /// <summary>Field number for the "like" field.</summary>
    public const int LikeFieldNumber = 120;
    private long like_;

    /// <summary>Field number for the "collect" field.</summary>
    public const int CollectFieldNumber = 121;
    private long collect_;

    /// <summary>Field number for the "seek" field.</summary>
    public const int SeekFieldNumber = 122;
    private long seek_;

    /// <summary>Field number for the "denounce" field.</summary>
    public const int DenounceFieldNumber = 123;
    private long denounce_;

    /// <summary>Field number for the "dislike" field.</summary>
    public const int DislikeFieldNumber = 124;
    private long dislike_;

    /// <summary>Field number for the "only_ta" field.</summary>
    public const int OnlyTaFieldNumber = 125;
    private long onlyTa_;

    /// <summary>Field number for the "comment_wall" field.</summary>
    public const int CommentWallFieldNumber = 126;
    private long commentWall_;

    /// <summary>Field number for the "show_game_plugin" field.</summary>
    public const int ShowGamePluginFieldNumber = 127;
    private long showGamePlugin_;

    /// <summary>Field number for the "vs_gift" field.</summary>
    public const int VSGiftFieldNumber = 128;
    private long vSGift_;

    /// <summary>Field number for the "vs_topic" field.</summary>
    public const int VSTopicFieldNumber = 129;
    private long vSTopic_;

    /// <summary>
    /// Numbers 42 and 43 are declared after 129, although numerically they sit between HostTeam
    /// (41) and CommerceComponent (44). Where a field is declared in the class carries no meaning;
    /// only the constant identifies it on the wire. Moving the declaration is harmless, but
    /// changing the number breaks reading of data already written.
    /// </summary>
    public const int VSRankFieldNumber = 42;
    private long vSRank_;

    /// <summary>
    /// As with 42, only this constant ties the field to its data, whatever its position in the
    /// class.
    /// </summary>
    public const int AdminCommentWallFieldNumber = 43;
    private long adminCommentWall_;

    public const int MissionCenterFieldNumber = 130;
    private long missionCenter_;

    public const int MediaHistoryMessageFieldNumber = 131;
    private long mediaHistoryMessage_;

    public const int LandscapeScreenShareFieldNumber = 132;
    private long landscapeScreenShare_;

    public const int VerticalScreenShareFieldNumber = 133;
    private long verticalScreenShare_;

    public const int ImHeatValueFieldNumber = 134;
    private long imHeatValue_;

    public const int FusionEmojiFieldNumber = 135;
    private long fusionEmoji_;

    public const int MyLiveEntranceFieldNumber = 136;
    private long myLiveEntrance_;

    public const int ChatIdentityFieldNumber = 137;
    private long chatIdentity_;

    public const int MarkUserFieldNumber = 138;
    private long markUser_;

    public const int FrequentlyChatFieldNumber = 139;
    private long frequentlyChat_;

    public const int ChatMentionFieldNumber = 140;
    private long chatMention_;

    public const int ChatReplyFieldNumber = 141;
    private long chatReply_;

    public const int AICloneFieldNumber = 142;
    private long aIClone_;

    /// <summary>
    /// Numbers jump from 142 to 201 here. The tag still takes two bytes: (201 &lt;&lt; 3) | 0 =
    /// 1608, written as 0xC8 0x0C.
    /// </summary>
    public const int VsWelcomeDanmakuFieldNumber = 201;
    private long vsWelcomeDanmaku_;

    public const int VsExtensionEnableFollowFieldNumber = 203;
    private long vsExtensionEnableFollow_;

    public const int VsDouPlusFieldNumber = 204;
    private long vsDouPlus_;

    public const int QuizGamePointsPlayingFieldNumber = 205;
    private long quizGamePointsPlaying_;

    public const int StreamAdaptationFieldNumber = 206;
    private long streamAdaptation_;

    public const int InteractiveComponentFieldNumber = 207;
    private long interactiveComponent_;

    public const int VideoAmplificationTypeFieldNumber = 208;
    /// <summary>
    /// 208 is the highest number in this class. Its tag value (208 &lt;&lt; 3) = 1664 still fits in
    /// two bytes, as every number up to 2047 does.
    /// </summary>
    private long videoAmplificationType_;
}
#endregion
}
