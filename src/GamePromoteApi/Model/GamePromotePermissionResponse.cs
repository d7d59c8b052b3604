/*
 * Holds the can_promote flag from the permission check, which stays false when the field is
 * absent.
 */
using Newtonsoft.Json;

namespace ElvaRa.GamePromoteApi.Model
{
    public class GamePromotePermissionResponse
    {
        [JsonProperty("can_promote")]
        public bool CanPromote = false;
    }
}
