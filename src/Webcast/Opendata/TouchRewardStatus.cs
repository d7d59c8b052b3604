using pb = global::Google.Protobuf.Reflection;

namespace Webcast.Opendata
{
    /// <summary>
    /// 抢福袋结果上报状态
    /// </summary>
    public enum TouchRewardStatus
    {
        /// <summary>
        /// 未知
        /// </summary>
        [pb::OriginalName("TouchRewardStatusUnknown")] Unknown = 0,
        /// <summary>
        /// 下发福袋，未领取 
        /// </summary>
        [pb::OriginalName("TouchRewardStatusUnSend")] UnSend = 1,
        /// <summary>
        /// 下发福袋，领取成功
        /// </summary>
        [pb::OriginalName("TouchRewardStatusSuccess")] Success = 2,
        /// <summary>
        /// 下发福袋，领取失败
        /// </summary>
        [pb::OriginalName("TouchRewardStatusSendFailed")] SendFailed = 3,
    }
}
