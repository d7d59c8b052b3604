/*
 * Chooses whether the tray merges identical components; an unset field reads as Approximate, not
 * NotGroup.
 */
using pb = global::Google.Protobuf.Reflection;

namespace Webcast.Opendata
{
    /// <summary>
    /// 托盘是否合并相同组件
    /// </summary>
    public enum TrayGroupMode
    {
        [pb::OriginalName("Approximate")] Approximate = 0,
        [pb::OriginalName("Precise")] Precise = 1,
        [pb::OriginalName("NotGroup")] NotGroup = 2,
    }
}
