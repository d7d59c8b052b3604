/*
 * Declares the protobuf enumerations of the Webcast.Opendata namespace whose names run from
 * AdminPrivilege to CardLockStatus, and tags each member with OriginalNameAttribute from
 * Google.Protobuf.Reflection. Each member's numeric value is what the binary protobuf encoding
 * carries. The attribute string is the name that Google.Protobuf's JSON formatter and parser use
 * for that value, so the C# identifier appears in neither format. None of the types holds state or
 * depends on another. A C# enum variable can hold any int, not only the listed ones, so a switch
 * over these types needs a default branch.
 */
using Google.Protobuf.Reflection;

namespace Webcast.Opendata
{
	/// <summary>
	/// Only the first member has an explicit number, so each later member takes the previous value
	/// plus one: PromptPrivilege is 2 and PinPrivilege is 22. Inserting a member anywhere but the
	/// end shifts every later number and changes what existing encoded data decodes to.
	/// </summary>
	public enum AdminPrivilege
	{
		/// <summary>
		/// Zero is the value an unset enum field reads as, so a message that never sets a privilege
		/// yields UnknowPrivilege.
		/// </summary>
		[OriginalName("UnknowPrivilege")]
		UnknowPrivilege = 0,
		[OriginalName("Unknow2Privilege")]
		Unknow2Privilege,
		[OriginalName("PromptPrivilege")]
		PromptPrivilege,
		[OriginalName("FactionPrivilege")]
		FactionPrivilege,
		[OriginalName("WordPrivilege")]
		WordPrivilege,
		[OriginalName("SliencePrivilege")]
		SliencePrivilege,
		[OriginalName("BlockPrivilege")]
		BlockPrivilege,
		[OriginalName("LinkMicPrivilege")]
		LinkMicPrivilege,
		[OriginalName("VotePrivilege")]
		VotePrivilege,
		[OriginalName("WishPrivilege")]
		WishPrivilege,
		[OriginalName("LittleGamePrivilege")]
		LittleGamePrivilege,
		[OriginalName("ScreenChatPrivilege")]
		ScreenChatPrivilege,
		[OriginalName("CommentOnWallPrivilege")]
		CommentOnWallPrivilege,
		[OriginalName("AdminDanmakuPrivilege")]
		AdminDanmakuPrivilege,
		[OriginalName("LinkmicGuestBattlePrivilege")]
		LinkmicGuestBattlePrivilege,
		[OriginalName("LinkmicTeamFightPrivilege")]
		LinkmicTeamFightPrivilege,
		[OriginalName("LinkmicRoomBattlePrivilege")]
		LinkmicRoomBattlePrivilege,
		[OriginalName("LinkmicRoomOrderSing")]
		LinkmicRoomOrderSing,
		[OriginalName("UnionAnchorProvilege")]
		UnionAnchorProvilege,
		[OriginalName("AudienceLinkmicPlaymodeControl")]
		AudienceLinkmicPlaymodeControl,
		[OriginalName("EnlargeGuest")]
		EnlargeGuest,
		[OriginalName("SetPositionName")]
		SetPositionName,
		[OriginalName("PinPrivilege")]
		PinPrivilege
	}

	/// <summary>
	/// Members number 0, 1 and 2 in order, and ActionDefault is also what an unset field reads as.
	/// </summary>
	public enum AfterSendAction
	{
		[OriginalName("ActionDefault")]
		ActionDefault = 0,
		[OriginalName("ActionCloseCombo")]
		ActionCloseCombo,
		[OriginalName("ActionClosePanel")]
		ActionClosePanel
	}

	/// <summary>
	/// The attribute strings keep the AnchorAuthRole prefix that the C# names drop, so JSON shows
	/// AnchorAuthRoleOrganizer for the value 1. Renaming the C# member leaves that text unchanged.
	/// </summary>
	public enum AnchorAuthRole
	{
		[OriginalName("AnchorAuthRoleGeneral")]
		General,
		[OriginalName("AnchorAuthRoleOrganizer")]
		Organizer
	}

	public enum AnchorLayoutRange
	{
		[OriginalName("AnchorLayoutRangeMyRoom")]
		MyRoom,
		[OriginalName("AnchorLayoutRangeAllRoom")]
		AllRoom
	}

