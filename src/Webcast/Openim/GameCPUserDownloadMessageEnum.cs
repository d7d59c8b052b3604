/*
 * User download message type; zero is the default message and 1 records a user reserving a game.
 */
using pb = global::Google.Protobuf.Reflection;

namespace Webcast.Openim
{
    /// <summary>
    /// 用户Download类型枚举
    /// InsertGameCPUserDownloadDataList
    /// </summary>
    public enum GameCPUserDownloadMessageEnum
    {
        [pb::OriginalName("DefaultDownloadMessage")] DefaultDownloadMessage = 0,
        [pb::OriginalName("UserReserveGame")] UserReserveGame = 1,
    }
}
