/*
 * Member badge kinds shown in a room; an unset field reads as Unknown, while 1 and 2 name badges.
 */
using pb = global::Google.Protobuf.Reflection;

namespace Webcast.Opendata
{
    /// <summary>
    /// 会员在房间里的角标类型
    /// (小角标 ，红包角标，等等)
    /// </summary>
    public enum VIPBadgeType
    {
        [pb::OriginalName("VIPBadgeType_Unknown")] Unknown = 0,
        [pb::OriginalName("VIPDefault")] Vipdefault = 1,
        [pb::OriginalName("RankBigBadge")] RankBigBadge = 2,
    }
}
