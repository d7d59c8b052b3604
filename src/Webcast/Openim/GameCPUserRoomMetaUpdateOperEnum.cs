/*
 * Which part of a user's in-room game meta data an update touches.
 */
using pb = global::Google.Protobuf.Reflection;

namespace Webcast.Openim
{
    /// <summary>
    /// 用户直播间游戏Meta数据更新枚举
    /// </summary>
    public enum GameCPUserRoomMetaUpdateOperEnum
    {
        /// <summary>
        /// Zero, the unset default, updates all meta data, while 1 and 2 limit the update to card
        /// status or gift status.
        /// </summary>
        [pb::OriginalName("DefaultUpdateAllMeta")] DefaultUpdateAllMeta = 0,
        /// <summary>
        /// 更新游戏卡片状态
        /// </summary>
        [pb::OriginalName("UpdateUserIntroduceCardStatus")] UpdateUserIntroduceCardStatus = 1,
        /// <summary>
        /// 更新游戏礼物状态
        /// </summary>
        [pb::OriginalName("UpdateUserGiftStatus")] UpdateUserGiftStatus = 2,
    }
}
