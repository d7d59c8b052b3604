/*
 * Lists the toolbar controls as protobuf enum values; each OriginalName attribute keeps the schema
 * spelling for serialization, so VSInteraction and PKPanel keep their own casing.
 */
using pb = global::Google.Protobuf.Reflection;

namespace Webcast.Opendata
{
    /// <summary>
    /// 工具栏控件ID
    /// ToolbarComponentDefine
    /// </summary>
    public enum ToolbarItemId
    {
        /// <summary>
        /// Zero is the proto3 default, so an unset toolbar field reads as TbUnknown.
        /// </summary>
        [pb::OriginalName("TbUnknown")] TbUnknown = 0,
        [pb::OriginalName("GiftToolbarItem")] GiftToolbarItem = 1,
        [pb::OriginalName("SpeedyGiftToolbarItem")] SpeedyGiftToolbarItem = 2,
        [pb::OriginalName("IconIncomeMore")] IconIncomeMore = 3,
        [pb::OriginalName("IconMore")] IconMore = 4,
        [pb::OriginalName("VSInteraction")] Vsinteraction = 5,
        [pb::OriginalName("DecorationTool")] DecorationTool = 6,
        [pb::OriginalName("PKPanel")] Pkpanel = 7,
    }
}
