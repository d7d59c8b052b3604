/*
 * Merges another Room into this one field by field, using the usual protobuf merge rules. A scalar
 * or text field is copied only when the source holds a non-default value, so a merge can set or
 * replace a value but never clear one. A nested message field is merged recursively into an
 * instance this Room owns, and that instance is created first when it is missing. Repeated fields
 * are appended, the collections merged through their own MergeFrom are combined entry by entry,
 * and unknown fields are carried over last. Each field is decided on its own, with no check across
 * fields.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace Webcast.Opendata {
public sealed partial class Room : pb::IMessage<Room>
    , pb::IBufferMessage
{
    /// <summary>
    /// The debugger attribute lets debuggers with Just My Code enabled step over this method and
    /// leave it out of call stacks.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(Room other) {
      // A null source does nothing. Nothing is merged and no exception is raised, so a caller may
      // pass an optional Room straight in.
      if (other == null) {
        return;
      }
      // Numeric fields follow one rule: zero counts as unset. With Id already 42 here, a source Id
      // of 0 leaves 42 in place, and a source Id of 7 replaces it with 7. The two values are never
      // added or compared.
      if (other.Id != 0L) {
        Id = other.Id;
      }
      // Text-like fields use Length as the unset test, so an empty source value cannot wipe out a
      // non-empty one stored here. IdStr is merged apart from Id, so a source that sets only one
      // form leaves the other form from this Room, and the two may then disagree.
      if (other.IdStr.Length != 0) {
        IdStr = other.IdStr;
      }
      // Status is replaced only by a non-zero source value. A merge therefore can never move this
      // Room back to a zero status; only a direct assignment to the property can do that.
      if (other.Status != 0L) {
        Status = other.Status;
      }
      if (other.OwnerOpenId.Length != 0) {
        OwnerOpenId = other.OwnerOpenId;
      }
      if (other.OwnerUnionId.Length != 0) {
        OwnerUnionId = other.OwnerUnionId;
      }
      if (other.Title.Length != 0) {
        Title = other.Title;
      }
      // Counters are replaced, not summed. Merging a source with UserCount 300 into a Room that
      // holds 120 gives 300, and a source holding 0 keeps 120.
      if (other.UserCount != 0L) {
        UserCount = other.UserCount;
      }
      // Each timestamp is taken on its own. Nothing checks that CreateTime, StartTime and
      // FinishTime coming from different sources stay in any order relative to each other.
      if (other.CreateTime != 0L) {
        CreateTime = other.CreateTime;
      }
      if (other.OsType != 0L) {
        OsType = other.OsType;
      }
      if (other.ClientVersion != 0L) {
        ClientVersion = other.ClientVersion;
      }
      // Booleans copy only a true value. Once WithLinkmic is true here, merging a source with
      // false leaves it true, so a merge can turn a flag on but never off.
      if (other.WithLinkmic != false) {
        WithLinkmic = other.WithLinkmic;
      }
      // Nested messages are tested through the source's backing field. A source that never had
      // Cover assigned is skipped entirely, and this Room gains no empty Image.
      if (other.cover_ != null) {
        if (cover_ == null) {
          // A fresh Image is created instead of storing the source's instance. The two Rooms
          // therefore never share one mutable object, and later edits to either stay local to it.
          Cover = new global::Webcast.Opendata.Image();
        }
        // When this Room already has a cover, the merge goes into it in place. Sub-fields that the
        // source leaves at default keep their current values, and any code holding this Room's
        // existing Cover reference sees the change.
        Cover.MergeFrom(other.Cover);
      }
      if (other.dynamicCover_ != null) {
        if (dynamicCover_ == null) {
          DynamicCover = new global::Webcast.Opendata.Image();
        }
        DynamicCover.MergeFrom(other.DynamicCover);
      }
      if (other.ShareUrl.Length != 0) {
        ShareUrl = other.ShareUrl;
      }
      if (other.AnchorShareText.Length != 0) {
        AnchorShareText = other.AnchorShareText;
      }
      if (other.UserShareText.Length != 0) {
        UserShareText = other.UserShareText;
      }
      // StreamId and StreamIdStr are merged independently. A source that sets only the numeric
      // form leaves this Room's text form unchanged, so the two forms may no longer match.
      if (other.StreamId != 0L) {
        StreamId = other.StreamId;
      }
      // StreamUrl is merged rather than replaced. A source that carries only part of the stream
      // data keeps whatever parts this Room already had.
      if (other.streamUrl_ != null) {
        if (streamUrl_ == null) {
          StreamUrl = new global::Webcast.Opendata.StreamUrl();
        }
        StreamUrl.MergeFrom(other.StreamUrl);
      }
      if (other.MosaicStatus != 0L) {
        MosaicStatus = other.MosaicStatus;
      }
      if (other.MosaicTip.Length != 0) {
        MosaicTip = other.MosaicTip;
      }
      if (other.linkMic_ != null) {
        if (linkMic_ == null) {
          LinkMic = new global::Webcast.Opendata.LinkMic();
        }
        LinkMic.MergeFrom(other.LinkMic);
      }
      if (other.LuckymoneyNum != 0L) {
        LuckymoneyNum = other.LuckymoneyNum;
      }
      // Repeated fields are appended, never replaced or de-duplicated. Merging a source with two
      // entries into a list of three gives five, with the existing items first and the source
      // items after them. Merging the same source twice doubles its entries.
      decoList_.Add(other.decoList_);
      // topFans_ follows the same append rule. The combined list may hold an entry twice, and its
      // order is existing entries first and then the source's, with no re-sorting.
      topFans_.Add(other.topFans_);
      // Stats is merged recursively, so stats fields that the source leaves at zero keep this
      // Room's values instead of being reset.
      if (other.stats_ != null) {
        if (stats_ == null) {
          Stats = new global::Webcast.Opendata.RoomStats();
        }
        Stats.MergeFrom(other.Stats);
      }
      // Owner is merged into the existing User when there is one. If the source describes a
      // different owner, its non-default fields overwrite this Room's but the fields it omits
      // stay, so the result can mix data from both owners.
      if (other.owner_ != null) {
        if (owner_ == null) {
          Owner = new global::Webcast.Opendata.User();
        }
        Owner.MergeFrom(other.Owner);
      }
      // HasCommerceGoods, like each field here tested against false, goes one way under merge:
      // true wins over false, whichever side holds it.
      if (other.HasCommerceGoods != false) {
        HasCommerceGoods = other.HasCommerceGoods;
      }
      // The LiveType flags are merged separately. Combining two sources can leave more than one of
      // them true at once, and nothing here limits that.
      if (other.LiveTypeAudio != false) {
        LiveTypeAudio = other.LiveTypeAudio;
      }
      if (other.LiveTypeThirdParty != false) {
        LiveTypeThirdParty = other.LiveTypeThirdParty;
      }
      if (other.LiveTypeScreenshot != false) {
        LiveTypeScreenshot = other.LiveTypeScreenshot;
      }
      if (other.roomAuth_ != null) {
        if (roomAuth_ == null) {
          RoomAuth = new global::Webcast.Opendata.RoomAuthStatus();
        }
        RoomAuth.MergeFrom(other.RoomAuth);
      }
      if (other.Introduction.Length != 0) {
        Introduction = other.Introduction;
      }
      if (other.background_ != null) {
        if (background_ == null) {
          Background = new global::Webcast.Opendata.Image();
        }
        Background.MergeFrom(other.Background);
      }
      if (other.Layout != 0L) {
        Layout = other.Layout;
      }
      if (other.WaitCopy.Length != 0) {
        WaitCopy = other.WaitCopy;
      }
      if (other.guideButton_ != null) {
        if (guideButton_ == null) {
          GuideButton = new global::Webcast.Opendata.Image();
        }
        GuideButton.MergeFrom(other.GuideButton);
      }
      if (other.PreviewCopy.Length != 0) {
        PreviewCopy = other.PreviewCopy;
      }
      if (other.UseFilter != false) {
        UseFilter = other.UseFilter;
      }
      if (other.GiftMsgStyle != 0L) {
        GiftMsgStyle = other.GiftMsgStyle;
      }
      if (other.FinishUrl.Length != 0) {
        FinishUrl = other.FinishUrl;
      }
      if (other.IsShowUserCardSwitch != false) {
        IsShowUserCardSwitch = other.IsShowUserCardSwitch;
      }
      if (other.VideoFeedTag.Length != 0) {
        VideoFeedTag = other.VideoFeedTag;
      }
      if (other.FansclubMsgStyle != 0L) {
        FansclubMsgStyle = other.FansclubMsgStyle;
      }
      if (other.FollowMsgStyle != 0L) {
        FollowMsgStyle = other.FollowMsgStyle;
      }
      if (other.ShareMsgStyle != 0L) {
        ShareMsgStyle = other.ShareMsgStyle;
      }
      if (other.RoomLayout != 0L) {
        RoomLayout = other.RoomLayout;
      }
      if (other.ShortTitle.Length != 0) {
        ShortTitle = other.ShortTitle;
      }
      if (other.shortTouchAreaConfig_ != null) {
        if (shortTouchAreaConfig_ == null) {
          ShortTouchAreaConfig = new global::Webcast.Opendata.RoomShortTouchAreaConfig();
        }
        ShortTouchAreaConfig.MergeFrom(other.ShortTouchAreaConfig);
      }
      if (other.challengeInfo_ != null) {
        if (challengeInfo_ == null) {
          ChallengeInfo = new global::Webcast.Opendata.ChallengeInfo();
        }
        ChallengeInfo.MergeFrom(other.ChallengeInfo);
      }
      // LikeCount is overwritten by any non-zero source value. Merging 50 into 80 gives 50, so an
      // older, smaller count replaces a newer one if merges arrive out of order.
      if (other.LikeCount != 0L) {
        LikeCount = other.LikeCount;
      }
      if (other.AnchorScheduledTimeText.Length != 0) {
        AnchorScheduledTimeText = other.AnchorScheduledTimeText;
      }
      if (other.hotSentenceInfo_ != null) {
        if (hotSentenceInfo_ == null) {
          HotSentenceInfo = new global::Webcast.Opendata.HotSentenceInfo();
        }
        HotSentenceInfo.MergeFrom(other.HotSentenceInfo);
      }
      if (other.ContentTag.Length != 0) {
        ContentTag = other.ContentTag;
      }
      if (other.contentLabel_ != null) {
        if (contentLabel_ == null) {
          ContentLabel = new global::Webcast.Opendata.Image();
        }
        ContentLabel.MergeFrom(other.ContentLabel);
      }
      if (other.operationLabel_ != null) {
        if (operationLabel_ == null) {
          OperationLabel = new global::Webcast.Opendata.Image();
        }
        OperationLabel.MergeFrom(other.OperationLabel);
      }
      // This test compares with plain 0 rather than 0L, and the same holds for BusinessLive,
      // FinishReason, VisibilityRange and GameRoomType. The rule does not change: only a non-zero
      // source value is copied.
      if (other.AnchorTabType != 0) {
        AnchorTabType = other.AnchorTabType;
      }
      if (other.gameExtra_ != null) {
        if (gameExtra_ == null) {
          GameExtra = new global::Webcast.Opendata.GameExtra();
        }
        GameExtra.MergeFrom(other.GameExtra);
      }
      if (other.commentBox_ != null) {
        if (commentBox_ == null) {
          CommentBox = new global::Webcast.Opendata.CommentBox();
        }
        CommentBox.MergeFrom(other.CommentBox);
      }
      if (other.BusinessLive != 0) {
        BusinessLive = other.BusinessLive;
      }
      if (other.WithKtv != false) {
        WithKtv = other.WithKtv;
      }
      if (other.WithDrawSomething != false) {
        WithDrawSomething = other.WithDrawSomething;
      }
      // This collection is combined through its own MergeFrom instead of Add. For a protobuf map,
      // source entries are inserted, a key already present takes the source's value, and keys that
      // only this Room has are kept.
      linkerMap_.MergeFrom(other.linkerMap_);
      if (other.roomCart_ != null) {
        if (roomCart_ == null) {
          RoomCart = new global::Webcast.Opendata.RoomCart();
        }
        RoomCart.MergeFrom(other.RoomCart);
      }
      if (other.ScrollConfig.Length != 0) {
        ScrollConfig = other.ScrollConfig;
      }
      if (other.AutoCover != 0L) {
        AutoCover = other.AutoCover;
      }
      if (other.RanklistAudienceType != 0L) {
        RanklistAudienceType = other.RanklistAudienceType;
      }
      if (other.livingRoomAttrs_ != null) {
        if (livingRoomAttrs_ == null) {
          LivingRoomAttrs = new global::Webcast.Opendata.RoomUserAttr();
        }
        LivingRoomAttrs.MergeFrom(other.LivingRoomAttrs);
      }
      if (other.coverGauss_ != null) {
        if (coverGauss_ == null) {
          CoverGauss = new global::Webcast.Opendata.Image();
        }
        CoverGauss.MergeFrom(other.CoverGauss);
      }
      if (other.LinkmicLayout != 0L) {
        LinkmicLayout = other.LinkmicLayout;
      }
      // FinishTime and FinishReason are copied independently. A merged Room can end up with a
      // finish time from one source and a reason from another.
      if (other.FinishTime != 0L) {
        FinishTime = other.FinishTime;
      }
      if (other.FinishReason != 0) {
        FinishReason = other.FinishReason;
      }
      if (other.linkerDetail_ != null) {
        if (linkerDetail_ == null) {
          LinkerDetail = new global::Webcast.Opendata.LinkerDetail();
        }
        LinkerDetail.MergeFrom(other.LinkerDetail);
      }
      if (other.anchorAbmap_ != null) {
        if (anchorAbmap_ == null) {
          AnchorAbmap = new global::Webcast.Opendata.AnchorABMap();
        }
        AnchorAbmap.MergeFrom(other.AnchorAbmap);
      }
      // anchorABMapV2_ is combined entry by entry like linkerMap_, apart from the AnchorAbmap
      // sub-message just above. Merging one has no effect on the other.
      anchorABMapV2_.MergeFrom(other.anchorABMapV2_);
      if (other.officialChannel_ != null) {
        if (officialChannel_ == null) {
          OfficialChannel = new global::Webcast.Opendata.OfficialChannelInfo();
        }
        OfficialChannel.MergeFrom(other.OfficialChannel);
      }
      // Stamps uses the same Length test as the text fields, so an empty source value leaves the
      // current one unchanged.
      if (other.Stamps.Length != 0) {
        Stamps = other.Stamps;
      }
      if (other.TitleRecommend != false) {
        TitleRecommend = other.TitleRecommend;
      }
      if (other.LiveRoomMode != 0L) {
        LiveRoomMode = other.LiveRoomMode;
      }
      if (other.episodeExtra_ != null) {
        if (episodeExtra_ == null) {
          EpisodeExtra = new global::Webcast.Opendata.EpisodeExtraInfo();
        }
        EpisodeExtra.MergeFrom(other.EpisodeExtra);
      }
      if (other.borderInfo_ != null) {
        if (borderInfo_ == null) {
          BorderInfo = new global::Webcast.Opendata.BorderInfo();
        }
        BorderInfo.MergeFrom(other.BorderInfo);
      }
      if (other.IsOfficialChannelRoom != false) {
        IsOfficialChannelRoom = other.IsOfficialChannelRoom;
      }
      if (other.OfficialChannelOpenId.Length != 0) {
        OfficialChannelOpenId = other.OfficialChannelOpenId;
      }
      if (other.paidLiveData_ != null) {
        if (paidLiveData_ == null) {
          PaidLiveData = new global::Webcast.Opendata.PaidLiveData();
        }
        PaidLiveData.MergeFrom(other.PaidLiveData);
      }
      if (other.dynamicLabel_ != null) {
        if (dynamicLabel_ == null) {
          DynamicLabel = new global::Webcast.Opendata.LabelInfo();
        }
        DynamicLabel.MergeFrom(other.DynamicLabel);
      }
      if (other.assistLabel_ != null) {
        if (assistLabel_ == null) {
          AssistLabel = new global::Webcast.Opendata.LabelInfo();
        }
        AssistLabel.MergeFrom(other.AssistLabel);
      }
      if (other.appearance_ != null) {
        if (appearance_ == null) {
          Appearance = new global::Webcast.Opendata.Appearance();
        }
        Appearance.MergeFrom(other.Appearance);
      }
      if (other.ToutiaoCoverRecommendLevel != 0L) {
        ToutiaoCoverRecommendLevel = other.ToutiaoCoverRecommendLevel;
      }
      if (other.ToutiaoTitleRecommendLevel != 0L) {
        ToutiaoTitleRecommendLevel = other.ToutiaoTitleRecommendLevel;
      }
      if (other.ecomData_ != null) {
        if (ecomData_ == null) {
          EcomData = new global::Webcast.Opendata.EcomData();
        }
        EcomData.MergeFrom(other.EcomData);
      }
      if (other.AppId != 0L) {
        AppId = other.AppId;
      }
      if (other.extra_ != null) {
        if (extra_ == null) {
          Extra = new global::Webcast.Opendata.RoomExtra();
        }
        Extra.MergeFrom(other.Extra);
      }
      if (other.AuthCity.Length != 0) {
        AuthCity = other.AuthCity;
      }
      if (other.activityData_ != null) {
        if (activityData_ == null) {
          ActivityData = new global::Webcast.Opendata.ActivityData();
        }
        ActivityData.MergeFrom(other.ActivityData);
      }
      if (other.unionLiveInfo_ != null) {
        if (unionLiveInfo_ == null) {
          UnionLiveInfo = new global::Webcast.Opendata.UnionLiveInfo();
        }
        UnionLiveInfo.MergeFrom(other.UnionLiveInfo);
      }
      if (other.sceneTypeInfo_ != null) {
        if (sceneTypeInfo_ == null) {
          SceneTypeInfo = new global::Webcast.Opendata.RoomSpecificSceneTypeInfo();
        }
        SceneTypeInfo.MergeFrom(other.SceneTypeInfo);
      }
      if (other.LiveTypeVsLive != false) {
        LiveTypeVsLive = other.LiveTypeVsLive;
      }
      if (other.LiveTypeVsPremiere != false) {
        LiveTypeVsPremiere = other.LiveTypeVsPremiere;
      }
      if (other.StreamIdStr.Length != 0) {
        StreamIdStr = other.StreamIdStr;
      }
      // StartTime is copied only when it is non-zero, with no comparison against CreateTime or
      // FinishTime. A source that carries just this value updates the start while leaving the
      // other times as they were.
      if (other.StartTime != 0L) {
        StartTime = other.StartTime;
      }
      if (other.castScreenData_ != null) {
        if (castScreenData_ == null) {
          CastScreenData = new global::Webcast.Opendata.CastScreenData();
        }
        CastScreenData.MergeFrom(other.CastScreenData);
      }
      // Match and the later MatchInfo have different types and backing fields. Each is created and
      // merged only when the source has it.
      if (other.match_ != null) {
        if (match_ == null) {
          Match = new global::Webcast.Opendata.MatchRoomData();
        }
        Match.MergeFrom(other.Match);
      }
      if (other.imInfo_ != null) {
        if (imInfo_ == null) {
          ImInfo = new global::Webcast.Opendata.RoomIMInfo();
        }
        ImInfo.MergeFrom(other.ImInfo);
      }
      if (other.liveStatusInfo_ != null) {
        if (liveStatusInfo_ == null) {
          LiveStatusInfo = new global::Webcast.Opendata.LiveStatusInfo();
        }
        LiveStatusInfo.MergeFrom(other.LiveStatusInfo);
      }
      if (other.ScreenCaptureSharingTitle.Length != 0) {
        ScreenCaptureSharingTitle = other.ScreenCaptureSharingTitle;
      }
      if (other.VsMainReplayId != 0L) {
        VsMainReplayId = other.VsMainReplayId;
      }
      if (other.roomViewStats_ != null) {
        if (roomViewStats_ == null) {
          RoomViewStats = new global::Webcast.Opendata.RoomViewStats();
        }
        RoomViewStats.MergeFrom(other.RoomViewStats);
      }
      if (other.toolbarData_ != null) {
        if (toolbarData_ == null) {
          ToolbarData = new global::Webcast.Opendata.ToolBarData();
        }
        ToolbarData.MergeFrom(other.ToolbarData);
      }
      if (other.previewExpose_ != null) {
        if (previewExpose_ == null) {
          PreviewExpose = new global::Webcast.Opendata.PreviewExposeData();
        }
        PreviewExpose.MergeFrom(other.PreviewExpose);
      }
      if (other.commentaryRoomInfo_ != null) {
        if (commentaryRoomInfo_ == null) {
          CommentaryRoomInfo = new global::Webcast.Opendata.CommentaryRoomInfo();
        }
        CommentaryRoomInfo.MergeFrom(other.CommentaryRoomInfo);
      }
      if (other.activityRoomSkinInfo_ != null) {
        if (activityRoomSkinInfo_ == null) {
          ActivityRoomSkinInfo = new global::Webcast.Opendata.ActivityRoomSkinInfo();
        }
        ActivityRoomSkinInfo.MergeFrom(other.ActivityRoomSkinInfo);
      }
      // The source's sharing music ids are appended after this Room's own. An id present in both
      // lists appears twice afterwards.
      sharingMusicIdList_.Add(other.sharingMusicIdList_);
      if (other.picoInfo_ != null) {
        if (picoInfo_ == null) {
          PicoInfo = new global::Webcast.Opendata.PicoInfo();
        }
        PicoInfo.MergeFrom(other.PicoInfo);
      }
      if (other.announcementInfo_ != null) {
        if (announcementInfo_ == null) {
          AnnouncementInfo = new global::Webcast.Opendata.AnnouncementInfo();
        }
        AnnouncementInfo.MergeFrom(other.AnnouncementInfo);
      }
      // HasPromotionGames is tested as a number here, so any non-zero source value is copied as it
      // stands.
      if (other.HasPromotionGames != 0L) {
        HasPromotionGames = other.HasPromotionGames;
      }
      if (other.DynamicCoverUri.Length != 0) {
        DynamicCoverUri = other.DynamicCoverUri;
      }
      // dynamicCoverDict_ is merged entry by entry and has no link to DynamicCoverUri or the
      // DynamicCover image. Each of the three follows its own rule.
      dynamicCoverDict_.MergeFrom(other.dynamicCoverDict_);
      if (other.LastPingTime != 0L) {
        LastPingTime = other.LastPingTime;
      }
      if (other.LiveId != 0L) {
        LiveId = other.LiveId;
      }
      if (other.StreamProvider != 0L) {
        StreamProvider = other.StreamProvider;
      }
      if (other.EnableRoomPerspective != false) {
        EnableRoomPerspective = other.EnableRoomPerspective;
      }
      if (other.dynamicCoverLow_ != null) {
        if (dynamicCoverLow_ == null) {
          DynamicCoverLow = new global::Webcast.Opendata.Image();
        }
        DynamicCoverLow.MergeFrom(other.DynamicCoverLow);
      }
      if (other.CellStyle != 0L) {
        CellStyle = other.CellStyle;
      }
      if (other.SunDailyIconContent.Length != 0) {
        SunDailyIconContent = other.SunDailyIconContent;
      }
      if (other.Distance.Length != 0) {
        Distance = other.Distance;
      }
      if (other.DistanceCity.Length != 0) {
        DistanceCity = other.DistanceCity;
      }
      if (other.Location.Length != 0) {
        Location = other.Location;
      }
      if (other.RealDistance.Length != 0) {
        RealDistance = other.RealDistance;
      }
      if (other.feedRoomLabel_ != null) {
        if (feedRoomLabel_ == null) {
          FeedRoomLabel = new global::Webcast.Opendata.Image();
        }
        FeedRoomLabel.MergeFrom(other.FeedRoomLabel);
      }
      // CommonLabelList is assigned as a single value through the Length test and is not appended
      // like the repeated fields. A non-empty source value replaces it outright.
      if (other.CommonLabelList.Length != 0) {
        CommonLabelList = other.CommonLabelList;
      }
      // Admin user ids are appended. Merging two snapshots of the same room duplicates every id
      // the snapshots share, so code that needs a set has to de-duplicate the result.
      adminUserIds_.Add(other.adminUserIds_);
      if (other.PrivateInfo.Length != 0) {
        PrivateInfo = other.PrivateInfo;
      }
      if (other.LiveTypeNormal != false) {
        LiveTypeNormal = other.LiveTypeNormal;
      }
      if (other.LiveTypeLinkmic != false) {
        LiveTypeLinkmic = other.LiveTypeLinkmic;
      }
      if (other.LiveTypeSandbox != false) {
        LiveTypeSandbox = other.LiveTypeSandbox;
      }
      if (other.LiveTypeOfficial != false) {
        LiveTypeOfficial = other.LiveTypeOfficial;
      }
      if (other.GroupId != 0L) {
        GroupId = other.GroupId;
      }
      if (other.Orientation != 0L) {
        Orientation = other.Orientation;
      }
      if (other.Category != 0L) {
        Category = other.Category;
      }
      // With tags [a, b] here and [b, c] in the source, the result is [a, b, b, c].
      tags_.Add(other.tags_);
      if (other.Popularity != 0L) {
        Popularity = other.Popularity;
      }
      if (other.PopularityStr.Length != 0) {
        PopularityStr = other.PopularityStr;
      }
      if (other.FcdnAppid != 0L) {
        FcdnAppid = other.FcdnAppid;
      }
      if (other.SellGoods != false) {
        SellGoods = other.SellGoods;
      }
      if (other.WebCount != 0L) {
        WebCount = other.WebCount;
      }
      if (other.VerticalCoverUri.Length != 0) {
        VerticalCoverUri = other.VerticalCoverUri;
      }
      if (other.BaseCategory != 0L) {
        BaseCategory = other.BaseCategory;
      }
      // Room tabs are appended in the same way, so a tab present on both sides shows up twice.
      roomTabs_.Add(other.roomTabs_);
      if (other.burst_ != null) {
        if (burst_ == null) {
          Burst = new global::Webcast.Opendata.BurstInfo();
        }
        Burst.MergeFrom(other.Burst);
      }
      if (other.healthScore_ != null) {
        if (healthScore_ == null) {
          HealthScore = new global::Webcast.Opendata.RoomHealthScoreInfo();
        }
        HealthScore.MergeFrom(other.HealthScore);
      }
      // IsReplay and the Replay flag further down are separate fields. Each is merged by the rule
      // that true wins.
      if (other.IsReplay != false) {
        IsReplay = other.IsReplay;
      }
      if (other.Vid.Length != 0) {
        Vid = other.Vid;
      }
      if (other.GroupSource != 0L) {
        GroupSource = other.GroupSource;
      }
      if (other.LotteryFinishTime != 0L) {
        LotteryFinishTime = other.LotteryFinishTime;
      }
      if (other.activityTag_ != null) {
        if (activityTag_ == null) {
          ActivityTag = new global::Webcast.Opendata.RoomActivityTag();
        }
        ActivityTag.MergeFrom(other.ActivityTag);
      }
      if (other.portraitCover_ != null) {
        if (portraitCover_ == null) {
          PortraitCover = new global::Webcast.Opendata.Image();
        }
        PortraitCover.MergeFrom(other.PortraitCover);
      }
      if (other.IsShowInquiryBall != false) {
        IsShowInquiryBall = other.IsShowInquiryBall;
      }
      if (other.matchInfo_ != null) {
        if (matchInfo_ == null) {
          MatchInfo = new global::Webcast.Opendata.MatchInfo();
        }
        MatchInfo.MergeFrom(other.MatchInfo);
      }
      if (other.DistanceKm.Length != 0) {
        DistanceKm = other.DistanceKm;
      }
      if (other.officialRoomInfo_ != null) {
        if (officialRoomInfo_ == null) {
          OfficialRoomInfo = new global::Webcast.Opendata.OfficialRoomInfo();
        }
        OfficialRoomInfo.MergeFrom(other.OfficialRoomInfo);
      }
      if (other.ForumExtraData.Length != 0) {
        ForumExtraData = other.ForumExtraData;
      }
      if (other.BookTime != 0L) {
        BookTime = other.BookTime;
      }
      if (other.BookEndTime != 0L) {
        BookEndTime = other.BookEndTime;
      }
      if (other.RoomAuditStatus != 0L) {
        RoomAuditStatus = other.RoomAuditStatus;
      }
      // liveDistribution_ is appended like the other repeated fields, with the source entries
      // placed after the existing ones.
      liveDistribution_.Add(other.liveDistribution_);
      if (other.tv_ != null) {
        if (tv_ == null) {
          Tv = new global::Webcast.Opendata.TVStation();
        }
        Tv.MergeFrom(other.Tv);
      }
      if (other.Replay != false) {
        Replay = other.Replay;
      }
      if (other.SearchId != 0L) {
        SearchId = other.SearchId;
      }
      if (other.ReplayLocation != 0L) {
        ReplayLocation = other.ReplayLocation;
      }
      if (other.StreamCloseTime != 0L) {
        StreamCloseTime = other.StreamCloseTime;
      }
      if (other.WebcastCommentTcs != 0L) {
        WebcastCommentTcs = other.WebcastCommentTcs;
      }
      if (other.RoomTag != 0L) {
        RoomTag = other.RoomTag;
      }
      if (other.RelationTag.Length != 0) {
        RelationTag = other.RelationTag;
      }
      if (other.OwnerDeviceId != 0L) {
        OwnerDeviceId = other.OwnerDeviceId;
      }
      if (other.WebcastSdkVersion != 0L) {
        WebcastSdkVersion = other.WebcastSdkVersion;
      }
      if (other.CommentNameMode != 0L) {
        CommentNameMode = other.CommentNameMode;
      }
      if (other.RoomCreateAbParam.Length != 0) {
        RoomCreateAbParam = other.RoomCreateAbParam;
      }
      if (other.PreEnterTime != 0L) {
        PreEnterTime = other.PreEnterTime;
      }
      if (other.PreviewFlowTag != 0L) {
        PreviewFlowTag = other.PreviewFlowTag;
      }
      if (other.previewTagUrl_ != null) {
        if (previewTagUrl_ == null) {
          PreviewTagUrl = new global::Webcast.Opendata.Image();
        }
        PreviewTagUrl.MergeFrom(other.PreviewTagUrl);
      }
      if (other.quizExtra_ != null) {
        if (quizExtra_ == null) {
          QuizExtra = new global::Webcast.Opendata.QuizExtra();
        }
        QuizExtra.MergeFrom(other.QuizExtra);
      }
      if (other.linkerUsers_ != null) {
        if (linkerUsers_ == null) {
          LinkerUsers = new global::Webcast.Opendata.LinkerUsers();
        }
        LinkerUsers.MergeFrom(other.LinkerUsers);
      }
      if (other.LinkmicDisplayType != 0L) {
        LinkmicDisplayType = other.LinkmicDisplayType;
      }
      if (other.audioRoomBGImage_ != null) {
        if (audioRoomBGImage_ == null) {
          AudioRoomBGImage = new global::Webcast.Opendata.AudioBGData();
        }
        AudioRoomBGImage.MergeFrom(other.AudioRoomBGImage);
      }
      if (other.cityTopLinkerUsers_ != null) {
        if (cityTopLinkerUsers_ == null) {
          // CityTopLinkerUsers has the same type as LinkerUsers but its own backing field. The two
          // are merged separately and never share an instance.
          CityTopLinkerUsers = new global::Webcast.Opendata.LinkerUsers();
        }
        CityTopLinkerUsers.MergeFrom(other.CityTopLinkerUsers);
      }
      if (other.cityTopBackground_ != null) {
        if (cityTopBackground_ == null) {
          CityTopBackground = new global::Webcast.Opendata.Image();
        }
        CityTopBackground.MergeFrom(other.CityTopBackground);
      }
      if (other.CityTopDistance.Length != 0) {
        CityTopDistance = other.CityTopDistance;
      }
      if (other.bonus_ != null) {
        if (bonus_ == null) {
          Bonus = new global::Webcast.Opendata.Bonus();
        }
        Bonus.MergeFrom(other.Bonus);
      }
      if (other.Highlight != false) {
        Highlight = other.Highlight;
      }
      // fansGroupAdminUserIds_ is appended on its own and is never combined with adminUserIds_. An
      // id can therefore appear in both lists.
      fansGroupAdminUserIds_.Add(other.fansGroupAdminUserIds_);
      if (other.replayInfo_ != null) {
        if (replayInfo_ == null) {
          ReplayInfo = new global::Webcast.Opendata.RoomReplayInfo();
        }
        ReplayInfo.MergeFrom(other.ReplayInfo);
      }
      if (other.LivePlatformSource.Length != 0) {
        LivePlatformSource = other.LivePlatformSource;
      }
      if (other.AcquaintanceStatus != 0L) {
        AcquaintanceStatus = other.AcquaintanceStatus;
      }
      if (other.commentWallInfo_ != null) {
        if (commentWallInfo_ == null) {
          CommentWallInfo = new global::Webcast.Opendata.CommentWallInfo();
        }
        CommentWallInfo.MergeFrom(other.CommentWallInfo);
      }
      if (other.commentWallPosition_ != null) {
        if (commentWallPosition_ == null) {
          CommentWallPosition = new global::Webcast.Opendata.CommentWallPosition();
        }
        CommentWallPosition.MergeFrom(other.CommentWallPosition);
      }
      // vsRoles_ is appended, and merging a source twice repeats its roles.
      vsRoles_.Add(other.vsRoles_);
      if (other.ItemExplicitInfo.Length != 0) {
        ItemExplicitInfo = other.ItemExplicitInfo;
      }
      if (other.shortTouchAuth_ != null) {
        if (shortTouchAuth_ == null) {
          ShortTouchAuth = new global::Webcast.Opendata.ShortTouchAuth();
        }
        ShortTouchAuth.MergeFrom(other.ShortTouchAuth);
      }
      if (other.SofaLayout != 0L) {
        SofaLayout = other.SofaLayout;
      }
      if (other.IsNeedCheckList != false) {
        IsNeedCheckList = other.IsNeedCheckList;
      }
      if (other.interactOpenExtra_ != null) {
        if (interactOpenExtra_ == null) {
          InteractOpenExtra = new global::Webcast.Opendata.InteractOpenExtra();
        }
        InteractOpenExtra.MergeFrom(other.InteractOpenExtra);
      }
      if (other.verticalTypeInfo_ != null) {
        if (verticalTypeInfo_ == null) {
          VerticalTypeInfo = new global::Webcast.Opendata.VerticalTypeInfo();
        }
        VerticalTypeInfo.MergeFrom(other.VerticalTypeInfo);
      }
      // Filter words are appended without de-duplication, so a word present on both sides appears
      // twice in the result.
      filterWords_.Add(other.filterWords_);
      if (other.VisibilityRange != 0) {
        VisibilityRange = other.VisibilityRange;
      }
      if (other.cornerMarkReach_ != null) {
        if (cornerMarkReach_ == null) {
          CornerMarkReach = new global::Webcast.Opendata.CornerMarkReach();
        }
        CornerMarkReach.MergeFrom(other.CornerMarkReach);
      }
      if (other.welfareProjectInfo_ != null) {
        if (welfareProjectInfo_ == null) {
          WelfareProjectInfo = new global::Webcast.Opendata.WelfareProjectInfo();
        }
        WelfareProjectInfo.MergeFrom(other.WelfareProjectInfo);
      }
      if (other.GameRoomType != 0) {
        GameRoomType = other.GameRoomType;
      }
      if (other.easterEggData_ != null) {
        if (easterEggData_ == null) {
          EasterEggData = new global::Webcast.Opendata.EasterEggData();
        }
        EasterEggData.MergeFrom(other.EasterEggData);
      }
      if (other.DanmakuDetail != 0L) {
        DanmakuDetail = other.DanmakuDetail;
      }
      if (other.avatarLiveInfo_ != null) {
        if (avatarLiveInfo_ == null) {
          AvatarLiveInfo = new global::Webcast.Opendata.AvatarLiveInfo();
        }
        AvatarLiveInfo.MergeFrom(other.AvatarLiveInfo);
      }
      if (other.circleInfo_ != null) {
        if (circleInfo_ == null) {
          CircleInfo = new global::Webcast.Opendata.CircleInfo();
        }
        CircleInfo.MergeFrom(other.CircleInfo);
      }
      if (other.screenshotSover_ != null) {
        if (screenshotSover_ == null) {
          ScreenshotSover = new global::Webcast.Opendata.Image();
        }
        ScreenshotSover.MergeFrom(other.ScreenshotSover);
      }
      if (other.industryServiceInfo_ != null) {
        if (industryServiceInfo_ == null) {
          IndustryServiceInfo = new global::Webcast.Opendata.IndustryServiceInfo();
        }
        IndustryServiceInfo.MergeFrom(other.IndustryServiceInfo);
      }
      if (other.relevantRecommendation_ != null) {
        if (relevantRecommendation_ == null) {
          RelevantRecommendation = new global::Webcast.Opendata.RelevantRecommendation();
        }
        RelevantRecommendation.MergeFrom(other.RelevantRecommendation);
      }
      if (other.gameCp_ != null) {
        if (gameCp_ == null) {
          GameCp = new global::Webcast.Opendata.GameCPData();
        }
        GameCp.MergeFrom(other.GameCp);
      }
      if (other.gamePlay_ != null) {
        if (gamePlay_ == null) {
          GamePlay = new global::Webcast.Opendata.GamePlayData();
        }
        GamePlay.MergeFrom(other.GamePlay);
      }
      if (other.beautifyInfo_ != null) {
        if (beautifyInfo_ == null) {
          BeautifyInfo = new global::Webcast.Opendata.BeautifyInfo();
        }
        BeautifyInfo.MergeFrom(other.BeautifyInfo);
      }
      if (other.anchorTabLabel_ != null) {
        if (anchorTabLabel_ == null) {
          AnchorTabLabel = new global::Webcast.Opendata.AnchorTabLabel();
        }
        AnchorTabLabel.MergeFrom(other.AnchorTabLabel);
      }
      if (other.lifeGrouponInfo_ != null) {
        if (lifeGrouponInfo_ == null) {
          LifeGrouponInfo = new global::Webcast.Opendata.LifeGrouponInfo();
        }
        LifeGrouponInfo.MergeFrom(other.LifeGrouponInfo);
      }
      if (other.vipData_ != null) {
        if (vipData_ == null) {
          VipData = new global::Webcast.Opendata.VipData();
        }
        VipData.MergeFrom(other.VipData);
      }
      if (other.liveFeedbackCard_ != null) {
        if (liveFeedbackCard_ == null) {
          LiveFeedbackCard = new global::Webcast.Opendata.FeedbackCard();
        }
        LiveFeedbackCard.MergeFrom(other.LiveFeedbackCard);
      }
      // assistLabelList_ is appended independently of the single AssistLabel sub-message merged
      // earlier. Neither affects the other.
      assistLabelList_.Add(other.assistLabelList_);
      if (other.desireInfo_ != null) {
        if (desireInfo_ == null) {
          DesireInfo = new global::Webcast.Opendata.DesireInfo();
        }
        DesireInfo.MergeFrom(other.DesireInfo);
      }
      if (other.hotRoomInfo_ != null) {
        if (hotRoomInfo_ == null) {
          HotRoomInfo = new global::Webcast.Opendata.HotRoomInfo();
        }
        HotRoomInfo.MergeFrom(other.HotRoomInfo);
      }
      if (other.WithAggregateColumn != false) {
        WithAggregateColumn = other.WithAggregateColumn;
      }
      if (other.officialChannelExtra_ != null) {
        if (officialChannelExtra_ == null) {
          OfficialChannelExtra = new global::Webcast.Opendata.OfficialChannelExtraInfo();
        }
        OfficialChannelExtra.MergeFrom(other.OfficialChannelExtra);
      }
      if (other.activityLiveRecommendConfig_ != null) {
        if (activityLiveRecommendConfig_ == null) {
          ActivityLiveRecommendConfig = new global::Webcast.Opendata.ActivityLiveRecommendConfig();
        }
        ActivityLiveRecommendConfig.MergeFrom(other.ActivityLiveRecommendConfig);
      }
      if (other.roomChannel_ != null) {
        if (roomChannel_ == null) {
          RoomChannel = new global::Webcast.Opendata.RoomChannelData();
        }
        RoomChannel.MergeFrom(other.RoomChannel);
      }
      if (other.packMeta_ != null) {
        if (packMeta_ == null) {
          PackMeta = new global::Webcast.Opendata.PackMetaInfo();
        }
        PackMeta.MergeFrom(other.PackMeta);
      }
      if (other.likeDisplayConfig_ != null) {
        if (likeDisplayConfig_ == null) {
          LikeDisplayConfig = new global::Webcast.Opendata.LikeDisplayConfig();
        }
        LikeDisplayConfig.MergeFrom(other.LikeDisplayConfig);
      }
      if (other.RedpacketAudienceAuth != 0L) {
        RedpacketAudienceAuth = other.RedpacketAudienceAuth;
      }
      if (other.matchChatConfig_ != null) {
        if (matchChatConfig_ == null) {
          MatchChatConfig = new global::Webcast.Opendata.MatchChatConfig();
        }
        MatchChatConfig.MergeFrom(other.MatchChatConfig);
      }
      if (other.shareResource_ != null) {
        if (shareResource_ == null) {
          ShareResource = new global::Webcast.Opendata.ShareResource();
        }
        ShareResource.MergeFrom(other.ShareResource);
      }
      if (other.publicScreenBottomInfo_ != null) {
        if (publicScreenBottomInfo_ == null) {
          PublicScreenBottomInfo = new global::Webcast.Opendata.PublicScreenBottomInfo();
        }
        PublicScreenBottomInfo.MergeFrom(other.PublicScreenBottomInfo);
      }
      // PushStreamHkt reuses the StreamUrl type but is a separate field from StreamUrl. The two
      // are merged independently into separate instances.
      if (other.pushStreamHkt_ != null) {
        if (pushStreamHkt_ == null) {
          PushStreamHkt = new global::Webcast.Opendata.StreamUrl();
        }
        PushStreamHkt.MergeFrom(other.PushStreamHkt);
      }
      // Basis, Interact, Revenue, ReqUser, AnchorData, Others and GameData are each merged on
      // their own. A source that holds only some of these groups leaves the rest of this Room's
      // groups untouched.
      if (other.basis_ != null) {
        if (basis_ == null) {
          Basis = new global::Webcast.Opendata.RoomBasisData();
        }
        Basis.MergeFrom(other.Basis);
      }
      if (other.interact_ != null) {
        if (interact_ == null) {
          Interact = new global::Webcast.Opendata.RoomInteractData();
        }
        Interact.MergeFrom(other.Interact);
      }
      if (other.revenue_ != null) {
        if (revenue_ == null) {
          Revenue = new global::Webcast.Opendata.RoomRevenueData();
        }
        Revenue.MergeFrom(other.Revenue);
      }
      if (other.reqUser_ != null) {
        if (reqUser_ == null) {
          ReqUser = new global::Webcast.Opendata.RoomReqUserData();
        }
        ReqUser.MergeFrom(other.ReqUser);
      }
      if (other.anchorData_ != null) {
        if (anchorData_ == null) {
          AnchorData = new global::Webcast.Opendata.RoomAnchorData();
        }
        AnchorData.MergeFrom(other.AnchorData);
      }
      if (other.others_ != null) {
        if (others_ == null) {
          Others = new global::Webcast.Opendata.RoomOthersData();
        }
        Others.MergeFrom(other.Others);
      }
      if (other.gameData_ != null) {
        if (gameData_ == null) {
          GameData = new global::Webcast.Opendata.RoomGameData();
        }
        GameData.MergeFrom(other.GameData);
      }
      // The last repeated field is appended like the others, with the source's widget entries
      // placed after this Room's.
      upperRightWidgetDataList_.Add(other.upperRightWidgetDataList_);
      if (other.openContentData_ != null) {
        if (openContentData_ == null) {
          OpenContentData = new global::Webcast.Opendata.OpenContentData();
        }
        OpenContentData.MergeFrom(other.OpenContentData);
      }
      if (other.clientComponentData_ != null) {
        if (clientComponentData_ == null) {
          ClientComponentData = new global::Webcast.Opendata.ClientComponent();
        }
        ClientComponentData.MergeFrom(other.ClientComponentData);
      }
      if (other.platformComponentsData_ != null) {
        if (platformComponentsData_ == null) {
          PlatformComponentsData = new global::Webcast.Opendata.RoomPlatformComponentsData();
        }
        PlatformComponentsData.MergeFrom(other.PlatformComponentsData);
      }
      // IosClientComponentData and ClientComponentData are distinct types and fields. Each is
      // created and merged only when the source has it.
      if (other.iosClientComponentData_ != null) {
        if (iosClientComponentData_ == null) {
          IosClientComponentData = new global::Webcast.Opendata.IOSClientComponent();
        }
        IosClientComponentData.MergeFrom(other.IosClientComponentData);
      }
      // Unknown fields, which hold data for tags that no property here maps, are combined last.
      // The static helper returns the set to keep, and that set can be a new instance when this
      // Room had none, so the result has to be assigned back to _unknownFields.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
}
}

#endregion
