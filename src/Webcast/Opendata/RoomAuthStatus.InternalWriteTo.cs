namespace Webcast.Opendata
{
    public sealed partial class RoomAuthStatus : Google.Protobuf.IBufferMessage
    {
        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void Google.Protobuf.IBufferMessage.InternalWriteTo(ref Google.Protobuf.WriteContext output)
        {
            if (Chat) {
                output.WriteRawTag(8);
                output.WriteBool(Chat);
            }
            if (Danmaku) {
                output.WriteRawTag(16);
                output.WriteBool(Danmaku);
            }
            if (Gift) {
                output.WriteRawTag(24);
                output.WriteBool(Gift);
            }
            if (Digg) {
                output.WriteRawTag(32);
                output.WriteBool(Digg);
            }
            if (UserCard) {
                output.WriteRawTag(40);
                output.WriteBool(UserCard);
            }
            if (POI) {
                output.WriteRawTag(48);
                output.WriteBool(POI);
            }
            if (MoreAnchor != 0L) {
                output.WriteRawTag(56);
                output.WriteInt64(MoreAnchor);
            }
            if (Banner != 0L) {
                output.WriteRawTag(64);
                output.WriteInt64(Banner);
            }
            if (Share != 0L) {
                output.WriteRawTag(72);
                output.WriteInt64(Share);
            }
            if (Landscape != 0L) {
                output.WriteRawTag(80);
                output.WriteInt64(Landscape);
            }
            if (LandscapeChat != 0L) {
                output.WriteRawTag(88);
                output.WriteInt64(LandscapeChat);
            }
            if (RecordScreen != 0L) {
                output.WriteRawTag(96);
                output.WriteInt64(RecordScreen);
            }
            if (HourRank != 0L) {
                output.WriteRawTag(104);
                output.WriteInt64(HourRank);
            }
            if (CommerceCard != 0L) {
                output.WriteRawTag(112);
                output.WriteInt64(CommerceCard);
            }
            if (AudioChat != 0L) {
                output.WriteRawTag(120);
                output.WriteInt64(AudioChat);
            }
            if (DanmakuDefault != 0L) {
                output.WriteRawTag(128, 1);
                output.WriteInt64(DanmakuDefault);
            }
            if (PublicScreen != 0L) {
                output.WriteRawTag(136, 1);
                output.WriteInt64(PublicScreen);
            }
            if (CountType != 0L) {
                output.WriteRawTag(144, 1);
                output.WriteInt64(CountType);
            }
            if (UseHostInfo != 0L) {
                output.WriteRawTag(152, 1);
                output.WriteInt64(UseHostInfo);
            }
            if (UpRightStatsFloatingLayer != 0L) {
                output.WriteRawTag(160, 1);
                output.WriteInt64(UpRightStatsFloatingLayer);
            }
            if (CastScreen != 0L) {
                output.WriteRawTag(168, 1);
                output.WriteInt64(CastScreen);
            }
            if (CastScreenExplicit != 0L) {
                output.WriteRawTag(176, 1);
                output.WriteInt64(CastScreenExplicit);
            }
            if (ChatDynamicSlideSpeed != 0L) {
                output.WriteRawTag(184, 1);
                output.WriteInt64(ChatDynamicSlideSpeed);
            }
            if (MessageDispatch != 0L) {
                output.WriteRawTag(192, 1);
                output.WriteInt64(MessageDispatch);
            }
            if (ChatDispatch != 0L) {
                output.WriteRawTag(200, 1);
                output.WriteInt64(ChatDispatch);
            }
            if (ChatGuideEmoji != 0L) {
                output.WriteRawTag(208, 1);
                output.WriteInt64(ChatGuideEmoji);
            }
            if (ChatGuideImage != 0L) {
                output.WriteRawTag(216, 1);
                output.WriteInt64(ChatGuideImage);
            }
            if (MoreHistChat != 0L) {
                output.WriteRawTag(224, 1);
                output.WriteInt64(MoreHistChat);
            }
            if (LandscapeScreenCapture != 0L) {
                output.WriteRawTag(232, 1);
                output.WriteInt64(LandscapeScreenCapture);
            }
            if (LandscapeScreenRecording != 0L) {
                output.WriteRawTag(240, 1);
                output.WriteInt64(LandscapeScreenRecording);
            }
            if (ScreenProjectionBarrage != 0L) {
                output.WriteRawTag(248, 1);
                output.WriteInt64(ScreenProjectionBarrage);
            }
            if (MultiplierPlayback != 0L) {
                output.WriteRawTag(128, 2);
                output.WriteInt64(MultiplierPlayback);
            }
            if (DownloadVideo != 0L) {
                output.WriteRawTag(136, 2);
                output.WriteInt64(DownloadVideo);
            }
            if (TimedShutdown != 0L) {
                output.WriteRawTag(144, 2);
                output.WriteInt64(TimedShutdown);
            }
            if (VsFansClub != 0L) {
                output.WriteRawTag(152, 2);
                output.WriteInt64(VsFansClub);
            }
            if (VsCommentBar != 0L) {
                output.WriteRawTag(160, 2);
                output.WriteInt64(VsCommentBar);
            }
            if (BulletStyle != 0L) {
                output.WriteRawTag(168, 2);
                output.WriteInt64(BulletStyle);
            }
            if (SmallWindowPlayer != 0L) {
                output.WriteRawTag(176, 2);
                output.WriteInt64(SmallWindowPlayer);
            }
            if (CommonCard != 0L) {
                output.WriteRawTag(184, 2);
                output.WriteInt64(CommonCard);
            }
            if (ShortTouch != 0L) {
                output.WriteRawTag(192, 2);
                output.WriteInt64(ShortTouch);
            }
            if (HostTeam != 0L) {
                output.WriteRawTag(200, 2);
                output.WriteInt64(HostTeam);
            }
            if (VSRank != 0L) {
                output.WriteRawTag(208, 2);
                output.WriteInt64(VSRank);
            }
            if (AdminCommentWall != 0L) {
                output.WriteRawTag(216, 2);
                output.WriteInt64(AdminCommentWall);
            }
            if (CommerceComponent != 0L) {
                output.WriteRawTag(224, 2);
                output.WriteInt64(CommerceComponent);
            }
            if (DouPlus != 0L) {
                output.WriteRawTag(232, 2);
                output.WriteInt64(DouPlus);
            }
            if (GamePointsPlaying != 0L) {
                output.WriteRawTag(240, 2);
                output.WriteInt64(GamePointsPlaying);
            }
            if (Poster != 0L) {
                output.WriteRawTag(248, 2);
                output.WriteInt64(Poster);
            }
            if (Highlights != 0L) {
                output.WriteRawTag(128, 3);
                output.WriteInt64(Highlights);
            }
            if (TypingCommentState != 0L) {
                output.WriteRawTag(136, 3);
                output.WriteInt64(TypingCommentState);
            }
            if (StrokeUpDownGuide != 0L) {
                output.WriteRawTag(144, 3);
                output.WriteInt64(StrokeUpDownGuide);
            }
            if (Selection != 0L) {
                output.WriteRawTag(168, 3);
                output.WriteInt64(Selection);
            }
            if (IndustryService != 0L) {
                output.WriteRawTag(176, 3);
                output.WriteInt64(IndustryService);
            }
            if (VerticalRank != 0L) {
                output.WriteRawTag(184, 3);
                output.WriteInt64(VerticalRank);
            }
            if (EnterEffects != 0L) {
                output.WriteRawTag(192, 3);
                output.WriteInt64(EnterEffects);
            }
            if (FansClub != 0L) {
                output.WriteRawTag(200, 3);
                output.WriteInt64(FansClub);
            }
            if (EmojiOutside != 0L) {
                output.WriteRawTag(208, 3);
                output.WriteInt64(EmojiOutside);
            }
            if (CanSellTicket != 0L) {
                output.WriteRawTag(216, 3);
                output.WriteInt64(CanSellTicket);
            }
            if (DouPlusPopularityGem != 0L) {
                output.WriteRawTag(224, 3);
                output.WriteInt64(DouPlusPopularityGem);
            }
            if (ProjectionBtn != 0L) {
                output.WriteRawTag(232, 3);
                output.WriteInt64(ProjectionBtn);
            }
            if (ExpandScreen != 0L) {
                output.WriteRawTag(240, 3);
                output.WriteInt64(ExpandScreen);
            }
            if (FansGroup != 0L) {
                output.WriteRawTag(248, 3);
                output.WriteInt64(FansGroup);
            }
            if (Topic != 0L) {
                output.WriteRawTag(128, 4);
                output.WriteInt64(Topic);
            }
            if (AnchorMission != 0L) {
                output.WriteRawTag(136, 4);
                output.WriteInt64(AnchorMission);
            }
            if (Teleprompter != 0L) {
                output.WriteRawTag(144, 4);
                output.WriteInt64(Teleprompter);
            }
            if (SmallWindowDisplay != 0L) {
                output.WriteRawTag(160, 4);
                output.WriteInt64(SmallWindowDisplay);
            }
            if (RoomChannel != 0L) {
                output.WriteRawTag(176, 4);
                output.WriteInt64(RoomChannel);
            }
            if (LinkmicGuestLike != 0L) {
                output.WriteRawTag(192, 4);
                output.WriteInt64(LinkmicGuestLike);
            }
            if (MediaLinkmic != 0L) {
                output.WriteRawTag(200, 4);
                output.WriteInt64(MediaLinkmic);
            }
            if (VideoShare != 0L) {
                output.WriteRawTag(208, 4);
                output.WriteInt64(VideoShare);
            }
            if (PCPlay != 0L) {
                output.WriteRawTag(232, 4);
                output.WriteInt64(PCPlay);
            }
            if (PadPlay != 0L) {
                output.WriteRawTag(240, 4);
                output.WriteInt64(PadPlay);
            }
            if (LongTouch != 0L) {
                output.WriteRawTag(248, 4);
                output.WriteInt64(LongTouch);
            }
            if (FirstFeedHistChat != 0L) {
                output.WriteRawTag(128, 5);
                output.WriteInt64(FirstFeedHistChat);
            }
            if (WordAssociation != 0L) {
                output.WriteRawTag(144, 5);
                output.WriteInt64(WordAssociation);
            }
            if (ChatOperate != 0L) {
                output.WriteRawTag(184, 5);
                output.WriteInt64(ChatOperate);
            }
            if (EcomFansClub != 0L) {
                output.WriteRawTag(192, 5);
                output.WriteInt64(EcomFansClub);
            }
            if (AudioChatTotext != 0L) {
                output.WriteRawTag(200, 5);
                output.WriteInt64(AudioChatTotext);
            }
            if (HostTeamChannel != 0L) {
                output.WriteRawTag(224, 5);
                output.WriteInt64(HostTeamChannel);
            }
            if (LandscapeChatDynamicSlideSpeed != 0L) {
                output.WriteRawTag(232, 5);
                output.WriteInt64(LandscapeChatDynamicSlideSpeed);
            }
            if (AnchorHotMessageAggregated != 0L) {
                output.WriteRawTag(248, 5);
                output.WriteInt64(AnchorHotMessageAggregated);
            }
            if (AnchorColdMessageTiled != 0L) {
                output.WriteRawTag(128, 6);
                output.WriteInt64(AnchorColdMessageTiled);
            }
            if (ScreenBottomInfo != 0L) {
                output.WriteRawTag(136, 6);
                output.WriteInt64(ScreenBottomInfo);
            }
            if (PreviewHotCommentSwitch != 0L) {
                output.WriteRawTag(144, 6);
                output.WriteInt64(PreviewHotCommentSwitch);
            }
            if (RoomWidget != 0L) {
                output.WriteRawTag(152, 6);
                output.WriteInt64(RoomWidget);
            }
            if (offReason_ != null) {
                output.WriteRawTag(162, 6);
                output.WriteMessage(OffReason);
            }
            if (specialStyle_ != null) {
                output.WriteRawTag(170, 6);
                output.WriteMessage(SpecialStyle);
            }
            if (PanelECService != 0L) {
                output.WriteRawTag(176, 6);
                output.WriteInt64(PanelECService);
            }
            if (FixedChat != 0L) {
                output.WriteRawTag(184, 6);
                output.WriteInt64(FixedChat);
            }
            if (LandscapeGift != 0L) {
                output.WriteRawTag(192, 6);
                output.WriteInt64(LandscapeGift);
            }
            if (HotChatTray != 0L) {
                output.WriteRawTag(200, 6);
                output.WriteInt64(HotChatTray);
            }
            if (ItemShare != 0L) {
                output.WriteRawTag(208, 6);
                output.WriteInt64(ItemShare);
            }
            if (ShortTouchTempState != 0L) {
                output.WriteRawTag(216, 6);
                output.WriteInt64(ShortTouchTempState);
            }
            if (StickyMessage != 0L) {
                output.WriteRawTag(224, 6);
                output.WriteInt64(StickyMessage);
            }
            if (ChatDynamicSlideSpeedAnchor != 0L) {
                output.WriteRawTag(240, 6);
                output.WriteInt64(ChatDynamicSlideSpeedAnchor);
            }
            if (PosterCache != 0L) {
                output.WriteRawTag(248, 6);
                output.WriteInt64(PosterCache);
            }
            if (LuckMoney) {
                output.WriteRawTag(128, 7);
                output.WriteBool(LuckMoney);
            }
            if (RoomContributor) {
                output.WriteRawTag(136, 7);
                output.WriteBool(RoomContributor);
            }
            if (Props) {
                output.WriteRawTag(144, 7);
                output.WriteBool(Props);
            }
            if (UserCorner != 0L) {
                output.WriteRawTag(152, 7);
                output.WriteInt64(UserCorner);
            }
            if (GiftAnchorMt != 0L) {
                output.WriteRawTag(160, 7);
                output.WriteInt64(GiftAnchorMt);
            }
            if (DonationSticker != 0L) {
                output.WriteRawTag(168, 7);
                output.WriteInt64(DonationSticker);
            }
            if (KtvOrderSong != 0L) {
                output.WriteRawTag(176, 7);
                output.WriteInt64(KtvOrderSong);
            }
            if (SelectionAlbum != 0L) {
                output.WriteRawTag(184, 7);
                output.WriteInt64(SelectionAlbum);
            }
            if (Like != 0L) {
                output.WriteRawTag(192, 7);
                output.WriteInt64(Like);
            }
            if (Collect != 0L) {
                output.WriteRawTag(200, 7);
                output.WriteInt64(Collect);
            }
            if (Seek != 0L) {
                output.WriteRawTag(208, 7);
                output.WriteInt64(Seek);
            }
            if (Denounce != 0L) {
                output.WriteRawTag(216, 7);
                output.WriteInt64(Denounce);
            }
            if (Dislike != 0L) {
                output.WriteRawTag(224, 7);
                output.WriteInt64(Dislike);
            }
            if (OnlyTa != 0L) {
                output.WriteRawTag(232, 7);
                output.WriteInt64(OnlyTa);
            }
            if (CommentWall != 0L) {
                output.WriteRawTag(240, 7);
                output.WriteInt64(CommentWall);
            }
            if (ShowGamePlugin != 0L) {
                output.WriteRawTag(248, 7);
                output.WriteInt64(ShowGamePlugin);
            }
            if (VSGift != 0L) {
                output.WriteRawTag(128, 8);
                output.WriteInt64(VSGift);
            }
            if (VSTopic != 0L) {
                output.WriteRawTag(136, 8);
                output.WriteInt64(VSTopic);
            }
            if (MissionCenter != 0L) {
                output.WriteRawTag(144, 8);
                output.WriteInt64(MissionCenter);
            }
            if (MediaHistoryMessage != 0L) {
                output.WriteRawTag(152, 8);
                output.WriteInt64(MediaHistoryMessage);
            }
            if (LandscapeScreenShare != 0L) {
                output.WriteRawTag(160, 8);
                output.WriteInt64(LandscapeScreenShare);
            }
            if (VerticalScreenShare != 0L) {
                output.WriteRawTag(168, 8);
                output.WriteInt64(VerticalScreenShare);
            }
            if (ImHeatValue != 0L) {
                output.WriteRawTag(176, 8);
                output.WriteInt64(ImHeatValue);
            }
            if (FusionEmoji != 0L) {
                output.WriteRawTag(184, 8);
                output.WriteInt64(FusionEmoji);
            }
            if (MyLiveEntrance != 0L) {
                output.WriteRawTag(192, 8);
                output.WriteInt64(MyLiveEntrance);
            }
            if (ChatIdentity != 0L) {
                output.WriteRawTag(200, 8);
                output.WriteInt64(ChatIdentity);
            }
            if (MarkUser != 0L) {
                output.WriteRawTag(208, 8);
                output.WriteInt64(MarkUser);
            }
            if (FrequentlyChat != 0L) {
                output.WriteRawTag(216, 8);
                output.WriteInt64(FrequentlyChat);
            }
            if (ChatMention != 0L) {
                output.WriteRawTag(224, 8);
                output.WriteInt64(ChatMention);
            }
            if (ChatReply != 0L) {
                output.WriteRawTag(232, 8);
                output.WriteInt64(ChatReply);
            }
            if (AIClone != 0L) {
                output.WriteRawTag(240, 8);
                output.WriteInt64(AIClone);
            }
            if (VsWelcomeDanmaku != 0L) {
                output.WriteRawTag(200, 12);
                output.WriteInt64(VsWelcomeDanmaku);
            }
            if (VsExtensionEnableFollow != 0L) {
                output.WriteRawTag(216, 12);
                output.WriteInt64(VsExtensionEnableFollow);
            }
            if (VsDouPlus != 0L) {
                output.WriteRawTag(224, 12);
                output.WriteInt64(VsDouPlus);
            }
            if (QuizGamePointsPlaying != 0L) {
                output.WriteRawTag(232, 12);
                output.WriteInt64(QuizGamePointsPlaying);
            }
            if (StreamAdaptation != 0L) {
                output.WriteRawTag(240, 12);
                output.WriteInt64(StreamAdaptation);
            }
            if (InteractiveComponent != 0L) {
                output.WriteRawTag(248, 12);
                output.WriteInt64(InteractiveComponent);
            }
            if (VideoAmplificationType != 0L) {
                output.WriteRawTag(128, 13);
                output.WriteInt64(VideoAmplificationType);
            }
            if (_unknownFields != null) {
                _unknownFields.WriteTo(ref output);
            }
        }
    }
}