	public enum AnchorMatchSubType
	{
		[OriginalName("UnknownAnchorMatchSubType")]
		UnknownAnchorMatchSubType = 0,
		[OriginalName("GameAudio")]
		GameAudio
	}

	public enum AnchorPKCheck
	{
		[OriginalName("AllCanPass")]
		AllCanPass,
		[OriginalName("PartCanPass")]
		PartCanPass,
		[OriginalName("AllCanNotPass")]
		AllCanNotPass
	}

	/// <summary>
	/// Values fall into three bands. Members 0 to 7 count up from Unknown, WithAudience is fixed at
	/// 100, and OpenGame restarts counting at 200, so OpenGameConfluence is 201 and
	/// OpenGameFullScreen is 202. A member added after OpenGameFullScreen would take 203.
	/// </summary>
	public enum AnchorPushStreamMode
	{
		[OriginalName("AnchorPushStreamModeUnknown")]
		Unknown = 0,
		/// <summary>
		/// The leading underscore is needed because a C# identifier cannot begin with a digit; the
		/// attribute still supplies the full name for JSON.
		/// </summary>
		[OriginalName("AnchorPushStreamMode1V2ForLargest")]
		_1V2ForLargest,
		[OriginalName("AnchorPushStreamMode2V2Equal")]
		_2V2Equal,
		[OriginalName("AnchorPushStreamMode1V3ForLargest")]
		_1V3ForLargest,
		[OriginalName("AnchorPushStreamMode1V3ForSecond")]
		_1V3ForSecond,
		[OriginalName("AnchorPushStreamMode1V1")]
		_1V1,
		[OriginalName("AnchorPushStreamModeBigSmallForBig")]
		BigSmallForBig,
		[OriginalName("AnchorPushStreamModeBigSmallForSmall")]
		BigSmallForSmall,
		[OriginalName("AnchorPushStreamModeWithAudience")]
		WithAudience = 100,
		[OriginalName("AnchorPushStreamModeOpenGame")]
		OpenGame = 200,
		[OriginalName("AnchorPushStreamModeOpenGameConfluence")]
		OpenGameConfluence,
		[OriginalName("AnchorPushStreamModeOpenGameFullScreen")]
		OpenGameFullScreen
	}

	/// <summary>
	/// FourEqual is 0 by position, so an unset layout reads as FourEqual. _1V3Enlarge is 1 and
	/// BigSmall is 2.
	/// </summary>
	public enum AnchorUILayout
	{
		[OriginalName("AnchorUILayoutFourEqual")]
		FourEqual,
		[OriginalName("AnchorUILayout1V3Enlarge")]
		_1V3Enlarge,
		[OriginalName("AnchorUILayoutBigSmall")]
		BigSmall
	}

	public enum AnchorUIOperationType
	{
		[OriginalName("OperationUnknown")]
		OperationUnknown,
		[OriginalName("Operation1V3Enlarge")]
		Operation1V3Enlarge,
		[OriginalName("OperationBigSmall")]
		OperationBigSmall
	}

	/// <summary>
	/// The attribute strings are upper snake case while the members are Pascal case, so the JSON
	/// text for value 5 is REFUSE_TIMEOUT, not RefuseTimeout.
	/// </summary>
	public enum AnswerStatus
	{
		[OriginalName("UNKNOWN_ANSWER_STATUS")]
		UnknownAnswerStatus = 0,
		[OriginalName("AGREE")]
		Agree,
		[OriginalName("REFUSE")]
		Refuse,
		[OriginalName("REFUSE_NOT_SUPPORT")]
		RefuseNotSupport,
		[OriginalName("REFUSE_AUTO")]
		RefuseAuto,
		[OriginalName("REFUSE_TIMEOUT")]
		RefuseTimeout
	}

	public enum ApplyCallbackType
	{
		[OriginalName("ApplyCallback_Unknown")]
		ApplyCallbackUnknown = 0,
		[OriginalName("BidPaidLinkmic")]
		BidPaidLinkmic = 1
	}

