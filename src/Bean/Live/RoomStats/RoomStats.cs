/*
 * Per-room live statistics read from snake_case JSON: the room id, start and end times kept as
 * strings, a total score, integer counters from the live_*_ucnt keys for watch, new fans, consume,
 * comment and like, and a pause duration.
 */
using Newtonsoft.Json;

namespace ElvaRa.Bean.Live.RoomStats
{
    public class RoomStats
    {
        [JsonProperty("room_id")]
        public string RoomId;
        [JsonProperty("live_start_time")]
        public string LiveStartTime;
        [JsonProperty("live_end_time")]
        public string LiveEndTime;
        [JsonProperty("total_score")]
        public int TotalScore;
        [JsonProperty("live_watch_ucnt")]
        public int LiveWatchUcnt;
        [JsonProperty("live_new_fans_ucnt")]
        public int LiveNewFansUcnt;
        [JsonProperty("live_consume_ucnt")]
        public int LiveConsumeUcnt;
        [JsonProperty("live_comment_ucnt")]
        public int LiveCommentUcnt;
        [JsonProperty("live_like_ucnt")]
        public int LiveLikeUcnt;
        [JsonProperty("live_pause_duration")]
        public int LivePauseDuration;
    }
}
