/*
 * Non-chat messages return false. Chat messages return true when they carry no user info, or when
 * the sender's open id equals the current user's.
 */
using ElvaRa.Message.Interfaces;
using ElvaRa.User;

namespace ElvaRa.Message.Intercepor
{
    public class ChatInterceptor : IInterceptor
    {
        public bool OnMessage(IMessage message)
        {
            if (!(message is Webcast.Openim.ChatMessage chatMessage))
            {
                return false;
            }

            string currentUserOpenId = UserCenter.Instance.CurrentUser.UserOpenId;
            if (chatMessage.GetChatUserInfo() == null)
            {
                return true;
            }

            return chatMessage.GetChatUserInfo() != null
                   && string.Equals(currentUserOpenId, chatMessage.GetChatUserInfo().UserOpenId);
        }
    }
}
