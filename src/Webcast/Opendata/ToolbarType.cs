/*
 * Names the toolbar kinds as protobuf enum values, numbered 0 through 12 without gaps. The
 * attributes keep the schema names, whose casing differs from several C# members such as
 * ToolVsinteraction.
 */
using pb = global::Google.Protobuf.Reflection;

namespace Webcast.Opendata
{
    /// <summary>
    /// 工具栏类型ToolbarType
    /// </summary>
    public enum ToolbarType
    {
        /// <summary>
        /// ToolbarDefault is zero, the value an unset proto3 field reads as.
        /// </summary>
        [pb::OriginalName("ToolbarDefault")] ToolbarDefault = 0,
        [pb::OriginalName("ToolbarTopic")] ToolbarTopic = 1,
        [pb::OriginalName("ToolbarRank")] ToolbarRank = 2,
        [pb::OriginalName("ToolVSInteraction")] ToolVsinteraction = 3,
        [pb::OriginalName("ToolbarCart")] ToolbarCart = 4,
        [pb::OriginalName("ToolbarGift")] ToolbarGift = 5,
        [pb::OriginalName("ToolbarInput")] ToolbarInput = 6,
        [pb::OriginalName("ToolbarVSOperation")] ToolbarVsoperation = 7,
        [pb::OriginalName("ToolbarVsComment")] ToolbarVsComment = 8,
        [pb::OriginalName("ToolbarVsShare")] ToolbarVsShare = 9,
        [pb::OriginalName("ToolbarDouPlus")] ToolbarDouPlus = 10,
        [pb::OriginalName("ToolbarSnapShot")] ToolbarSnapShot = 11,
        [pb::OriginalName("ToolbarLiuyan")] ToolbarLiuyan = 12,
    }
}
