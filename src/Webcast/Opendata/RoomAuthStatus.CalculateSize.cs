/*
 * Computes the exact protobuf wire size, in bytes, of a RoomAuthStatus message. It adds up each
 * field that differs from its proto3 default, counting the field's tag length plus its encoded
 * value. Booleans at false, integers at zero and message fields left null add nothing, so an
 * all-default message measures zero bytes plus any retained unknown fields. The library relies on
 * this total to size an output buffer before writing, so the conditions and tag lengths here have
 * to agree with the bytes the message actually writes for each field.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace Webcast {
	namespace Opendata {
		#region Messages

		/// <summary>
		/// Room-level permission configuration for various features.
		/// </summary>
		public sealed partial class RoomAuthStatus : pb::IMessage<RoomAuthStatus>
		{
			/// <summary>
			/// Returns a fresh total on every call with nothing cached in this method, so the
			/// result reflects the field values at the moment of the call and the cost grows with
			/// the number of set fields.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
			[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
			public int CalculateSize() {
				// Running byte count; it starts at zero, so a message whose every field holds its
				// default contributes nothing from the checks below.
				var size = 0;
				// Proto3 omits fields that hold their default, so each check skips false booleans
				// entirely rather than counting a zero byte.
				if (Chat != false) {
					// One byte for the tag, since field numbers 1 to 15 encode their tag in a
					// single varint byte, plus one byte for the bool value; a set Chat therefore
					// adds 2.
					size += 1 + 1;
				}
				if (Danmaku != false) {
					size += 1 + 1;
				}
				if (Gift != false) {
					size += 1 + 1;
				}
				if (Digg != false) {
					size += 1 + 1;
				}
				if (UserCard != false) {
					size += 1 + 1;
				}
				if (POI != false) {
					size += 1 + 1;
				}
				// Integer fields follow the same skip-on-default rule with zero as the default, so
				// zero costs nothing while any nonzero value, positive or negative, is counted.
				if (MoreAnchor != 0L) {
					// ComputeInt64Size gives the varint length of the value. MoreAnchor = 1 adds 1
					// + 1 = 2, and MoreAnchor = 300 needs two varint bytes, so it adds 3. Any
					// negative value is sign-extended to ten bytes, so -1 adds 11.
					size += 1 + pb::CodedOutputStream.ComputeInt64Size(MoreAnchor);
				}
				if (Banner != 0L) {
					size += 1 + pb::CodedOutputStream.ComputeInt64Size(Banner);
				}
				if (Share != 0L) {
					size += 1 + pb::CodedOutputStream.ComputeInt64Size(Share);
				}
				if (Landscape != 0L) {
					size += 1 + pb::CodedOutputStream.ComputeInt64Size(Landscape);
				}
				if (LandscapeChat != 0L) {
					size += 1 + pb::CodedOutputStream.ComputeInt64Size(LandscapeChat);
				}
				if (RecordScreen != 0L) {
					size += 1 + pb::CodedOutputStream.ComputeInt64Size(RecordScreen);
				}
				if (HourRank != 0L) {
					size += 1 + pb::CodedOutputStream.ComputeInt64Size(HourRank);
				}
				if (CommerceCard != 0L) {
					size += 1 + pb::CodedOutputStream.ComputeInt64Size(CommerceCard);
				}
				if (AudioChat != 0L) {
					size += 1 + pb::CodedOutputStream.ComputeInt64Size(AudioChat);
				}
				if (DanmakuDefault != 0L) {
					// From here the tag constant is 2, because field numbers from 16 up to 2047
					// need a second varint byte for the tag; DanmakuDefault = 5 therefore adds 2 +
					// 1 = 3.
					size += 2 + pb::CodedOutputStream.ComputeInt64Size(DanmakuDefault);
				}
				if (PublicScreen != 0L) {
					size += 2 + pb::CodedOutputStream.ComputeInt64Size(PublicScreen);
				}
				if (CountType != 0L) {
					size += 2 + pb::CodedOutputStream.ComputeInt64Size(CountType);
				}
				if (UseHostInfo != 0L) {
					size += 2 + pb::CodedOutputStream.ComputeInt64Size(UseHostInfo);
				}
				if (UpRightStatsFloatingLayer != 0L) {
					size += 2 + pb::CodedOutputStream.ComputeInt64Size(UpRightStatsFloatingLayer);
				}
				if (CastScreen != 0L) {
					size += 2 + pb::CodedOutputStream.ComputeInt64Size(CastScreen);
				}
				if (CastScreenExplicit != 0L) {
					size += 2 + pb::CodedOutputStream.ComputeInt64Size(CastScreenExplicit);
				}
				if (ChatDynamicSlideSpeed != 0L) {
					size += 2 + pb::CodedOutputStream.ComputeInt64Size(ChatDynamicSlideSpeed);
				}
				if (MessageDispatch != 0L) {
					size += 2 + pb::CodedOutputStream.ComputeInt64Size(MessageDispatch);
				}
				if (ChatDispatch != 0L) {
					size += 2 + pb::CodedOutputStream.ComputeInt64Size(ChatDispatch);
				}
				if (ChatGuideEmoji != 0L) {
					size += 2 + pb::CodedOutputStream.ComputeInt64Size(ChatGuideEmoji);
				}
				if (ChatGuideImage != 0L) {
					size += 2 + pb::CodedOutputStream.ComputeInt64Size(ChatGuideImage);
				}
				if (MoreHistChat != 0L) {
					size += 2 + pb::CodedOutputStream.ComputeInt64Size(MoreHistChat);
				}
				if (LandscapeScreenCapture != 0L) {
					size += 2 + pb::CodedOutputStream.ComputeInt64Size(LandscapeScreenCapture);
				}
				if (LandscapeScreenRecording != 0L) {
					size += 2 + pb::CodedOutputStream.ComputeInt64Size(LandscapeScreenRecording);
				}
				if (ScreenProjectionBarrage != 0L) {
					size += 2 + pb::CodedOutputStream.ComputeInt64Size(ScreenProjectionBarrage);
				}
				if (MultiplierPlayback != 0L) {
					size += 2 + pb::CodedOutputStream.ComputeInt64Size(MultiplierPlayback);
				}
				if (DownloadVideo != 0L) {
					size += 2 + pb::CodedOutputStream.ComputeInt64Size(DownloadVideo);
				}
				if (TimedShutdown != 0L) {
					size += 2 + pb::CodedOutputStream.ComputeInt64Size(TimedShutdown);
				}
				if (VsFansClub != 0L) {
					size += 2 + pb::CodedOutputStream.ComputeInt64Size(VsFansClub);
				}
				if (VsCommentBar != 0L) {
					size += 2 + pb::CodedOutputStream.ComputeInt64Size(VsCommentBar);
				}
				if (BulletStyle != 0L) {
					size += 2 + pb::CodedOutputStream.ComputeInt64Size(BulletStyle);
				}
				if (SmallWindowPlayer != 0L) {
					size += 2 + pb::CodedOutputStream.ComputeInt64Size(SmallWindowPlayer);
				}
				if (CommonCard != 0L) {
					size += 2 + pb::CodedOutputStream.ComputeInt64Size(CommonCard);
				}
				if (ShortTouch != 0L) {
					size += 2 + pb::CodedOutputStream.ComputeInt64Size(ShortTouch);
				}
				if (HostTeam != 0L) {
					size += 2 + pb::CodedOutputStream.ComputeInt64Size(HostTeam);
				}
				if (ProjectionBtn != 0L) {
					size += 2 + pb::CodedOutputStream.ComputeInt64Size(ProjectionBtn);
				}
				// Message-typed fields are tested by their backing reference, so an unset
				// sub-message (null) is omitted. A set one is counted even when all of its own
				// fields are default: an empty OffReason still adds 2 + 1 = 3 for the tag and a
				// zero length prefix.
				if (offReason_ != null) {
					// ComputeMessageSize adds a varint length prefix to the nested message's own
					// computed size; if OffReason measures 4 bytes, the prefix is 1 byte and this
					// step adds 2 + 1 + 4 = 7.
					size += 2 + pb::CodedOutputStream.ComputeMessageSize(OffReason);
				}
				// SpecialStyle follows the same rule, and its nested size is computed again on
				// each call, so measuring this message walks both sub-messages whenever they are
				// set.
				if (specialStyle_ != null) {
					size += 2 + pb::CodedOutputStream.ComputeMessageSize(SpecialStyle);
				}
				// Integer fields resume after the two sub-messages with the same two-byte tag.
				// Values from 1 to 127 add 3, the largest positive values add 2 + 9 = 11, and any
				// negative value adds 2 + 10 = 12.
				if (CommerceComponent != 0L) {
					size += 2 + pb::CodedOutputStream.ComputeInt64Size(CommerceComponent);
				}
				if (DouPlus != 0L) {
					size += 2 + pb::CodedOutputStream.ComputeInt64Size(DouPlus);
				}
				if (GamePointsPlaying != 0L) {
					size += 2 + pb::CodedOutputStream.ComputeInt64Size(GamePointsPlaying);
				}
				if (Poster != 0L) {
					size += 2 + pb::CodedOutputStream.ComputeInt64Size(Poster);
				}
				if (Highlights != 0L) {
					size += 2 + pb::CodedOutputStream.ComputeInt64Size(Highlights);
				}
				if (TypingCommentState != 0L) {
					size += 2 + pb::CodedOutputStream.ComputeInt64Size(TypingCommentState);
				}
				if (StrokeUpDownGuide != 0L) {
					size += 2 + pb::CodedOutputStream.ComputeInt64Size(StrokeUpDownGuide);
				}
				if (Selection != 0L) {
					size += 2 + pb::CodedOutputStream.ComputeInt64Size(Selection);
				}
				if (IndustryService != 0L) {
					size += 2 + pb::CodedOutputStream.ComputeInt64Size(IndustryService);
				}
				if (VerticalRank != 0L) {
					size += 2 + pb::CodedOutputStream.ComputeInt64Size(VerticalRank);
				}
				if (EnterEffects != 0L) {
					size += 2 + pb::CodedOutputStream.ComputeInt64Size(EnterEffects);
				}
				if (FansClub != 0L) {
					size += 2 + pb::CodedOutputStream.ComputeInt64Size(FansClub);
				}
				if (EmojiOutside != 0L) {
					size += 2 + pb::CodedOutputStream.ComputeInt64Size(EmojiOutside);
				}
				if (CanSellTicket != 0L) {
					size += 2 + pb::CodedOutputStream.ComputeInt64Size(CanSellTicket);
				}
				if (DouPlusPopularityGem != 0L) {
					size += 2 + pb::CodedOutputStream.ComputeInt64Size(DouPlusPopularityGem);
				}
				if (ExpandScreen != 0L) {
					size += 2 + pb::CodedOutputStream.ComputeInt64Size(ExpandScreen);
				}
				if (FansGroup != 0L) {
					size += 2 + pb::CodedOutputStream.ComputeInt64Size(FansGroup);
				}
				if (Topic != 0L) {
					size += 2 + pb::CodedOutputStream.ComputeInt64Size(Topic);
				}
				if (AnchorMission != 0L) {
					size += 2 + pb::CodedOutputStream.ComputeInt64Size(AnchorMission);
				}
				if (Teleprompter != 0L) {
					size += 2 + pb::CodedOutputStream.ComputeInt64Size(Teleprompter);
				}
				if (SmallWindowDisplay != 0L) {
					size += 2 + pb::CodedOutputStream.ComputeInt64Size(SmallWindowDisplay);
				}
				if (RoomChannel != 0L) {
					size += 2 + pb::CodedOutputStream.ComputeInt64Size(RoomChannel);
				}
				if (LinkmicGuestLike != 0L) {
					size += 2 + pb::CodedOutputStream.ComputeInt64Size(LinkmicGuestLike);
				}
				if (MediaLinkmic != 0L) {
					size += 2 + pb::CodedOutputStream.ComputeInt64Size(MediaLinkmic);
				}
				if (VideoShare != 0L) {
					size += 2 + pb::CodedOutputStream.ComputeInt64Size(VideoShare);
				}
				if (PCPlay != 0L) {
					size += 2 + pb::CodedOutputStream.ComputeInt64Size(PCPlay);
				}
				if (PadPlay != 0L) {
					size += 2 + pb::CodedOutputStream.ComputeInt64Size(PadPlay);
				}
				if (LongTouch != 0L) {
					size += 2 + pb::CodedOutputStream.ComputeInt64Size(LongTouch);
				}
				if (FirstFeedHistChat != 0L) {
					size += 2 + pb::CodedOutputStream.ComputeInt64Size(FirstFeedHistChat);
				}
				if (WordAssociation != 0L) {
					size += 2 + pb::CodedOutputStream.ComputeInt64Size(WordAssociation);
				}
				if (ChatOperate != 0L) {
					size += 2 + pb::CodedOutputStream.ComputeInt64Size(ChatOperate);
				}
				if (EcomFansClub != 0L) {
					size += 2 + pb::CodedOutputStream.ComputeInt64Size(EcomFansClub);
				}
				if (AudioChatTotext != 0L) {
					size += 2 + pb::CodedOutputStream.ComputeInt64Size(AudioChatTotext);
				}
				if (HostTeamChannel != 0L) {
					size += 2 + pb::CodedOutputStream.ComputeInt64Size(HostTeamChannel);
				}
				// Values from 128 to 16383 need two varint bytes; LandscapeChatDynamicSlideSpeed =
				// 1000 therefore adds 2 + 2 = 4.
				if (LandscapeChatDynamicSlideSpeed != 0L) {
					size += 2 + pb::CodedOutputStream.ComputeInt64Size(LandscapeChatDynamicSlideSpeed);
				}
				if (AnchorHotMessageAggregated != 0L) {
					size += 2 + pb::CodedOutputStream.ComputeInt64Size(AnchorHotMessageAggregated);
				}
				if (AnchorColdMessageTiled != 0L) {
					size += 2 + pb::CodedOutputStream.ComputeInt64Size(AnchorColdMessageTiled);
				}
				if (ScreenBottomInfo != 0L) {
					size += 2 + pb::CodedOutputStream.ComputeInt64Size(ScreenBottomInfo);
				}
				if (PreviewHotCommentSwitch != 0L) {
					size += 2 + pb::CodedOutputStream.ComputeInt64Size(PreviewHotCommentSwitch);
				}
				if (RoomWidget != 0L) {
					size += 2 + pb::CodedOutputStream.ComputeInt64Size(RoomWidget);
				}
				if (PanelECService != 0L) {
					size += 2 + pb::CodedOutputStream.ComputeInt64Size(PanelECService);
				}
				if (FixedChat != 0L) {
					size += 2 + pb::CodedOutputStream.ComputeInt64Size(FixedChat);
				}
				if (LandscapeGift != 0L) {
					size += 2 + pb::CodedOutputStream.ComputeInt64Size(LandscapeGift);
				}
				if (HotChatTray != 0L) {
					size += 2 + pb::CodedOutputStream.ComputeInt64Size(HotChatTray);
				}
				if (ItemShare != 0L) {
					size += 2 + pb::CodedOutputStream.ComputeInt64Size(ItemShare);
				}
				if (ShortTouchTempState != 0L) {
					size += 2 + pb::CodedOutputStream.ComputeInt64Size(ShortTouchTempState);
				}
				if (StickyMessage != 0L) {
					size += 2 + pb::CodedOutputStream.ComputeInt64Size(StickyMessage);
				}
				if (ChatDynamicSlideSpeedAnchor != 0L) {
					size += 2 + pb::CodedOutputStream.ComputeInt64Size(ChatDynamicSlideSpeedAnchor);
				}
				if (PosterCache != 0L) {
					size += 2 + pb::CodedOutputStream.ComputeInt64Size(PosterCache);
				}
				// These booleans carry two-byte tags, so each true value here adds 2 + 1 = 3
				// bytes, one more than the booleans at the top of the method.
				if (LuckMoney != false) {
					size += 2 + 1;
				}
				if (RoomContributor != false) {
					size += 2 + 1;
				}
				if (Props != false) {
					size += 2 + 1;
				}
				// The int64 checks continue with the same pattern after the booleans; because the
				// result is a plain sum, the order in which fields are added does not change the
				// total.
				if (UserCorner != 0L) {
					size += 2 + pb::CodedOutputStream.ComputeInt64Size(UserCorner);
				}
				if (GiftAnchorMt != 0L) {
					size += 2 + pb::CodedOutputStream.ComputeInt64Size(GiftAnchorMt);
				}
				if (DonationSticker != 0L) {
					size += 2 + pb::CodedOutputStream.ComputeInt64Size(DonationSticker);
				}
				if (KtvOrderSong != 0L) {
					size += 2 + pb::CodedOutputStream.ComputeInt64Size(KtvOrderSong);
				}
				if (SelectionAlbum != 0L) {
					size += 2 + pb::CodedOutputStream.ComputeInt64Size(SelectionAlbum);
				}
				if (Like != 0L) {
					size += 2 + pb::CodedOutputStream.ComputeInt64Size(Like);
				}
				if (Collect != 0L) {
					size += 2 + pb::CodedOutputStream.ComputeInt64Size(Collect);
				}
				if (Seek != 0L) {
					size += 2 + pb::CodedOutputStream.ComputeInt64Size(Seek);
				}
				if (Denounce != 0L) {
					size += 2 + pb::CodedOutputStream.ComputeInt64Size(Denounce);
				}
				if (Dislike != 0L) {
					size += 2 + pb::CodedOutputStream.ComputeInt64Size(Dislike);
				}
				if (OnlyTa != 0L) {
					size += 2 + pb::CodedOutputStream.ComputeInt64Size(OnlyTa);
				}
				if (CommentWall != 0L) {
					size += 2 + pb::CodedOutputStream.ComputeInt64Size(CommentWall);
				}
				if (ShowGamePlugin != 0L) {
					size += 2 + pb::CodedOutputStream.ComputeInt64Size(ShowGamePlugin);
				}
				if (VSGift != 0L) {
					size += 2 + pb::CodedOutputStream.ComputeInt64Size(VSGift);
				}
				if (VSTopic != 0L) {
					size += 2 + pb::CodedOutputStream.ComputeInt64Size(VSTopic);
				}
				if (VSRank != 0L) {
					size += 2 + pb::CodedOutputStream.ComputeInt64Size(VSRank);
				}
				if (AdminCommentWall != 0L) {
					size += 2 + pb::CodedOutputStream.ComputeInt64Size(AdminCommentWall);
				}
				if (MissionCenter != 0L) {
					size += 2 + pb::CodedOutputStream.ComputeInt64Size(MissionCenter);
				}
				if (MediaHistoryMessage != 0L) {
					size += 2 + pb::CodedOutputStream.ComputeInt64Size(MediaHistoryMessage);
				}
				if (LandscapeScreenShare != 0L) {
					size += 2 + pb::CodedOutputStream.ComputeInt64Size(LandscapeScreenShare);
				}
				if (VerticalScreenShare != 0L) {
					size += 2 + pb::CodedOutputStream.ComputeInt64Size(VerticalScreenShare);
				}
				if (ImHeatValue != 0L) {
					size += 2 + pb::CodedOutputStream.ComputeInt64Size(ImHeatValue);
				}
				if (FusionEmoji != 0L) {
					size += 2 + pb::CodedOutputStream.ComputeInt64Size(FusionEmoji);
				}
				if (MyLiveEntrance != 0L) {
					size += 2 + pb::CodedOutputStream.ComputeInt64Size(MyLiveEntrance);
				}
				if (ChatIdentity != 0L) {
					size += 2 + pb::CodedOutputStream.ComputeInt64Size(ChatIdentity);
				}
				if (MarkUser != 0L) {
					size += 2 + pb::CodedOutputStream.ComputeInt64Size(MarkUser);
				}
				if (FrequentlyChat != 0L) {
					size += 2 + pb::CodedOutputStream.ComputeInt64Size(FrequentlyChat);
				}
				if (ChatMention != 0L) {
					size += 2 + pb::CodedOutputStream.ComputeInt64Size(ChatMention);
				}
				if (ChatReply != 0L) {
					size += 2 + pb::CodedOutputStream.ComputeInt64Size(ChatReply);
				}
				if (AIClone != 0L) {
					size += 2 + pb::CodedOutputStream.ComputeInt64Size(AIClone);
				}
				if (VsWelcomeDanmaku != 0L) {
					size += 2 + pb::CodedOutputStream.ComputeInt64Size(VsWelcomeDanmaku);
				}
				if (VsExtensionEnableFollow != 0L) {
					size += 2 + pb::CodedOutputStream.ComputeInt64Size(VsExtensionEnableFollow);
				}
				if (VsDouPlus != 0L) {
					size += 2 + pb::CodedOutputStream.ComputeInt64Size(VsDouPlus);
				}
				if (QuizGamePointsPlaying != 0L) {
					size += 2 + pb::CodedOutputStream.ComputeInt64Size(QuizGamePointsPlaying);
				}
				if (StreamAdaptation != 0L) {
					size += 2 + pb::CodedOutputStream.ComputeInt64Size(StreamAdaptation);
				}
				if (InteractiveComponent != 0L) {
					size += 2 + pb::CodedOutputStream.ComputeInt64Size(InteractiveComponent);
				}
				// VideoAmplificationType = 20000 exceeds 16383 and needs three varint bytes, so it
				// adds 2 + 3 = 5.
				if (VideoAmplificationType != 0L) {
					size += 2 + pb::CodedOutputStream.ComputeInt64Size(VideoAmplificationType);
				}
				// Fields the parser did not recognise are kept in _unknownFields and written back
				// out, so their bytes must be counted too; the set stays null when none were seen,
				// which adds nothing.
				if (_unknownFields != null) {
					// The unknown field set reports its own total, including each field's original
					// tag, so no tag constant is added here.
					size += _unknownFields.CalculateSize();
				}
				// The total covers only this message's body with no outer length prefix; a parent
				// that nests this message adds that prefix itself through ComputeMessageSize, as
				// done above for OffReason and SpecialStyle.
				return size;
			}
		}
		#endregion
	}
}
