/*
 * Says which part of a subtitle an update changes: style, coordinate or subtitle type.
 */
using pb = global::Google.Protobuf.Reflection;

namespace Webcast.Opendata
{
    /// <summary>
    /// 字幕更新类型
    /// </summary>
    public enum UpdateSubtitleType
    {
        /// <summary>
        /// Zero, the unset default, names no part.
        /// </summary>
        [pb::OriginalName("UnknownUpdateSubtitleType")] UnknownUpdateSubtitleType = 0,
        [pb::OriginalName("UpdateSubtitleTypeStyle")] Style = 1,
        [pb::OriginalName("UpdateSubtitleTypeCoordinate")] Coordinate = 2,
        [pb::OriginalName("UpdateSubtitleTypeSubtitleType")] SubtitleType = 3,
    }
}
