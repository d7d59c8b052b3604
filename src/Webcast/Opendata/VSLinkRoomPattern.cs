/*
 * PK link-screen layout; an unset field means Vertical, since it is zero.
 */
using pb = global::Google.Protobuf.Reflection;

namespace Webcast.Opendata
{
    /// <summary>
    /// pk连屏模式
    /// </summary>
    public enum VSLinkRoomPattern
    {
        [pb::OriginalName("Vertical")] Vertical = 0,
        [pb::OriginalName("Horizontal")] Horizontal = 1,
    }
}
