/*
 * Message contract in the WebSocket namespace that exposes only its MessageType.
 */
namespace ElvaRa.Message.WebSocket
{
    public interface IWSMessage
    {
        MessageType GetMessageType();
    }
}
