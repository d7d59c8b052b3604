/*
 * Result of creating a broadcast room: ids, RTMP push URL, a free-form CreateExtra map and widget
 * extra params, which LiveBroadcastCallback saves and passes on.
 */
using System;
using System.Collections.Generic;

namespace ElvaRa.Bean.Broadcast
{
    public class StartLiveResponse : BaseBroadcastResponse
    {
        public long RoomId { get; set; }

        public String OpenRoomId { get; set; }

        public string RtmpPushUrl { get; set; }

        public Dictionary<string, object> CreateExtra { get; set; }

        /**
        * 透传给直播间Widget的extraParams
        **/
        public string ExtraParams { get; set; }

        /// <summary>
        /// Builds a failure reply locally, with a fixed status code and prompt, without sending any
        /// request.
        /// </summary>
        public static StartLiveResponse CreateUnAuthResponse()
        {
            return new StartLiveResponse
            {
                StatusCode = 4019002,
                Prompts = "未授权"
            };
        }
    }
}
