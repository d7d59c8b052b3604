/*
 * Role of a followed user in a room: anchor, guest or audience; zero, the unset default, is
 * unknown.
 */
using pb = global::Google.Protobuf.Reflection;

namespace Webcast.Openim
{
    /// <summary>
    /// 关注用户类型
    /// webcast/im.proto
    /// </summary>
    public enum FollowUserType
    {
        [pb::OriginalName("UnknownUserType")] UnknownUserType = 0,
        [pb::OriginalName("Anchor")] Anchor = 1,
        [pb::OriginalName("Guest")] Guest = 2,
        [pb::OriginalName("Audience")] Audience = 3,
    }
}
