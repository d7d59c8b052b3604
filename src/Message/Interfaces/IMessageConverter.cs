/*
 * Turns a method name, JSON text and server timestamp into an IMessage.
 */
namespace ElvaRa.Message.Interfaces
{
    public interface IMessageConverter
    {
        IMessage Convert(string method, string json, long serverTimestamp);
    }
}
