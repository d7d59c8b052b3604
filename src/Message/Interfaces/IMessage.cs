/*
 * Common view of a message: its id, int type, priority, general type, source, and whether it needs
 * monitoring.
 */
namespace ElvaRa.Message.Interfaces
{
    public interface IMessage
    {
        long GetMessageId();

        int GetIntType();

        bool NeedMonitor();

        int GetPriority();

        int GetGeneralMessageType();

        int GetMessageFrom();
    }
}
