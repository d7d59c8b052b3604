/*
 * Serializes a Room message into the protobuf wire format through the buffer-based WriteContext
 * path of Google.Protobuf. A single explicit-interface method walks the fields in a fixed
 * sequence. A scalar is written as a tag followed by its value only when it differs from its
 * proto3 default (zero, false or an empty string). A sub-message is written only when its backing
 * field holds a reference, and each repeated or map field goes through its codec, which writes
 * nothing for an empty collection. Tags are precomputed raw bytes, so no tag arithmetic runs here,
 * and the unknown fields held in _unknownFields are appended after all the known ones.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

namespace Webcast.Opendata {

  #region Messages
  public sealed partial class Room : pb::IMessage<Room>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Writes this message's fields directly into the buffer behind output. Because the context is
    /// passed by ref, every byte written advances the caller's own position, so the caller sees
    /// where this message ended. Where the literal tags can be read (fields 1, 10, 11, 12 … 67),
    /// they rise by field number, which fixes the byte order of the output. Parsers match fields by
    /// tag rather than by position, so that order doesn't change what decodes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Proto3 gives scalars no presence bit, so a zero Id is simply left out and a reader gets
      // the default 0. On the wire, "unset" and "zero" therefore can't be told apart.
      if (Id != 0L) {
        // Tag byte 8 is (field 1 << 3) | wire type 0 (varint): 1 * 8 + 0 = 8.
        output.WriteRawTag(8);
        // WriteInt64 writes a plain varint, not zigzag. An id of 300 takes two bytes, but any
        // negative value is sign-extended and takes the full 10 bytes.
        output.WriteInt64(Id);
      }
      // A string is skipped when Length is 0. A non-empty string goes out as a varint length
      // prefix followed by its UTF-8 bytes, so the prefix counts encoded bytes, not the UTF-16
      // chars that Length reports.
      if (IdStr.Length != 0) {
        output.WriteRawTag(StreamUrlFieldNumber);
        output.WriteString(IdStr);
      }
      if (Status != 0L) {
        output.WriteRawTag(TopFansFieldNumber);
        output.WriteInt64(Status);
      }
      if (OwnerOpenId.Length != 0) {
        output.WriteRawTag(LayoutFieldNumber);
        output.WriteString(OwnerOpenId);
      }
      if (OwnerUnionId.Length != 0) {
        output.WriteRawTag(VideoFeedTagFieldNumber);
        output.WriteString(OwnerUnionId);
      }
      if (Title.Length != 0) {
        output.WriteRawTag(LikeCountFieldNumber);
        output.WriteString(Title);
      }
      // Counts are written only when non-zero, so a room with UserCount 0 adds no bytes for this
      // field at all.
      if (UserCount != 0L) {
        output.WriteRawTag(AnchorTabTypeFieldNumber);
        output.WriteInt64(UserCount);
      }
      if (CreateTime != 0L) {
        output.WriteRawTag(ScrollConfigFieldNumber);
        output.WriteInt64(CreateTime);
      }
      if (OsType != 0L) {
        output.WriteRawTag(LinkerDetailFieldNumber);
        output.WriteInt64(OsType);
      }
      // ClientVersion follows the same rule as the other int64 fields: it is omitted at 0 and
      // otherwise written as an unsigned-style varint.
      if (ClientVersion != 0L) {
        // 80 = (10 << 3) | 0, a varint field; 10 * 8 = 80.
        output.WriteRawTag(80);
        output.WriteInt64(ClientVersion);
      }
      // Booleans are written only when true. False is the default and costs nothing on the wire.
      if (WithLinkmic != false) {
        // 88 = (11 << 3) | 0.
        output.WriteRawTag(88);
        // WriteBool emits a single varint byte, 1 for true; false never reaches this call because
        // of the guard above.
        output.WriteBool(WithLinkmic);
      }
      // A sub-message is written whenever cover_ holds a reference, even one whose own fields are
      // all default. In that case it still goes out as its tag plus a zero length, so a reader can
      // see the field was set.
      if (cover_ != null) {
        // 98 = (12 << 3) | 2, where wire type 2 marks a length-delimited payload (strings, bytes
        // and nested messages).
        output.WriteRawTag(98);
        // WriteMessage first writes the sub-message's size as a varint and then its fields. That
        // size must match what the nested write actually produces, or every later field would be
        // misread.
        output.WriteMessage(Cover);
      }
      if (dynamicCover_ != null) {
        // 106 = (13 << 3) | 2, the same length-delimited framing as Cover above.
        output.WriteRawTag(106);
        output.WriteMessage(DynamicCover);
      }
      if (ShareUrl.Length != 0) {
        // 114 = (14 << 3) | 2. Field 15 is the last field number whose tag fits in one byte, since
        // (15 << 3) | 7 = 127 is the largest 7-bit value.
        output.WriteRawTag(114);
        output.WriteString(ShareUrl);
      }
      if (AnchorShareText.Length != 0) {
        output.WriteRawTag(OfficialChannelFieldNumber);
        output.WriteString(AnchorShareText);
      }
      if (UserShareText.Length != 0) {
        // Field 16 is the first that needs a two-byte tag. The tag is (16 << 3) | 2 = 130, written
        // as its low seven bits 0x02 with the continuation bit set (0x82 = 130), then the
        // remaining 130 >> 7 = 1.
        output.WriteRawTag(130, 1);
        output.WriteString(UserShareText);
      }
      if (StreamId != 0L) {
        // 136, 1 decodes as (136 - 128) + 1 * 128 = 136 = (17 << 3) | 0, a varint field carrying
        // StreamId.
        output.WriteRawTag(136, 1);
        output.WriteInt64(StreamId);
      }
      if (streamUrl_ != null) {
        // 146, 1 decodes as 18 + 128 = 146 = (18 << 3) | 2, so StreamUrl is framed as a nested
        // message.
        output.WriteRawTag(146, 1);
        output.WriteMessage(StreamUrl);
      }
      if (MosaicStatus != 0L) {
        // 152, 1 decodes as 24 + 128 = 152 = (19 << 3) | 0.
        output.WriteRawTag(152, 1);
        output.WriteInt64(MosaicStatus);
      }
      if (MosaicTip.Length != 0) {
        output.WriteRawTag(PaidLiveDataFieldNumber, 1);
        output.WriteString(MosaicTip);
      }
      if (linkMic_ != null) {
        output.WriteRawTag(ExtraFieldNumber, 1);
        output.WriteMessage(LinkMic);
      }
      if (LuckymoneyNum != 0L) {
        output.WriteRawTag(LiveTypeVsPremiereFieldNumber, 1);
        output.WriteInt64(LuckymoneyNum);
      }
      // A repeated field delegates to RepeatedField.WriteTo with a codec that carries this field's
      // tag. An empty list writes nothing, and the codec decides whether elements are packed under
      // one tag or each get their own.
      decoList_.WriteTo(ref output, _repeated_decoList_codec);
      // Repeated fields are interleaved with singular ones at their place in the sequence. Moving
      // this call would change the byte layout but not the decoded message.
      topFans_.WriteTo(ref output, _repeated_topFans_codec);
      if (stats_ != null) {
        output.WriteRawTag(SunDailyIconContentFieldNumber, 1);
        output.WriteMessage(Stats);
      }
      if (owner_ != null) {
        output.WriteRawTag(CommonLabelListFieldNumber, 1);
        output.WriteMessage(Owner);
      }
      // HasCommerceGoods is an ordinary bool here, written only when true like the other flags.
      if (HasCommerceGoods != false) {
        output.WriteRawTag(LiveTypeOfficialFieldNumber, 1);
        output.WriteBool(HasCommerceGoods);
      }
      if (LiveTypeAudio != false) {
        output.WriteRawTag(PopularityStrFieldNumber, 1);
        output.WriteBool(LiveTypeAudio);
      }
      if (LiveTypeThirdParty != false) {
        output.WriteRawTag(BurstFieldNumber, 1);
        output.WriteBool(LiveTypeThirdParty);
      }
      if (LiveTypeScreenshot != false) {
        output.WriteRawTag(IsShowInquiryBallFieldNumber, 1);
        output.WriteBool(LiveTypeScreenshot);
      }
      if (roomAuth_ != null) {
        output.WriteRawTag(ReplayFieldNumber, 1);
        output.WriteMessage(RoomAuth);
      }
      if (Introduction.Length != 0) {
        // 130, 2 decodes as 2 + 2 * 128 = 258 = (32 << 3) | 2, a length-delimited string.
        output.WriteRawTag(130, 2);
        output.WriteString(Introduction);
      }
      if (background_ != null) {
        // 138, 2 decodes as 10 + 256 = 266 = (33 << 3) | 2, so Background is framed as a nested
        // message.
        output.WriteRawTag(138, 2);
        output.WriteMessage(Background);
      }
      if (Layout != 0L) {
        // 144, 2 decodes as 16 + 256 = 272 = (34 << 3) | 0, a varint carrying Layout.
        output.WriteRawTag(144, 2);
        output.WriteInt64(Layout);
      }
      if (WaitCopy.Length != 0) {
        // 154, 2 decodes as 26 + 256 = 282 = (35 << 3) | 2.
        output.WriteRawTag(154, 2);
        output.WriteString(WaitCopy);
      }
      if (guideButton_ != null) {
        output.WriteRawTag(PaidLiveDataFieldNumber, 2);
        output.WriteMessage(GuideButton);
      }
      if (PreviewCopy.Length != 0) {
        output.WriteRawTag(ExtraFieldNumber, 2);
        output.WriteString(PreviewCopy);
      }
      if (UseFilter != false) {
        output.WriteRawTag(LiveTypeVsPremiereFieldNumber, 2);
        output.WriteBool(UseFilter);
      }
      if (GiftMsgStyle != 0L) {
        output.WriteRawTag(VsMainReplayIdFieldNumber, 2);
        output.WriteInt64(GiftMsgStyle);
      }
      if (FinishUrl.Length != 0) {
        output.WriteRawTag(DynamicCoverDictFieldNumber, 2);
        output.WriteString(FinishUrl);
      }
      if (IsShowUserCardSwitch != false) {
        // 200, 2 decodes as 72 + 256 = 328 = (41 << 3) | 0, so the bool goes out as a one-byte
        // varint after its two-byte tag.
        output.WriteRawTag(200, 2);
        output.WriteBool(IsShowUserCardSwitch);
      }
      if (VideoFeedTag.Length != 0) {
        output.WriteRawTag(CommonLabelListFieldNumber, 2);
        output.WriteString(VideoFeedTag);
      }
      if (FansclubMsgStyle != 0L) {
        output.WriteRawTag(LiveTypeOfficialFieldNumber, 2);
        output.WriteInt64(FansclubMsgStyle);
      }
      if (FollowMsgStyle != 0L) {
        output.WriteRawTag(PopularityStrFieldNumber, 2);
        output.WriteInt64(FollowMsgStyle);
      }
      if (ShareMsgStyle != 0L) {
        output.WriteRawTag(BurstFieldNumber, 2);
        output.WriteInt64(ShareMsgStyle);
      }
      if (RoomLayout != 0L) {
        output.WriteRawTag(IsShowInquiryBallFieldNumber, 2);
        output.WriteInt64(RoomLayout);
      }
      if (ShortTitle.Length != 0) {
        output.WriteRawTag(ReplayFieldNumber, 2);
        output.WriteString(ShortTitle);
      }
      if (shortTouchAreaConfig_ != null) {
        // 130, 3 decodes as 2 + 3 * 128 = 386 = (48 << 3) | 2.
        output.WriteRawTag(130, 3);
        output.WriteMessage(ShortTouchAreaConfig);
      }
      if (challengeInfo_ != null) {
        // 138, 3 decodes as 10 + 384 = 394 = (49 << 3) | 2.
        output.WriteRawTag(138, 3);
        output.WriteMessage(ChallengeInfo);
      }
      if (LikeCount != 0L) {
        // 144, 3 decodes as 16 + 384 = 400 = (50 << 3) | 0, a varint for LikeCount.
        output.WriteRawTag(144, 3);
        output.WriteInt64(LikeCount);
      }
      if (AnchorScheduledTimeText.Length != 0) {
        // 154, 3 decodes as 26 + 384 = 410 = (51 << 3) | 2.
        output.WriteRawTag(154, 3);
        output.WriteString(AnchorScheduledTimeText);
      }
      if (hotSentenceInfo_ != null) {
        output.WriteRawTag(PaidLiveDataFieldNumber, 3);
        output.WriteMessage(HotSentenceInfo);
      }
      if (ContentTag.Length != 0) {
        output.WriteRawTag(ExtraFieldNumber, 3);
        output.WriteString(ContentTag);
      }
      if (contentLabel_ != null) {
        output.WriteRawTag(StartTimeFieldNumber, 3);
        output.WriteMessage(ContentLabel);
      }
      if (operationLabel_ != null) {
        output.WriteRawTag(ToolbarDataFieldNumber, 3);
        output.WriteMessage(OperationLabel);
      }
      // AnchorTabType is an int32 compared with 0 and written with WriteInt32. A negative int32 is
      // still sign-extended to a 10-byte varint, so the narrower type saves space only for
      // non-negative values.
      if (AnchorTabType != 0) {
        output.WriteRawTag(HasPromotionGamesFieldNumber, 3);
        output.WriteInt32(AnchorTabType);
      }
      if (gameExtra_ != null) {
        output.WriteRawTag(SunDailyIconContentFieldNumber, 3);
        output.WriteMessage(GameExtra);
      }
      if (commentBox_ != null) {
        output.WriteRawTag(CommonLabelListFieldNumber, 3);
        output.WriteMessage(CommentBox);
      }
      // BusinessLive is likewise an int32 that is skipped at 0; any other value, including a
      // negative one, is written.
      if (BusinessLive != 0) {
        output.WriteRawTag(LiveTypeOfficialFieldNumber, 3);
        output.WriteInt32(BusinessLive);
      }
      if (WithKtv != false) {
        output.WriteRawTag(PopularityStrFieldNumber, 3);
        output.WriteBool(WithKtv);
      }
      if (WithDrawSomething != false) {
        output.WriteRawTag(BurstFieldNumber, 3);
        output.WriteBool(WithDrawSomething);
      }
      // A map field writes one length-delimited entry per key/value pair through its map codec.
      // Each entry is a small message with the key as field 1 and the value as field 2, entries
      // follow the map's enumeration order, and an empty map writes nothing.
      linkerMap_.WriteTo(ref output, _map_linkerMap_codec);
      if (roomCart_ != null) {
        output.WriteRawTag(ReplayFieldNumber, 3);
        output.WriteMessage(RoomCart);
      }
      if (ScrollConfig.Length != 0) {
        // 130, 4 decodes as 2 + 4 * 128 = 514 = (64 << 3) | 2.
        output.WriteRawTag(130, 4);
        output.WriteString(ScrollConfig);
      }
      if (AutoCover != 0L) {
        // 136, 4 decodes as 8 + 512 = 520 = (65 << 3) | 0.
        output.WriteRawTag(136, 4);
        output.WriteInt64(AutoCover);
      }
      if (RanklistAudienceType != 0L) {
        // 144, 4 decodes as 16 + 512 = 528 = (66 << 3) | 0.
        output.WriteRawTag(144, 4);
        output.WriteInt64(RanklistAudienceType);
      }
      if (livingRoomAttrs_ != null) {
        // 154, 4 decodes as 26 + 512 = 538 = (67 << 3) | 2, so LivingRoomAttrs is framed as a
        // nested message.
        output.WriteRawTag(154, 4);
        output.WriteMessage(LivingRoomAttrs);
      }
      if (coverGauss_ != null) {
        output.WriteRawTag(PaidLiveDataFieldNumber, 4);
        output.WriteMessage(CoverGauss);
      }
      if (LinkmicLayout != 0L) {
        output.WriteRawTag(EcomDataFieldNumber, 4);
        output.WriteInt64(LinkmicLayout);
      }
      if (FinishTime != 0L) {
        output.WriteRawTag(LiveTypeVsPremiereFieldNumber, 4);
        output.WriteInt64(FinishTime);
      }
      // FinishReason is an int32 that is omitted at 0, in the same way as AnchorTabType.
      if (FinishReason != 0) {
        output.WriteRawTag(VsMainReplayIdFieldNumber, 4);
        output.WriteInt32(FinishReason);
      }
      if (linkerDetail_ != null) {
        output.WriteRawTag(DynamicCoverDictFieldNumber, 4);
        output.WriteMessage(LinkerDetail);
      }
      if (anchorAbmap_ != null) {
        output.WriteRawTag(SunDailyIconContentFieldNumber, 4);
        output.WriteMessage(AnchorAbmap);
      }
      // This is a second map, written the same way as linkerMap_. AnchorAbmap just above is a
      // separate sub-message field, so both can appear in one output.
      anchorABMapV2_.WriteTo(ref output, _map_anchorABMapV2_codec);
      if (officialChannel_ != null) {
        output.WriteRawTag(CommonLabelListFieldNumber, 7);
        output.WriteMessage(OfficialChannel);
      }
      // Stamps is a single string field; it is written once when non-empty, like the other
      // strings.
      if (Stamps.Length != 0) {
        output.WriteRawTag(GroupIdFieldNumber, 7);
        output.WriteString(Stamps);
      }
      // TitleRecommend follows the bool rule: it is present on the wire only when true.
      if (TitleRecommend != false) {
        output.WriteRawTag(PopularityStrFieldNumber, 7);
        output.WriteBool(TitleRecommend);
      }
      if (LiveRoomMode != 0L) {
        output.WriteRawTag(BurstFieldNumber, 7);
        output.WriteInt64(LiveRoomMode);
      }
      if (episodeExtra_ != null) {
        output.WriteRawTag(DistanceKmFieldNumber, 7);
        output.WriteMessage(EpisodeExtra);
      }
      if (borderInfo_ != null) {
        output.WriteRawTag(ReplayFieldNumber, 7);
        output.WriteMessage(BorderInfo);
      }
      if (IsOfficialChannelRoom != false) {
        output.WriteRawTag(BurstFieldNumber, 9);
        output.WriteBool(IsOfficialChannelRoom);
      }
      if (OfficialChannelOpenId.Length != 0) {
        output.WriteRawTag(138, ClientVersionFieldNumber);
        output.WriteString(OfficialChannelOpenId);
      }
      if (paidLiveData_ != null) {
        output.WriteRawTag(146, ClientVersionFieldNumber);
        output.WriteMessage(PaidLiveData);
      }
      if (dynamicLabel_ != null) {
        output.WriteRawTag(154, ClientVersionFieldNumber);
        output.WriteMessage(DynamicLabel);
      }
      if (assistLabel_ != null) {
        output.WriteRawTag(PaidLiveDataFieldNumber, ClientVersionFieldNumber);
        output.WriteMessage(AssistLabel);
      }
      if (appearance_ != null) {
        output.WriteRawTag(ExtraFieldNumber, ClientVersionFieldNumber);
        output.WriteMessage(Appearance);
      }
      if (ToutiaoCoverRecommendLevel != 0L) {
        output.WriteRawTag(LiveTypeVsPremiereFieldNumber, ClientVersionFieldNumber);
        output.WriteInt64(ToutiaoCoverRecommendLevel);
      }
      if (ToutiaoTitleRecommendLevel != 0L) {
        output.WriteRawTag(VsMainReplayIdFieldNumber, ClientVersionFieldNumber);
        output.WriteInt64(ToutiaoTitleRecommendLevel);
      }
      if (ecomData_ != null) {
        output.WriteRawTag(DynamicCoverDictFieldNumber, ClientVersionFieldNumber);
        output.WriteMessage(EcomData);
      }
      if (AppId != 0L) {
        output.WriteRawTag(200, ClientVersionFieldNumber);
        output.WriteInt64(AppId);
      }
      if (extra_ != null) {
        output.WriteRawTag(CommonLabelListFieldNumber, ClientVersionFieldNumber);
        output.WriteMessage(Extra);
      }
      if (AuthCity.Length != 0) {
        output.WriteRawTag(GroupIdFieldNumber, ClientVersionFieldNumber);
        output.WriteString(AuthCity);
      }
      if (activityData_ != null) {
        output.WriteRawTag(FcdnAppidFieldNumber, ClientVersionFieldNumber);
        output.WriteMessage(ActivityData);
      }
      if (unionLiveInfo_ != null) {
        output.WriteRawTag(IsReplayFieldNumber, ClientVersionFieldNumber);
        output.WriteMessage(UnionLiveInfo);
      }
      if (sceneTypeInfo_ != null) {
        output.WriteRawTag(DistanceKmFieldNumber, ClientVersionFieldNumber);
        output.WriteMessage(SceneTypeInfo);
      }
      // LiveTypeVsLive is written only when true; a reader treats its absence as false.
      if (LiveTypeVsLive != false) {
        output.WriteRawTag(LiveDistributionFieldNumber, ClientVersionFieldNumber);
        output.WriteBool(LiveTypeVsLive);
      }
      if (LiveTypeVsPremiere != false) {
        output.WriteRawTag(128, WithLinkmicFieldNumber);
        output.WriteBool(LiveTypeVsPremiere);
      }
      if (StreamIdStr.Length != 0) {
        output.WriteRawTag(138, WithLinkmicFieldNumber);
        output.WriteString(StreamIdStr);
      }
      if (StartTime != 0L) {
        output.WriteRawTag(144, WithLinkmicFieldNumber);
        output.WriteInt64(StartTime);
      }
      if (castScreenData_ != null) {
        output.WriteRawTag(154, WithLinkmicFieldNumber);
        output.WriteMessage(CastScreenData);
      }
      if (match_ != null) {
        output.WriteRawTag(PaidLiveDataFieldNumber, WithLinkmicFieldNumber);
        output.WriteMessage(Match);
      }
      if (imInfo_ != null) {
        output.WriteRawTag(ExtraFieldNumber, WithLinkmicFieldNumber);
        output.WriteMessage(ImInfo);
      }
      if (liveStatusInfo_ != null) {
        output.WriteRawTag(StartTimeFieldNumber, WithLinkmicFieldNumber);
        output.WriteMessage(LiveStatusInfo);
      }
      if (ScreenCaptureSharingTitle.Length != 0) {
        output.WriteRawTag(ToolbarDataFieldNumber, WithLinkmicFieldNumber);
        output.WriteString(ScreenCaptureSharingTitle);
      }
      if (VsMainReplayId != 0L) {
        output.WriteRawTag(HasPromotionGamesFieldNumber, WithLinkmicFieldNumber);
        output.WriteInt64(VsMainReplayId);
      }
      if (roomViewStats_ != null) {
        output.WriteRawTag(SunDailyIconContentFieldNumber, WithLinkmicFieldNumber);
        output.WriteMessage(RoomViewStats);
      }
      if (toolbarData_ != null) {
        output.WriteRawTag(CommonLabelListFieldNumber, WithLinkmicFieldNumber);
        output.WriteMessage(ToolbarData);
      }
      if (previewExpose_ != null) {
        output.WriteRawTag(GroupIdFieldNumber, WithLinkmicFieldNumber);
        output.WriteMessage(PreviewExpose);
      }
      if (commentaryRoomInfo_ != null) {
        output.WriteRawTag(FcdnAppidFieldNumber, WithLinkmicFieldNumber);
        output.WriteMessage(CommentaryRoomInfo);
      }
      if (activityRoomSkinInfo_ != null) {
        output.WriteRawTag(IsReplayFieldNumber, WithLinkmicFieldNumber);
        output.WriteMessage(ActivityRoomSkinInfo);
      }
      // If this list's codec packs it, all ids go under one tag with a single byte-length prefix.
      // In either case an empty list emits neither tag nor length.
      sharingMusicIdList_.WriteTo(ref output, _repeated_sharingMusicIdList_codec);
      if (announcementInfo_ != null) {
        output.WriteRawTag(ReplayFieldNumber, WithLinkmicFieldNumber);
        output.WriteMessage(AnnouncementInfo);
      }
      if (HasPromotionGames != 0L) {
        output.WriteRawTag(128, CoverFieldNumber);
        output.WriteInt64(HasPromotionGames);
      }
      if (DynamicCoverUri.Length != 0) {
        output.WriteRawTag(138, CoverFieldNumber);
        output.WriteString(DynamicCoverUri);
      }
      // This map is written per entry exactly like linkerMap_, between LastPingTime-adjacent
      // scalars, and adds nothing when empty.
      dynamicCoverDict_.WriteTo(ref output, _map_dynamicCoverDict_codec);
      if (LastPingTime != 0L) {
        output.WriteRawTag(152, CoverFieldNumber);
        output.WriteInt64(LastPingTime);
      }
      if (LiveId != 0L) {
        output.WriteRawTag(160, CoverFieldNumber);
        output.WriteInt64(LiveId);
      }
      if (StreamProvider != 0L) {
        output.WriteRawTag(EcomDataFieldNumber, CoverFieldNumber);
        output.WriteInt64(StreamProvider);
      }
      // EnableRoomPerspective is omitted when false, as with every bool here.
      if (EnableRoomPerspective != false) {
        output.WriteRawTag(LiveTypeVsPremiereFieldNumber, CoverFieldNumber);
        output.WriteBool(EnableRoomPerspective);
      }
      if (dynamicCoverLow_ != null) {
        output.WriteRawTag(ToolbarDataFieldNumber, CoverFieldNumber);
        output.WriteMessage(DynamicCoverLow);
      }
      if (CellStyle != 0L) {
        output.WriteRawTag(200, CoverFieldNumber);
        output.WriteInt64(CellStyle);
      }
      if (SunDailyIconContent.Length != 0) {
        output.WriteRawTag(CommonLabelListFieldNumber, CoverFieldNumber);
        output.WriteString(SunDailyIconContent);
      }
      if (Distance.Length != 0) {
        output.WriteRawTag(FcdnAppidFieldNumber, CoverFieldNumber);
        output.WriteString(Distance);
      }
      if (DistanceCity.Length != 0) {
        output.WriteRawTag(DistanceKmFieldNumber, CoverFieldNumber);
        output.WriteString(DistanceCity);
      }
      if (Location.Length != 0) {
        output.WriteRawTag(ReplayFieldNumber, CoverFieldNumber);
        output.WriteString(Location);
      }
      if (RealDistance.Length != 0) {
        output.WriteRawTag(130, DynamicCoverFieldNumber);
        output.WriteString(RealDistance);
      }
      if (feedRoomLabel_ != null) {
        output.WriteRawTag(138, DynamicCoverFieldNumber);
        output.WriteMessage(FeedRoomLabel);
      }
      // Despite its name, CommonLabelList is a single string field: it is written once as
      // length-prefixed UTF-8 when non-empty.
      if (CommonLabelList.Length != 0) {
        output.WriteRawTag(146, DynamicCoverFieldNumber);
        output.WriteString(CommonLabelList);
      }
      // adminUserIds_ goes through its codec like the other repeated fields; an empty list
      // contributes no bytes.
      adminUserIds_.WriteTo(ref output, _repeated_adminUserIds_codec);
      if (PrivateInfo.Length != 0) {
        output.WriteRawTag(PaidLiveDataFieldNumber, DynamicCoverFieldNumber);
        output.WriteString(PrivateInfo);
      }
      if (LiveTypeNormal != false) {
        output.WriteRawTag(EcomDataFieldNumber, DynamicCoverFieldNumber);
        output.WriteBool(LiveTypeNormal);
      }
      if (LiveTypeLinkmic != false) {
        output.WriteRawTag(LiveTypeVsPremiereFieldNumber, DynamicCoverFieldNumber);
        output.WriteBool(LiveTypeLinkmic);
      }
      if (LiveTypeSandbox != false) {
        output.WriteRawTag(VsMainReplayIdFieldNumber, DynamicCoverFieldNumber);
        output.WriteBool(LiveTypeSandbox);
      }
      if (LiveTypeOfficial != false) {
        output.WriteRawTag(HasPromotionGamesFieldNumber, DynamicCoverFieldNumber);
        output.WriteBool(LiveTypeOfficial);
      }
      if (GroupId != 0L) {
        output.WriteRawTag(RealDistanceFieldNumber, DynamicCoverFieldNumber);
        output.WriteInt64(GroupId);
      }
      if (Orientation != 0L) {
        output.WriteRawTag(LiveTypeOfficialFieldNumber, DynamicCoverFieldNumber);
        output.WriteInt64(Orientation);
      }
      if (Category != 0L) {
        output.WriteRawTag(PopularityStrFieldNumber, DynamicCoverFieldNumber);
        output.WriteInt64(Category);
      }
      // tags_ is written at this point with its own codec, and nothing is emitted when it holds no
      // elements.
      tags_.WriteTo(ref output, _repeated_tags_codec);
      if (Popularity != 0L) {
        output.WriteRawTag(LiveDistributionFieldNumber, DynamicCoverFieldNumber);
        output.WriteInt64(Popularity);
      }
      if (PopularityStr.Length != 0) {
        output.WriteRawTag(130, ShareUrlFieldNumber);
        output.WriteString(PopularityStr);
      }
      if (FcdnAppid != 0L) {
        output.WriteRawTag(144, ShareUrlFieldNumber);
        output.WriteInt64(FcdnAppid);
      }
      if (SellGoods != false) {
        output.WriteRawTag(152, ShareUrlFieldNumber);
        output.WriteBool(SellGoods);
      }
      if (WebCount != 0L) {
        output.WriteRawTag(160, ShareUrlFieldNumber);
        output.WriteInt64(WebCount);
      }
      if (VerticalCoverUri.Length != 0) {
        output.WriteRawTag(ExtraFieldNumber, ShareUrlFieldNumber);
        output.WriteString(VerticalCoverUri);
      }
      if (BaseCategory != 0L) {
        output.WriteRawTag(LiveTypeVsPremiereFieldNumber, ShareUrlFieldNumber);
        output.WriteInt64(BaseCategory);
      }
      // Each element of roomTabs_ is encoded by its codec; the list length itself is never written
      // as a separate field.
      roomTabs_.WriteTo(ref output, _repeated_roomTabs_codec);
      if (burst_ != null) {
        output.WriteRawTag(DynamicCoverDictFieldNumber, ShareUrlFieldNumber);
        output.WriteMessage(Burst);
      }
      if (healthScore_ != null) {
        output.WriteRawTag(SunDailyIconContentFieldNumber, ShareUrlFieldNumber);
        output.WriteMessage(HealthScore);
      }
      // IsReplay is a separate field from the Replay flag further down, and each is written only
      // when true.
      if (IsReplay != false) {
        output.WriteRawTag(RealDistanceFieldNumber, ShareUrlFieldNumber);
        output.WriteBool(IsReplay);
      }
      if (Vid.Length != 0) {
        output.WriteRawTag(GroupIdFieldNumber, ShareUrlFieldNumber);
        output.WriteString(Vid);
      }
      if (GroupSource != 0L) {
        output.WriteRawTag(PopularityStrFieldNumber, ShareUrlFieldNumber);
        output.WriteInt64(GroupSource);
      }
      if (LotteryFinishTime != 0L) {
        output.WriteRawTag(BurstFieldNumber, ShareUrlFieldNumber);
        output.WriteInt64(LotteryFinishTime);
      }
      if (activityTag_ != null) {
        output.WriteRawTag(DistanceKmFieldNumber, ShareUrlFieldNumber);
        output.WriteMessage(ActivityTag);
      }
      if (portraitCover_ != null) {
        output.WriteRawTag(ReplayFieldNumber, ShareUrlFieldNumber);
        output.WriteMessage(PortraitCover);
      }
      if (IsShowInquiryBall != false) {
        output.WriteRawTag(128, AnchorShareTextFieldNumber);
        output.WriteBool(IsShowInquiryBall);
      }
      if (matchInfo_ != null) {
        output.WriteRawTag(138, AnchorShareTextFieldNumber);
        output.WriteMessage(MatchInfo);
      }
      if (DistanceKm.Length != 0) {
        output.WriteRawTag(146, AnchorShareTextFieldNumber);
        output.WriteString(DistanceKm);
      }
      if (officialRoomInfo_ != null) {
        output.WriteRawTag(154, AnchorShareTextFieldNumber);
        output.WriteMessage(OfficialRoomInfo);
      }
      if (ForumExtraData.Length != 0) {
        output.WriteRawTag(PaidLiveDataFieldNumber, AnchorShareTextFieldNumber);
        output.WriteString(ForumExtraData);
      }
      if (BookTime != 0L) {
        output.WriteRawTag(EcomDataFieldNumber, AnchorShareTextFieldNumber);
        output.WriteInt64(BookTime);
      }
      if (BookEndTime != 0L) {
        output.WriteRawTag(LiveTypeVsPremiereFieldNumber, AnchorShareTextFieldNumber);
        output.WriteInt64(BookEndTime);
      }
      if (RoomAuditStatus != 0L) {
        output.WriteRawTag(VsMainReplayIdFieldNumber, AnchorShareTextFieldNumber);
        output.WriteInt64(RoomAuditStatus);
      }
      // liveDistribution_ is another repeated field; its codec carries the tag, so this call needs
      // no explicit WriteRawTag.
      liveDistribution_.WriteTo(ref output, _repeated_liveDistribution_codec);
      if (tv_ != null) {
        output.WriteRawTag(SunDailyIconContentFieldNumber, AnchorShareTextFieldNumber);
        output.WriteMessage(Tv);
      }
      if (Replay != false) {
        output.WriteRawTag(RealDistanceFieldNumber, AnchorShareTextFieldNumber);
        output.WriteBool(Replay);
      }
      if (SearchId != 0L) {
        output.WriteRawTag(LiveTypeOfficialFieldNumber, AnchorShareTextFieldNumber);
        output.WriteInt64(SearchId);
      }
      if (ReplayLocation != 0L) {
        output.WriteRawTag(PopularityStrFieldNumber, AnchorShareTextFieldNumber);
        output.WriteInt64(ReplayLocation);
      }
      if (StreamCloseTime != 0L) {
        output.WriteRawTag(BurstFieldNumber, AnchorShareTextFieldNumber);
        output.WriteInt64(StreamCloseTime);
      }
      if (WebcastCommentTcs != 0L) {
        output.WriteRawTag(IsShowInquiryBallFieldNumber, AnchorShareTextFieldNumber);
        output.WriteInt64(WebcastCommentTcs);
      }
      if (RoomTag != 0L) {
        output.WriteRawTag(LiveDistributionFieldNumber, AnchorShareTextFieldNumber);
        output.WriteInt64(RoomTag);
      }
      if (RelationTag.Length != 0) {
        output.WriteRawTag(130, UserShareTextFieldNumber);
        output.WriteString(RelationTag);
      }
      if (OwnerDeviceId != 0L) {
        output.WriteRawTag(136, UserShareTextFieldNumber);
        output.WriteInt64(OwnerDeviceId);
      }
      if (WebcastSdkVersion != 0L) {
        output.WriteRawTag(144, UserShareTextFieldNumber);
        output.WriteInt64(WebcastSdkVersion);
      }
      if (CommentNameMode != 0L) {
        output.WriteRawTag(152, UserShareTextFieldNumber);
        output.WriteInt64(CommentNameMode);
      }
      if (RoomCreateAbParam.Length != 0) {
        output.WriteRawTag(PaidLiveDataFieldNumber, UserShareTextFieldNumber);
        output.WriteString(RoomCreateAbParam);
      }
      if (PreEnterTime != 0L) {
        output.WriteRawTag(EcomDataFieldNumber, UserShareTextFieldNumber);
        output.WriteInt64(PreEnterTime);
      }
      if (PreviewFlowTag != 0L) {
        output.WriteRawTag(LiveTypeVsPremiereFieldNumber, UserShareTextFieldNumber);
        output.WriteInt64(PreviewFlowTag);
      }
      if (previewTagUrl_ != null) {
        output.WriteRawTag(ToolbarDataFieldNumber, UserShareTextFieldNumber);
        output.WriteMessage(PreviewTagUrl);
      }
      if (quizExtra_ != null) {
        output.WriteRawTag(DynamicCoverDictFieldNumber, UserShareTextFieldNumber);
        output.WriteMessage(QuizExtra);
      }
      if (linkerUsers_ != null) {
        output.WriteRawTag(CommonLabelListFieldNumber, UserShareTextFieldNumber);
        output.WriteMessage(LinkerUsers);
      }
      if (LinkmicDisplayType != 0L) {
        output.WriteRawTag(LiveTypeOfficialFieldNumber, UserShareTextFieldNumber);
        output.WriteInt64(LinkmicDisplayType);
      }
      if (audioRoomBGImage_ != null) {
        output.WriteRawTag(FcdnAppidFieldNumber, UserShareTextFieldNumber);
        output.WriteMessage(AudioRoomBGImage);
      }
      if (cityTopLinkerUsers_ != null) {
        output.WriteRawTag(IsReplayFieldNumber, UserShareTextFieldNumber);
        output.WriteMessage(CityTopLinkerUsers);
      }
      if (cityTopBackground_ != null) {
        output.WriteRawTag(DistanceKmFieldNumber, UserShareTextFieldNumber);
        output.WriteMessage(CityTopBackground);
      }
      if (CityTopDistance.Length != 0) {
        output.WriteRawTag(ReplayFieldNumber, UserShareTextFieldNumber);
        output.WriteString(CityTopDistance);
      }
      if (bonus_ != null) {
        output.WriteRawTag(138, StreamIdFieldNumber);
        output.WriteMessage(Bonus);
      }
      if (Highlight != false) {
        output.WriteRawTag(144, StreamIdFieldNumber);
        output.WriteBool(Highlight);
      }
      // fansGroupAdminUserIds_ is written through its codec. Element order on the wire follows the
      // list order, which a reader preserves.
      fansGroupAdminUserIds_.WriteTo(ref output, _repeated_fansGroupAdminUserIds_codec);
      if (replayInfo_ != null) {
        output.WriteRawTag(PaidLiveDataFieldNumber, StreamIdFieldNumber);
        output.WriteMessage(ReplayInfo);
      }
      if (LivePlatformSource.Length != 0) {
        output.WriteRawTag(ExtraFieldNumber, StreamIdFieldNumber);
        output.WriteString(LivePlatformSource);
      }
      if (AcquaintanceStatus != 0L) {
        output.WriteRawTag(LiveTypeVsPremiereFieldNumber, StreamIdFieldNumber);
        output.WriteInt64(AcquaintanceStatus);
      }
      if (commentWallInfo_ != null) {
        output.WriteRawTag(ToolbarDataFieldNumber, StreamIdFieldNumber);
        output.WriteMessage(CommentWallInfo);
      }
      if (commentWallPosition_ != null) {
        output.WriteRawTag(DynamicCoverDictFieldNumber, StreamIdFieldNumber);
        output.WriteMessage(CommentWallPosition);
      }
      // vsRoles_ is skipped entirely when empty; otherwise its codec writes every element.
      vsRoles_.WriteTo(ref output, _repeated_vsRoles_codec);
      if (ItemExplicitInfo.Length != 0) {
        output.WriteRawTag(CommonLabelListFieldNumber, StreamIdFieldNumber);
        output.WriteString(ItemExplicitInfo);
      }
      if (shortTouchAuth_ != null) {
        output.WriteRawTag(GroupIdFieldNumber, StreamIdFieldNumber);
        output.WriteMessage(ShortTouchAuth);
      }
      if (SofaLayout != 0L) {
        output.WriteRawTag(PopularityStrFieldNumber, StreamIdFieldNumber);
        output.WriteInt64(SofaLayout);
      }
      if (IsNeedCheckList != false) {
        output.WriteRawTag(BurstFieldNumber, StreamIdFieldNumber);
        output.WriteBool(IsNeedCheckList);
      }
      if (interactOpenExtra_ != null) {
        output.WriteRawTag(DistanceKmFieldNumber, StreamIdFieldNumber);
        output.WriteMessage(InteractOpenExtra);
      }
      if (verticalTypeInfo_ != null) {
        output.WriteRawTag(ReplayFieldNumber, StreamIdFieldNumber);
        output.WriteMessage(VerticalTypeInfo);
      }
      // filterWords_ follows the same repeated-field path as the lists above.
      filterWords_.WriteTo(ref output, _repeated_filterWords_codec);
      // VisibilityRange is an int32 omitted at 0. A negative value would take 10 bytes, because
      // WriteInt32 sign-extends.
      if (VisibilityRange != 0) {
        output.WriteRawTag(136, StreamUrlFieldNumber);
        output.WriteInt32(VisibilityRange);
      }
      if (cornerMarkReach_ != null) {
        output.WriteRawTag(146, StreamUrlFieldNumber);
        output.WriteMessage(CornerMarkReach);
      }
      if (welfareProjectInfo_ != null) {
        output.WriteRawTag(154, StreamUrlFieldNumber);
        output.WriteMessage(WelfareProjectInfo);
      }
      // GameRoomType is another int32 with the same zero-skip and sign-extension behaviour.
      if (GameRoomType != 0) {
        output.WriteRawTag(160, StreamUrlFieldNumber);
        output.WriteInt32(GameRoomType);
      }
      if (easterEggData_ != null) {
        output.WriteRawTag(ExtraFieldNumber, StreamUrlFieldNumber);
        output.WriteMessage(EasterEggData);
      }
      // DanmakuDetail is an int64 varint, written only when non-zero.
      if (DanmakuDetail != 0L) {
        output.WriteRawTag(LiveTypeVsPremiereFieldNumber, StreamUrlFieldNumber);
        output.WriteInt64(DanmakuDetail);
      }
      if (avatarLiveInfo_ != null) {
        output.WriteRawTag(ToolbarDataFieldNumber, StreamUrlFieldNumber);
        output.WriteMessage(AvatarLiveInfo);
      }
      if (circleInfo_ != null) {
        output.WriteRawTag(DynamicCoverDictFieldNumber, StreamUrlFieldNumber);
        output.WriteMessage(CircleInfo);
      }
      if (screenshotSover_ != null) {
        output.WriteRawTag(SunDailyIconContentFieldNumber, StreamUrlFieldNumber);
        output.WriteMessage(ScreenshotSover);
      }
      if (industryServiceInfo_ != null) {
        output.WriteRawTag(CommonLabelListFieldNumber, StreamUrlFieldNumber);
        output.WriteMessage(IndustryServiceInfo);
      }
      if (relevantRecommendation_ != null) {
        output.WriteRawTag(GroupIdFieldNumber, StreamUrlFieldNumber);
        output.WriteMessage(RelevantRecommendation);
      }
      if (gameCp_ != null) {
        output.WriteRawTag(FcdnAppidFieldNumber, StreamUrlFieldNumber);
        output.WriteMessage(GameCp);
      }
      if (gamePlay_ != null) {
        output.WriteRawTag(IsReplayFieldNumber, StreamUrlFieldNumber);
        output.WriteMessage(GamePlay);
      }
      if (beautifyInfo_ != null) {
        output.WriteRawTag(DistanceKmFieldNumber, StreamUrlFieldNumber);
        output.WriteMessage(BeautifyInfo);
      }
      if (anchorTabLabel_ != null) {
        output.WriteRawTag(ReplayFieldNumber, StreamUrlFieldNumber);
        output.WriteMessage(AnchorTabLabel);
      }
      if (lifeGrouponInfo_ != null) {
        output.WriteRawTag(130, MosaicStatusFieldNumber);
        output.WriteMessage(LifeGrouponInfo);
      }
      if (vipData_ != null) {
        output.WriteRawTag(138, MosaicStatusFieldNumber);
        output.WriteMessage(VipData);
      }
      if (picoInfo_ != null) {
        output.WriteRawTag(146, MosaicStatusFieldNumber);
        output.WriteMessage(PicoInfo);
      }
      if (liveFeedbackCard_ != null) {
        output.WriteRawTag(154, MosaicStatusFieldNumber);
        output.WriteMessage(LiveFeedbackCard);
      }
      // assistLabelList_ is separate from the single AssistLabel sub-message written earlier, so
      // both can be present in one output.
      assistLabelList_.WriteTo(ref output, _repeated_assistLabelList_codec);
      if (desireInfo_ != null) {
        output.WriteRawTag(ExtraFieldNumber, MosaicStatusFieldNumber);
        output.WriteMessage(DesireInfo);
      }
      if (hotRoomInfo_ != null) {
        output.WriteRawTag(StartTimeFieldNumber, MosaicStatusFieldNumber);
        output.WriteMessage(HotRoomInfo);
      }
      if (WithAggregateColumn != false) {
        output.WriteRawTag(VsMainReplayIdFieldNumber, MosaicStatusFieldNumber);
        output.WriteBool(WithAggregateColumn);
      }
      if (officialChannelExtra_ != null) {
        output.WriteRawTag(DynamicCoverDictFieldNumber, MosaicStatusFieldNumber);
        output.WriteMessage(OfficialChannelExtra);
      }
      if (activityLiveRecommendConfig_ != null) {
        output.WriteRawTag(SunDailyIconContentFieldNumber, MosaicStatusFieldNumber);
        output.WriteMessage(ActivityLiveRecommendConfig);
      }
      if (roomChannel_ != null) {
        output.WriteRawTag(CommonLabelListFieldNumber, MosaicStatusFieldNumber);
        output.WriteMessage(RoomChannel);
      }
      if (packMeta_ != null) {
        output.WriteRawTag(GroupIdFieldNumber, MosaicStatusFieldNumber);
        output.WriteMessage(PackMeta);
      }
      if (likeDisplayConfig_ != null) {
        output.WriteRawTag(FcdnAppidFieldNumber, MosaicStatusFieldNumber);
        output.WriteMessage(LikeDisplayConfig);
      }
      // RedpacketAudienceAuth is an int64 written only when non-zero.
      if (RedpacketAudienceAuth != 0L) {
        output.WriteRawTag(BurstFieldNumber, MosaicStatusFieldNumber);
        output.WriteInt64(RedpacketAudienceAuth);
      }
      if (matchChatConfig_ != null) {
        output.WriteRawTag(DistanceKmFieldNumber, MosaicStatusFieldNumber);
        output.WriteMessage(MatchChatConfig);
      }
      if (shareResource_ != null) {
        output.WriteRawTag(ReplayFieldNumber, MosaicStatusFieldNumber);
        output.WriteMessage(ShareResource);
      }
      if (publicScreenBottomInfo_ != null) {
        output.WriteRawTag(130, MosaicTipFieldNumber);
        output.WriteMessage(PublicScreenBottomInfo);
      }
      if (pushStreamHkt_ != null) {
        output.WriteRawTag(138, MosaicTipFieldNumber);
        output.WriteMessage(PushStreamHkt);
      }
      if (basis_ != null) {
        output.WriteRawTag(146, MosaicTipFieldNumber);
        output.WriteMessage(Basis);
      }
      if (interact_ != null) {
        output.WriteRawTag(154, MosaicTipFieldNumber);
        output.WriteMessage(Interact);
      }
      if (revenue_ != null) {
        output.WriteRawTag(PaidLiveDataFieldNumber, MosaicTipFieldNumber);
        output.WriteMessage(Revenue);
      }
      if (reqUser_ != null) {
        output.WriteRawTag(ExtraFieldNumber, MosaicTipFieldNumber);
        output.WriteMessage(ReqUser);
      }
      if (anchorData_ != null) {
        output.WriteRawTag(StartTimeFieldNumber, MosaicTipFieldNumber);
        output.WriteMessage(AnchorData);
      }
      if (others_ != null) {
        output.WriteRawTag(ToolbarDataFieldNumber, MosaicTipFieldNumber);
        output.WriteMessage(Others);
      }
      if (gameData_ != null) {
        output.WriteRawTag(DynamicCoverDictFieldNumber, MosaicTipFieldNumber);
        output.WriteMessage(GameData);
      }
      // upperRightWidgetDataList_ is written through its codec at this point in the sequence, and
      // writes nothing when empty.
      upperRightWidgetDataList_.WriteTo(ref output, _repeated_upperRightWidgetDataList_codec);
      if (openContentData_ != null) {
        output.WriteRawTag(CommonLabelListFieldNumber, MosaicTipFieldNumber);
        output.WriteMessage(OpenContentData);
      }
      if (clientComponentData_ != null) {
        output.WriteRawTag(GroupIdFieldNumber, MosaicTipFieldNumber);
        output.WriteMessage(ClientComponentData);
      }
      if (platformComponentsData_ != null) {
        output.WriteRawTag(FcdnAppidFieldNumber, MosaicTipFieldNumber);
        output.WriteMessage(PlatformComponentsData);
      }
      if (iosClientComponentData_ != null) {
        output.WriteRawTag(IsReplayFieldNumber, MosaicTipFieldNumber);
        output.WriteMessage(IosClientComponentData);
      }
      // The unknown fields go out last, byte for byte, so data under field numbers this class
      // doesn't declare survives a parse-and-write round trip. A null _unknownFields means there
      // are none, and nothing is written.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }
  }
}

#endregion


#endregion Designer generated code
