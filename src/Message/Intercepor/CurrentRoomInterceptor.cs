/*
 * Returns true for messages whose base room id differs from the room given at construction. Room
 * intro messages are first stamped with that id, so they return false.
 */
using ElvaRa.Message.Interfaces;

namespace ElvaRa.Message.Intercepor
{
    public class CurrentRoomInterceptor : IInterceptor
    {
        private readonly long roomId;

        public CurrentRoomInterceptor(long roomId)
        {
            this.roomId = roomId;
        }

        public bool OnMessage(IMessage message)
        {
            // The cast requires each message to derive from BaseMessage; any other IMessage throws
            // here.
            BaseMessage baseMessage = (BaseMessage)message;
            if (baseMessage is Webcast.Openim.RoomIntroMessage)
            {
                baseMessage.GetBaseMessage().RoomId = this.roomId;
            }

            return baseMessage.GetBaseMessage() != null && baseMessage.GetBaseMessage().RoomId != this.roomId;
        }
    }
}