	/// <summary>
	/// Every member after Normal is a distinct power of two, from Song at 1 up to GuestLinkAgain at
	/// 0x400 (1024), so values can be combined with bitwise OR; for example, Song | City gives 5.
	/// The enum has no FlagsAttribute, so Enum.ToString on such a combination returns "5" rather
	/// than member names. Testing for one type in a combined value needs a mask such as (value
	/// &amp; ApplyType.City) != 0, not equality. Normal, at 0, is the value with no bit set.
	/// </summary>
	public enum ApplyType
	{
		[OriginalName("NORMAL")]
		Normal = 0,
		[OriginalName("SONG")]
		Song = 1,
		[OriginalName("FASTMATCH")]
		Fastmatch = 2,
		[OriginalName("CITY")]
		City = 4,
		[OriginalName("STRONG_REACH")]
		StrongReach = 8,
		[OriginalName("KTV_ACTIVITY")]
		KtvActivity = 0x10,
		[OriginalName("PREPARE_APPLY")]
		PrepareApply = 0x20,
		[OriginalName("KTV_PRIOR_SONG_APPLY")]
		KtvPriorSongApply = 0x40,
		[OriginalName("CHAT_MATCH")]
		ChatMatch = 0x80,
		[OriginalName("PUBLIC_AREA_COMMENT")]
		PublicAreaComment = 0x100,
		[OriginalName("KTV_MULTI_CHORUS")]
		KtvMultiChorus = 0x200,
		[OriginalName("GUEST_LINK_AGAIN")]
		GuestLinkAgain = 0x400
	}

	public enum AreaType
	{
		[OriginalName("AreaTypeUnknown")]
		Unknown = 0,
		[OriginalName("AreaTypeTempArea")]
		TempArea,
		[OriginalName("AreaTypeMainArea")]
		MainArea
	}

	public enum AtmosphereVideoType
	{
		[OriginalName("NORMAL_MATERIAL")]
		NormalMaterial,
		[OriginalName("MV")]
		Mv
	}

	/// <summary>
	/// AudiencePermitSource uses some of the same member names with different numbers. Origin is 1
	/// here and 2 there; PublicAreaComment is 3 in both only by coincidence of position. Converting
	/// between the two types must therefore go by name, not by casting the number.
	/// </summary>
	public enum AudienceInviteSource
	{
		[OriginalName("AudienceInviteSourceNone")]
		None = 0,
		[OriginalName("AudienceInviteSourceOrigin")]
		Origin,
		[OriginalName("AudienceInviteSourceGamePannel")]
		GamePannel,
		[OriginalName("AudienceInviteSourcePublicAreaComment")]
		PublicAreaComment,
		[OriginalName("AudienceInviteSourceUserSearch")]
		UserSearch
	}

	public enum AudiencePermitSource
	{
		[OriginalName("AudiencePermitSourceNone")]
		None = 0,
		[OriginalName("AudiencePermitSourcePriorsong")]
		Priorsong,
		[OriginalName("AudiencePermitSourceOrigin")]
		Origin,
		[OriginalName("AudiencePermitSourcePublicAreaComment")]
		PublicAreaComment
	}

	/// <summary>
	/// The explicit numbers 0 to 3 equal what declaration order alone would give, so removing them
	/// changes nothing. Reordering the members while keeping the numbers is also safe.
	/// </summary>
	public enum AuraAnimeType
	{
		[OriginalName("DefaultAura")]
		DefaultAura = 0,
		[OriginalName("FirstAura")]
		FirstAura = 1,
		[OriginalName("SecondAura")]
		SecondAura = 2,
		[OriginalName("ThirdAura")]
		ThirdAura = 3
	}

	/// <summary>
	/// Numbers run 0 to 12 without gaps, then jump to 20 and 21, so 13 to 19 have no member. A cast
	/// such as (AutoMatchType)15 is still a legal value, but Enum.IsDefined reports it as false.
	/// </summary>
	public enum AutoMatchType
	{
		[OriginalName("LinkScreenInvite")]
		LinkScreenInvite = 0,
		[OriginalName("DoubleMatchAuto")]
		DoubleMatchAuto = 1,
		[OriginalName("VirtualAuto")]
		VirtualAuto = 2,
		[OriginalName("PrecisionMatch")]
		PrecisionMatch = 3,
		[OriginalName("MultiMatch")]
		MultiMatch = 4,
		[OriginalName("MultiInvite")]
		MultiInvite = 5,
		[OriginalName("MultiTeamMatch")]
		MultiTeamMatch = 6,
		[OriginalName("MultiBrawlMatch")]
		MultiBrawlMatch = 7,
		[OriginalName("PKSeasonMatch")]
		PkseasonMatch = 8,
		[OriginalName("LinkmicDoubleMatch")]
		LinkmicDoubleMatch = 9,
		[OriginalName("LinkmicMultiDoubleMatch")]
		LinkmicMultiDoubleMatch = 10,
		[OriginalName("LinkmicMultiMatch")]
		LinkmicMultiMatch = 11,
		[OriginalName("OpenGameDoubleMatch")]
		OpenGameDoubleMatch = 12,
		[OriginalName("SwitchChannelWithPartner")]
		SwitchChannelWithPartner = 20,
		[OriginalName("SwitchChannelWithSelected")]
		SwitchChannelWithSelected = 21
	}

