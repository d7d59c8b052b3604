namespace ElvaRa.Message.Interfaces
{
    /// <summary>
    /// 消息拦截器，支持外部设置消息拦截
    /// </summary>
    ///
    public interface IInterceptor
    {
        /// <summary>
        /// 返回true拦截消息，返回false不拦截
        /// </summary>
        bool OnMessage(IMessage message);
    }
}
