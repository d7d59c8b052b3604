namespace ElvaRa.Message.Interfaces
{
    public interface IMessageManager
    {
        /// <summary>
        /// 开启消息
        /// </summary>
        void StartMessage();

        /// <summary>
        ///  停止消息
        /// </summary>
        void StopMessage(bool resetCursor);


        /// <summary>
        /// 释放
        /// </summary>
        void Release();

        /// <summary>
        /// 添加消息监听者
        /// </summary>
        void AddMessageListener(int messageType, IOnMessageListener listener);

        /// <summary>
        /// Removes the listener from one message type only; the other overload removes it from all
        /// types.
        /// </summary>
        void RemoveMessageListener(int messageType, IOnMessageListener listener);

        /// <summary>
        /// 使listener不再监听所有消息
        /// </summary>
        void RemoveMessageListener(IOnMessageListener listener);

        /// <summary>
        /// 添加消息拦截器
        /// </summary>
        void AddInterceptor(IInterceptor interceptor);

        /// <summary>
        /// 删除对应的消息拦截器
        /// </summary>
        void RemoveInterceptor(IInterceptor interceptor);

        /// <summary>
        /// Intercept listeners differ from interceptors: they return void, so they are notified but
        /// cannot decide interception.
        /// </summary>
        void AddOnIntercepListener(IIntercepListener listener);

        void RemoveOnIntercepListener(IIntercepListener listener);

        /// <summary>
        /// 插入消息
        /// </summary>
        void InsertMessage(IMessage message);

        /// <summary>
        /// Passing true lets this message bypass the registered interceptors.
        /// </summary>
        void InsertMessage(IMessage message, bool skipInterceptor);
    }
}
