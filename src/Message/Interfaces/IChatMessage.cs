/*
 * Chat message accessors for the sender user, text content, message type and id.
 */
using Webcast.Opendata;

namespace ElvaRa.Message.Interfaces
{
    public interface IChatMessage
    {
        Webcast.Opendata.User GetChatUserInfo();

        string GetChatContent();

        MessageType GetChatMessageType();

        long GetChatMessageId();
    }
}