	public enum AvatarAuditRes
	{
		[OriginalName("AUDIT_UNKNOWN")]
		AuditUnknown = 0,
		[OriginalName("AUDIT_PASS")]
		AuditPass,
		[OriginalName("AUDIT_REJECT")]
		AuditReject
	}

	public enum AvatorAnimationType
	{
		[OriginalName("AnimationTypeDefault")]
		AnimationTypeDefault,
		[OriginalName("AnimationTypeOfficialChannel")]
		AnimationTypeOfficialChannel
	}

	public enum AvatorFansCLub
	{
		[OriginalName("AvatorFansCLubOpen")]
		Open,
		[OriginalName("AvatorFansCLubMediaClose")]
		MediaClose,
		[OriginalName("AvatorFansCLubOfficialChannel")]
		OfficialChannel
	}

	/// <summary>
	/// None is 0 by position and Name is set to 1. Earn then jumps to 3, so Digg and Authentication
	/// follow as 4 and 5, and AvatorLabelRichText is fixed at 7. The values 2 and 6 have no member.
	/// </summary>
	public enum AvatorLabelType
	{
		[OriginalName("AvatorLabelTypeNone")]
		None,
		[OriginalName("AvatorLabelTypeName")]
		Name = 1,
		[OriginalName("AvatorLabelTypeEarn")]
		Earn = 3,
		[OriginalName("AvatorLabelTypeDigg")]
		Digg,
		[OriginalName("AvatorLabelTypeAuthentication")]
		Authentication,
		[OriginalName("AvatorLabelRichText")]
		AvatorLabelRichText = 7
	}

	/// <summary>
	/// The C# names lower-case every letter after the first, as in Bgktv, while the attribute keeps
	/// BGKTV; JSON carries the attribute form.
	/// </summary>
	public enum BGType
	{
		[OriginalName("BGTypeUnknow")]
		Unknow,
		[OriginalName("BGKTV")]
		Bgktv,
		[OriginalName("BGAudio")]
		Bgaudio,
		[OriginalName("BGVideo")]
		Bgvideo,
		[OriginalName("BGVideoKTV")]
		BgvideoKtv,
		[OriginalName("BGRadio")]
		Bgradio
	}

	public enum BarAnimeType
	{
		[OriginalName("DefaultStep")]
		DefaultStep,
		[OriginalName("FirstGiftStep")]
		FirstGiftStep,
		[OriginalName("LavishGiftStep")]
		LavishGiftStep,
		[OriginalName("LavishGiftSpree")]
		LavishGiftSpree
	}

	public enum BattleActivityMode
	{
		[OriginalName("ActivityMode_Empty")]
		ActivityModeEmpty = 0,
		[OriginalName("ActivityMode_Flex")]
		ActivityModeFlex,
		[OriginalName("ActivityMode_Season")]
		ActivityModeSeason
	}

	public enum BattleBuffCardType
	{
		[OriginalName("BattleBuffUndefined")]
		BattleBuffUndefined,
		[OriginalName("BattleBuffBonusCard")]
		BattleBuffBonusCard
	}

	/// <summary>
	/// Normal and Game have bare attribute names, while OperationalPlay's attribute keeps a
	/// BattleConfigMode_ prefix. The JSON text is exactly these strings.
	/// </summary>
	public enum BattleConfigMode
	{
		[OriginalName("Normal")]
		Normal,
		[OriginalName("Game")]
		Game,
		[OriginalName("BattleConfigMode_OperationalPlay")]
		OperationalPlay
	}

