/*
 * Carries a user's open id, union id and large avatar, read from the JSON keys open_id, union_id
 * and avatar_large.
 */
using ElvaRa.User.Model;
using Newtonsoft.Json;

namespace ElvaRa.User
{
    public class User
    {
        [JsonProperty("open_id")] public string UserOpenId { get; set; }

        [JsonProperty("union_id")] public string UnionId { get; set; }

        [JsonProperty("avatar_large")] public ImageModel AvatarLarge { get; set; }
    }
}
