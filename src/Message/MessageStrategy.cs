/*
 * Two message strategies, Http and WS, implicitly numbered 0 and 1.
 */
namespace ElvaRa.Message
{
    public enum MessageStrategy
    {
        Http,
        WS
    }
}
