/*
 * Keeps one shared copy of the signed-in user. UpdateCurrentUser stores what the server returns,
 * and CurrentUser hands that copy out only while its open id matches the cached token's open id.
 */
using ElvaRa.Auth;
using System.Threading.Tasks;

namespace ElvaRa.User
{
    public class UserCenter
    {
        private User currentUser;

        private UserCenter() { }

        public static UserCenter Instance { get; } = new UserCenter();

        /// <summary>
        /// 当前授权账号的用户；换号或退出授权后为 null
        /// </summary>
        public User CurrentUser
        {
            get
            {
                var token = ObbeVanAuthManager.Instance.GetCachedToken();
                // A user stored under an earlier token, or with no token cached, reads as null but
                // stays stored.
                return currentUser != null && token != null && currentUser.UserOpenId == token.OpenId ? currentUser : null;
            }
        }

        /// <summary>
        /// 向服务端请求当前授权的用户
        /// </summary>
        public async Task<User> UpdateCurrentUser()
        {
            var user = await UserService.QueryCurrentUser();
            // A failed query keeps the previous user, which is still returned if it matches the
            // token.
            if (user != null)
            {
                currentUser = user;
            }

            return CurrentUser;
        }
    }
}
