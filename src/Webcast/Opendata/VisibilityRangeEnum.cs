/*
 * Sets who can see an announcement.
 */
using pb = global::Google.Protobuf.Reflection;

namespace Webcast.Opendata
{
    /// <summary>
    /// 公告可见范围
    /// </summary>
    public enum VisibilityRangeEnum
    {
        /// <summary>
        /// Public is zero, so an unset field leaves the announcement public.
        /// </summary>
        [pb::OriginalName("Public")] Public = 0,
        [pb::OriginalName("OnlyFansCan")] OnlyFansCan = 1,
        [pb::OriginalName("OnlyFriendsCan")] OnlyFriendsCan = 2,
        /// <summary>
        /// SomePeopleCan and SomePeopleNotCan name an allow list and a deny list of people.
        /// </summary>
        [pb::OriginalName("SomePeopleCan")] SomePeopleCan = 3,
        [pb::OriginalName("SomePeopleNotCan")] SomePeopleNotCan = 4,
        [pb::OriginalName("OnlyVIPCan")] OnlyVipcan = 5,
        [pb::OriginalName("OnlyPurchaseUserCan")] OnlyPurchaseUserCan = 6,
    }
}