	/// <summary>
	/// TimeUp is 0, so an unset end reason reads as TimeUp and cannot be told apart from one
	/// explicitly set to it. Counting runs up to RivalRtcunlink at 8. FinishRoom is fixed at 11, so
	/// NormalToMultiple, MultipleInvite and ChangeMode take 12, 13 and 14, and StartOpenGame is
	/// fixed at 16. The values 9, 10 and 15 have no member.
	/// </summary>
	public enum BattleEndReason
	{
		[OriginalName("BattleEndReason_TimeUp")]
		TimeUp,
		[OriginalName("BattleEndReason_CutShort")]
		CutShort,
		[OriginalName("BattleEndReason_ModeWin")]
		ModeWin,
		[OriginalName("BattleEndReason_StartPKGame")]
		StartPkgame,
		[OriginalName("BattleEndReason_InBattleRestart")]
		InBattleRestart,
		[OriginalName("BattleEndReason_MultipleMatches3")]
		MultipleMatches3,
		[OriginalName("BattleEndReason_TeamTaskInstantKill")]
		TeamTaskInstantKill,
		[OriginalName("BattleEndReason_ScoreControl")]
		ScoreControl,
		[OriginalName("BattleEndReason_RivalRTCUnlink")]
		RivalRtcunlink,
		[OriginalName("BattleEndReason_FinishRoom")]
		FinishRoom = 11,
		[OriginalName("BattleEndReason_NormalToMultiple")]
		NormalToMultiple,
		[OriginalName("BattleEndReason_MultipleInvite")]
		MultipleInvite,
		[OriginalName("BattleEndReason_ChangeMode")]
		ChangeMode,
		[OriginalName("BattleEndReason_StartOpenGame")]
		StartOpenGame = 16
	}

	public enum BattleFeedbackType
	{
		[OriginalName("BattleFeedBackTypeUndefined")]
		Undefined,
		[OriginalName("BattleFeedBackTypeBase")]
		Base,
		[OriginalName("BattleFeedBackTypeDisLike")]
		DisLike,
		[OriginalName("BattleFeedBackTypeEffectNotGood")]
		EffectNotGood,
		[OriginalName("BattleFeedBackTypeReport")]
		Report
	}

	/// <summary>
	/// The numbers run 0 to 7 in declaration order. Unknown, at 0, is what an unset field reads as.
	/// </summary>
	public enum BattleInviteType
	{
		[OriginalName("BattleInviteType_Unknown")]
		Unknown,
		[OriginalName("BattleInviteType_Again")]
		Again,
		[OriginalName("BattleInviteType_MultipleMatches3")]
		MultipleMatches3,
		[OriginalName("BattleInviteType_Multiple_Again")]
		MultipleAgain,
		[OriginalName("BattleInviteType_Normal_Activity")]
		NormalActivity,
		[OriginalName("BattleInviteType_Multiple_Activity")]
		MultipleActivity,
		[OriginalName("BattleInviteType_ChangeMode")]
		ChangeMode,
		[OriginalName("BattleInviteType_OpenGame")]
		OpenGame
	}

	public enum BattleMessageScene
	{
		[OriginalName("BattleMessageScene_Default")]
		Default,
		[OriginalName("BattleMessageScene_SwitchScene")]
		SwitchScene,
		[OriginalName("BattleMessageScene_MultiBattleOpen")]
		MultiBattleOpen
	}

	/// <summary>
	/// Every member has an explicit number, spaced in bands: 0, then 10 and 11, 101 and 102, 201,
	/// 300 and 400. A member's position in the list says nothing about its number, and ModePk at 0
	/// is also the value of an unset field.
	/// </summary>
	public enum BattlePlayMode
	{
		[OriginalName("ModePK")]
		ModePk = 0,
		[OriginalName("ModeSelfPK")]
		ModeSelfPk = 10,
		[OriginalName("ModeCustomPK")]
		ModeCustomPk = 11,
		[OriginalName("ModeVotePlay")]
		ModeVotePlay = 101,
		[OriginalName("ModeBreakthrough")]
		ModeBreakthrough = 102,
		[OriginalName("ModeCompete")]
		ModeCompete = 201,
		[OriginalName("ModeSpecifyGift")]
		ModeSpecifyGift = 300,
		[OriginalName("ModeSurvival")]
		ModeSurvival = 400
	}

