using pb = global::Google.Protobuf.Reflection;

namespace Webcast.Opendata
{
    /// <summary>
    /// 更新连麦类型响应类型
    /// </summary>
    public enum UpdateLinkTypeReplyType
    {
        /// <summary>
        /// 未知
        /// </summary>
        [pb::OriginalName("UpdateLinkTypeReplyType_UNKNOWN")] Unknown = 0,
        /// <summary>
        /// 同意
        /// </summary>
        [pb::OriginalName("UpdateLinkTypeReplyType_AGREE")] Agree = 1,
        /// <summary>
        /// 拒绝
        /// </summary>
        [pb::OriginalName("UpdateLinkTypeReplyType_REJECT")] Reject = 2,
    }
}
