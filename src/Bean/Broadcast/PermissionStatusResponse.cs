/*
 * Permission status reply: an application status number and a description, alongside the shared
 * status fields.
 */
namespace ElvaRa.Bean.Broadcast
{
    public class PermissionStatusResponse : BaseBroadcastResponse
    {
        public int ApplyStatus { get; set; }

        public string Desc { get; set; }
    }
}
