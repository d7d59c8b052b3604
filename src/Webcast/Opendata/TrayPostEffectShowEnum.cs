/*
 * Sets who may see a tray post effect.
 */
using pb = global::Google.Protobuf.Reflection;

namespace Webcast.Opendata
{
    /// <summary>
    /// 托盘特效可见范围
    /// </summary>
    public enum TrayPostEffectShowEnum
    {
        /// <summary>
        /// An unset field reads as PostEffectShowDefault, which is a separate value from showing to
        /// all users at 1.
        /// </summary>
        [pb::OriginalName("PostEffectShowDefault")] PostEffectShowDefault = 0,
        [pb::OriginalName("PostEffectShowAllUser")] PostEffectShowAllUser = 1,
        [pb::OriginalName("PostEffectShowOnlySelf")] PostEffectShowOnlySelf = 2,
        [pb::OriginalName("PostEffectShowOnlyToUser")] PostEffectShowOnlyToUser = 3,
    }
}
