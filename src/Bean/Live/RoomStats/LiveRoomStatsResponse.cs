/*
 * Pairs whole-room statistics with period statistics, read from room_stats and period_stats.
 */
using Newtonsoft.Json;

namespace ElvaRa.Bean.Live.RoomStats
{
    public class LiveRoomStatsResponse
    {
        [JsonProperty("room_stats")]
        public RoomStats RoomStats;
        [JsonProperty("period_stats")]
        public PeriodStats PeriodStats;
    }
}
