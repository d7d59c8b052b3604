/*
 * Computes how many bytes the protobuf binary encoding of a Room message takes. It is one method
 * of the partial Room class. It walks the fields in turn and adds nothing for a field that holds
 * its proto3 default: zero, an empty string, false or a null submessage. Those fields are left out
 * of the wire form. For each present field it adds the tag bytes plus the value bytes from
 * CodedOutputStream helpers. Repeated fields, map fields and nested messages size themselves
 * through their own CalculateSize, and fields kept from parsing but unknown to this type are added
 * last.
 */
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.WellKnownTypes;
using System;
using System.Diagnostics;
using pb = global::Google.Protobuf;

namespace Webcast.Opendata {
    public sealed partial class Room : IMessage<Room>, IMessage, IEquatable<Room>, IDeepCloneable<Room>, IBufferMessage {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
            // Each block below adds to this running total on its own, so the order of the blocks
            // does not change the result.
            int size = 0;
            // A zero Id is not written at all. The leading 1 is the single tag byte, and
            // ComputeInt64Size gives the varint length. Id = 300 needs two varint bytes and adds 3
            // in total, while any negative value takes ten varint bytes and adds 11.
            if (Id != 0L) {
                size += 1 + pb::CodedOutputStream.ComputeInt64Size(Id);
            }
            // Strings are tested by Length, so an empty string adds nothing. ComputeStringSize
            // counts the UTF-8 byte length plus its varint length prefix, not the character count.
            // IdStr = "abc" adds 1 + 1 + 3 = 5.
            if (IdStr.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(IdStr);
            }
            if (Status != 0L) {
                size += 1 + pb::CodedOutputStream.ComputeInt64Size(Status);
            }
            // A length prefix grows with the string: a 128-byte OwnerOpenId needs a two-byte
            // prefix, so it adds 1 + 2 + 128 = 131.
            if (OwnerOpenId.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(OwnerOpenId);
            }
            if (OwnerUnionId.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(OwnerUnionId);
            }
            if (Title.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(Title);
            }
            // Counts such as UserCount gain one varint byte each time they pass a power of 128. A
            // value of 127 adds 2 bytes in total, 128 adds 3 and 16384 adds 4.
            if (UserCount != 0L) {
                size += 1 + pb::CodedOutputStream.ComputeInt64Size(UserCount);
            }
            // A CreateTime of 2,000,000,000 fits in 31 bits, takes 5 varint bytes and adds 6 with
            // the tag byte.
            if (CreateTime != 0L) {
                size += 1 + pb::CodedOutputStream.ComputeInt64Size(CreateTime);
            }
            if (OsType != 0L) {
                size += 1 + pb::CodedOutputStream.ComputeInt64Size(OsType);
            }
            if (ClientVersion != 0L) {
                size += 1 + pb::CodedOutputStream.ComputeInt64Size(ClientVersion);
            }
            // A true bool costs one tag byte plus one value byte, which is why the constant 1 + 1
            // appears with no helper call.
            if (WithLinkmic != false) {
                size += 1 + 1;
            }
            // Presence of a submessage depends on the backing field being non-null, not on what it
            // holds. A Cover set to an empty message still adds the tag byte plus a one-byte zero
            // length, 2 bytes in all. ComputeMessageSize gets the nested message's own
            // CalculateSize and adds the varint of that length, so nested sizes are worked out
            // recursively.
            if (cover_ != null) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(Cover);
            }
            if (dynamicCover_ != null) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(DynamicCover);
            }
            if (ShareUrl.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(ShareUrl);
            }
            // Non-ASCII text is sized by its encoded bytes. Two CJK characters take 6 UTF-8 bytes,
            // so such an AnchorShareText adds 1 + 1 + 6 = 8.
            if (AnchorShareText.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(AnchorShareText);
            }
            // From here on the tag constant is 2. A tag is the varint of the field number shifted
            // left three bits and combined with the wire type, so these fields' numbers no longer
            // fit one byte. UserShareText = "hi" therefore adds 2 + 1 + 2 = 5.
            if (UserShareText.Length != 0) {
                size += 2 + pb::CodedOutputStream.ComputeStringSize(UserShareText);
            }
            // StreamId uses the same int64 rule with a two-byte tag. A stream id of 1 adds 3
            // bytes, while a value near 2^63 needs 9 varint bytes and adds 11.
            if (StreamId != 0L) {
                size += 2 + pb::CodedOutputStream.ComputeInt64Size(StreamId);
            }
            if (streamUrl_ != null) {
                size += 2 + pb::CodedOutputStream.ComputeMessageSize(StreamUrl);
            }
            // Setting MosaicStatus back to 0 removes its bytes entirely. A zero value and an unset
            // one therefore size the same, and the encoding cannot tell them apart.
            if (MosaicStatus != 0L) {
                size += 2 + pb::CodedOutputStream.ComputeInt64Size(MosaicStatus);
            }
            if (MosaicTip.Length != 0) {
                size += 2 + pb::CodedOutputStream.ComputeStringSize(MosaicTip);
            }
            if (linkMic_ != null) {
                size += 2 + pb::CodedOutputStream.ComputeMessageSize(LinkMic);
            }
            if (LuckymoneyNum != 0L) {
                size += 2 + pb::CodedOutputStream.ComputeInt64Size(LuckymoneyNum);
            }
            // Repeated fields have no presence check here. RepeatedField.CalculateSize returns 0
            // for an empty list and otherwise asks the codec for the tag and encoded size of the
            // elements. The codec carries the field's tag, so no tag constant is added on these
            // lines.
            size += decoList_.CalculateSize(_repeated_decoList_codec);
            size += topFans_.CalculateSize(_repeated_topFans_codec);
            if (stats_ != null) {
                size += 2 + pb::CodedOutputStream.ComputeMessageSize(Stats);
            }
            // Nothing here caches sizes. Owner is walked through its own CalculateSize every time
            // this method runs, so a large nested message costs time on each call.
            if (owner_ != null) {
                size += 2 + pb::CodedOutputStream.ComputeMessageSize(Owner);
            }
            // HasCommerceGoods and the LiveType flags are independent bools. Each true one adds 3
            // bytes (two tag bytes, one value byte), so all four set adds 12.
            if (HasCommerceGoods != false) {
                size += 2 + 1;
            }
            if (LiveTypeAudio != false) {
                size += 2 + 1;
            }
            if (LiveTypeThirdParty != false) {
                size += 2 + 1;
            }
            if (LiveTypeScreenshot != false) {
                size += 2 + 1;
            }
            if (roomAuth_ != null) {
                size += 2 + pb::CodedOutputStream.ComputeMessageSize(RoomAuth);
            }
            if (Introduction.Length != 0) {
                size += 2 + pb::CodedOutputStream.ComputeStringSize(Introduction);
            }
            if (background_ != null) {
                size += 2 + pb::CodedOutputStream.ComputeMessageSize(Background);
            }
            if (Layout != 0L) {
                size += 2 + pb::CodedOutputStream.ComputeInt64Size(Layout);
            }
            if (WaitCopy.Length != 0) {
                size += 2 + pb::CodedOutputStream.ComputeStringSize(WaitCopy);
            }
            if (guideButton_ != null) {
                size += 2 + pb::CodedOutputStream.ComputeMessageSize(GuideButton);
            }
            if (PreviewCopy.Length != 0) {
                size += 2 + pb::CodedOutputStream.ComputeStringSize(PreviewCopy);
            }
            if (UseFilter != false) {
                size += 2 + 1;
            }
            if (GiftMsgStyle != 0L) {
                size += 2 + pb::CodedOutputStream.ComputeInt64Size(GiftMsgStyle);
            }
            if (FinishUrl.Length != 0) {
                size += 2 + pb::CodedOutputStream.ComputeStringSize(FinishUrl);
            }
            if (IsShowUserCardSwitch != false) {
                size += 2 + 1;
            }
            if (VideoFeedTag.Length != 0) {
                size += 2 + pb::CodedOutputStream.ComputeStringSize(VideoFeedTag);
            }
            // The three MsgStyle values are separate int64 fields, and each non-zero one adds at
            // least 3 bytes.
            if (FansclubMsgStyle != 0L) {
                size += 2 + pb::CodedOutputStream.ComputeInt64Size(FansclubMsgStyle);
            }
            if (FollowMsgStyle != 0L) {
                size += 2 + pb::CodedOutputStream.ComputeInt64Size(FollowMsgStyle);
            }
            if (ShareMsgStyle != 0L) {
                size += 2 + pb::CodedOutputStream.ComputeInt64Size(ShareMsgStyle);
            }
            if (RoomLayout != 0L) {
                size += 2 + pb::CodedOutputStream.ComputeInt64Size(RoomLayout);
            }
            if (ShortTitle.Length != 0) {
                size += 2 + pb::CodedOutputStream.ComputeStringSize(ShortTitle);
            }
            if (shortTouchAreaConfig_ != null) {
                size += 2 + pb::CodedOutputStream.ComputeMessageSize(ShortTouchAreaConfig);
            }
            if (challengeInfo_ != null) {
                size += 2 + pb::CodedOutputStream.ComputeMessageSize(ChallengeInfo);
            }
            // A LikeCount of 1,000,000 fits in 20 bits, needs 3 varint bytes and adds 5 with the
            // two-byte tag.
            if (LikeCount != 0L) {
                size += 2 + pb::CodedOutputStream.ComputeInt64Size(LikeCount);
            }
            if (AnchorScheduledTimeText.Length != 0) {
                size += 2 + pb::CodedOutputStream.ComputeStringSize(AnchorScheduledTimeText);
            }
            if (hotSentenceInfo_ != null) {
                size += 2 + pb::CodedOutputStream.ComputeMessageSize(HotSentenceInfo);
            }
            if (ContentTag.Length != 0) {
                size += 2 + pb::CodedOutputStream.ComputeStringSize(ContentTag);
            }
            if (contentLabel_ != null) {
                size += 2 + pb::CodedOutputStream.ComputeMessageSize(ContentLabel);
            }
            if (operationLabel_ != null) {
                size += 2 + pb::CodedOutputStream.ComputeMessageSize(OperationLabel);
            }
            // AnchorTabType is a 32-bit field sized with ComputeInt32Size. A non-negative value
            // takes 1 to 5 varint bytes, but a negative one is sign-extended to 64 bits on the
            // wire and takes 10, so AnchorTabType = -1 adds 12.
            if (AnchorTabType != 0) {
                size += 2 + pb::CodedOutputStream.ComputeInt32Size(AnchorTabType);
            }
            if (gameExtra_ != null) {
                size += 2 + pb::CodedOutputStream.ComputeMessageSize(GameExtra);
            }
            if (commentBox_ != null) {
                size += 2 + pb::CodedOutputStream.ComputeMessageSize(CommentBox);
            }
            if (BusinessLive != 0) {
                size += 2 + pb::CodedOutputStream.ComputeInt32Size(BusinessLive);
            }
            if (WithKtv != false) {
                size += 2 + 1;
            }
            if (WithDrawSomething != false) {
                size += 2 + 1;
            }
            // Each map entry is sized as its own small message holding the key and the value,
            // framed by the map's tag and a length prefix. MapField.CalculateSize returns 0 for an
            // empty map, and the codec supplies the tag.
            size += linkerMap_.CalculateSize(_map_linkerMap_codec);
            if (roomCart_ != null) {
                size += 2 + pb::CodedOutputStream.ComputeMessageSize(RoomCart);
            }
            if (ScrollConfig.Length != 0) {
                size += 2 + pb::CodedOutputStream.ComputeStringSize(ScrollConfig);
            }
            if (AutoCover != 0L) {
                size += 2 + pb::CodedOutputStream.ComputeInt64Size(AutoCover);
            }
            if (RanklistAudienceType != 0L) {
                size += 2 + pb::CodedOutputStream.ComputeInt64Size(RanklistAudienceType);
            }
            if (livingRoomAttrs_ != null) {
                size += 2 + pb::CodedOutputStream.ComputeMessageSize(LivingRoomAttrs);
            }
            if (coverGauss_ != null) {
                size += 2 + pb::CodedOutputStream.ComputeMessageSize(CoverGauss);
            }
            if (LinkmicLayout != 0L) {
                size += 2 + pb::CodedOutputStream.ComputeInt64Size(LinkmicLayout);
            }
            if (FinishTime != 0L) {
                size += 2 + pb::CodedOutputStream.ComputeInt64Size(FinishTime);
            }
            // FinishReason follows the same 32-bit rule as AnchorTabType, so a negative value
            // costs 12 bytes where a small positive one costs 3.
            if (FinishReason != 0) {
                size += 2 + pb::CodedOutputStream.ComputeInt32Size(FinishReason);
            }
            if (linkerDetail_ != null) {
                size += 2 + pb::CodedOutputStream.ComputeMessageSize(LinkerDetail);
            }
            if (anchorAbmap_ != null) {
                size += 2 + pb::CodedOutputStream.ComputeMessageSize(AnchorAbmap);
            }
            // This map is sized per entry like linkerMap_. The AnchorAbmap above is a submessage
            // counted by a null check instead, so the two contribute independently.
            size += anchorABMapV2_.CalculateSize(_map_anchorABMapV2_codec);
            if (officialChannel_ != null) {
                size += 2 + pb::CodedOutputStream.ComputeMessageSize(OfficialChannel);
            }
            // Stamps is tested by Length and passed to ComputeStringSize, so it is a single string
            // and is sized as one length-delimited value.
            if (Stamps.Length != 0) {
                size += 2 + pb::CodedOutputStream.ComputeStringSize(Stamps);
            }
            if (TitleRecommend != false) {
                size += 2 + 1;
            }
            if (LiveRoomMode != 0L) {
                size += 2 + pb::CodedOutputStream.ComputeInt64Size(LiveRoomMode);
            }
            if (episodeExtra_ != null) {
                size += 2 + pb::CodedOutputStream.ComputeMessageSize(EpisodeExtra);
            }
            if (borderInfo_ != null) {
                size += 2 + pb::CodedOutputStream.ComputeMessageSize(BorderInfo);
            }
            if (IsOfficialChannelRoom != false) {
                size += 2 + 1;
            }
            if (OfficialChannelOpenId.Length != 0) {
                size += 2 + pb::CodedOutputStream.ComputeStringSize(OfficialChannelOpenId);
            }
            if (paidLiveData_ != null) {
                size += 2 + pb::CodedOutputStream.ComputeMessageSize(PaidLiveData);
            }
            if (dynamicLabel_ != null) {
                size += 2 + pb::CodedOutputStream.ComputeMessageSize(DynamicLabel);
            }
            if (assistLabel_ != null) {
                size += 2 + pb::CodedOutputStream.ComputeMessageSize(AssistLabel);
            }
            if (appearance_ != null) {
                size += 2 + pb::CodedOutputStream.ComputeMessageSize(Appearance);
            }
            if (ToutiaoCoverRecommendLevel != 0L) {
                size += 2 + pb::CodedOutputStream.ComputeInt64Size(ToutiaoCoverRecommendLevel);
            }
            if (ToutiaoTitleRecommendLevel != 0L) {
                size += 2 + pb::CodedOutputStream.ComputeInt64Size(ToutiaoTitleRecommendLevel);
            }
            if (ecomData_ != null) {
                size += 2 + pb::CodedOutputStream.ComputeMessageSize(EcomData);
            }
            if (AppId != 0L) {
                size += 2 + pb::CodedOutputStream.ComputeInt64Size(AppId);
            }
            if (extra_ != null) {
                size += 2 + pb::CodedOutputStream.ComputeMessageSize(Extra);
            }
            if (AuthCity.Length != 0) {
                size += 2 + pb::CodedOutputStream.ComputeStringSize(AuthCity);
            }
            if (activityData_ != null) {
                size += 2 + pb::CodedOutputStream.ComputeMessageSize(ActivityData);
            }
            if (unionLiveInfo_ != null) {
                size += 2 + pb::CodedOutputStream.ComputeMessageSize(UnionLiveInfo);
            }
            if (sceneTypeInfo_ != null) {
                size += 2 + pb::CodedOutputStream.ComputeMessageSize(SceneTypeInfo);
            }
            if (LiveTypeVsLive != false) {
                size += 2 + 1;
            }
            if (LiveTypeVsPremiere != false) {
                size += 2 + 1;
            }
            // StreamIdStr is sized apart from the numeric StreamId counted earlier; when both are
            // filled, both add their bytes.
            if (StreamIdStr.Length != 0) {
                size += 2 + pb::CodedOutputStream.ComputeStringSize(StreamIdStr);
            }
            if (StartTime != 0L) {
                size += 2 + pb::CodedOutputStream.ComputeInt64Size(StartTime);
            }
            if (castScreenData_ != null) {
                size += 2 + pb::CodedOutputStream.ComputeMessageSize(CastScreenData);
            }
            if (match_ != null) {
                size += 2 + pb::CodedOutputStream.ComputeMessageSize(Match);
            }
            if (imInfo_ != null) {
                size += 2 + pb::CodedOutputStream.ComputeMessageSize(ImInfo);
            }
            if (liveStatusInfo_ != null) {
                size += 2 + pb::CodedOutputStream.ComputeMessageSize(LiveStatusInfo);
            }
            if (ScreenCaptureSharingTitle.Length != 0) {
                size += 2 + pb::CodedOutputStream.ComputeStringSize(ScreenCaptureSharingTitle);
            }
            if (VsMainReplayId != 0L) {
                size += 2 + pb::CodedOutputStream.ComputeInt64Size(VsMainReplayId);
            }
            if (roomViewStats_ != null) {
                size += 2 + pb::CodedOutputStream.ComputeMessageSize(RoomViewStats);
            }
            if (toolbarData_ != null) {
                size += 2 + pb::CodedOutputStream.ComputeMessageSize(ToolbarData);
            }
            if (previewExpose_ != null) {
                size += 2 + pb::CodedOutputStream.ComputeMessageSize(PreviewExpose);
            }
            if (commentaryRoomInfo_ != null) {
                size += 2 + pb::CodedOutputStream.ComputeMessageSize(CommentaryRoomInfo);
            }
            if (activityRoomSkinInfo_ != null) {
                size += 2 + pb::CodedOutputStream.ComputeMessageSize(ActivityRoomSkinInfo);
            }
            // A repeated scalar can be packed into one length-delimited block or written with a
            // tag per element. The codec built for this field decides which, and this line adds
            // whatever the codec reports.
            size += sharingMusicIdList_.CalculateSize(_repeated_sharingMusicIdList_codec);
            if (picoInfo_ != null) {
                size += 2 + pb::CodedOutputStream.ComputeMessageSize(PicoInfo);
            }
            if (announcementInfo_ != null) {
                size += 2 + pb::CodedOutputStream.ComputeMessageSize(AnnouncementInfo);
            }
            // HasPromotionGames is an int64 compared with 0L, so any non-zero number is written,
            // not only 1.
            if (HasPromotionGames != 0L) {
                size += 2 + pb::CodedOutputStream.ComputeInt64Size(HasPromotionGames);
            }
            if (DynamicCoverUri.Length != 0) {
                size += 2 + pb::CodedOutputStream.ComputeStringSize(DynamicCoverUri);
            }
            // Every entry pays for its own tag and length prefix besides its key and value. A map
            // with 3 entries adds at least three tags and three prefixes.
            size += dynamicCoverDict_.CalculateSize(_map_dynamicCoverDict_codec);
            if (LastPingTime != 0L) {
                size += 2 + pb::CodedOutputStream.ComputeInt64Size(LastPingTime);
            }
            if (LiveId != 0L) {
                size += 2 + pb::CodedOutputStream.ComputeInt64Size(LiveId);
            }
            if (StreamProvider != 0L) {
                size += 2 + pb::CodedOutputStream.ComputeInt64Size(StreamProvider);
            }
            if (EnableRoomPerspective != false) {
                size += 2 + 1;
            }
            if (dynamicCoverLow_ != null) {
                size += 2 + pb::CodedOutputStream.ComputeMessageSize(DynamicCoverLow);
            }
            if (CellStyle != 0L) {
                size += 2 + pb::CodedOutputStream.ComputeInt64Size(CellStyle);
            }
            if (SunDailyIconContent.Length != 0) {
                size += 2 + pb::CodedOutputStream.ComputeStringSize(SunDailyIconContent);
            }
            // Distance, DistanceCity, Location and RealDistance are separate strings, each dropped
            // when empty. With three filled and one empty, only three fields are counted.
            if (Distance.Length != 0) {
                size += 2 + pb::CodedOutputStream.ComputeStringSize(Distance);
            }
            if (DistanceCity.Length != 0) {
                size += 2 + pb::CodedOutputStream.ComputeStringSize(DistanceCity);
            }
            if (Location.Length != 0) {
                size += 2 + pb::CodedOutputStream.ComputeStringSize(Location);
            }
            if (RealDistance.Length != 0) {
                size += 2 + pb::CodedOutputStream.ComputeStringSize(RealDistance);
            }
            if (feedRoomLabel_ != null) {
                size += 2 + pb::CodedOutputStream.ComputeMessageSize(FeedRoomLabel);
            }
            // CommonLabelList is checked by Length and sized with ComputeStringSize, so it counts
            // as one string field, not a repeated one.
            if (CommonLabelList.Length != 0) {
                size += 2 + pb::CodedOutputStream.ComputeStringSize(CommonLabelList);
            }
            // Each element of a repeated field is counted once per occurrence, so a duplicated
            // user id is paid for twice; nothing here removes duplicates.
            size += adminUserIds_.CalculateSize(_repeated_adminUserIds_codec);
            if (PrivateInfo.Length != 0) {
                size += 2 + pb::CodedOutputStream.ComputeStringSize(PrivateInfo);
            }
            if (LiveTypeNormal != false) {
                size += 2 + 1;
            }
            if (LiveTypeLinkmic != false) {
                size += 2 + 1;
            }
            if (LiveTypeSandbox != false) {
                size += 2 + 1;
            }
            if (LiveTypeOfficial != false) {
                size += 2 + 1;
            }
            if (GroupId != 0L) {
                size += 2 + pb::CodedOutputStream.ComputeInt64Size(GroupId);
            }
            if (Orientation != 0L) {
                size += 2 + pb::CodedOutputStream.ComputeInt64Size(Orientation);
            }
            if (Category != 0L) {
                size += 2 + pb::CodedOutputStream.ComputeInt64Size(Category);
            }
            size += tags_.CalculateSize(_repeated_tags_codec);
            if (Popularity != 0L) {
                size += 2 + pb::CodedOutputStream.ComputeInt64Size(Popularity);
            }
            // PopularityStr and the numeric Popularity above are independent fields, and both
            // count when both are set.
            if (PopularityStr.Length != 0) {
                size += 2 + pb::CodedOutputStream.ComputeStringSize(PopularityStr);
            }
            if (FcdnAppid != 0L) {
                size += 2 + pb::CodedOutputStream.ComputeInt64Size(FcdnAppid);
            }
            if (SellGoods != false) {
                size += 2 + 1;
            }
            if (WebCount != 0L) {
                size += 2 + pb::CodedOutputStream.ComputeInt64Size(WebCount);
            }
            if (VerticalCoverUri.Length != 0) {
                size += 2 + pb::CodedOutputStream.ComputeStringSize(VerticalCoverUri);
            }
            if (BaseCategory != 0L) {
                size += 2 + pb::CodedOutputStream.ComputeInt64Size(BaseCategory);
            }
            size += roomTabs_.CalculateSize(_repeated_roomTabs_codec);
            if (burst_ != null) {
                size += 2 + pb::CodedOutputStream.ComputeMessageSize(Burst);
            }
            if (healthScore_ != null) {
                size += 2 + pb::CodedOutputStream.ComputeMessageSize(HealthScore);
            }
            if (IsReplay != false) {
                size += 2 + 1;
            }
            if (Vid.Length != 0) {
                size += 2 + pb::CodedOutputStream.ComputeStringSize(Vid);
            }
            if (GroupSource != 0L) {
                size += 2 + pb::CodedOutputStream.ComputeInt64Size(GroupSource);
            }
            if (LotteryFinishTime != 0L) {
                size += 2 + pb::CodedOutputStream.ComputeInt64Size(LotteryFinishTime);
            }
            if (activityTag_ != null) {
                size += 2 + pb::CodedOutputStream.ComputeMessageSize(ActivityTag);
            }
            if (portraitCover_ != null) {
                size += 2 + pb::CodedOutputStream.ComputeMessageSize(PortraitCover);
            }
            if (IsShowInquiryBall != false) {
                size += 2 + 1;
            }
            if (matchInfo_ != null) {
                size += 2 + pb::CodedOutputStream.ComputeMessageSize(MatchInfo);
            }
            if (DistanceKm.Length != 0) {
                size += 2 + pb::CodedOutputStream.ComputeStringSize(DistanceKm);
            }
            if (officialRoomInfo_ != null) {
                size += 2 + pb::CodedOutputStream.ComputeMessageSize(OfficialRoomInfo);
            }
            if (ForumExtraData.Length != 0) {
                size += 2 + pb::CodedOutputStream.ComputeStringSize(ForumExtraData);
            }
            if (BookTime != 0L) {
                size += 2 + pb::CodedOutputStream.ComputeInt64Size(BookTime);
            }
            if (BookEndTime != 0L) {
                size += 2 + pb::CodedOutputStream.ComputeInt64Size(BookEndTime);
            }
            if (RoomAuditStatus != 0L) {
                size += 2 + pb::CodedOutputStream.ComputeInt64Size(RoomAuditStatus);
            }
            // liveDistribution_ is sized through its own codec in the same way as the other
            // repeated fields, and adds 0 when empty.
            size += liveDistribution_.CalculateSize(_repeated_liveDistribution_codec);
            if (tv_ != null) {
                size += 2 + pb::CodedOutputStream.ComputeMessageSize(Tv);
            }
            // Replay and the earlier IsReplay are separate bools, so each true one adds its own 3
            // bytes.
            if (Replay != false) {
                size += 2 + 1;
            }
            if (SearchId != 0L) {
                size += 2 + pb::CodedOutputStream.ComputeInt64Size(SearchId);
            }
            if (ReplayLocation != 0L) {
                size += 2 + pb::CodedOutputStream.ComputeInt64Size(ReplayLocation);
            }
            if (StreamCloseTime != 0L) {
                size += 2 + pb::CodedOutputStream.ComputeInt64Size(StreamCloseTime);
            }
            if (WebcastCommentTcs != 0L) {
                size += 2 + pb::CodedOutputStream.ComputeInt64Size(WebcastCommentTcs);
            }
            if (RoomTag != 0L) {
                size += 2 + pb::CodedOutputStream.ComputeInt64Size(RoomTag);
            }
            if (RelationTag.Length != 0) {
                size += 2 + pb::CodedOutputStream.ComputeStringSize(RelationTag);
            }
            if (OwnerDeviceId != 0L) {
                size += 2 + pb::CodedOutputStream.ComputeInt64Size(OwnerDeviceId);
            }
            if (WebcastSdkVersion != 0L) {
                size += 2 + pb::CodedOutputStream.ComputeInt64Size(WebcastSdkVersion);
            }
            if (CommentNameMode != 0L) {
                size += 2 + pb::CodedOutputStream.ComputeInt64Size(CommentNameMode);
            }
            if (RoomCreateAbParam.Length != 0) {
                size += 2 + pb::CodedOutputStream.ComputeStringSize(RoomCreateAbParam);
            }
            if (PreEnterTime != 0L) {
                size += 2 + pb::CodedOutputStream.ComputeInt64Size(PreEnterTime);
            }
            if (PreviewFlowTag != 0L) {
                size += 2 + pb::CodedOutputStream.ComputeInt64Size(PreviewFlowTag);
            }
            if (previewTagUrl_ != null) {
                size += 2 + pb::CodedOutputStream.ComputeMessageSize(PreviewTagUrl);
            }
            if (quizExtra_ != null) {
                size += 2 + pb::CodedOutputStream.ComputeMessageSize(QuizExtra);
            }
            if (linkerUsers_ != null) {
                size += 2 + pb::CodedOutputStream.ComputeMessageSize(LinkerUsers);
            }
            if (LinkmicDisplayType != 0L) {
                size += 2 + pb::CodedOutputStream.ComputeInt64Size(LinkmicDisplayType);
            }
            if (audioRoomBGImage_ != null) {
                size += 2 + pb::CodedOutputStream.ComputeMessageSize(AudioRoomBGImage);
            }
            if (cityTopLinkerUsers_ != null) {
                size += 2 + pb::CodedOutputStream.ComputeMessageSize(CityTopLinkerUsers);
            }
            if (cityTopBackground_ != null) {
                size += 2 + pb::CodedOutputStream.ComputeMessageSize(CityTopBackground);
            }
            if (CityTopDistance.Length != 0) {
                size += 2 + pb::CodedOutputStream.ComputeStringSize(CityTopDistance);
            }
            if (bonus_ != null) {
                size += 2 + pb::CodedOutputStream.ComputeMessageSize(Bonus);
            }
            if (Highlight != false) {
                size += 2 + 1;
            }
            // fansGroupAdminUserIds_ is separate from adminUserIds_ above. An id present in both
            // lists is counted in each.
            size += fansGroupAdminUserIds_.CalculateSize(_repeated_fansGroupAdminUserIds_codec);
            if (replayInfo_ != null) {
                size += 2 + pb::CodedOutputStream.ComputeMessageSize(ReplayInfo);
            }
            if (LivePlatformSource.Length != 0) {
                size += 2 + pb::CodedOutputStream.ComputeStringSize(LivePlatformSource);
            }
            if (AcquaintanceStatus != 0L) {
                size += 2 + pb::CodedOutputStream.ComputeInt64Size(AcquaintanceStatus);
            }
            if (commentWallInfo_ != null) {
                size += 2 + pb::CodedOutputStream.ComputeMessageSize(CommentWallInfo);
            }
            if (commentWallPosition_ != null) {
                size += 2 + pb::CodedOutputStream.ComputeMessageSize(CommentWallPosition);
            }
            size += vsRoles_.CalculateSize(_repeated_vsRoles_codec);
            if (ItemExplicitInfo.Length != 0) {
                size += 2 + pb::CodedOutputStream.ComputeStringSize(ItemExplicitInfo);
            }
            if (shortTouchAuth_ != null) {
                size += 2 + pb::CodedOutputStream.ComputeMessageSize(ShortTouchAuth);
            }
            if (SofaLayout != 0L) {
                size += 2 + pb::CodedOutputStream.ComputeInt64Size(SofaLayout);
            }
            if (IsNeedCheckList != false) {
                size += 2 + 1;
            }
            if (interactOpenExtra_ != null) {
                size += 2 + pb::CodedOutputStream.ComputeMessageSize(InteractOpenExtra);
            }
            if (verticalTypeInfo_ != null) {
                size += 2 + pb::CodedOutputStream.ComputeMessageSize(VerticalTypeInfo);
            }
            size += filterWords_.CalculateSize(_repeated_filterWords_codec);
            // VisibilityRange and GameRoomType below are int32 fields sized like AnchorTabType: 3
            // bytes for a value from 0 to 127 and 12 for any negative value.
            if (VisibilityRange != 0) {
                size += 2 + pb::CodedOutputStream.ComputeInt32Size(VisibilityRange);
            }
            if (cornerMarkReach_ != null) {
                size += 2 + pb::CodedOutputStream.ComputeMessageSize(CornerMarkReach);
            }
            if (welfareProjectInfo_ != null) {
                size += 2 + pb::CodedOutputStream.ComputeMessageSize(WelfareProjectInfo);
            }
            if (GameRoomType != 0) {
                size += 2 + pb::CodedOutputStream.ComputeInt32Size(GameRoomType);
            }
            if (easterEggData_ != null) {
                size += 2 + pb::CodedOutputStream.ComputeMessageSize(EasterEggData);
            }
            if (DanmakuDetail != 0L) {
                size += 2 + pb::CodedOutputStream.ComputeInt64Size(DanmakuDetail);
            }
            if (avatarLiveInfo_ != null) {
                size += 2 + pb::CodedOutputStream.ComputeMessageSize(AvatarLiveInfo);
            }
            if (circleInfo_ != null) {
                size += 2 + pb::CodedOutputStream.ComputeMessageSize(CircleInfo);
            }
            if (screenshotSover_ != null) {
                size += 2 + pb::CodedOutputStream.ComputeMessageSize(ScreenshotSover);
            }
            if (industryServiceInfo_ != null) {
                size += 2 + pb::CodedOutputStream.ComputeMessageSize(IndustryServiceInfo);
            }
            if (relevantRecommendation_ != null) {
                size += 2 + pb::CodedOutputStream.ComputeMessageSize(RelevantRecommendation);
            }
            if (gameCp_ != null) {
                size += 2 + pb::CodedOutputStream.ComputeMessageSize(GameCp);
            }
            if (gamePlay_ != null) {
                size += 2 + pb::CodedOutputStream.ComputeMessageSize(GamePlay);
            }
            if (beautifyInfo_ != null) {
                size += 2 + pb::CodedOutputStream.ComputeMessageSize(BeautifyInfo);
            }
            if (anchorTabLabel_ != null) {
                size += 2 + pb::CodedOutputStream.ComputeMessageSize(AnchorTabLabel);
            }
            if (lifeGrouponInfo_ != null) {
                size += 2 + pb::CodedOutputStream.ComputeMessageSize(LifeGrouponInfo);
            }
            if (vipData_ != null) {
                size += 2 + pb::CodedOutputStream.ComputeMessageSize(VipData);
            }
            if (liveFeedbackCard_ != null) {
                size += 2 + pb::CodedOutputStream.ComputeMessageSize(LiveFeedbackCard);
            }
            // assistLabelList_ is a repeated field sized by its codec. The single AssistLabel
            // submessage counted earlier is a separate field, so filling one does not change the
            // other's share.
            size += assistLabelList_.CalculateSize(_repeated_assistLabelList_codec);
            if (desireInfo_ != null) {
                size += 2 + pb::CodedOutputStream.ComputeMessageSize(DesireInfo);
            }
            if (hotRoomInfo_ != null) {
                size += 2 + pb::CodedOutputStream.ComputeMessageSize(HotRoomInfo);
            }
            if (WithAggregateColumn != false) {
                size += 2 + 1;
            }
            if (officialChannelExtra_ != null) {
                size += 2 + pb::CodedOutputStream.ComputeMessageSize(OfficialChannelExtra);
            }
            if (activityLiveRecommendConfig_ != null) {
                size += 2 + pb::CodedOutputStream.ComputeMessageSize(ActivityLiveRecommendConfig);
            }
            if (roomChannel_ != null) {
                size += 2 + pb::CodedOutputStream.ComputeMessageSize(RoomChannel);
            }
            if (packMeta_ != null) {
                size += 2 + pb::CodedOutputStream.ComputeMessageSize(PackMeta);
            }
            if (likeDisplayConfig_ != null) {
                size += 2 + pb::CodedOutputStream.ComputeMessageSize(LikeDisplayConfig);
            }
            if (RedpacketAudienceAuth != 0L) {
                size += 2 + pb::CodedOutputStream.ComputeInt64Size(RedpacketAudienceAuth);
            }
            if (matchChatConfig_ != null) {
                size += 2 + pb::CodedOutputStream.ComputeMessageSize(MatchChatConfig);
            }
            if (shareResource_ != null) {
                size += 2 + pb::CodedOutputStream.ComputeMessageSize(ShareResource);
            }
            if (publicScreenBottomInfo_ != null) {
                size += 2 + pb::CodedOutputStream.ComputeMessageSize(PublicScreenBottomInfo);
            }
            if (pushStreamHkt_ != null) {
                size += 2 + pb::CodedOutputStream.ComputeMessageSize(PushStreamHkt);
            }
            // Basis through GameData are submessages with two-byte tags. Each one set but empty
            // still adds 3 bytes: two for the tag and one for the zero length.
            if (basis_ != null) {
                size += 2 + pb::CodedOutputStream.ComputeMessageSize(Basis);
            }
            if (interact_ != null) {
                size += 2 + pb::CodedOutputStream.ComputeMessageSize(Interact);
            }
            if (revenue_ != null) {
                size += 2 + pb::CodedOutputStream.ComputeMessageSize(Revenue);
            }
            if (reqUser_ != null) {
                size += 2 + pb::CodedOutputStream.ComputeMessageSize(ReqUser);
            }
            if (anchorData_ != null) {
                size += 2 + pb::CodedOutputStream.ComputeMessageSize(AnchorData);
            }
            if (others_ != null) {
                size += 2 + pb::CodedOutputStream.ComputeMessageSize(Others);
            }
            if (gameData_ != null) {
                size += 2 + pb::CodedOutputStream.ComputeMessageSize(GameData);
            }
            // upperRightWidgetDataList_ adds 0 when empty; otherwise each element adds its tag,
            // its length prefix and its nested size through the codec.
            size += upperRightWidgetDataList_.CalculateSize(_repeated_upperRightWidgetDataList_codec);
            if (openContentData_ != null) {
                size += 2 + pb::CodedOutputStream.ComputeMessageSize(OpenContentData);
            }
            if (clientComponentData_ != null) {
                size += 2 + pb::CodedOutputStream.ComputeMessageSize(ClientComponentData);
            }
            if (platformComponentsData_ != null) {
                size += 2 + pb::CodedOutputStream.ComputeMessageSize(PlatformComponentsData);
            }
            // IosClientComponentData is the last known field counted. Only unknown fields can add
            // bytes after it.
            if (iosClientComponentData_ != null) {
                size += 2 + pb::CodedOutputStream.ComputeMessageSize(IosClientComponentData);
            }
            // Unknown fields are those read during parsing that Room does not define. They are
            // kept and written back out, so their raw bytes count as well. The reference is null
            // when there are none, hence the check before calling it.
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            // The total does not include a length prefix for the Room itself. When a Room is
            // nested, the enclosing message adds that prefix the same way ComputeMessageSize does
            // for the submessages above.
            return size;
        }
    }
}
