/*
 * Message action type agreed with the server; Default is zero and 1 asks for a banner refresh.
 */
using pb = global::Google.Protobuf.Reflection;

namespace Webcast.Openim
{
    /// <summary>
    /// 消息action类型(和产品服务端约定的字段)
    /// pb:RoomMetaData
    /// </summary>
    public enum ActionType
    {
        [pb::OriginalName("Default")] Default = 0,
        [pb::OriginalName("REFRESH_BANNER")] RefreshBanner = 1,
    }
}
