/*
 * Reports a repeated message id, with the sources of its first and last copies and a delay.
 */
namespace ElvaRa.Message.Interfaces
{
    public interface IMessageDuplicateListener
    {
        void OnMessageDuplicated(long messageId, int firstMessageFrom, int lastMessageFrom, long delay);
    }
}
