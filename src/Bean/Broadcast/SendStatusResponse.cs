/*
 * Status-send reply with only the shared status code and prompt.
 */
namespace ElvaRa.Bean.Broadcast
{
    public class SendStatusResponse : BaseBroadcastResponse
    {
    }
}
