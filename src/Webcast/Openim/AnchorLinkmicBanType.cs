/*
 * Anchor co-host blocking state; zero is Close, so an unset field reads as closed.
 */
using pb = global::Google.Protobuf.Reflection;

namespace Webcast.Openim
{
    /// <summary>
    /// 主播连麦屏蔽状态
    /// </summary>
    public enum AnchorLinkmicBanType
    {
        [pb::OriginalName("Close")] Close = 0,
        [pb::OriginalName("Ban")] Ban = 1,
        [pb::OriginalName("PKLimit")] Pklimit = 2,
    }
}
