/*
 * Holds part of the RoomAuthStatus protocol buffer message and its nested RoomAuthOffReasons type,
 * and covers how data gets into an instance. Bytes enter through MergeFrom(CodedInputStream),
 * which hands the stream to the protobuf library, which then calls back into InternalMergeFrom.
 * That loop reads one tag at a time and routes it to the matching property, to one of the two
 * nested messages, or to the unknown-field set. MergeFrom(RoomAuthStatus) combines two in-memory
 * instances with the same rule: a scalar overwrites only when it is non-default, and a nested
 * message is created on demand and merged recursively. Both paths keep unrecognized fields in
 * _unknownFields, so they survive re-serialization.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Webcast.Opendata {

  #region Messages
  public sealed partial class RoomAuthStatus : pb::IMessage<RoomAuthStatus>
      , pb::IBufferMessage
  {
    #region Nested types
    /// <summary>Container for nested types declared in the RoomAuthStatus message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static partial class Types {
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class RoomAuthOffReasons : pb::IMessage<RoomAuthOffReasons>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Collects fields whose tags this nested message does not recognize. Keeping them means
        /// data added by newer senders is carried along when the message is written out again. It
        /// stays null until the first such field is stored.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        /// <summary>Field number for the "gift" field.</summary>
        public const int GiftFieldNumber = 1;

        /// <summary>
        /// Static entry point for turning bytes into RoomAuthOffReasons instances. Callers use
        /// Parser.ParseFrom rather than constructing and merging by hand.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<RoomAuthOffReasons> Parser { get { return _parser; } }
      }

    }
    #endregion

    /// <summary>
    /// Shared, read-only parser for the outer message. The factory lambda builds a fresh empty
    /// RoomAuthStatus for every parse, so parses never share state through this field.
    /// </summary>
    static readonly pb::MessageParser<RoomAuthStatus> _parser = new pb::MessageParser<RoomAuthStatus>(() => new RoomAuthStatus());

    /// <summary>
    /// Overlays another in-memory instance onto this one, field by field, using proto3 presence
    /// rules. Zero and false count as "not set". Because of that, merging can add or change values
    /// but can never clear a value that is already set here.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(RoomAuthStatus other) {
      // A null source is a no-op, not an error, so callers can merge optional results without
      // checking them first.
      if (other == null) {
        return;
      }
      // The boolean fields copy only true. Example: if this.Chat is true and other.Chat is false,
      // Chat stays true. To reset a value, assign the property directly instead of merging.
      if (other.Chat != false) {
        Chat = other.Chat;
      }
      if (other.Danmaku != false) {
        Danmaku = other.Danmaku;
      }
      if (other.Gift != false) {
        Gift = other.Gift;
      }
      if (other.Digg != false) {
        Digg = other.Digg;
      }
      if (other.UserCard != false) {
        UserCard = other.UserCard;
      }
      if (other.POI != false) {
        POI = other.POI;
      }
      // The int64 fields are skipped only when they are exactly 0. A negative value such as -1
      // differs from 0, so it is copied like any positive one.
      if (other.MoreAnchor != 0L) {
        MoreAnchor = other.MoreAnchor;
      }
      if (other.Banner != 0L) {
        this.Banner = other.Banner;
      }
      if (other.Share != 0L) {
        Share = other.Share;
      }
      if (other.Landscape != 0L) {
        Landscape = other.Landscape;
      }
      if (other.LandscapeChat != 0L) {
        LandscapeChat = other.LandscapeChat;
      }
      if (other.RecordScreen != 0L) {
        RecordScreen = other.RecordScreen;
      }
      if (other.HourRank != 0L) {
        HourRank = other.HourRank;
      }
      if (other.CommerceCard != 0L) {
        CommerceCard = other.CommerceCard;
      }
      if (other.AudioChat != 0L) {
        AudioChat = other.AudioChat;
      }
      if (other.DanmakuDefault != 0L) {
        DanmakuDefault = other.DanmakuDefault;
      }
      if (other.PublicScreen != 0L) {
        PublicScreen = other.PublicScreen;
      }
      if (other.CountType != 0L) {
        CountType = other.CountType;
      }
      if (other.UseHostInfo != 0L) {
        UseHostInfo = other.UseHostInfo;
      }
      if (other.UpRightStatsFloatingLayer != 0L) {
        UpRightStatsFloatingLayer = other.UpRightStatsFloatingLayer;
      }
      if (other.CastScreen != 0L) {
        CastScreen = other.CastScreen;
      }
      if (other.CastScreenExplicit != 0L) {
        CastScreenExplicit = other.CastScreenExplicit;
      }
      if (other.ChatDynamicSlideSpeed != 0L) {
        ChatDynamicSlideSpeed = other.ChatDynamicSlideSpeed;
      }
      if (other.MessageDispatch != 0L) {
        MessageDispatch = other.MessageDispatch;
      }
      if (other.ChatDispatch != 0L) {
        ChatDispatch = other.ChatDispatch;
      }
      if (other.ChatGuideEmoji != 0L) {
        ChatGuideEmoji = other.ChatGuideEmoji;
      }
      if (other.ChatGuideImage != 0L) {
        ChatGuideImage = other.ChatGuideImage;
      }
      if (other.MoreHistChat != 0L) {
        MoreHistChat = other.MoreHistChat;
      }
      if (other.LandscapeScreenCapture != 0L) {
        LandscapeScreenCapture = other.LandscapeScreenCapture;
      }
      if (other.LandscapeScreenRecording != 0L) {
        LandscapeScreenRecording = other.LandscapeScreenRecording;
      }
      if (other.ScreenProjectionBarrage != 0L) {
        ScreenProjectionBarrage = other.ScreenProjectionBarrage;
      }
      if (other.MultiplierPlayback != 0L) {
        MultiplierPlayback = other.MultiplierPlayback;
      }
      if (other.DownloadVideo != 0L) {
        DownloadVideo = other.DownloadVideo;
      }
      if (other.TimedShutdown != 0L) {
        TimedShutdown = other.TimedShutdown;
      }
      if (other.VsFansClub != 0L) {
        VsFansClub = other.VsFansClub;
      }
      if (other.VsCommentBar != 0L) {
        VsCommentBar = other.VsCommentBar;
      }
      if (other.BulletStyle != 0L) {
        BulletStyle = other.BulletStyle;
      }
      if (other.SmallWindowPlayer != 0L) {
        SmallWindowPlayer = other.SmallWindowPlayer;
      }
      if (other.CommonCard != 0L) {
        CommonCard = other.CommonCard;
      }
      if (other.ShortTouch != 0L) {
        ShortTouch = other.ShortTouch;
      }
      if (other.HostTeam != 0L) {
        HostTeam = other.HostTeam;
      }
      if (other.ProjectionBtn != 0L) {
        ProjectionBtn = other.ProjectionBtn;
      }
      // The nested messages merge field by field instead of replacing the reference, so values
      // already present in this.OffReason are kept unless other supplies non-default ones.
      if (other.offReason_ != null) {
        if (offReason_ == null) {
          // A fresh instance is created only when this side has none, and other's contents are
          // then merged into it. Because of this, the result never holds a reference to other's
          // sub-message object, and later edits to other do not show up here.
          OffReason = new global::Webcast.Opendata.RoomAuthStatus.Types.RoomAuthOffReasons();
        }
        OffReason.MergeFrom(other.OffReason);
      }
      // Same on-demand create-then-merge pattern as OffReason, applied to the second nested
      // message.
      if (other.specialStyle_ != null) {
        if (specialStyle_ == null) {
          SpecialStyle = new global::Webcast.Opendata.RoomAuthStatus.Types.RoomAuthSpecialStyle();
        }
        SpecialStyle.MergeFrom(other.SpecialStyle);
      }
      if (other.CommerceComponent != 0L) {
        CommerceComponent = other.CommerceComponent;
      }
      if (other.DouPlus != 0L) {
        DouPlus = other.DouPlus;
      }
      if (other.GamePointsPlaying != 0L) {
        GamePointsPlaying = other.GamePointsPlaying;
      }
      if (other.Poster != 0L) {
        Poster = other.Poster;
      }
      if (other.Highlights != 0L) {
        Highlights = other.Highlights;
      }
      if (other.TypingCommentState != 0L) {
        TypingCommentState = other.TypingCommentState;
      }
      if (other.StrokeUpDownGuide != 0L) {
        StrokeUpDownGuide = other.StrokeUpDownGuide;
      }
      if (other.Selection != 0L) {
        Selection = other.Selection;
      }
      if (other.IndustryService != 0L) {
        IndustryService = other.IndustryService;
      }
      if (other.VerticalRank != 0L) {
        VerticalRank = other.VerticalRank;
      }
      if (other.EnterEffects != 0L) {
        EnterEffects = other.EnterEffects;
      }
      if (other.FansClub != 0L) {
        this.FansClub = other.FansClub;
      }
      if (other.EmojiOutside != 0L) {
        EmojiOutside = other.EmojiOutside;
      }
      if (other.CanSellTicket != 0L) {
        CanSellTicket = other.CanSellTicket;
      }
      if (other.DouPlusPopularityGem != 0L) {
        DouPlusPopularityGem = other.DouPlusPopularityGem;
      }
      if (other.ExpandScreen != 0L) {
        ExpandScreen = other.ExpandScreen;
      }
      if (other.FansGroup != 0L) {
        FansGroup = other.FansGroup;
      }
      if (other.Topic != 0L) {
        Topic = other.Topic;
      }
      if (other.AnchorMission != 0L) {
        AnchorMission = other.AnchorMission;
      }
      if (other.Teleprompter != 0L) {
        Teleprompter = other.Teleprompter;
      }
      if (other.SmallWindowDisplay != 0L) {
        SmallWindowDisplay = other.SmallWindowDisplay;
      }
      if (other.RoomChannel != 0L) {
        RoomChannel = other.RoomChannel;
      }
      if (other.LinkmicGuestLike != 0L) {
        LinkmicGuestLike = other.LinkmicGuestLike;
      }
      if (other.MediaLinkmic != 0L) {
        MediaLinkmic = other.MediaLinkmic;
      }
      if (other.VideoShare != 0L) {
        VideoShare = other.VideoShare;
      }
      if (other.PCPlay != 0L) {
        PCPlay = other.PCPlay;
      }
      if (other.PadPlay != 0L) {
        PadPlay = other.PadPlay;
      }
      if (other.LongTouch != 0L) {
        LongTouch = other.LongTouch;
      }
      if (other.FirstFeedHistChat != 0L) {
        FirstFeedHistChat = other.FirstFeedHistChat;
      }
      if (other.WordAssociation != 0L) {
        WordAssociation = other.WordAssociation;
      }
      if (other.ChatOperate != 0L) {
        ChatOperate = other.ChatOperate;
      }
      if (other.EcomFansClub != 0L) {
        EcomFansClub = other.EcomFansClub;
      }
      if (other.AudioChatTotext != 0L) {
        AudioChatTotext = other.AudioChatTotext;
      }
      if (other.HostTeamChannel != 0L) {
        HostTeamChannel = other.HostTeamChannel;
      }
      if (other.LandscapeChatDynamicSlideSpeed != 0L) {
        LandscapeChatDynamicSlideSpeed = other.LandscapeChatDynamicSlideSpeed;
      }
      if (other.AnchorHotMessageAggregated != 0L) {
        AnchorHotMessageAggregated = other.AnchorHotMessageAggregated;
      }
      if (other.AnchorColdMessageTiled != 0L) {
        AnchorColdMessageTiled = other.AnchorColdMessageTiled;
      }
      if (other.ScreenBottomInfo != 0L) {
        ScreenBottomInfo = other.ScreenBottomInfo;
      }
      if (other.PreviewHotCommentSwitch != 0L) {
        PreviewHotCommentSwitch = other.PreviewHotCommentSwitch;
      }
      if (other.RoomWidget != 0L) {
        RoomWidget = other.RoomWidget;
      }
      if (other.PanelECService != 0L) {
        PanelECService = other.PanelECService;
      }
      if (other.FixedChat != 0L) {
        FixedChat = other.FixedChat;
      }
      if (other.LandscapeGift != 0L) {
        LandscapeGift = other.LandscapeGift;
      }
      if (other.HotChatTray != 0L) {
        HotChatTray = other.HotChatTray;
      }
      if (other.ItemShare != 0L) {
        ItemShare = other.ItemShare;
      }
      if (other.ShortTouchTempState != 0L) {
        ShortTouchTempState = other.ShortTouchTempState;
      }
      if (other.StickyMessage != 0L) {
        StickyMessage = other.StickyMessage;
      }
      if (other.ChatDynamicSlideSpeedAnchor != 0L) {
        ChatDynamicSlideSpeedAnchor = other.ChatDynamicSlideSpeedAnchor;
      }
      if (other.PosterCache != 0L) {
        PosterCache = other.PosterCache;
      }
      // This group of booleans follows the same true-only copy rule as the booleans at the top.
      // Their position in this list has no effect on the result, because every field is handled
      // independently.
      if (other.LuckMoney != false) {
        LuckMoney = other.LuckMoney;
      }
      if (other.RoomContributor != false) {
        RoomContributor = other.RoomContributor;
      }
      if (other.Props != false) {
        Props = other.Props;
      }
      if (other.UserCorner != 0L) {
        UserCorner = other.UserCorner;
      }
      if (other.GiftAnchorMt != 0L) {
        GiftAnchorMt = other.GiftAnchorMt;
      }
      if (other.DonationSticker != 0L) {
        DonationSticker = other.DonationSticker;
      }
      if (other.KtvOrderSong != 0L) {
        KtvOrderSong = other.KtvOrderSong;
      }
      if (other.SelectionAlbum != 0L) {
        SelectionAlbum = other.SelectionAlbum;
      }
      if (other.Like != 0L) {
        Like = other.Like;
      }
      if (other.Collect != 0L) {
        Collect = other.Collect;
      }
      if (other.Seek != 0L) {
        Seek = other.Seek;
      }
      if (other.Denounce != 0L) {
        Denounce = other.Denounce;
      }
      if (other.Dislike != 0L) {
        Dislike = other.Dislike;
      }
      if (other.OnlyTa != 0L) {
        OnlyTa = other.OnlyTa;
      }
      if (other.CommentWall != 0L) {
        CommentWall = other.CommentWall;
      }
      if (other.ShowGamePlugin != 0L) {
        ShowGamePlugin = other.ShowGamePlugin;
      }
      if (other.VSGift != 0L) {
        VSGift = other.VSGift;
      }
      if (other.VSTopic != 0L) {
        VSTopic = other.VSTopic;
      }
      if (other.VSRank != 0L) {
        VSRank = other.VSRank;
      }
      if (other.AdminCommentWall != 0L) {
        AdminCommentWall = other.AdminCommentWall;
      }
      if (other.MissionCenter != 0L) {
        MissionCenter = other.MissionCenter;
      }
      if (other.MediaHistoryMessage != 0L) {
        MediaHistoryMessage = other.MediaHistoryMessage;
      }
      if (other.LandscapeScreenShare != 0L) {
        LandscapeScreenShare = other.LandscapeScreenShare;
      }
      if (other.VerticalScreenShare != 0L) {
        VerticalScreenShare = other.VerticalScreenShare;
      }
      if (other.ImHeatValue != 0L) {
        ImHeatValue = other.ImHeatValue;
      }
      if (other.FusionEmoji != 0L) {
        FusionEmoji = other.FusionEmoji;
      }
      if (other.MyLiveEntrance != 0L) {
        MyLiveEntrance = other.MyLiveEntrance;
      }
      if (other.ChatIdentity != 0L) {
        this.ChatIdentity = other.ChatIdentity;
      }
      if (other.MarkUser != 0L) {
        MarkUser = other.MarkUser;
      }
      if (other.FrequentlyChat != 0L) {
        FrequentlyChat = other.FrequentlyChat;
      }
      if (other.ChatMention != 0L) {
        ChatMention = other.ChatMention;
      }
      if (other.ChatReply != 0L) {
        ChatReply = other.ChatReply;
      }
      if (other.AIClone != 0L) {
        AIClone = other.AIClone;
      }
      if (other.VsWelcomeDanmaku != 0L) {
        VsWelcomeDanmaku = other.VsWelcomeDanmaku;
      }
      if (other.VsExtensionEnableFollow != 0L) {
        VsExtensionEnableFollow = other.VsExtensionEnableFollow;
      }
      if (other.VsDouPlus != 0L) {
        VsDouPlus = other.VsDouPlus;
      }
      if (other.QuizGamePointsPlaying != 0L) {
        QuizGamePointsPlaying = other.QuizGamePointsPlaying;
      }
      if (other.StreamAdaptation != 0L) {
        StreamAdaptation = other.StreamAdaptation;
      }
      if (other.InteractiveComponent != 0L) {
        InteractiveComponent = other.InteractiveComponent;
      }
      if (other.VideoAmplificationType != 0L) {
        VideoAmplificationType = other.VideoAmplificationType;
      }
      // The result is assigned back because the library call returns the combined set, which may
      // be a different object from the one passed in. The call also covers the case where one or
      // both sides have no unknown fields.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads serialized bytes from a coded stream into this instance. It does not clear the
    /// instance first, so calling it on a populated object overlays the decoded values onto the
    /// existing ones.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // The library reads from the stream and calls back into InternalMergeFrom through the
      // IBufferMessage interface. All field decoding therefore happens in that method.
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// Explicit interface implementation, so it is reachable only through IBufferMessage, which is
    /// how the library's parsing entry points call it. Each known tag sets its property through the
    /// public setter. A field that appears twice in the input is resolved as last value wins for
    /// scalars and merge for the nested messages.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    #pragma warning disable CS0162
      uint tag;
      // ReadTag yields 0 when the input is exhausted or when the length limit set for an enclosing
      // nested message is reached. That ends the loop in both cases.
      while ((tag = input.ReadTag()) != 0) {
      // The low three bits of a tag are its wire type, and 4 marks the end of a group. Example:
      // tag 12 is field 1 with wire type 4. Reading stops at the first such tag, and the rest of
      // the input is left for the caller.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      // Cases match the whole tag, field number and wire type together. If a known field arrives
      // with an unexpected wire type, no case matches and the default branch takes it. For
      // example, field 1 encoded as length-delimited has tag (1 << 3) | 2 = 10.
      switch(tag) {
          default:
            // Unrecognized tags are read and stored instead of being skipped. This includes the
            // gaps in the numbering, for example fields 50 to 52, which lie between tags 400 and
            // 424. MergeFieldFrom consumes the field's bytes, so the loop resumes at the next tag.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Tag 8 is (1 << 3) | 0, that is field 1 with varint wire type. Any nonzero varint reads
          // as true.
          case 8: {
            Chat = input.ReadBool();
            break;
          }
          case 16: {
            Danmaku = input.ReadBool();
            break;
          }
          case 24: {
            Gift = input.ReadBool();
            break;
          }
          case 32: {
            Digg = input.ReadBool();
            break;
          }
          case 40: {
            UserCard = input.ReadBool();
            break;
          }
          case 48: {
            POI = input.ReadBool();
            break;
          }
          // From here on, most fields are int64 varints. A negative value is encoded in ten bytes,
          // and it round-trips unchanged through ReadInt64.
          case 56: {
            MoreAnchor = input.ReadInt64();
            break;
          }
          case 64: {
            Banner = input.ReadInt64();
            break;
          }
          case 72: {
            Share = input.ReadInt64();
            break;
          }
          case 80: {
            Landscape = input.ReadInt64();
            break;
          }
          case 88: {
            LandscapeChat = input.ReadInt64();
            break;
          }
          case 96: {
            RecordScreen = input.ReadInt64();
            break;
          }
          case 104: {
            HourRank = input.ReadInt64();
            break;
          }
          case 112: {
            CommerceCard = input.ReadInt64();
            break;
          }
          case 120: {
            AudioChat = input.ReadInt64();
            break;
          }
          // Tag 128 is field 16, varint. On the wire it takes two bytes, 0x80 0x01, but ReadTag
          // returns the decoded number, so the case can compare against 128 directly.
          case 128: {
            DanmakuDefault = input.ReadInt64();
            break;
          }
          case 136: {
            PublicScreen = input.ReadInt64();
            break;
          }
          case 144: {
            CountType = input.ReadInt64();
            break;
          }
          case 152: {
            UseHostInfo = input.ReadInt64();
            break;
          }
          case 160: {
            UpRightStatsFloatingLayer = input.ReadInt64();
            break;
          }
          case 168: {
            CastScreen = input.ReadInt64();
            break;
          }
          case 176: {
            CastScreenExplicit = input.ReadInt64();
            break;
          }
          case 184: {
            ChatDynamicSlideSpeed = input.ReadInt64();
            break;
          }
          case 192: {
            MessageDispatch = input.ReadInt64();
            break;
          }
          case 200: {
            ChatDispatch = input.ReadInt64();
            break;
          }
          case 208: {
            ChatGuideEmoji = input.ReadInt64();
            break;
          }
          case 216: {
            ChatGuideImage = input.ReadInt64();
            break;
          }
          case 224: {
            MoreHistChat = input.ReadInt64();
            break;
          }
          case 232: {
            LandscapeScreenCapture = input.ReadInt64();
            break;
          }
          case 240: {
            LandscapeScreenRecording = input.ReadInt64();
            break;
          }
          case 248: {
            ScreenProjectionBarrage = input.ReadInt64();
            break;
          }
          case 256: {
            MultiplierPlayback = input.ReadInt64();
            break;
          }
          case 264: {
            DownloadVideo = input.ReadInt64();
            break;
          }
          case 272: {
            TimedShutdown = input.ReadInt64();
            break;
          }
          case 280: {
            VsFansClub = input.ReadInt64();
            break;
          }
          case 288: {
            VsCommentBar = input.ReadInt64();
            break;
          }
          case 296: {
            BulletStyle = input.ReadInt64();
            break;
          }
          case 304: {
            SmallWindowPlayer = input.ReadInt64();
            break;
          }
          case 312: {
            CommonCard = input.ReadInt64();
            break;
          }
          case 320: {
            ShortTouch = input.ReadInt64();
            break;
          }
          case 328: {
            HostTeam = input.ReadInt64();
            break;
          }
          // Tag 336 is field 42. The cases are ordered by tag value, not by the order of
          // properties in MergeFrom, where VSRank comes much later. Neither order affects the
          // result.
          case 336: {
            VSRank = input.ReadInt64();
            break;
          }
          case 344: {
            AdminCommentWall = input.ReadInt64();
            break;
          }
          case 352: {
            CommerceComponent = input.ReadInt64();
            break;
          }
          case 360: {
            DouPlus = input.ReadInt64();
            break;
          }
          case 368: {
            GamePointsPlaying = input.ReadInt64();
            break;
          }
          case 376: {
            Poster = input.ReadInt64();
            break;
          }
          case 384: {
            Highlights = input.ReadInt64();
            break;
          }
          case 392: {
            TypingCommentState = input.ReadInt64();
            break;
          }
          case 400: {
            StrokeUpDownGuide = input.ReadInt64();
            break;
          }
          // Tag 424 is field 53, varint. Tags 408 to 416 have no case here and fall to the default
          // branch.
          case 424: {
            Selection = input.ReadInt64();
            break;
          }
          case 432: {
            IndustryService = input.ReadInt64();
            break;
          }
          case 440: {
            VerticalRank = input.ReadInt64();
            break;
          }
          case 448: {
            EnterEffects = input.ReadInt64();
            break;
          }
          case 456: {
            FansClub = input.ReadInt64();
            break;
          }
          case 464: {
            EmojiOutside = input.ReadInt64();
            break;
          }
          case 472: {
            CanSellTicket = input.ReadInt64();
            break;
          }
          case 480: {
            DouPlusPopularityGem = input.ReadInt64();
            break;
          }
          case 488: {
            ProjectionBtn = input.ReadInt64();
            break;
          }
          case 496: {
            ExpandScreen = input.ReadInt64();
            break;
          }
          case 504: {
            FansGroup = input.ReadInt64();
            break;
          }
          case 512: {
            Topic = input.ReadInt64();
            break;
          }
          case 520: {
            AnchorMission = input.ReadInt64();
            break;
          }
          case 528: {
            Teleprompter = input.ReadInt64();
            break;
          }
          case 544: {
            SmallWindowDisplay = input.ReadInt64();
            break;
          }
          case 560: {
            RoomChannel = input.ReadInt64();
            break;
          }
          case 576: {
            LinkmicGuestLike = input.ReadInt64();
            break;
          }
          case 584: {
            MediaLinkmic = input.ReadInt64();
            break;
          }
          case 592: {
            VideoShare = input.ReadInt64();
            break;
          }
          case 616: {
            PCPlay = input.ReadInt64();
            break;
          }
          case 624: {
            PadPlay = input.ReadInt64();
            break;
          }
          case 632: {
            LongTouch = input.ReadInt64();
            break;
          }
          case 640: {
            FirstFeedHistChat = input.ReadInt64();
            break;
          }
          case 656: {
            WordAssociation = input.ReadInt64();
            break;
          }
          case 696: {
            ChatOperate = input.ReadInt64();
            break;
          }
          case 704: {
            EcomFansClub = input.ReadInt64();
            break;
          }
          case 712: {
            AudioChatTotext = input.ReadInt64();
            break;
          }
          case 736: {
            HostTeamChannel = input.ReadInt64();
            break;
          }
          case 744: {
            LandscapeChatDynamicSlideSpeed = input.ReadInt64();
            break;
          }
          case 760: {
            AnchorHotMessageAggregated = input.ReadInt64();
            break;
          }
          case 768: {
            AnchorColdMessageTiled = input.ReadInt64();
            break;
          }
          case 776: {
            ScreenBottomInfo = input.ReadInt64();
            break;
          }
          case 784: {
            PreviewHotCommentSwitch = input.ReadInt64();
            break;
          }
          case 792: {
            RoomWidget = input.ReadInt64();
            break;
          }
          // Tag 802 is (100 << 3) | 2, that is field 100 with length-delimited wire type, which
          // carries an embedded message rather than a number.
          case 802: {
            // The existing instance is reused when present, so a second occurrence of field 100 in
            // the same input merges into the first instead of replacing it.
            if (offReason_ == null) {
              OffReason = new global::Webcast.Opendata.RoomAuthStatus.Types.RoomAuthOffReasons();
            }
            // ReadMessage reads the length prefix, limits reading to that many bytes, and merges
            // them into OffReason. The nested reader's loop then ends at that limit instead of
            // running into the outer message's fields.
            input.ReadMessage(OffReason);
            break;
          }
          // Tag 810 is (101 << 3) | 2, field 101, length-delimited. It uses the same
          // create-if-absent, then merge handling as field 100.
          case 810: {
            if (specialStyle_ == null) {
              SpecialStyle = new global::Webcast.Opendata.RoomAuthStatus.Types.RoomAuthSpecialStyle();
            }
            input.ReadMessage(SpecialStyle);
            break;
          }
          case 816: {
            PanelECService = input.ReadInt64();
            break;
          }
          case 824: {
            FixedChat = input.ReadInt64();
            break;
          }
          case 832: {
            LandscapeGift = input.ReadInt64();
            break;
          }
          case 840: {
            HotChatTray = input.ReadInt64();
            break;
          }
          case 848: {
            ItemShare = input.ReadInt64();
            break;
          }
          case 856: {
            ShortTouchTempState = input.ReadInt64();
            break;
          }
          case 864: {
            StickyMessage = input.ReadInt64();
            break;
          }
          case 880: {
            ChatDynamicSlideSpeedAnchor = input.ReadInt64();
            break;
          }
          case 888: {
            PosterCache = input.ReadInt64();
            break;
          }
          // Tag 896 is field 112. Like the first six fields, it is decoded as a boolean rather
          // than int64, so each value is true or false.
          case 896: {
            LuckMoney = input.ReadBool();
            break;
          }
          case 904: {
            RoomContributor = input.ReadBool();
            break;
          }
          case 912: {
            Props = input.ReadBool();
            break;
          }
          case 920: {
            UserCorner = input.ReadInt64();
            break;
          }
          case 928: {
            GiftAnchorMt = input.ReadInt64();
            break;
          }
          case 936: {
            DonationSticker = input.ReadInt64();
            break;
          }
          case 944: {
            KtvOrderSong = input.ReadInt64();
            break;
          }
          case 952: {
            SelectionAlbum = input.ReadInt64();
            break;
          }
          case 960: {
            Like = input.ReadInt64();
            break;
          }
          case 968: {
            Collect = input.ReadInt64();
            break;
          }
          case 976: {
            Seek = input.ReadInt64();
            break;
          }
          case 984: {
            Denounce = input.ReadInt64();
            break;
          }
          case 992: {
            Dislike = input.ReadInt64();
            break;
          }
          case 1000: {
            OnlyTa = input.ReadInt64();
            break;
          }
          case 1008: {
            CommentWall = input.ReadInt64();
            break;
          }
          case 1016: {
            ShowGamePlugin = input.ReadInt64();
            break;
          }
          case 1024: {
            VSGift = input.ReadInt64();
            break;
          }
          case 1032: {
            VSTopic = input.ReadInt64();
            break;
          }
          case 1040: {
            MissionCenter = input.ReadInt64();
            break;
          }
          case 1048: {
            MediaHistoryMessage = input.ReadInt64();
            break;
          }
          case 1056: {
            LandscapeScreenShare = input.ReadInt64();
            break;
          }
          case 1064: {
            VerticalScreenShare = input.ReadInt64();
            break;
          }
          case 1072: {
            ImHeatValue = input.ReadInt64();
            break;
          }
          case 1080: {
            FusionEmoji = input.ReadInt64();
            break;
          }
          case 1088: {
            MyLiveEntrance = input.ReadInt64();
            break;
          }
          case 1096: {
            ChatIdentity = input.ReadInt64();
            break;
          }
          case 1104: {
            MarkUser = input.ReadInt64();
            break;
          }
          case 1112: {
            FrequentlyChat = input.ReadInt64();
            break;
          }
          case 1120: {
            ChatMention = input.ReadInt64();
            break;
          }
          case 1128: {
            ChatReply = input.ReadInt64();
            break;
          }
          case 1136: {
            AIClone = input.ReadInt64();
            break;
          }
          // Tag 1608 is (201 << 3) | 0, field 201. Field numbers 143 to 200 have no cases, so any
          // of them in the input is kept in the unknown-field set.
          case 1608: {
            VsWelcomeDanmaku = input.ReadInt64();
            break;
          }
          case 1624: {
            VsExtensionEnableFollow = input.ReadInt64();
            break;
          }
          case 1632: {
            VsDouPlus = input.ReadInt64();
            break;
          }
          case 1640: {
            QuizGamePointsPlaying = input.ReadInt64();
            break;
          }
          case 1648: {
            StreamAdaptation = input.ReadInt64();
            break;
          }
          case 1656: {
            InteractiveComponent = input.ReadInt64();
            break;
          }
          // Tag 1664 is field 208, the highest field handled here. Any larger field number goes to
          // the default branch.
          case 1664: {
            VideoAmplificationType = input.ReadInt64();
            break;
          }
        }
      }
      #pragma warning restore CS0162
    }
  }

  #endregion
}

#endregion Designer generated code
