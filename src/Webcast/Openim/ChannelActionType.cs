/*
 * User actions in a private channel: join, leave, mute and unmute.
 */
using pb = global::Google.Protobuf.Reflection;

namespace Webcast.Openim
{
    /// <summary>
    /// 用户进出私密频道类型
    /// </summary>
    public enum ChannelActionType
    {
        [pb::OriginalName("ChannelAction_Unknown")] ChannelActionUnknown = 0,
        [pb::OriginalName("ChannelAction_Join")] ChannelActionJoin = 1,
        [pb::OriginalName("ChannelAction_Leave")] ChannelActionLeave = 2,
        /// <summary>
        /// Silence and UnSilence at 3 and 4 pair up as Join and Leave do at 1 and 2; zero is
        /// unknown.
        /// </summary>
        [pb::OriginalName("ChannelAction_Silence")] ChannelActionSilence = 3,
        [pb::OriginalName("ChannelAction_UnSilence")] ChannelActionUnSilence = 4,
    }
}
