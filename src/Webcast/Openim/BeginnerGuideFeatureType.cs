/*
 * Feature shown by the beginner guide; zero is undefined and 1 is Chiji.
 */
using pb = global::Google.Protobuf.Reflection;

namespace Webcast.Openim
{
    /// <summary>
    /// 小白教程透出的属性
    /// </summary>
    public enum BeginnerGuideFeatureType
    {
        [pb::OriginalName("GuideUndefined")] GuideUndefined = 0,
        [pb::OriginalName("Chiji")] Chiji = 1,
    }
}
