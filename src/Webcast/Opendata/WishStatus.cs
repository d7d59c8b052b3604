/*
 * Wish list activity state.
 */
using pb = global::Google.Protobuf.Reflection;

namespace Webcast.Opendata
{
    /// <summary>
    /// 心愿单活动状态
    /// WishInfo
    /// </summary>
    public enum WishStatus
    {
        [pb::OriginalName("WishStatus_Unknown")] Unknown = 0,
        /// <summary>
        /// UnSet at 1 is an explicit state, apart from Unknown at zero, which an unset field reads
        /// as.
        /// </summary>
        [pb::OriginalName("UnSet")] UnSet = 1,
        [pb::OriginalName("Close")] Close = 2,
        [pb::OriginalName("Ongoing")] Ongoing = 3,
        [pb::OriginalName("Finished")] Finished = 4,
    }
}
