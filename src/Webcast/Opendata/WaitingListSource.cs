/*
 * Records whether a waiting-list interjection came from the anchor panel or the audience panel;
 * zero means unknown.
 */
using pb = global::Google.Protobuf.Reflection;

namespace Webcast.Opendata
{
    /// <summary>
    /// 插话来源
    /// </summary>
    public enum WaitingListSource
    {
        [pb::OriginalName("WaitingListSource_Unknown")] Unknown = 0,
        [pb::OriginalName("WaitingListSource_AnchorPanel")] AnchorPanel = 1,
        [pb::OriginalName("WaitingListSource_AudiencePanel")] AudiencePanel = 2,
    }
}
