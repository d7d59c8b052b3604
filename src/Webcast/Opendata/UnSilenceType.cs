/*
 * Tells how a mute was lifted; zero, the unset default, means a normal unmute.
 */
using pb = global::Google.Protobuf.Reflection;

namespace Webcast.Opendata
{
    /// <summary>
    /// 解除禁言类型
    /// </summary>
    public enum UnSilenceType
    {
        [pb::OriginalName("UNSILENCE_TYPE_NORMAL")] Normal = 0,
        [pb::OriginalName("UNSILENCE_TYPE_OTHER_ROOM")] OtherRoom = 1,
    }
}
