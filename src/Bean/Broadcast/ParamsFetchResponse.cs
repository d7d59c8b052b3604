/*
 * Holds a fetched raw response string and the log id returned with it.
 */
namespace ElvaRa.Bean.Broadcast
{
    public class ParamsFetchResponse
    {
        public string ResponseStr { get; set; }
        public string ResponseLogId { get; set; }
    }
}
