/*
 * Tells normal multi-camera streams from VR ones for the toolbar; the zero default means a normal
 * stream.
 */
using pb = global::Google.Protobuf.Reflection;

namespace Webcast.Opendata
{
    /// <summary>
    /// 工具栏多机直播业务类型
    /// ToolbarMultiStreamBizType
    /// </summary>
    public enum ToolbarMultiStreamBizType
    {
        [pb::OriginalName("NormalMultiStream")] NormalMultiStream = 0,
        [pb::OriginalName("VRMultiStream")] VrmultiStream = 1,
    }
}
