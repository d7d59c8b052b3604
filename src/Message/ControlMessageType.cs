/*
 * Long-backed control message kinds: None at 0, then pause, resume, stop and room forbidden.
 */
namespace ElvaRa.Message
{
    public enum ControlMessageType : long
    {
        None = 0,
        Pause = 1,
        Resume = 2,
        Stop = 3,
        RoomForbidden = 4,
    }
}
