/*
 * Where a bubble's arrow points; zero is unknown, 1 points at the anchor's avatar and 2 at room
 * popularity.
 */
using pb = global::Google.Protobuf.Reflection;

namespace Webcast.Openim
{
    /// <summary>
    /// 箭头指向的位置
    /// </summary>
    public enum BubbleArrowPosition
    {
        [pb::OriginalName("PositionUnknown")] PositionUnknown = 0,
        [pb::OriginalName("PositionAnchorAvatar")] PositionAnchorAvatar = 1,
        /// <summary>
        /// 指向房间人气
        /// </summary>
        [pb::OriginalName("PositionRoomFanTicketCount")] PositionRoomFanTicketCount = 2,
    }
}
