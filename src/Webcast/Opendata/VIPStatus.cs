/*
 * Membership state: renewing, renewed or in a protective period; an unset field reads as Unknown.
 */
using pb = global::Google.Protobuf.Reflection;

namespace Webcast.Opendata
{
    /// <summary>
    /// 会员状态
    /// </summary>
    public enum VIPStatus
    {
        [pb::OriginalName("VIPStatus_Unknown")] Unknown = 0,
        [pb::OriginalName("Renewing")] Renewing = 1,
        [pb::OriginalName("RenewSuccess")] RenewSuccess = 2,
        [pb::OriginalName("Protective")] Protective = 3,
    }
}
