/*
 * Carries a room status number; LiveBroadcastService reacts only when it equals 3.
 */
namespace ElvaRa.Bean.Broadcast
{
    public class RoomStatusResponse : BaseBroadcastResponse
    {
        public int RoomStatus { get; set; }
    }
}
