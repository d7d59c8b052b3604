/*
 * Base of the broadcast replies: a numeric status code, where callers treat 0 as success, and
 * prompt text.
 */
namespace ElvaRa.Bean.Broadcast
{
    public class BaseBroadcastResponse
    {
        public int StatusCode { get; set; }
        public string Prompts { get; set; }
    }
}