	public enum BattlePlayTag
	{
		[OriginalName("PlayTag_Unknown")]
		PlayTagUnknown = 0,
		[OriginalName("PlayTag_Season")]
		PlayTagSeason = 1,
		[OriginalName("PlayTag_Jinqiu")]
		PlayTagJinqiu = 2
	}

	/// <summary>
	/// BattleResultUndefined is 0, so a missing result reads as undefined rather than as a win or
	/// loss. Win is 1, Lose 2 and Draw 3.
	/// </summary>
	public enum BattleResultType
	{
		[OriginalName("BattleResultUndefined")]
		BattleResultUndefined,
		[OriginalName("BattleResultWin")]
		BattleResultWin,
		[OriginalName("BattleResultLose")]
		BattleResultLose,
		[OriginalName("BattleResultDraw")]
		BattleResultDraw
	}

	public enum BattleShellType
	{
		[OriginalName("ShellDefault")]
		ShellDefault,
		[OriginalName("ShellCompete")]
		ShellCompete
	}

	/// <summary>
	/// The numbers follow declaration order, from BattleSkinDefault at 0 to BattleSkinCustomize at
	/// 10. A new member belongs after BattleSkinCustomize so that existing numbers stay put.
	/// </summary>
	public enum BattleSkinType
	{
		[OriginalName("BattleSkinDefault")]
		BattleSkinDefault,
		[OriginalName("BattleSkinHourlyRank")]
		BattleSkinHourlyRank,
		[OriginalName("BattleSkinOperatingActivity")]
		BattleSkinOperatingActivity,
		[OriginalName("BattleSkinStarActivityNormal")]
		BattleSkinStarActivityNormal,
		[OriginalName("BattleSkinStarActivityPeak")]
		BattleSkinStarActivityPeak,
		[OriginalName("BattleSkinTeamCoach")]
		BattleSkinTeamCoach,
		[OriginalName("BattleSkinPopularityRank")]
		BattleSkinPopularityRank,
		[OriginalName("BattleSkinACActivity")]
		BattleSkinAcactivity,
		[OriginalName("BattleSkinACKoi")]
		BattleSkinAckoi,
		[OriginalName("BattleSkinQixi")]
		BattleSkinQixi,
		[OriginalName("BattleSkinCustomize")]
		BattleSkinCustomize
	}

	/// <summary>
	/// The grades number 0 to 6 in the order listed, from Unknwon to Peak. The attribute keeps the
	/// full BattleStarActivityGradeEnum prefix, which is the form JSON uses.
	/// </summary>
	public enum BattleStarActivityGradeEnum
	{
		[OriginalName("BattleStarActivityGradeEnumUnknwon")]
		Unknwon,
		[OriginalName("BattleStarActivityGradeEnumPrimary")]
		Primary,
		[OriginalName("BattleStarActivityGradeEnumPotential")]
		Potential,
		[OriginalName("BattleStarActivityGradeEnumStrength")]
		Strength,
		[OriginalName("BattleStarActivityGradeEnumElite")]
		Elite,
		[OriginalName("BattleStarActivityGradeEnumMaster")]
		Master,
		[OriginalName("BattleStarActivityGradeEnumPeak")]
		Peak
	}

	public enum BattleStarActivityRankListTab
	{
		[OriginalName("BattleStarActivityRankListTabUnknown")]
		Unknown,
		[OriginalName("BattleStarActivityRankListTabTotal")]
		Total,
		[OriginalName("BattleStarActivityRankListTabDaily")]
		Daily,
		[OriginalName("BattleStarActivityRankListTabPeak")]
		Peak
	}

	/// <summary>
	/// Unknown is explicitly 0, and Playing, Punishing and Finished follow as 1, 2 and 3.
	/// </summary>
	public enum BattleStatus
	{
		[OriginalName("BattleStatus_Unknown")]
		Unknown = 0,
		[OriginalName("BattleStatus_Playing")]
		Playing,
		[OriginalName("BattleStatus_Punishing")]
		Punishing,
		[OriginalName("BattleStatus_Finished")]
		Finished
	}

