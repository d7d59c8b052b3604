/*
 * Listener handed an IMessage through OnIntercept; IMessageManager adds and removes such
 * listeners.
 */
namespace ElvaRa.Message.Interfaces
{
    public interface IIntercepListener
    {
        void OnIntercept(IMessage message);
    }
}
