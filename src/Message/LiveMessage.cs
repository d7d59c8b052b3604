/*
 * Maps the method names carried by incoming live-room push messages to the CLR types used to
 * represent them, so a caller holding only a method string can find out which message class
 * applies. A static constructor fills one private dictionary once, keyed by each MessageType
 * entry's WsMethod string. After that the table is only read, through GetMessageType, which
 * returns the registered Type or null. No message is built or parsed here: the table stores Type
 * objects only, and turning bytes into an instance of the returned type happens elsewhere.
 */
using System;
using System.Collections.Generic;
using ElvaRa.Utils;
using Google.Protobuf;
using Webcast.Openim;

namespace ElvaRa.Message
{
    /// <summary>
    /// Has no instance state or instance methods; all behaviour sits in the static constructor and
    /// the static lookup, so creating an instance gives the caller nothing.
    /// </summary>
    public class LiveMessage
    {
        /// <summary>
        /// Lookup table from WsMethod string to message Type. It is private and readonly, and only
        /// the static constructor adds to it, so its contents are fixed once the type is
        /// initialized; every later access is a read.
        /// </summary>
        static readonly Dictionary<string, Type> MessageDict;

        /// <summary>
        /// The runtime runs this static constructor once, before the first use of GetMessageType,
        /// so callers never see an empty, half-built table unless registration failed partway (see
        /// the catch below).
        /// </summary>
        static LiveMessage()
        {
            // The empty collection initializer is the same as a plain new Dictionary; with the
            // default string comparer, keys match ordinally and case-sensitively, so a method
            // string differing only in letter case is not found.
            MessageDict = new Dictionary<string, Type> { };

            // All registrations share this single try, so the first Add that throws skips every
            // Add after it, while entries added before it stay in the table.
            try
            {
                // Each key is read from a MessageType entry's WsMethod; Dictionary.Add throws
                // ArgumentException on a key already present and ArgumentNullException on a null
                // key, so every WsMethod used in this block must be non-null and distinct from all
                // the others.
                MessageDict.Add(MessageType.Chat.WsMethod, typeof(ChatMessage));//= 弹幕
                MessageDict.Add(MessageType.AudioChat.WsMethod, typeof(AudioChatMessage));//= 弹幕(包含声音)
                MessageDict.Add(MessageType.Control.WsMethod, typeof(ControlMessage));//= 直播间状态
                MessageDict.Add(MessageType.Digg.WsMethod, typeof(DiggMessage));//= 点赞
                MessageDict.Add(MessageType.Gift.WsMethod, typeof(GiftMessage));//= 打赏
                MessageDict.Add(MessageType.Member.WsMethod, typeof(MemberMessage));//= 当前直播间用户消息，关=注 加入直播间等
                MessageDict.Add(MessageType.Enter.WsMethod, typeof(EnterMessage));//= 用户进入直播间
                MessageDict.Add(MessageType.Room.WsMethod, typeof(RoomMessage));//= 直播间状态
                MessageDict.Add(MessageType.Social.WsMethod, typeof(SocialMessage));//= 社交消息
                MessageDict.Add(MessageType.Screen.WsMethod, typeof(ScreenChatMessage));//= 全站顶部弹幕
                MessageDict.Add(MessageType.RoomNotify.WsMethod, typeof(NotifyMessage));//= 全站顶部弹幕2
                MessageDict.Add(MessageType.Remind.WsMethod, typeof(NoticeMessage));//= 弹幕提醒，指派犯技能打弹幕xxxx之类的
                MessageDict.Add(MessageType.DailyRank.WsMethod, typeof(SunDailyRankMessage));//= 小时总榜
                // This entry and the one above register two different method strings to the same
                // SunDailyRankMessage type, so the table is many-to-one: a Type alone cannot be
                // mapped back to a single method name.
                MessageDict.Add(MessageType.DailyRegionRank.WsMethod, typeof(SunDailyRankMessage));//= 日榜
                MessageDict.Add(MessageType.RankEntrance.WsMethod, typeof(RankListHourEnterMessage));//= 小时榜入口
                MessageDict.Add(MessageType.DoogleGift.WsMethod, typeof(DoodleGiftMessage));//= 涂鸦礼物
                MessageDict.Add(MessageType.ModifyDecoration.WsMethod, typeof(DecorationModifyMessage));//= 改变uri的装饰
                MessageDict.Add(MessageType.RoomPush.WsMethod, typeof(RoomBottomMessage));//= 后台配置直播间文案
                MessageDict.Add(MessageType.PrivilegeBarrage.WsMethod, typeof(PrivilegeScreenChatMessage));//= 特权的滚屏弹幕公告消息
                MessageDict.Add(MessageType.UpdateFanTicketMessage.WsMethod, typeof(UpdateFanTicketMessage));//= 刷新粉丝团门票数
                MessageDict.Add(MessageType.GameCPBaseMessage.WsMethod, typeof(GameCPBaseMessage));//= 游戏基础信息
                MessageDict.Add(MessageType.UserStats.WsMethod, typeof(UserStatsMessage));//= 人气票变化消息
                MessageDict.Add(MessageType.UserPrivilegeChange.WsMethod, typeof(UserPrivilegeChangeMessage));//= 每日免弹幕数量变化消息
                MessageDict.Add(MessageType.InRoomBannerMessage.WsMethod, typeof(InRoomBannerMessage));//= 直播间banner栏位变更消息
                MessageDict.Add(MessageType.RoomChatRichMessage.WsMethod, typeof(SpecialPushMessage));//= 发弹幕特效推送
                // LinkMicMethod, and LinkMicSignalingMethod further down, are registered the same
                // way as the message classes; the table does not check what kind of type a value
                // is, it just hands back whatever Type was stored.
                MessageDict.Add(MessageType.LinkMic.WsMethod, typeof(LinkMicMethod));//= 连麦
                MessageDict.Add(MessageType.Linker.WsMethod, typeof(LinkMessage));//= 连麦消息
                MessageDict.Add(MessageType.LinkMicBattleFrontRank.WsMethod, typeof(BattleFrontRankMessage));//= pk前置排位
                MessageDict.Add(MessageType.LinkMicBattlePrecisionMatch.WsMethod, typeof(BattlePrecisionMatchMessage));//= 精确匹配pk
                MessageDict.Add(MessageType.LinkMicBattleInvite.WsMethod, typeof(BattleInviteMessage));//= pk邀请
                MessageDict.Add(MessageType.LinkMicBattleReject.WsMethod, typeof(BattleRejectMessage));//= pk拒绝
                MessageDict.Add(MessageType.LinkMicBattleCancel.WsMethod, typeof(BattleCancelMessage));//=  pk邀请取消
                MessageDict.Add(MessageType.LinkMicPKIconBubble.WsMethod, typeof(PKIconBubbleMessage));//= pk房间内的通知
                MessageDict.Add(MessageType.LinkMicSignal.WsMethod, typeof(LinkMicSignalingMethod));//= 连麦信使
                MessageDict.Add(MessageType.RoomImageMessage.WsMethod, typeof(RoomImgMessage));//= 弹幕图片
                MessageDict.Add(MessageType.BattleMode.WsMethod, typeof(BattleModeMessage));//= pk方式
                MessageDict.Add(MessageType.BannerUpdate.WsMethod, typeof(InRoomBannerEvent));//= banner下发(狂热团)
                MessageDict.Add(MessageType.GameQuiz.WsMethod, typeof(GamblingStatusChangedMessage));//= 游戏竞猜问题信息
                // Several entries here key on a MessageType member and store a class of the same
                // name, but others do not (for example GameQuiz maps to
                // GamblingStatusChangedMessage); the pairing is only what these Add calls state,
                // not anything derived from the names.
                MessageDict.Add(MessageType.LinkMicArmies.WsMethod, typeof(LinkMicArmies));//=  pk状态、分数
                MessageDict.Add(MessageType.LinkMicBattle.WsMethod, typeof(LinkMicBattle));//= 开始pk
                MessageDict.Add(MessageType.LinkMicBattleFinish.WsMethod, typeof(LinkMicBattleFinish));//= 打赏惩罚信息
                MessageDict.Add(MessageType.LinkMicBattleTeamTask.WsMethod, typeof(BattleTeamTaskMessage));//= pk任务
                MessageDict.Add(MessageType.LinkMicBattleTask.WsMethod, typeof(LinkMicBattleTaskMessage));//=  pk任务
                MessageDict.Add(MessageType.LinkMicBattlePunish.WsMethod, typeof(LinkMicBattlePunish));//= 惩罚通知消息
                MessageDict.Add(MessageType.TurnTableBurstV2.WsMethod, typeof(LotteryBurstMessage));//= 转盘爆灯
                MessageDict.Add(MessageType.GiftUpdate.WsMethod, typeof(GiftUpdateMessage));//= 礼物信息更新
                MessageDict.Add(MessageType.CommonToast.WsMethod, typeof(CommonToastMessage));//= 灰霾悬浮提示, 目前用于下播引导热点
                MessageDict.Add(MessageType.CommonGuide.WsMethod, typeof(CommonGuideMessage));//= 挂件消息
                MessageDict.Add(MessageType.LuckyBox.WsMethod, typeof(LuckyBoxMessage));//= 星光宝箱
                MessageDict.Add(MessageType.ShortTouchAreaMessage.WsMethod, typeof(ShortTouchAreaMessage));//= 点击区背景图
                MessageDict.Add(MessageType.CommentImage.WsMethod, typeof(CommentsMessage));//= 评论区图片
                MessageDict.Add(MessageType.FansClubStatistics.WsMethod, typeof(FansclubStatisticsMessage));//= 本场直播粉丝牌文案统计
                MessageDict.Add(MessageType.UserSeq.WsMethod, typeof(RoomUserSeqMessage));//= 观众榜
                MessageDict.Add(MessageType.RoomStats.WsMethod, typeof(RoomStatsMessage));//= 总观看人数，当前观看人数，当前点赞次数数目
                MessageDict.Add(MessageType.RoomVerify.WsMethod, typeof(RoomVerifyMessage));//= 可疑用户发言时被推送
                MessageDict.Add(MessageType.LiveShopping.WsMethod, typeof(LiveShoppingMessage));//= 购物挂车消息
                MessageDict.Add(MessageType.FansClub.WsMethod, typeof(FansclubMessage));//= 粉丝牌
                MessageDict.Add(MessageType.CreateRedPocket.WsMethod, typeof(CreateRedPacketMessage));//= 红包消息
                MessageDict.Add(MessageType.RecommendGoods.WsMethod, typeof(VideoLiveGoodsRcmdMessage));//= 挂车推单品
                MessageDict.Add(MessageType.RecommendCoupon.WsMethod, typeof(VideoLiveCouponRcmdMessage));//= 挂车推优惠券
                MessageDict.Add(MessageType.GoodsOrder.WsMethod, typeof(VideoLiveGoodsOrderMessage));//= 推成交单
                MessageDict.Add(MessageType.FansClubReview.WsMethod, typeof(FansclubReviewMessage));//= 粉丝牌资格变更拉取粉丝牌面板
                MessageDict.Add(MessageType.MediaReplay.WsMethod, typeof(MediaLiveReplayVidMessage));//= 直播正片/预热视频回放
                MessageDict.Add(MessageType.FollowGuide.WsMethod, typeof(FollowGuideMessage));//= 关注引导
                MessageDict.Add(MessageType.FreeCellGiftMessage.WsMethod, typeof(FreeCellGiftMessage));//= 荧光棒攒满事件
                MessageDict.Add(MessageType.DutyGiftMessage.WsMethod, typeof(DutyGiftMessage));//= 幸运光耀任务相关信息
                MessageDict.Add(MessageType.GuideMessage.WsMethod, typeof(GuideMessage));//= 关注引导以及入会引导
                MessageDict.Add(MessageType.AssetMessage.WsMethod, typeof(AssetMessage));//= 资产相关弹窗
                MessageDict.Add(MessageType.DouPlusMessage.WsMethod, typeof(DouplusMessage));//= drouplus开播
                MessageDict.Add(MessageType.ImDelete.WsMethod, typeof(ImDeleteMessage));//= 消息撤回
                MessageDict.Add(MessageType.LiveEcomMessage.WsMethod, typeof(LiveEcomMessage));//= 电商相关推送
                MessageDict.Add(MessageType.ObbevanOfficialTaskInfo.WsMethod, typeof(ProjectDTaskInfo));//= 项目D实时任务推送
                MessageDict.Add(MessageType.CeremonyMessage.WsMethod, typeof(CeremonyMessage));//= 滚动礼物
                MessageDict.Add(MessageType.RecommentUserMessage.WsMethod, typeof(RecommendUsersMessage));//= 直播间内推荐关注内容
                MessageDict.Add(MessageType.DH5Message.WsMethod, typeof(ProjectDModifyH5));//= 项目D主题H5页面更新信号
                MessageDict.Add(MessageType.GameGiftMessage.WsMethod, typeof(GameGiftMessage));//= 游戏礼物推送信息
                MessageDict.Add(MessageType.FraternityMessage.WsMethod, typeof(BrotherhoodMessage));//= 兄弟团
                MessageDict.Add(MessageType.DriveGiftMessage.WsMethod, typeof(DriveGiftMessage));//= 车队礼物
                MessageDict.Add(MessageType.PortalMessage.WsMethod, typeof(PortalMessage));//= 快捷入口
                // The key comes from MessageType.LotteryV2Event while the value is
                // LotteryEventNewMessage; a lookup with that WsMethod string returns this class,
                // whatever the MessageType member is called.
                MessageDict.Add(MessageType.LotteryV2Event.WsMethod, typeof(LotteryEventNewMessage));//= 天降礼物本场统计消息
                MessageDict.Add(MessageType.QuizStartMessage.WsMethod, typeof(QuizStartMessage));//= 答题模式开题
                MessageDict.Add(MessageType.QuizChangeMessage.WsMethod, typeof(QuizChangeMessage));//= 答题模式切换题目
                MessageDict.Add(MessageType.QuizResultMessage.WsMethod, typeof(QuizResultMessage));//= 答题胜负通知
                MessageDict.Add(MessageType.NobleUpgradeMessage.WsMethod, typeof(NobleUpgradeMessage));//= 贵族等级升级
                MessageDict.Add(MessageType.NobleToastMessage.WsMethod, typeof(NobleToastMessage));//= 贵族进入直播间特效
                MessageDict.Add(MessageType.NobleEnterLeaveMessage.WsMethod, typeof(NobleEnterLeaveMessage));//= 贵族跨直播间进出房
                MessageDict.Add(MessageType.BindingGiftMessage.WsMethod, typeof(BindingGiftMessage));//= 带货主播礼物特效信号文案公告
                MessageDict.Add(MessageType.BeginnerGuideMessage.WsMethod, typeof(BeginnerGuideMessage));//= 新手礼物特效活动消息
                MessageDict.Add(MessageType.GiftVoteMessage.WsMethod, typeof(GiftVoteMessage));//= 礼物值票数消息
                MessageDict.Add(MessageType.ChijiNoticeMessage.WsMethod, typeof(ChijiNoticeMessage));//= 吃鸡公告
                MessageDict.Add(MessageType.PopularCardMessage.WsMethod, typeof(PopularCardMessage));//= 上大
                MessageDict.Add(MessageType.OfficialRoomMessage.WsMethod, typeof(OfficialRoomMessage));//= 直播间官方活动消息
                MessageDict.Add(MessageType.UpdateKoiRoomStatusMessage.WsMethod, typeof(UpdateKoiRoomStatusMessage));//= 狂热团更新组队状态
                MessageDict.Add(MessageType.CommonPopupMessage.WsMethod, typeof(CommonPopupMessage));//= 通用弹窗消息
                MessageDict.Add(MessageType.RewardTaskMessage.WsMethod, typeof(TaskRewardToastMessage));//= 任务奖励活动文案
                MessageDict.Add(MessageType.InRoomBannerRefreshMessage.WsMethod, typeof(InRoomBannerRefreshMessage));//= 房间内定时刷新Banner活动位下发
                MessageDict.Add(MessageType.RoomAuthMessage.WsMethod, typeof(RoomAuthMessage));//= 普通权限人看到的直播间消息
                MessageDict.Add(MessageType.CarShowMessage.WsMethod, typeof(CarBallShowMessage));//= 汽车频道小球飞入展示消息
                MessageDict.Add(MessageType.CarSeriesInfoMessage.WsMethod, typeof(CarSeriesInfoMessage));//= 汽车频道小球飞入展示详细汽车信息消息
                MessageDict.Add(MessageType.CnyATaskMessage.WsMethod, typeof(CNYATaskMessage));//= 心愿值面板任务项状态变更消息
                // Types are registered exactly as written, including their letter case (CNYReward,
                // CNYATaskMessage, VIPSeatMessage), so a change to a class name must be matched
                // here or the file no longer compiles.
                MessageDict.Add(MessageType.CnyRewardMessage.WsMethod, typeof(CNYReward));//= 活动任务完成奖励消息
                MessageDict.Add(MessageType.DouPlusIndicatorMessage.WsMethod, typeof(DouplusIndicatorMessage));//= douplus前贴消息
                MessageDict.Add(MessageType.AuthNotifyMessage.WsMethod, typeof(AuthorizationNotifyMessage));//= 资源授权通知消息
                MessageDict.Add(MessageType.VipSeatMessage.WsMethod, typeof(VIPSeatMessage));//= VIP座位消息
                MessageDict.Add(MessageType.VipInfoMessage.WsMethod, typeof(VIPInfoMessage));//= VIP展示消息
                MessageDict.Add(MessageType.RoomHotSpotMessage.WsMethod, typeof(RoomHotSentenceMessage));//= 实验室语音热点风险消息
                MessageDict.Add(MessageType.LikeMessage.WsMethod, typeof(LikeMessage));//= 直播间点赞消息
                MessageDict.Add(MessageType.StampMessage.WsMethod, typeof(StampMessage));//= 直播间文案区示能标签通知
                MessageDict.Add(MessageType.NabobInMessage.WsMethod, typeof(NabobImNoticeMessage));//= 大富翁入口消息
                MessageDict.Add(MessageType.ToolbarItemMessage.WsMethod, typeof(ToolbarItemMessage));//= 工具栏消息颜色版
                MessageDict.Add(MessageType.CoverMessage.WsMethod, typeof(UploadCoverMessage));//= 刷新直播cover
                MessageDict.Add(MessageType.VerifyCodeMessage.WsMethod, typeof(VerificationCodeMessage));//= 安全验证码
                MessageDict.Add(MessageType.CommerceMessage.WsMethod, typeof(CommerceMessage));//= 小玩法信封
                MessageDict.Add(MessageType.OfficialChannelForUserMessage.WsMethod, typeof(OChannelUserMessage));//= 官方账号推送消息
                MessageDict.Add(MessageType.OfficialChannelForAnchorMessage.WsMethod, typeof(OChannelAnchorMessage));//= 官方账号推送消息
                MessageDict.Add(MessageType.OfficialChannelModifyMessage.WsMethod, typeof(OChannelModifyMessage));//= 官方账号推送消息
                MessageDict.Add(MessageType.AnchorGameGiftStatusMessage.WsMethod, typeof(GameGiftStatusMessage));//= 游戏相关礼物投放状态消息
                MessageDict.Add(MessageType.AnchorBackRecordMessage.WsMethod, typeof(BackRecordVideoMessage));//= 小玩法录制状态消息
                MessageDict.Add(MessageType.LinkerContributeMessage.WsMethod, typeof(LinkerContributeMessage));//= 连麦礼物贡献值消息
                MessageDict.Add(MessageType.LikeSettingNotifyMessage.WsMethod, typeof(LinkSettingNotifyMessage));//= 关闭点赞消息
                MessageDict.Add(MessageType.AnchorTaskMessage.WsMethod, typeof(TaskMessage));//= 官方下发主播任务
                MessageDict.Add(MessageType.AnchorGameStateMessage.WsMethod, typeof(GameStatusMessage));//= 游戏信令
                MessageDict.Add(MessageType.RoomConfigMessage.WsMethod, typeof(RoomConfigMessage));//= 下发直播间配置
                MessageDict.Add(MessageType.GameInviteReplayMessage.WsMethod, typeof(GameInviteReplyMessage));//= 姬光邀请弹窗
                MessageDict.Add(MessageType.DailyRankAward.WsMethod, typeof(RankListAwardMessage));//= 每日发奖消息
                MessageDict.Add(MessageType.StreamControlMessage.WsMethod, typeof(LiveStreamControlMessage));//= 推流黑白名单信令消息
                MessageDict.Add(MessageType.LinkMicGuideMessage.WsMethod, typeof(LinkMicGuideMessage));//= 连麦新引导
                MessageDict.Add(MessageType.GameUpdatePresentMessage.WsMethod, typeof(GameStatusUpdateMessage));//= 小玩法状态变更
                MessageDict.Add(MessageType.GameInviteMessage.WsMethod, typeof(GameInviteMessage));//= 姬光邀请
                MessageDict.Add(MessageType.LinkMicDynamicEmojiMessage.WsMethod, typeof(LinkMicSendEmojiMessage));//= 连麦动态贴纸
                MessageDict.Add(MessageType.PullStreamMessage.WsMethod, typeof(PullStreamUpdateMessage));//= 推拉流链条状态
                MessageDict.Add(MessageType.ToastMessage.WsMethod, typeof(ToastMessage));//= 房间内飘屏消息
                MessageDict.Add(MessageType.MagicGestureActivityMessage.WsMethod, typeof(MagicGestureActivityMessage));//= 妖法手势消息
                MessageDict.Add(MessageType.RoomIntroMessage.WsMethod, typeof(RoomIntroMessage));//= 直播间介绍信息
                MessageDict.Add(MessageType.OfficialChannelMessage.WsMethod, typeof(LinkOChannelMessage));//= 官方账号动态信息
                MessageDict.Add(MessageType.RoomBorderMessage.WsMethod, typeof(RoomBorderMessage));//= 直播间边框通知信息
                MessageDict.Add(MessageType.PrizeNoticeMessage.WsMethod, typeof(PrizeNoticeMessage));//= 发奖通知消息
                MessageDict.Add(MessageType.ToolbarControlMessage.WsMethod, typeof(ToolBarControlMessage));//= 工具栏增删item
                // Last registration. A new message type is supported by adding one more Add with
                // its own unique WsMethod; because a throw skips everything after it, a duplicate
                // key placed near the top of the block would silently drop every entry below it.
                MessageDict.Add(MessageType.TrackReportMessage.WsMethod, typeof(TrackReportMessage));//= 游戏事件上报通知
            }
            catch (Exception e)
            {
                // Logs the exception message and stack trace through Logger.LogD and then lets the
                // constructor finish normally. No TypeInitializationException reaches callers; the
                // table simply stays partial. For example, if the tenth Add throws, the first nine
                // methods resolve and every method registered after that point makes
                // GetMessageType return null, exactly as an unknown method would.
                Logger.LogD("LiveMessage set MessageDict error: " + e.Message + ", " + e.StackTrace);
            }

        }

        /// <summary>
        /// Resolves a push method name to its registered Type. Passing MessageType.Gift.WsMethod
        /// returns typeof(GiftMessage); passing a string never registered returns null, so callers
        /// must check for null before using the result. A null method makes ContainsKey throw
        /// ArgumentNullException instead of returning null.
        /// </summary>
        public static Type GetMessageType(string method)
        {
            // Checking ContainsKey first keeps the indexer on the next line from throwing
            // KeyNotFoundException for unknown methods; the cost is two hash lookups for a hit.
            if (MessageDict.ContainsKey(method))
            {
                return MessageDict[method];
            }

            // Reached both for method names the table never listed and for those lost when
            // registration stopped early, so a null here does not tell the caller which of the two
            // cases applies.
            return null;
        }
    }
}
