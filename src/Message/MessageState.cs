/*
 * Message lifecycle states, from INIT at 0 through RELEASE at 4.
 */
namespace ElvaRa.Message
{
    public enum MessageState
    {
        INIT = 0,
        IDLE = 1,
        RUNNING = 2,
        PAUSED = 3,
        RELEASE = 4
    }
}
