using pb = global::Google.Protobuf.Reflection;

namespace Webcast.Openim
{
    /// <summary>
    /// 游戏消息枚举
    /// groupId: no
    /// game.webminiapp.message.msgdata.GameCPMessageEnum
    /// </summary>
    public enum GameCPMessageEnum
    {
        /// <summary>
        /// 弹出icon
        /// </summary>
        [pb::OriginalName("OpenGameCPIcon")] OpenGameCpicon = 0,
        /// <summary>
        /// 关闭icon
        /// </summary>
        [pb::OriginalName("CloseGameCPIcon")] CloseGameCpicon = 1,
        /// <summary>
        /// 移动icon
        /// </summary>
        [pb::OriginalName("MoveGameCPIcon")] MoveGameCpicon = 2,
        /// <summary>
        /// 打开游戏介绍卡片
        /// </summary>
        [pb::OriginalName("OpenGameCPIntroduceCard")] OpenGameCpintroduceCard = 3,
        /// <summary>
        /// 关闭游戏介绍卡片
        /// </summary>
        [pb::OriginalName("CloseGameCPIntroduceCard")] CloseGameCpintroduceCard = 4,
        /// <summary>
        /// 推荐结果
        /// </summary>
        [pb::OriginalName("AuditRecommendResult")] AuditRecommendResult = 5,
        /// <summary>
        /// 禁网游戏
        /// </summary>
        [pb::OriginalName("PromotionGamesOffline")] PromotionGamesOffline = 6,
        /// <summary>
        /// 打开三方云游游戏道具介绍卡片
        /// </summary>
        [pb::OriginalName("OpenGameCPPropIntroduceCard")] OpenGameCppropIntroduceCard = 7,
        /// <summary>
        /// 关闭三方云游游戏道具介绍卡片
        /// </summary>
        [pb::OriginalName("CloseGameCPPropIntroduceCard")] CloseGameCppropIntroduceCard = 8,
        /// <summary>
        /// 打开游戏预约结果介绍卡片
        /// </summary>
        [pb::OriginalName("OpenGameCPReserveIntroduceCard")] OpenGameCpreserveIntroduceCard = 9,
        /// <summary>
        /// 关闭游戏预约结果介绍卡片
        /// </summary>
        [pb::OriginalName("CloseGameCPReserveIntroduceCard")] CloseGameCpreserveIntroduceCard = 10,
        /// <summary>
        /// 打开小游戏组件卡片
        /// </summary>
        [pb::OriginalName("OpenGameCPMiniIntroduceCard")] OpenGameCpminiIntroduceCard = 11,
        /// <summary>
        /// 关闭小游戏组件卡片
        /// </summary>
        [pb::OriginalName("CloseGameCPMiniIntroduceCard")] CloseGameCpminiIntroduceCard = 12,
        /// <summary>
        /// 打开小游戏玩法介绍卡片
        /// </summary>
        [pb::OriginalName("OpenGameCPMiniPlayIntroduceCard")] OpenGameCpminiPlayIntroduceCard = 13,
        /// <summary>
        /// 关闭小游戏玩法介绍卡片
        /// </summary>
        [pb::OriginalName("CloseGameCPMiniPlayIntroduceCard")] CloseGameCpminiPlayIntroduceCard = 14,
        /// <summary>
        /// 打开测试链接卡片
        /// </summary>
        [pb::OriginalName("OpenGameCPBetaTestIntroduceCard")] OpenGameCpbetaTestIntroduceCard = 15,
        /// <summary>
        /// 关闭测试链接卡片
        /// </summary>
        [pb::OriginalName("CloseGameCPBetaTestIntroduceCard")] CloseGameCpbetaTestIntroduceCard = 16,
    }
}
