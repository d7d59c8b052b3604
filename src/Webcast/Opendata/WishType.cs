/*
 * Gameplay types for a two-sided wish list, numbered 1 to 7 in sequence.
 */
using pb = global::Google.Protobuf.Reflection;

namespace Webcast.Opendata
{
    /// <summary>
    /// 心愿单双方玩法类型
    /// </summary>
    public enum WishType
    {
        /// <summary>
        /// Undefined at zero is what an unset field reads as, not any gameplay type.
        /// </summary>
        [pb::OriginalName("WishType_Undefined")] Undefined = 0,
        [pb::OriginalName("Gift")] Gift = 1,
        [pb::OriginalName("RoomLike")] RoomLike = 2,
        [pb::OriginalName("PKWin")] Pkwin = 3,
        [pb::OriginalName("Subscribe")] Subscribe = 4,
        [pb::OriginalName("Theme")] Theme = 5,
        [pb::OriginalName("Activity")] Activity = 6,
        [pb::OriginalName("Daily")] Daily = 7,
    }
}
