/*
 * Other messages return false, and a privilege screen chat message with no user returns true.
 * Otherwise it returns true only when the current user's open id is non-empty and equals the
 * message user's.
 */
using ElvaRa.Message.Interfaces;
using ElvaRa.User;
using Webcast.Openim;

namespace ElvaRa.Message.Intercepor
{
    public class PrivilegeMessageInterceptor : IInterceptor
    {
        public bool OnMessage(IMessage message)
        {
            if (!(message is PrivilegeScreenChatMessage privilegeMessage))
            {
                return false;
            }

            if (privilegeMessage.User == null)
            {
                return true;
            }

            string currentUserOpenId = UserCenter.Instance.CurrentUser.UserOpenId;
            return privilegeMessage.User != null && !string.IsNullOrEmpty(currentUserOpenId) &&
                   currentUserOpenId.Equals(privilegeMessage.User.UserOpenId);
        }
    }
}
