/*
 * Whether the wish feature is on; Close is 1 and Open 2, so zero means undefined, not closed.
 */
using pb = global::Google.Protobuf.Reflection;

namespace Webcast.Opendata
{
    /// <summary>
    /// 启用状态
    /// </summary>
    public enum WishSwitch
    {
        [pb::OriginalName("WishSwitch_Undefined")] Undefined = 0,
        [pb::OriginalName("WishSwitch_Close")] Close = 1,
        [pb::OriginalName("WishSwitch_Open")] Open = 2,
    }
}
