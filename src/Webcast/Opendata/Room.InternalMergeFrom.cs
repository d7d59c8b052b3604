/*
 * Decodes the protobuf wire form of a Room from a ParseContext and merges it into the current
 * instance, field by field. A loop reads one tag at a time and stops at the end of the input or at
 * an end-group tag. It switches on the whole tag value, so each case matches both a field number
 * and a wire type. Scalar and string cases assign through the property, so the last occurrence
 * wins. Message cases merge into an existing child or a newly created one, repeated and map cases
 * add to the collections already present, and any tag with no case is kept in _unknownFields so it
 * can be written out again.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;

namespace Webcast.Opendata {
  /// <summary>
  /// *
  /// room数据
  /// </summary>
  public sealed partial class Room : pb::IMessage<Room>
      , pb::IBufferMessage
  {
    /// <summary>
    /// The method is an explicit implementation of IBufferMessage, so it is reached only through
    /// that interface, which the protobuf parsing runtime uses. DebuggerNonUserCode lets the
    /// debugger step over this method when only user code is being debugged.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    #pragma warning disable CS0162, CS0219
      // tag holds the raw key as one value: the field number shifted left by three, with the wire
      // type in the low three bits. For example, 8 is field 1 with wire type 0 (varint) and 18 is
      // field 2 with wire type 2 (length-delimited); tag >> 3 recovers the field number.
      uint tag;
      // ReadTag returns 0 once the buffer is used up, or once the length limit set by an enclosing
      // ReadMessage call is reached. Zero is not a valid tag, so it can serve as the stop value.
      // The loop never clears existing fields, so calling this on a Room that already holds data
      // merges new values into it.
      while ((tag = input.ReadTag()) != 0) {
      // Masking with 7 keeps only the wire type, and 4 is END_GROUP. An unknown group that starts
      // inside this message is consumed whole by the default branch. An end-group tag that arrives
      // here therefore closes an enclosing group, and returning hands control back to the caller
      // that opened it.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      // Because the switch uses the full tag rather than the field number, a known field sent with
      // an unexpected wire type is not misread. For example, field 1 sent as length-delimited has
      // tag 10, not 8, so it misses case 8 and falls to default.
      switch(tag) {
          default:
            // MergeFieldFrom reads the field according to its wire type and adds it to the set. It
            // creates the set when _unknownFields is null and returns it, which is why the result
            // is assigned back. This keeps unrecognized fields, including fields whose numbers
            // fall in the gaps between the cases below, so they can be written out again.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Field 1 as a varint (1 << 3 | 0 = 8). ReadInt64 decodes the varint as a signed 64-bit
          // value. Assigning through the property means a later occurrence of tag 8 overwrites
          // this one instead of combining with it.
          case 8: {
            Id = input.ReadInt64();
            break;
          }
          // Field 2, length-delimited (2 << 3 | 2 = 18). ReadString reads a length prefix and then
          // that many UTF-8 bytes. As with scalars, a second occurrence replaces the earlier
          // string.
          case 18: {
            IdStr = input.ReadString();
            break;
          }
          // Field 3 as a varint (3 × 8 = 24). A negative int64 is encoded on the wire as a full
          // ten-byte varint, and ReadInt64 restores the sign from the 64-bit pattern.
          case 24: {
            Status = input.ReadInt64();
            break;
          }
          case 34: {
            OwnerOpenId = input.ReadString();
            break;
          }
          case 42: {
            OwnerUnionId = input.ReadString();
            break;
          }
          case 50: {
            Title = input.ReadString();
            break;
          }
          case 56: {
            UserCount = input.ReadInt64();
            break;
          }
          case 64: {
            CreateTime = input.ReadInt64();
            break;
          }
          case 72: {
            OsType = input.ReadInt64();
            break;
          }
          case 80: {
            ClientVersion = input.ReadInt64();
            break;
          }
          // Field 11 as a varint (11 × 8 = 88). ReadBool treats any nonzero varint as true, so 0
          // gives false and 1 or more gives true.
          case 88: {
            WithLinkmic = input.ReadBool();
            break;
          }
          // Field 12, length-delimited (12 × 8 + 2 = 98). The backing field is tested instead of
          // the property, and a new Image is assigned only when none is there. If tag 98 appears
          // twice, the second payload merges into the same object rather than replacing it, which
          // is how protobuf combines embedded messages.
          case 98: {
            if (cover_ == null) {
              Cover = new global::Webcast.Opendata.Image();
            }
            // ReadMessage reads the length prefix, limits the context to that many bytes, runs the
            // child's own merge loop, and then restores the outer limit. The child's loop
            // therefore ends at its own boundary, and this loop resumes after it. Each level of
            // nesting also counts against the context's recursion limit.
            input.ReadMessage(Cover);
            break;
          }
          case 106: {
            if (dynamicCover_ == null) {
              DynamicCover = new global::Webcast.Opendata.Image();
            }
            input.ReadMessage(DynamicCover);
            break;
          }
          case 114: {
            ShareUrl = input.ReadString();
            break;
          }
          case 122: {
            AnchorShareText = input.ReadString();
            break;
          }
          // Field 16 is the first field whose tag (16 × 8 + 2 = 130) exceeds 127, so from here on
          // each tag takes two varint bytes. ReadTag has already combined those bytes into the
          // single value the switch tests.
          case 130: {
            UserShareText = input.ReadString();
            break;
          }
          // Field 17 as a varint (17 × 8 = 136), read as a signed 64-bit value; a repeat
          // overwrites.
          case 136: {
            StreamId = input.ReadInt64();
            break;
          }
          // Field 18 (18 × 8 + 2 = 146) holds a StreamUrl message. The same type is used again for
          // PushStreamHkt under tag 2570, but the two backing fields are separate, so each is
          // created and merged on its own.
          case 146: {
            if (streamUrl_ == null) {
              StreamUrl = new global::Webcast.Opendata.StreamUrl();
            }
            input.ReadMessage(StreamUrl);
            break;
          }
          case 152: {
            MosaicStatus = input.ReadInt64();
            break;
          }
          case 162: {
            MosaicTip = input.ReadString();
            break;
          }
          case 170: {
            if (linkMic_ == null) {
              LinkMic = new global::Webcast.Opendata.LinkMic();
            }
            input.ReadMessage(LinkMic);
            break;
          }
          case 176: {
            LuckymoneyNum = input.ReadInt64();
            break;
          }
          // Field 23, length-delimited (23 × 8 + 2 = 186). AddEntriesFrom appends to the existing
          // list rather than replacing it. It also keeps consuming consecutive occurrences of the
          // same tag within one call, so elements accumulate in arrival order.
          case 186: {
            decoList_.AddEntriesFrom(ref input, _repeated_decoList_codec);
            break;
          }
          // Field 24 (24 × 8 + 2 = 194) is appended the same way. Nothing is cleared first, so
          // merging two payloads into one Room concatenates their lists.
          case 194: {
            topFans_.AddEntriesFrom(ref input, _repeated_topFans_codec);
            break;
          }
          case 202: {
            if (stats_ == null) {
              Stats = new global::Webcast.Opendata.RoomStats();
            }
            input.ReadMessage(Stats);
            break;
          }
          case 210: {
            if (owner_ == null) {
              Owner = new global::Webcast.Opendata.User();
            }
            input.ReadMessage(Owner);
            break;
          }
          case 216: {
            HasCommerceGoods = input.ReadBool();
            break;
          }
          case 224: {
            LiveTypeAudio = input.ReadBool();
            break;
          }
          case 232: {
            LiveTypeThirdParty = input.ReadBool();
            break;
          }
          case 240: {
            LiveTypeScreenshot = input.ReadBool();
            break;
          }
          case 250: {
            if (roomAuth_ == null) {
              RoomAuth = new global::Webcast.Opendata.RoomAuthStatus();
            }
            input.ReadMessage(RoomAuth);
            break;
          }
          case 258: {
            Introduction = input.ReadString();
            break;
          }
          case 266: {
            if (background_ == null) {
              Background = new global::Webcast.Opendata.Image();
            }
            input.ReadMessage(Background);
            break;
          }
          // Field 34 as a varint (34 × 8 = 272).
          case 272: {
            Layout = input.ReadInt64();
            break;
          }
          case 282: {
            WaitCopy = input.ReadString();
            break;
          }
          case 290: {
            if (guideButton_ == null) {
              GuideButton = new global::Webcast.Opendata.Image();
            }
            input.ReadMessage(GuideButton);
            break;
          }
          case 298: {
            PreviewCopy = input.ReadString();
            break;
          }
          case 304: {
            UseFilter = input.ReadBool();
            break;
          }
          case 312: {
            GiftMsgStyle = input.ReadInt64();
            break;
          }
          case 322: {
            FinishUrl = input.ReadString();
            break;
          }
          case 328: {
            IsShowUserCardSwitch = input.ReadBool();
            break;
          }
          case 338: {
            VideoFeedTag = input.ReadString();
            break;
          }
          case 344: {
            FansclubMsgStyle = input.ReadInt64();
            break;
          }
          case 352: {
            FollowMsgStyle = input.ReadInt64();
            break;
          }
          case 360: {
            ShareMsgStyle = input.ReadInt64();
            break;
          }
          case 368: {
            RoomLayout = input.ReadInt64();
            break;
          }
          case 378: {
            ShortTitle = input.ReadString();
            break;
          }
          case 386: {
            if (shortTouchAreaConfig_ == null) {
              ShortTouchAreaConfig = new global::Webcast.Opendata.RoomShortTouchAreaConfig();
            }
            input.ReadMessage(ShortTouchAreaConfig);
            break;
          }
          case 394: {
            if (challengeInfo_ == null) {
              ChallengeInfo = new global::Webcast.Opendata.ChallengeInfo();
            }
            input.ReadMessage(ChallengeInfo);
            break;
          }
          // Field 50 as a varint (50 × 8 = 400), read as int64; a repeat overwrites the earlier
          // count.
          case 400: {
            LikeCount = input.ReadInt64();
            break;
          }
          case 410: {
            AnchorScheduledTimeText = input.ReadString();
            break;
          }
          case 418: {
            if (hotSentenceInfo_ == null) {
              HotSentenceInfo = new global::Webcast.Opendata.HotSentenceInfo();
            }
            input.ReadMessage(HotSentenceInfo);
            break;
          }
          case 426: {
            ContentTag = input.ReadString();
            break;
          }
          case 434: {
            if (contentLabel_ == null) {
              ContentLabel = new global::Webcast.Opendata.Image();
            }
            input.ReadMessage(ContentLabel);
            break;
          }
          case 442: {
            if (operationLabel_ == null) {
              OperationLabel = new global::Webcast.Opendata.Image();
            }
            input.ReadMessage(OperationLabel);
            break;
          }
          // Field 56 as a varint (56 × 8 = 448). ReadInt32 reads the varint and keeps its low 32
          // bits, so a value sent as a larger 64-bit number is truncated rather than rejected.
          case 448: {
            AnchorTabType = input.ReadInt32();
            break;
          }
          case 458: {
            if (gameExtra_ == null) {
              GameExtra = new global::Webcast.Opendata.GameExtra();
            }
            input.ReadMessage(GameExtra);
            break;
          }
          case 466: {
            if (commentBox_ == null) {
              CommentBox = new global::Webcast.Opendata.CommentBox();
            }
            input.ReadMessage(CommentBox);
            break;
          }
          case 472: {
            BusinessLive = input.ReadInt32();
            break;
          }
          case 480: {
            WithKtv = input.ReadBool();
            break;
          }
          case 488: {
            WithDrawSomething = input.ReadBool();
            break;
          }
          // Field 62, length-delimited (62 × 8 + 2 = 498), is a map. Each occurrence is one
          // key/value entry decoded by _map_linkerMap_codec. Entries are added to the existing
          // map, and an entry whose key is already present replaces the earlier value.
          case 498: {
            linkerMap_.AddEntriesFrom(ref input, _map_linkerMap_codec);
            break;
          }
          case 506: {
            if (roomCart_ == null) {
              RoomCart = new global::Webcast.Opendata.RoomCart();
            }
            input.ReadMessage(RoomCart);
            break;
          }
          case 514: {
            ScrollConfig = input.ReadString();
            break;
          }
          case 520: {
            AutoCover = input.ReadInt64();
            break;
          }
          case 528: {
            RanklistAudienceType = input.ReadInt64();
            break;
          }
          case 538: {
            if (livingRoomAttrs_ == null) {
              LivingRoomAttrs = new global::Webcast.Opendata.RoomUserAttr();
            }
            input.ReadMessage(LivingRoomAttrs);
            break;
          }
          case 546: {
            if (coverGauss_ == null) {
              CoverGauss = new global::Webcast.Opendata.Image();
            }
            input.ReadMessage(CoverGauss);
            break;
          }
          case 552: {
            LinkmicLayout = input.ReadInt64();
            break;
          }
          case 560: {
            FinishTime = input.ReadInt64();
            break;
          }
          case 568: {
            FinishReason = input.ReadInt32();
            break;
          }
          case 578: {
            if (linkerDetail_ == null) {
              LinkerDetail = new global::Webcast.Opendata.LinkerDetail();
            }
            input.ReadMessage(LinkerDetail);
            break;
          }
          // Field 73 (73 × 8 + 2 = 586) is a single embedded message, created on first sight and
          // merged on repeats. The next case, field 74, is a separate map with its own codec.
          case 586: {
            if (anchorAbmap_ == null) {
              AnchorAbmap = new global::Webcast.Opendata.AnchorABMap();
            }
            input.ReadMessage(AnchorAbmap);
            break;
          }
          // Field 74 (74 × 8 + 2 = 594) is a map handled like linkerMap_: entries merge into the
          // existing map, and a duplicate key takes the later value.
          case 594: {
            anchorABMapV2_.AddEntriesFrom(ref input, _map_anchorABMapV2_codec);
            break;
          }
          // Tag 978 is field 122 (122 × 8 + 2). No case covers fields 75 through 121, so data for
          // those numbers falls to default and is kept in _unknownFields.
          case 978: {
            if (officialChannel_ == null) {
              OfficialChannel = new global::Webcast.Opendata.OfficialChannelInfo();
            }
            input.ReadMessage(OfficialChannel);
            break;
          }
          case 986: {
            Stamps = input.ReadString();
            break;
          }
          case 992: {
            TitleRecommend = input.ReadBool();
            break;
          }
          case 1000: {
            LiveRoomMode = input.ReadInt64();
            break;
          }
          case 1010: {
            if (episodeExtra_ == null) {
              EpisodeExtra = new global::Webcast.Opendata.EpisodeExtraInfo();
            }
            input.ReadMessage(EpisodeExtra);
            break;
          }
          case 1018: {
            if (borderInfo_ == null) {
              BorderInfo = new global::Webcast.Opendata.BorderInfo();
            }
            input.ReadMessage(BorderInfo);
            break;
          }
          // Tag 1256 is field 157 as a varint (157 × 8). Fields 128 through 156 have no case and
          // are also kept as unknown.
          case 1256: {
            IsOfficialChannelRoom = input.ReadBool();
            break;
          }
          case 1290: {
            OfficialChannelOpenId = input.ReadString();
            break;
          }
          case 1298: {
            if (paidLiveData_ == null) {
              PaidLiveData = new global::Webcast.Opendata.PaidLiveData();
            }
            input.ReadMessage(PaidLiveData);
            break;
          }
          case 1306: {
            if (dynamicLabel_ == null) {
              DynamicLabel = new global::Webcast.Opendata.LabelInfo();
            }
            input.ReadMessage(DynamicLabel);
            break;
          }
          case 1314: {
            if (assistLabel_ == null) {
              AssistLabel = new global::Webcast.Opendata.LabelInfo();
            }
            input.ReadMessage(AssistLabel);
            break;
          }
          case 1322: {
            if (appearance_ == null) {
              Appearance = new global::Webcast.Opendata.Appearance();
            }
            input.ReadMessage(Appearance);
            break;
          }
          case 1328: {
            ToutiaoCoverRecommendLevel = input.ReadInt64();
            break;
          }
          case 1336: {
            ToutiaoTitleRecommendLevel = input.ReadInt64();
            break;
          }
          case 1346: {
            if (ecomData_ == null) {
              EcomData = new global::Webcast.Opendata.EcomData();
            }
            input.ReadMessage(EcomData);
            break;
          }
          case 1352: {
            AppId = input.ReadInt64();
            break;
          }
          case 1362: {
            if (extra_ == null) {
              Extra = new global::Webcast.Opendata.RoomExtra();
            }
            input.ReadMessage(Extra);
            break;
          }
          case 1370: {
            AuthCity = input.ReadString();
            break;
          }
          case 1378: {
            if (activityData_ == null) {
              ActivityData = new global::Webcast.Opendata.ActivityData();
            }
            input.ReadMessage(ActivityData);
            break;
          }
          case 1386: {
            if (unionLiveInfo_ == null) {
              UnionLiveInfo = new global::Webcast.Opendata.UnionLiveInfo();
            }
            input.ReadMessage(UnionLiveInfo);
            break;
          }
          case 1394: {
            if (sceneTypeInfo_ == null) {
              SceneTypeInfo = new global::Webcast.Opendata.RoomSpecificSceneTypeInfo();
            }
            input.ReadMessage(SceneTypeInfo);
            break;
          }
          // Field 175 as a varint (175 × 8 = 1400); any nonzero value reads as true.
          case 1400: {
            LiveTypeVsLive = input.ReadBool();
            break;
          }
          case 1408: {
            LiveTypeVsPremiere = input.ReadBool();
            break;
          }
          case 1418: {
            StreamIdStr = input.ReadString();
            break;
          }
          case 1424: {
            StartTime = input.ReadInt64();
            break;
          }
          case 1434: {
            if (castScreenData_ == null) {
              CastScreenData = new global::Webcast.Opendata.CastScreenData();
            }
            input.ReadMessage(CastScreenData);
            break;
          }
          case 1442: {
            if (match_ == null) {
              Match = new global::Webcast.Opendata.MatchRoomData();
            }
            input.ReadMessage(Match);
            break;
          }
          case 1450: {
            if (imInfo_ == null) {
              ImInfo = new global::Webcast.Opendata.RoomIMInfo();
            }
            input.ReadMessage(ImInfo);
            break;
          }
          case 1458: {
            if (liveStatusInfo_ == null) {
              LiveStatusInfo = new global::Webcast.Opendata.LiveStatusInfo();
            }
            input.ReadMessage(LiveStatusInfo);
            break;
          }
          case 1466: {
            ScreenCaptureSharingTitle = input.ReadString();
            break;
          }
          case 1472: {
            VsMainReplayId = input.ReadInt64();
            break;
          }
          case 1482: {
            if (roomViewStats_ == null) {
              RoomViewStats = new global::Webcast.Opendata.RoomViewStats();
            }
            input.ReadMessage(RoomViewStats);
            break;
          }
          case 1490: {
            if (toolbarData_ == null) {
              ToolbarData = new global::Webcast.Opendata.ToolBarData();
            }
            input.ReadMessage(ToolbarData);
            break;
          }
          case 1498: {
            if (previewExpose_ == null) {
              PreviewExpose = new global::Webcast.Opendata.PreviewExposeData();
            }
            input.ReadMessage(PreviewExpose);
            break;
          }
          case 1506: {
            if (commentaryRoomInfo_ == null) {
              CommentaryRoomInfo = new global::Webcast.Opendata.CommentaryRoomInfo();
            }
            input.ReadMessage(CommentaryRoomInfo);
            break;
          }
          case 1514: {
            if (activityRoomSkinInfo_ == null) {
              ActivityRoomSkinInfo = new global::Webcast.Opendata.ActivityRoomSkinInfo();
            }
            input.ReadMessage(ActivityRoomSkinInfo);
            break;
          }
          // Field 190 (190 × 8 + 2 = 1522). Only the length-delimited form is matched here. A
          // varint with the same field number (tag 1520) would go to default.
          case 1522: {
            sharingMusicIdList_.AddEntriesFrom(ref input, _repeated_sharingMusicIdList_codec);
            break;
          }
          case 1530: {
            if (announcementInfo_ == null) {
              AnnouncementInfo = new global::Webcast.Opendata.AnnouncementInfo();
            }
            input.ReadMessage(AnnouncementInfo);
            break;
          }
          case 1536: {
            HasPromotionGames = input.ReadInt64();
            break;
          }
          case 1546: {
            DynamicCoverUri = input.ReadString();
            break;
          }
          // Field 194 (194 × 8 + 2 = 1554) is a map decoded with its own codec, with the same
          // duplicate-key rule as the other maps: the later entry wins.
          case 1554: {
            dynamicCoverDict_.AddEntriesFrom(ref input, _map_dynamicCoverDict_codec);
            break;
          }
          case 1560: {
            LastPingTime = input.ReadInt64();
            break;
          }
          case 1568: {
            LiveId = input.ReadInt64();
            break;
          }
          case 1576: {
            StreamProvider = input.ReadInt64();
            break;
          }
          case 1584: {
            EnableRoomPerspective = input.ReadBool();
            break;
          }
          case 1594: {
            if (dynamicCoverLow_ == null) {
              DynamicCoverLow = new global::Webcast.Opendata.Image();
            }
            input.ReadMessage(DynamicCoverLow);
            break;
          }
          case 1608: {
            CellStyle = input.ReadInt64();
            break;
          }
          case 1618: {
            SunDailyIconContent = input.ReadString();
            break;
          }
          // Field 204 (204 × 8 + 2 = 1634). Field 203 has no case between this and the previous
          // one, so its data would land in _unknownFields.
          case 1634: {
            Distance = input.ReadString();
            break;
          }
          case 1650: {
            DistanceCity = input.ReadString();
            break;
          }
          case 1658: {
            Location = input.ReadString();
            break;
          }
          case 1666: {
            RealDistance = input.ReadString();
            break;
          }
          case 1674: {
            if (feedRoomLabel_ == null) {
              FeedRoomLabel = new global::Webcast.Opendata.Image();
            }
            input.ReadMessage(FeedRoomLabel);
            break;
          }
          case 1682: {
            CommonLabelList = input.ReadString();
            break;
          }
          // Field 211 is accepted with two wire types. Tag 1688 (211 × 8) carries one unpacked
          // varint element, and tag 1690 (211 × 8 + 2) carries a packed run of elements behind one
          // length prefix. Both go to the same AddEntriesFrom, which checks the tag it was given
          // to decide between reading one value and reading the whole packed block, so senders may
          // use either encoding.
          case 1690:
          case 1688: {
            adminUserIds_.AddEntriesFrom(ref input, _repeated_adminUserIds_codec);
            break;
          }
          case 1698: {
            PrivateInfo = input.ReadString();
            break;
          }
          case 1704: {
            LiveTypeNormal = input.ReadBool();
            break;
          }
          case 1712: {
            LiveTypeLinkmic = input.ReadBool();
            break;
          }
          case 1720: {
            LiveTypeSandbox = input.ReadBool();
            break;
          }
          case 1728: {
            LiveTypeOfficial = input.ReadBool();
            break;
          }
          case 1744: {
            GroupId = input.ReadInt64();
            break;
          }
          case 1752: {
            Orientation = input.ReadInt64();
            break;
          }
          case 1760: {
            Category = input.ReadInt64();
            break;
          }
          // Field 221 takes both encodings like field 211: 1768 (221 × 8) for a single element and
          // 1770 (221 × 8 + 2) for a packed block. Either way the values are appended to tags_.
          case 1770:
          case 1768: {
            tags_.AddEntriesFrom(ref input, _repeated_tags_codec);
            break;
          }
          case 1784: {
            Popularity = input.ReadInt64();
            break;
          }
          case 1794: {
            PopularityStr = input.ReadString();
            break;
          }
          case 1808: {
            FcdnAppid = input.ReadInt64();
            break;
          }
          case 1816: {
            SellGoods = input.ReadBool();
            break;
          }
          case 1824: {
            WebCount = input.ReadInt64();
            break;
          }
          case 1834: {
            VerticalCoverUri = input.ReadString();
            break;
          }
          case 1840: {
            BaseCategory = input.ReadInt64();
            break;
          }
          // Field 231 (231 × 8 + 2 = 1850) has only the length-delimited tag, so each occurrence
          // adds elements through _repeated_roomTabs_codec to the existing list.
          case 1850: {
            roomTabs_.AddEntriesFrom(ref input, _repeated_roomTabs_codec);
            break;
          }
          case 1858: {
            if (burst_ == null) {
              Burst = new global::Webcast.Opendata.BurstInfo();
            }
            input.ReadMessage(Burst);
            break;
          }
          case 1866: {
            if (healthScore_ == null) {
              HealthScore = new global::Webcast.Opendata.RoomHealthScoreInfo();
            }
            input.ReadMessage(HealthScore);
            break;
          }
          case 1872: {
            IsReplay = input.ReadBool();
            break;
          }
          case 1882: {
            Vid = input.ReadString();
            break;
          }
          case 1888: {
            GroupSource = input.ReadInt64();
            break;
          }
          case 1896: {
            LotteryFinishTime = input.ReadInt64();
            break;
          }
          case 1906: {
            if (activityTag_ == null) {
              ActivityTag = new global::Webcast.Opendata.RoomActivityTag();
            }
            input.ReadMessage(ActivityTag);
            break;
          }
          case 1914: {
            if (portraitCover_ == null) {
              PortraitCover = new global::Webcast.Opendata.Image();
            }
            input.ReadMessage(PortraitCover);
            break;
          }
          case 1920: {
            IsShowInquiryBall = input.ReadBool();
            break;
          }
          case 1930: {
            if (matchInfo_ == null) {
              MatchInfo = new global::Webcast.Opendata.MatchInfo();
            }
            input.ReadMessage(MatchInfo);
            break;
          }
          case 1938: {
            DistanceKm = input.ReadString();
            break;
          }
          case 1946: {
            if (officialRoomInfo_ == null) {
              OfficialRoomInfo = new global::Webcast.Opendata.OfficialRoomInfo();
            }
            input.ReadMessage(OfficialRoomInfo);
            break;
          }
          case 1954: {
            ForumExtraData = input.ReadString();
            break;
          }
          case 1960: {
            BookTime = input.ReadInt64();
            break;
          }
          case 1968: {
            BookEndTime = input.ReadInt64();
            break;
          }
          case 1976: {
            RoomAuditStatus = input.ReadInt64();
            break;
          }
          // Field 248 accepts 1984 (248 × 8, unpacked) and 1986 (248 × 8 + 2, packed). Both append
          // to liveDistribution_ in arrival order.
          case 1986:
          case 1984: {
            liveDistribution_.AddEntriesFrom(ref input, _repeated_liveDistribution_codec);
            break;
          }
          case 1994: {
            if (tv_ == null) {
              Tv = new global::Webcast.Opendata.TVStation();
            }
            input.ReadMessage(Tv);
            break;
          }
          // Field 250 as a varint (250 × 8 = 2000); 0 reads as false and anything else as true.
          case 2000: {
            Replay = input.ReadBool();
            break;
          }
          case 2008: {
            SearchId = input.ReadInt64();
            break;
          }
          case 2016: {
            ReplayLocation = input.ReadInt64();
            break;
          }
          case 2024: {
            StreamCloseTime = input.ReadInt64();
            break;
          }
          case 2032: {
            WebcastCommentTcs = input.ReadInt64();
            break;
          }
          case 2040: {
            RoomTag = input.ReadInt64();
            break;
          }
          case 2050: {
            RelationTag = input.ReadString();
            break;
          }
          case 2056: {
            OwnerDeviceId = input.ReadInt64();
            break;
          }
          case 2064: {
            WebcastSdkVersion = input.ReadInt64();
            break;
          }
          case 2072: {
            CommentNameMode = input.ReadInt64();
            break;
          }
          case 2082: {
            RoomCreateAbParam = input.ReadString();
            break;
          }
          case 2088: {
            PreEnterTime = input.ReadInt64();
            break;
          }
          case 2096: {
            PreviewFlowTag = input.ReadInt64();
            break;
          }
          case 2106: {
            if (previewTagUrl_ == null) {
              PreviewTagUrl = new global::Webcast.Opendata.Image();
            }
            input.ReadMessage(PreviewTagUrl);
            break;
          }
          case 2114: {
            if (quizExtra_ == null) {
              QuizExtra = new global::Webcast.Opendata.QuizExtra();
            }
            input.ReadMessage(QuizExtra);
            break;
          }
          case 2130: {
            if (linkerUsers_ == null) {
              LinkerUsers = new global::Webcast.Opendata.LinkerUsers();
            }
            input.ReadMessage(LinkerUsers);
            break;
          }
          case 2136: {
            LinkmicDisplayType = input.ReadInt64();
            break;
          }
          case 2146: {
            if (audioRoomBGImage_ == null) {
              AudioRoomBGImage = new global::Webcast.Opendata.AudioBGData();
            }
            input.ReadMessage(AudioRoomBGImage);
            break;
          }
          // Field 267 (267 × 8 + 2 = 2138 would be field 267; here 2154 is field 269) uses the
          // LinkerUsers type also used for tag 2130. The two backing fields are independent, so
          // data for one never merges into the other.
          case 2154: {
            if (cityTopLinkerUsers_ == null) {
              CityTopLinkerUsers = new global::Webcast.Opendata.LinkerUsers();
            }
            input.ReadMessage(CityTopLinkerUsers);
            break;
          }
          case 2162: {
            if (cityTopBackground_ == null) {
              CityTopBackground = new global::Webcast.Opendata.Image();
            }
            input.ReadMessage(CityTopBackground);
            break;
          }
          case 2170: {
            CityTopDistance = input.ReadString();
            break;
          }
          case 2186: {
            if (bonus_ == null) {
              Bonus = new global::Webcast.Opendata.Bonus();
            }
            input.ReadMessage(Bonus);
            break;
          }
          case 2192: {
            Highlight = input.ReadBool();
            break;
          }
          // Field 275 accepts 2200 (275 × 8, one element) and 2202 (275 × 8 + 2, packed). Both
          // append to fansGroupAdminUserIds_.
          case 2202:
          case 2200: {
            fansGroupAdminUserIds_.AddEntriesFrom(ref input, _repeated_fansGroupAdminUserIds_codec);
            break;
          }
          case 2210: {
            if (replayInfo_ == null) {
              ReplayInfo = new global::Webcast.Opendata.RoomReplayInfo();
            }
            input.ReadMessage(ReplayInfo);
            break;
          }
          case 2218: {
            LivePlatformSource = input.ReadString();
            break;
          }
          case 2224: {
            AcquaintanceStatus = input.ReadInt64();
            break;
          }
          case 2234: {
            if (commentWallInfo_ == null) {
              CommentWallInfo = new global::Webcast.Opendata.CommentWallInfo();
            }
            input.ReadMessage(CommentWallInfo);
            break;
          }
          case 2242: {
            if (commentWallPosition_ == null) {
              CommentWallPosition = new global::Webcast.Opendata.CommentWallPosition();
            }
            input.ReadMessage(CommentWallPosition);
            break;
          }
          // Field 281 accepts 2248 (281 × 8) and 2250 (281 × 8 + 2), so single and packed elements
          // of vsRoles_ both append to the same list.
          case 2250:
          case 2248: {
            vsRoles_.AddEntriesFrom(ref input, _repeated_vsRoles_codec);
            break;
          }
          case 2258: {
            ItemExplicitInfo = input.ReadString();
            break;
          }
          case 2266: {
            if (shortTouchAuth_ == null) {
              ShortTouchAuth = new global::Webcast.Opendata.ShortTouchAuth();
            }
            input.ReadMessage(ShortTouchAuth);
            break;
          }
          // Field 284 as a varint (284 × 8 = 2272), read as int64.
          case 2272: {
            SofaLayout = input.ReadInt64();
            break;
          }
          case 2280: {
            IsNeedCheckList = input.ReadBool();
            break;
          }
          case 2290: {
            if (interactOpenExtra_ == null) {
              InteractOpenExtra = new global::Webcast.Opendata.InteractOpenExtra();
            }
            input.ReadMessage(InteractOpenExtra);
            break;
          }
          case 2298: {
            if (verticalTypeInfo_ == null) {
              VerticalTypeInfo = new global::Webcast.Opendata.VerticalTypeInfo();
            }
            input.ReadMessage(VerticalTypeInfo);
            break;
          }
          // Field 288 (288 × 8 + 2 = 2306) is appended through _repeated_filterWords_codec. Only
          // this length-delimited tag is matched for that field.
          case 2306: {
            filterWords_.AddEntriesFrom(ref input, _repeated_filterWords_codec);
            break;
          }
          // Field 289 as a varint (289 × 8 = 2312). ReadInt32 keeps the low 32 bits of the decoded
          // varint.
          case 2312: {
            VisibilityRange = input.ReadInt32();
            break;
          }
          case 2322: {
            if (cornerMarkReach_ == null) {
              CornerMarkReach = new global::Webcast.Opendata.CornerMarkReach();
            }
            input.ReadMessage(CornerMarkReach);
            break;
          }
          case 2330: {
            if (welfareProjectInfo_ == null) {
              WelfareProjectInfo = new global::Webcast.Opendata.WelfareProjectInfo();
            }
            input.ReadMessage(WelfareProjectInfo);
            break;
          }
          case 2336: {
            GameRoomType = input.ReadInt32();
            break;
          }
          case 2346: {
            if (easterEggData_ == null) {
              EasterEggData = new global::Webcast.Opendata.EasterEggData();
            }
            input.ReadMessage(EasterEggData);
            break;
          }
          // Field 294 as a varint (294 × 8 = 2352), read as a signed 64-bit value.
          case 2352: {
            DanmakuDetail = input.ReadInt64();
            break;
          }
          case 2362: {
            if (avatarLiveInfo_ == null) {
              AvatarLiveInfo = new global::Webcast.Opendata.AvatarLiveInfo();
            }
            input.ReadMessage(AvatarLiveInfo);
            break;
          }
          case 2370: {
            if (circleInfo_ == null) {
              CircleInfo = new global::Webcast.Opendata.CircleInfo();
            }
            input.ReadMessage(CircleInfo);
            break;
          }
          case 2378: {
            if (screenshotSover_ == null) {
              ScreenshotSover = new global::Webcast.Opendata.Image();
            }
            input.ReadMessage(ScreenshotSover);
            break;
          }
          case 2386: {
            if (industryServiceInfo_ == null) {
              IndustryServiceInfo = new global::Webcast.Opendata.IndustryServiceInfo();
            }
            input.ReadMessage(IndustryServiceInfo);
            break;
          }
          case 2394: {
            if (relevantRecommendation_ == null) {
              RelevantRecommendation = new global::Webcast.Opendata.RelevantRecommendation();
            }
            input.ReadMessage(RelevantRecommendation);
            break;
          }
          case 2402: {
            if (gameCp_ == null) {
              GameCp = new global::Webcast.Opendata.GameCPData();
            }
            input.ReadMessage(GameCp);
            break;
          }
          case 2410: {
            if (gamePlay_ == null) {
              GamePlay = new global::Webcast.Opendata.GamePlayData();
            }
            input.ReadMessage(GamePlay);
            break;
          }
          case 2418: {
            if (beautifyInfo_ == null) {
              BeautifyInfo = new global::Webcast.Opendata.BeautifyInfo();
            }
            input.ReadMessage(BeautifyInfo);
            break;
          }
          case 2426: {
            if (anchorTabLabel_ == null) {
              AnchorTabLabel = new global::Webcast.Opendata.AnchorTabLabel();
            }
            input.ReadMessage(AnchorTabLabel);
            break;
          }
          case 2434: {
            if (lifeGrouponInfo_ == null) {
              LifeGrouponInfo = new global::Webcast.Opendata.LifeGrouponInfo();
            }
            input.ReadMessage(LifeGrouponInfo);
            break;
          }
          case 2442: {
            if (vipData_ == null) {
              VipData = new global::Webcast.Opendata.VipData();
            }
            input.ReadMessage(VipData);
            break;
          }
          case 2450: {
            if (picoInfo_ == null) {
              PicoInfo = new global::Webcast.Opendata.PicoInfo();
            }
            input.ReadMessage(PicoInfo);
            break;
          }
          case 2458: {
            if (liveFeedbackCard_ == null) {
              LiveFeedbackCard = new global::Webcast.Opendata.FeedbackCard();
            }
            input.ReadMessage(LiveFeedbackCard);
            break;
          }
          // Field 309 (309 × 8 + 2 = 2466) appends to assistLabelList_. This is separate from
          // AssistLabel under tag 1314, which is a single embedded message merged in place.
          case 2466: {
            assistLabelList_.AddEntriesFrom(ref input, _repeated_assistLabelList_codec);
            break;
          }
          case 2474: {
            if (desireInfo_ == null) {
              DesireInfo = new global::Webcast.Opendata.DesireInfo();
            }
            input.ReadMessage(DesireInfo);
            break;
          }
          case 2482: {
            if (hotRoomInfo_ == null) {
              HotRoomInfo = new global::Webcast.Opendata.HotRoomInfo();
            }
            input.ReadMessage(HotRoomInfo);
            break;
          }
          // Field 311 as a varint (311 × 8 = 2488); a repeat overwrites with the later value.
          case 2488: {
            WithAggregateColumn = input.ReadBool();
            break;
          }
          case 2498: {
            if (officialChannelExtra_ == null) {
              OfficialChannelExtra = new global::Webcast.Opendata.OfficialChannelExtraInfo();
            }
            input.ReadMessage(OfficialChannelExtra);
            break;
          }
          case 2506: {
            if (activityLiveRecommendConfig_ == null) {
              ActivityLiveRecommendConfig = new global::Webcast.Opendata.ActivityLiveRecommendConfig();
            }
            input.ReadMessage(ActivityLiveRecommendConfig);
            break;
          }
          case 2514: {
            if (roomChannel_ == null) {
              RoomChannel = new global::Webcast.Opendata.RoomChannelData();
            }
            input.ReadMessage(RoomChannel);
            break;
          }
          case 2522: {
            if (packMeta_ == null) {
              PackMeta = new global::Webcast.Opendata.PackMetaInfo();
            }
            input.ReadMessage(PackMeta);
            break;
          }
          case 2530: {
            if (likeDisplayConfig_ == null) {
              LikeDisplayConfig = new global::Webcast.Opendata.LikeDisplayConfig();
            }
            input.ReadMessage(LikeDisplayConfig);
            break;
          }
          // Field 317 as a varint (317 × 8 = 2536), read as int64.
          case 2536: {
            RedpacketAudienceAuth = input.ReadInt64();
            break;
          }
          case 2546: {
            if (matchChatConfig_ == null) {
              MatchChatConfig = new global::Webcast.Opendata.MatchChatConfig();
            }
            input.ReadMessage(MatchChatConfig);
            break;
          }
          case 2554: {
            if (shareResource_ == null) {
              ShareResource = new global::Webcast.Opendata.ShareResource();
            }
            input.ReadMessage(ShareResource);
            break;
          }
          case 2562: {
            if (publicScreenBottomInfo_ == null) {
              PublicScreenBottomInfo = new global::Webcast.Opendata.PublicScreenBottomInfo();
            }
            input.ReadMessage(PublicScreenBottomInfo);
            break;
          }
          // Field 321 (321 × 8 + 2 = 2570) is a second StreamUrl, kept in its own backing field
          // apart from the one under tag 146.
          case 2570: {
            if (pushStreamHkt_ == null) {
              PushStreamHkt = new global::Webcast.Opendata.StreamUrl();
            }
            input.ReadMessage(PushStreamHkt);
            break;
          }
          // Tags 2578 through 2626 step by 8, so fields 322 to 328 are consecutive embedded
          // messages. Each is handled like Cover: created on first sight and merged on repeats.
          case 2578: {
            if (basis_ == null) {
              Basis = new global::Webcast.Opendata.RoomBasisData();
            }
            input.ReadMessage(Basis);
            break;
          }
          case 2586: {
            if (interact_ == null) {
              Interact = new global::Webcast.Opendata.RoomInteractData();
            }
            input.ReadMessage(Interact);
            break;
          }
          case 2594: {
            if (revenue_ == null) {
              Revenue = new global::Webcast.Opendata.RoomRevenueData();
            }
            input.ReadMessage(Revenue);
            break;
          }
          case 2602: {
            if (reqUser_ == null) {
              ReqUser = new global::Webcast.Opendata.RoomReqUserData();
            }
            input.ReadMessage(ReqUser);
            break;
          }
          case 2610: {
            if (anchorData_ == null) {
              AnchorData = new global::Webcast.Opendata.RoomAnchorData();
            }
            input.ReadMessage(AnchorData);
            break;
          }
          case 2618: {
            if (others_ == null) {
              Others = new global::Webcast.Opendata.RoomOthersData();
            }
            input.ReadMessage(Others);
            break;
          }
          case 2626: {
            if (gameData_ == null) {
              GameData = new global::Webcast.Opendata.RoomGameData();
            }
            input.ReadMessage(GameData);
            break;
          }
          // Field 329 (329 × 8 + 2 = 2634) is appended to upperRightWidgetDataList_ through its
          // codec. Nothing is cleared, so a second payload adds more entries.
          case 2634: {
            upperRightWidgetDataList_.AddEntriesFrom(ref input, _repeated_upperRightWidgetDataList_codec);
            break;
          }
          case 2642: {
            if (openContentData_ == null) {
              OpenContentData = new global::Webcast.Opendata.OpenContentData();
            }
            input.ReadMessage(OpenContentData);
            break;
          }
          case 2650: {
            if (clientComponentData_ == null) {
              ClientComponentData = new global::Webcast.Opendata.ClientComponent();
            }
            input.ReadMessage(ClientComponentData);
            break;
          }
          case 2658: {
            if (platformComponentsData_ == null) {
              PlatformComponentsData = new global::Webcast.Opendata.RoomPlatformComponentsData();
            }
            input.ReadMessage(PlatformComponentsData);
            break;
          }
          // Tag 2666 (333 × 8 + 2) is the highest tag handled. Any higher field number goes to
          // default. After this case the loop reads the next tag, so the method ends only on a
          // zero tag or an end-group tag.
          case 2666: {
            if (iosClientComponentData_ == null) {
              IosClientComponentData = new global::Webcast.Opendata.IOSClientComponent();
            }
            input.ReadMessage(IosClientComponentData);
            break;
          }
        }
      }
    }
  }
}

#endregion Designer generated code
