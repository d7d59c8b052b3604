/*
 * Adds no fields, so this reply carries only the shared status code and prompt.
 */
namespace ElvaRa.Bean.Broadcast
{
    public class EndLiveResponse : BaseBroadcastResponse
    {
    }
}
