/*
 * Holds the settings a MessageManager is built from: the message client, converter, interceptors
 * and their listeners, priority and smoothing flags, anchor role, a fallback duration and a
 * duplicate listener. Every setter and adder returns the same instance, so settings can be chained
 * in one expression before the configuration is passed to the manager.
 */
using System.Collections.Generic;
using ElvaRa.Message.Client;
using ElvaRa.Message.Intercepor;
using ElvaRa.Message.Interfaces;
using ElvaRa.Message.Manager;
using ElvaRa.Message.WebSocket;

namespace ElvaRa.Message.Data
{
    public class Configuration
    {
        /// <summary>
        /// The getters return these lists themselves, not copies, so callers can change them in
        /// place; MessageManager copies the interceptors into its own list when it is constructed.
        /// </summary>
        private readonly List<IInterceptor> interceptors = new List<IInterceptor>();
        private readonly List<IIntercepListener> interceptListeners = new List<IIntercepListener>();

        private IMessageClient messageClient;
        private IMessageConverter messageConverter;
        private bool enablePriority;
        private bool enableSmoothDispatch;
        private bool isAnchor;
        /// <summary>
        /// Defaults to 2000 unless SetFallbackDuration changes it; MessageManager reads it once, in
        /// its constructor, as its fallback wait duration.
        /// </summary>
        private long fallbackDuration = 2000;
        // 消息重复监听器。用于监听消息重复情况，可以用于同时存在 http & ws 拉消息时的监听
        private IMessageDuplicateListener messageDuplicateListener;

        /// <summary>
        /// Despite the name, it returns whatever IMessageClient was set; MessageManager registers
        /// its callback on this client and sends every request through it.
        /// </summary>
        public IMessageClient GetHttpClient()
        {
            return messageClient;
        }

        public Configuration SetHttpClient(IMessageClient client)
        {
            messageClient = client;
            return this;
        }

        public IMessageConverter GetMessageConverter()
        {
            return messageConverter;
        }

        public Configuration SetMeesgaeConverter(IMessageConverter converter)
        {
            messageConverter = converter;
            return this;
        }

        public List<IInterceptor> GetInterceptors()
        {
            return interceptors;
        }

        /// <summary>
        /// A null interceptor is ignored, so conditional registrations can be chained without
        /// checks; adding the same interceptor twice adds it twice.
        /// </summary>
        public Configuration AddInterceptor(IInterceptor interceptor)
        {
            if (interceptor == null)
            {
                return this;
            }
            interceptors.Add(interceptor);
            return this;
        }

        public List<IIntercepListener> GetInterceptListeners()
        {
            return interceptListeners;
        }

        /// <summary>
        /// A null listener is ignored here too, and the call still returns this so chaining
        /// continues.
        /// </summary>
        public Configuration AddInterceptListener(IIntercepListener intercep)
        {
            if (intercep == null)
            {
                return this;
            }
            interceptListeners.Add(intercep);
            return this;
        }

        public bool IsEnablePriority()
        {
            return enablePriority;
        }

        public Configuration SetEnablePriority(bool enable)
        {
            enablePriority = enable;
            return this;
        }

        public bool IsEnableSmoothDispatch()
        {
            return enableSmoothDispatch;
        }

        public Configuration SetEnableSmoothDispatch(bool enable)
        {
            enableSmoothDispatch = enable;
            return this;
        }

        public bool IsAnchor()
        {
            return isAnchor;
        }

        public Configuration SetAnchor(bool anchor)
        {
            isAnchor = anchor;
            return this;
        }

        public long GetFallbackDuration()
        {
            return fallbackDuration;
        }

        public Configuration SetFallbackDuration(long duration)
        {
            fallbackDuration = duration;
            return this;
        }

        public IMessageDuplicateListener GetMessageDuplicateListener()
        {
            return messageDuplicateListener;
        }

        public Configuration SetMessageDuplicateListener(IMessageDuplicateListener listener)
        {
            messageDuplicateListener = listener;
            return this;
        }
    }
}
