using pb = global::Google.Protobuf.Reflection;

namespace Webcast.Opendata
{
    /// <summary>
    /// 插话类型
    /// </summary>
    public enum WaitingListType
    {
        /// <summary>
        /// An unset field reads as Unknown, which is neither normal nor paid.
        /// </summary>
        [pb::OriginalName("WaitingListType_Unknown")] Unknown = 0,
        /// <summary>
        /// 普通插话
        /// </summary>
        [pb::OriginalName("WaitingListType_Normal")] Normal = 1,
        /// <summary>
        /// ToB付费插话
        /// </summary>
        [pb::OriginalName("WaitingListType_Paid")] Paid = 2,
    }
}
