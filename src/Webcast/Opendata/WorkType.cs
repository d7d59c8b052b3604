/*
 * Component work mode: compatible, confident or dynamic; the zero value is named
 * ComponentTypeUnknown.
 */
using pb = global::Google.Protobuf.Reflection;

namespace Webcast.Opendata
{
    /// <summary>
    /// 兼容/信心模式
    /// </summary>
    public enum WorkType
    {
        [pb::OriginalName("ComponentTypeUnknown")] ComponentTypeUnknown = 0,
        [pb::OriginalName("Compatible")] Compatible = 1,
        [pb::OriginalName("Confident")] Confident = 2,
        [pb::OriginalName("Dynamic")] Dynamic = 3,
    }
}
