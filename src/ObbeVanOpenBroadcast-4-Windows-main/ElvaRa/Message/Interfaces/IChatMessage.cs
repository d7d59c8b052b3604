using Webcast.Opendata;

namespace ElvaRa.Message.Interfaces
{
    public interface IChatMessage
    {
        User GetChatUserInfo();

        string GetChatContent();

        MessageType GetChatMessageType();

        long GetChatMessageId();
    }
}
