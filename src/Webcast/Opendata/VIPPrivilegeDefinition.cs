/*
 * Numbers each membership privilege; Unknown is zero, VideoBadge is 1 and the room privileges run
 * from 201 to 210.
 */
using pb = global::Google.Protobuf.Reflection;

namespace Webcast.Opendata
{
    /// <summary>
    /// 会员权益
    /// </summary>
    public enum VIPPrivilegeDefinition
    {
        [pb::OriginalName("VIPPrivilegeDefinition_Unknown")] Unknown = 0,
        [pb::OriginalName("VideoBadge")] VideoBadge = 1,
        /// <summary>
        /// Values 2 to 200 have no name here; a message carrying one still parses, and the field
        /// then holds the bare number.
        /// </summary>
        [pb::OriginalName("LiveBadge")] LiveBadge = 201,
        [pb::OriginalName("RoomNotify")] RoomNotify = 202,
        [pb::OriginalName("VIPSeat")] Vipseat = 203,
        [pb::OriginalName("VIPRank")] Viprank = 204,
        [pb::OriginalName("ExclusiveVIPGift")] ExclusiveVipgift = 205,
        [pb::OriginalName("EnterEffect")] EnterEffect = 206,
        [pb::OriginalName("LiveCommentShading")] LiveCommentShading = 207,
        [pb::OriginalName("ExclusiveCustomerService")] ExclusiveCustomerService = 208,
        [pb::OriginalName("AllRoomNotify")] AllRoomNotify = 209,
        [pb::OriginalName("PreventKickOff")] PreventKickOff = 210,
    }
}
