/*
 * Adds the account nickname and three avatar sizes to the shared status code and prompt of
 * BaseBroadcastResponse.
 */
using Newtonsoft.Json;

namespace ElvaRa.Bean.Broadcast
{
    public class AccountInfoResponse : BaseBroadcastResponse
    {
        public string NickName { get; set; }

        public string AvatarThumb { get; set; }

        public string AvatarMedium { get; set; }

        public string AvatarLarge { get; set; }
    }
}