	public enum BattleTeamMode
	{
		[OriginalName("TeamMode_Person")]
		TeamModePerson,
		[OriginalName("TeamMode_Team")]
		TeamModeTeam
	}

	public enum BattleType
	{
		[OriginalName("Battle_Type_Default")]
		Default,
		[OriginalName("Battle_Type_MultiLinkMic")]
		MultiLinkMic
	}

	/// <summary>
	/// GiftValue is 0, so an unset value type reads as GiftValue. ContributionUv is 4, and its JSON
	/// text is ContributionUV, taken from the attribute.
	/// </summary>
	public enum BattleValueType
	{
		[OriginalName("GiftValue")]
		GiftValue,
		[OriginalName("Like")]
		Like,
		[OriginalName("Ticket")]
		Ticket,
		[OriginalName("Subscription")]
		Subscription,
		[OriginalName("ContributionUV")]
		ContributionUv
	}

	public enum BgStatus
	{
		[OriginalName("BgStatusUnknown")]
		Unknown,
		[OriginalName("BgStatusInAudit")]
		InAudit,
		[OriginalName("BgStatusNotPass")]
		NotPass,
		[OriginalName("BgStatusPass")]
		Pass
	}

	/// <summary>
	/// The members count from BidPaidUnknown at 0 to BidPaidFinish at 4. JSON uses the underscored
	/// attribute names, such as BidPaid_Deal for 3.
	/// </summary>
	public enum BidPaidLinkmicStatus
	{
		[OriginalName("BidPaid_Unknown")]
		BidPaidUnknown,
		[OriginalName("BidPaid_Wait")]
		BidPaidWait,
		[OriginalName("BidPaid_Bid")]
		BidPaidBid,
		[OriginalName("BidPaid_Deal")]
		BidPaidDeal,
		[OriginalName("BidPaid_Finish")]
		BidPaidFinish
	}

	public enum BizInviteType
	{
		[OriginalName("BizInviteDefault")]
		BizInviteDefault,
		[OriginalName("BizInviteStart")]
		BizInviteStart,
		[OriginalName("BizInviteReStart")]
		BizInviteReStart
	}

	public enum BizType
	{
		[OriginalName("Gamecp")]
		Gamecp,
		[OriginalName("Star")]
		Star
	}

	/// <summary>
	/// NoRelated is 0 and WhiteCategory is 7. JSON uses the upper snake attribute strings, such as
	/// BIG_PROMOTION for 4.
	/// </summary>
	public enum BottomBarCategory
	{
		[OriginalName("NO_RELATED")]
		NoRelated,
		[OriginalName("ENTERTAINMENT")]
		Entertainment,
		[OriginalName("GAME")]
		Game,
		[OriginalName("ECOM")]
		Ecom,
		[OriginalName("BIG_PROMOTION")]
		BigPromotion,
		[OriginalName("HOT_SENTENCE")]
		HotSentence,
		[OriginalName("VS")]
		Vs,
		[OriginalName("WHITE_CATEGORY")]
		WhiteCategory
	}

	/// <summary>
	/// None is 0, GoldBuff 1 and PlatinumBuff 2. An unset buff level therefore reads as None.
	/// </summary>
	public enum BuffLevel
	{
		[OriginalName("None")]
		None,
		[OriginalName("GoldBuff")]
		GoldBuff,
		[OriginalName("PlatinumBuff")]
		PlatinumBuff
	}

	public enum CameraType
	{
		[OriginalName("CameraTypeUnknown")]
		Unknown,
		[OriginalName("CameraTypeExplication")]
		Explication,
		[OriginalName("CameraTypeMatch")]
		Match
	}

	/// <summary>
	/// UnknownStatus is 0 and UnLocked is 5. Here the attribute strings match the member names, so
	/// renaming a member without editing its attribute would split the C# name from the JSON text.
	/// </summary>
	public enum CardLockStatus
	{
		[OriginalName("UnknownStatus")]
		UnknownStatus,
		[OriginalName("Locked")]
		Locked,
		[OriginalName("NotUpload")]
		NotUpload,
		[OriginalName("Reviewing")]
		Reviewing,
		[OriginalName("ReviewFailed")]
		ReviewFailed,
		[OriginalName("UnLocked")]
		UnLocked
	}
}
