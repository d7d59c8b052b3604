using ElvaRa.Bean;
using ElvaRa.Net;
using ElvaRa.Utils;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace ElvaRa.Auth
{
    /// <summary>
    /// Exchanges an OAuth code for a token against the open host.
    /// </summary>
    public class AccountManager
    {
        private const string AccessTokenUrl = "/oauth/access_token/";

        /// <summary>
        /// Maps snake_case fields of the data object, such as access_token and expires_in, onto the
        /// response properties.
        /// </summary>
        private static readonly JsonSerializer snakeCase = JsonSerializer.Create(new JsonSerializerSettings
        {
            ContractResolver = new DefaultContractResolver { NamingStrategy = new SnakeCaseNamingStrategy() }
        });

        private AccountManager() { }

        public static AccountManager Instance { get; } = new AccountManager();

        /// <summary>
        /// 授权窗口拿到 code 后，用 client key 和 secret 换取 token 并保存
        /// </summary>
        public async void OnAuthCodeUpdate(string code, IAuthInnerCallback callback)
        {
            var response = await PostOAuth<AuthAccessTokenResponse>(AccessTokenUrl, new Dictionary<string, string>
            {
                ["client_key"] = GlobalProperties.Instance.ClientKey ?? "",
                ["client_secret"] = GlobalProperties.Instance.GetClientSecret() ?? "",
                ["code"] = code,
                ["grant_type"] = "authorization_code"
            });
            // Any of these counts as failure: a null response, a non-zero ErrorCode, or an empty
            // AccessToken.
            if (response == null || response.ErrorCode != 0 || string.IsNullOrEmpty(response.AccessToken))
            {
                string error = response == null ? Constants.ErrorMsgNetError : $"{response.ErrorCode} {response.Description}";
                EventReport.LogAuthResult(error);
                callback?.OnCancel(Constants.ErrorCodeGetTokenException, "get access token failed: " + error);
                return;
            }

            var token = ObbeVanAuthManager.NewToken(response.AccessToken, response.RefreshToken, response.OpenId,
                response.Scope, response.ExpiresIn, response.RefreshExpiresIn);
            // The token is saved before the callback runs, so the callback already sees it as
            // cached.
            ObbeVanAuthManager.Instance.SaveToken(token);
            EventReport.LogAuthResult(null);
            callback?.OnAuth(token);
        }

        // the OAuth answer: {"data": {...fields in snake case...}, "message": ...}
        internal static async Task<T> PostOAuth<T>(string path, Dictionary<string, string> form) where T : class
        {
            // Any PPE headers set during init are sent with every OAuth request.
            string result = await NetApi.PostFormAsync(NetHelper.OpenHost + path, GlobalProperties.Instance.PpeHeader, form);
            if (string.IsNullOrEmpty(result))
            {
                return null;
            }

            try
            {
                // Returns null for an empty body, invalid JSON, or a data field that is missing or
                // not an object.
                return (JObject.Parse(result)["data"] as JObject)?.ToObject<T>(snakeCase);
            }
            catch (Exception e)
            {
                Logger.LogE(path + " parse response error: " + e.Message);
                return null;
            }
        }
    }
}
