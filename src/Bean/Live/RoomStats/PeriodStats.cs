/*
 * One period statistic: a type number, an integer value and a decimal_num field, each mapped from
 * a snake_case JSON key.
 */
using Newtonsoft.Json;

namespace ElvaRa.Bean.Live.RoomStats
{
    public class PeriodStats
    {
        [JsonProperty("stats_type")]
        public int StatsType;
        [JsonProperty("value")]
        public int value;
        [JsonProperty("decimal_num")]
        public int DecimalNum;
    }
}
