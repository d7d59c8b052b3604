/*
 * Permission-application reply: a status number and a description, alongside the shared status
 * fields.
 */
namespace ElvaRa.Bean.Broadcast
{
    public class ApplyPermissionResponse : BaseBroadcastResponse
    {
        public int Status { get; set; }

        public string Desc { get; set; }
    }
}
