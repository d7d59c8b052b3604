// Members of the generated Webcast.Openim classes that protoc can't write: what the SDK's message layer calls on them.
namespace Webcast.Openim
{
    public sealed partial class Common
    {
        // the monitor value of a message that asks for no monitoring (BaseMessage.NeedMonitor)
        public const int MONITOR_NONE = 0;
    }

    public sealed partial class ChatMessage : ElvaRa.Message.Interfaces.IChatMessage
    {
        public Webcast.Opendata.User GetChatUserInfo()
        {
            return User;
        }

        public string GetChatContent()
        {
            return Content;
        }

        public ElvaRa.Message.MessageType GetChatMessageType()
        {
            return GetMessageType();
        }

        public long GetChatMessageId()
        {
            return GetMessageId();
        }
    }
}
