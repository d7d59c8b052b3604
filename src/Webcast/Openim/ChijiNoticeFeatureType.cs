/*
 * Feature shown by a Chiji notice, warm-up or result display; zero is undefined.
 */
using pb = global::Google.Protobuf.Reflection;

namespace Webcast.Openim
{
    /// <summary>
    /// 赤鸡提醒透出的属性
    /// </summary>
    public enum ChijiNoticeFeatureType
    {
        [pb::OriginalName("ChijiUndefined")] ChijiUndefined = 0,
        [pb::OriginalName("WarmUp")] WarmUp = 1,
        [pb::OriginalName("ShowResult")] ShowResult = 2,
    }
}
