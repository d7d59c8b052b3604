/*
 * Fetches users from the server's user endpoints: either the signed-in user, or a user named by
 * open id and union id. Both requests go through Query. Query sends a GET to the host plus the
 * path and parses the body as a LiveResponse of User. It returns null when the body is empty, when
 * parsing fails or when the status code is nonzero, and it logs only the first two cases.
 */
using ElvaRa.Bean.Live;
using ElvaRa.Utils;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace ElvaRa.User
{
    public class UserService
    {
        private const string UserMeUrl = "/webcast/openapi/user/me/";
        private const string UserInfoUrl = "/webcast/openapi/user/info/";

        /// <summary>
        /// 当前授权的用户
        /// </summary>
        public static Task<User> QueryCurrentUser()
        {
            return Query(UserMeUrl, null);
        }

        public static Task<User> QueryUser(string openId, string unionId)
        {
            // A null id is sent as an empty string, not left out.
            return Query(UserInfoUrl, new Dictionary<string, string> { ["open_id"] = openId ?? "", ["union_id"] = unionId ?? "" });
        }

        private static async Task<User> Query(string path, Dictionary<string, string> requestParams)
        {
            string result = await NetHelper.GetRequestAsync(NetHelper.Host + path, requestParams);
            if (string.IsNullOrEmpty(result))
            {
                Logger.LogE(path + " response is null");
                return null;
            }

            try
            {
                var response = JsonConvert.DeserializeObject<LiveResponse<User>>(result);
                // Any status code other than 0 gives null without a log line.
                return response.StatusCode == 0 ? response.Data : null;
            }
            catch (Exception e)
            {
                // Only the exception message is logged, not the response body.
                Logger.LogE(path + " parse response error: " + e.Message);
                return null;
            }
        }
    }
}
