/*
 * Receives the messages it was registered for through IMessageManager.AddMessageListener.
 */
namespace ElvaRa.Message.Interfaces
{
    public interface IOnMessageListener
    {
        /// <summary>
        /// 收到消息
        /// </summary>
        ///
        void OnMessage(IMessage message);
    }
}
