/*
 * Holds one boolean read from the JSON key is_promote_success.
 */
using Newtonsoft.Json;

namespace ElvaRa.Broadcast.GamePromote.Model
{
    public class StartPromoteResponse
    {
        [JsonProperty("is_promote_success")]
        public bool IsPromoteSuccess;
    }
}
