/*
 * Wraps an Action<IMessage> as an IOnMessageListener, so a lambda can be registered as a listener;
 * each OnMessage call invokes that delegate.
 */
using System;

namespace ElvaRa.Message.Interfaces
{
    public class DelegateMessageListener : IOnMessageListener
    {
        private readonly Action<IMessage> onMessageDelegate;

        public DelegateMessageListener(Action<IMessage> onMessageDelegate)
        {
            this.onMessageDelegate = onMessageDelegate;
        }

        public void OnMessage(IMessage message)
        {
            onMessageDelegate(message);
        }
    }
}
