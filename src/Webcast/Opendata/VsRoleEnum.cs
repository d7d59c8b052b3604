using pb = global::Google.Protobuf.Reflection;

namespace Webcast.Opendata
{
    /// <summary>
    /// PK活动称号type
    /// </summary>
    public enum VsRoleEnum
    {
        /// <summary>
        /// 未注册
        /// </summary>
        [pb::OriginalName("Unknow")] Unknow = 0,
        /// <summary>
        /// 百大主播
        /// </summary>
        [pb::OriginalName("HundredCommittee")] HundredCommittee = 1,
    }
}
