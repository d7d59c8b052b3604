/*
 * Generic envelope for live API JSON: status_code, a typed data payload and an extra block;
 * LiveResponse fixes the extra type to LiveExtra, which holds has_more and a "now" number.
 */
using Newtonsoft.Json;

namespace ElvaRa.Bean.Live
{
    public class BaseLiveResponse<T, R>
        where R : LiveExtra
    {
        [JsonProperty("status_code")] public int StatusCode { get; set; }

        [JsonProperty("data")] public T Data { get; set; }

        [JsonProperty("extra")] public R Extra { get; set; }
    }

    public class LiveExtra
    {
        [JsonProperty("has_more")] public bool HashMore { get; set; }
        [JsonProperty("now")] public long Now { get; set; }
    }

    public class LiveResponse<T> : BaseLiveResponse<T, LiveExtra>
    {
    }
}
