/*
 * Business type; GameCp is zero, so an unset field reads as GameCp rather than unknown.
 */
using pb = global::Google.Protobuf.Reflection;

namespace Webcast.Openim
{
    /// <summary>
    /// 业务类型
    /// aweme.webminiapp.llc.LlcMsgZoeMsgData
    /// </summary>
    public enum BizTypeEnum
    {
        [pb::OriginalName("GameCP")] GameCp = 0,
        [pb::OriginalName("Star")] Star = 1,
    }
}
