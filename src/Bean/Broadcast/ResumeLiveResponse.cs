/*
 * Data for a resumable room; LiveBroadcastService resumes only when RoomId is above 0 and PushUrl
 * is non-empty.
 */
using System;

namespace ElvaRa.Bean.Broadcast
{
    public class ResumeLiveResponse : BaseBroadcastResponse
    {
        public long RoomId { get; set; }

        public String OpenRoomId { get; set; }

        public string PushUrl { get; set; }

        /**
        * 透传给直播间Widget的extraParams
        **/
        public string ExtraParams { get; set; }
    }
}
