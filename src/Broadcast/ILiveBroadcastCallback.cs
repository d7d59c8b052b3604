/*
 * Events from the broadcast streamer side: creation with a string-to-string config map, cancel,
 * close, and two separate error channels, each carrying an error code and message.
 */
using System.Collections.Generic;

namespace ElvaRa.Broadcast
{
    public interface ILiveBroadcastCallback
    {
        /// <summary>
        /// 直播推流端创建
        /// </summary>
        /// <param name="config">Streamer客户端的配置</param>
        void OnCreate(Dictionary<string, string> config);

        void OnCancel();

        void OnError(int errorCode, string errorMsg);

        void OnInternalError(int errorCode, string errorMsg);

        void OnClose();
    }
}
