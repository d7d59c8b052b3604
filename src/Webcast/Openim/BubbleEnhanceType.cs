/*
 * Purple bubble value on the anchor side; 1 means a bubble with text and a schema.
 */
using pb = global::Google.Protobuf.Reflection;

namespace Webcast.Openim
{
    /// <summary>
    /// 主播端紫色气泡取值
    /// </summary>
    public enum BubbleEnhanceType
    {
        [pb::OriginalName("BubbleEnhanceType_UNKNOWN")] Unknown = 0,
        [pb::OriginalName("BubbleEnhanceType_TEXT_AND_SCHEMA")] TextAndSchema = 1,
    }
}
