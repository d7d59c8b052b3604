using ElvaRa.Api;
using ElvaRa.Bean;
using ElvaRa.STA;
using ElvaRa.Utils;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace ElvaRa.Auth
{
    /// <summary>
    /// Holds the current token for the client key from the init material. Init must run before
    /// tokens are saved to storage.
    /// </summary>
    public class ObbeVanAuthManager
    {
        private const string RefreshTokenUrl = "/oauth/refresh_token/";
        private const string UserInfoScope = "user_info";
        private const string OpenLiveDataScope = "live.data";
        /// <summary>
        /// Server error code for an expired refresh token. It is reported through
        /// OnRefreshTokenExpired rather than OnCancel.
        /// </summary>
        private const long ErrorCodeRefreshTokenExpired = 10010;

        private string clientKey;
        private string redirectUri;
        private SecStorage storage;
        private Token token;

        private ObbeVanAuthManager() { }

        public static ObbeVanAuthManager Instance { get; } = new ObbeVanAuthManager();

        public bool AllowOpenLiveDataScope { get; set; }

        public void SetAuthRedirectUri(string uri)
        {
            redirectUri = uri;
        }

        /// <summary>
        /// 读取该 client key 上次保存的 token（跨进程保存）
        /// </summary>
        public void Init(string clientKey)
        {
            this.clientKey = clientKey;
            // Tokens are stored separately for each client key.
            storage = new SecStorage("obbevan_auth_token", clientKey ?? "");
            string json = storage.GetString("token");
            // An empty stored value, as SaveToken(null) writes, means there is no token.
            token = string.IsNullOrEmpty(json) ? null : JsonConvert.DeserializeObject<Token>(json);
        }

        public Token GetCachedToken()
        {
            return token;
        }

        /// <summary>
        /// 保存 token；null 表示退出授权
        /// </summary>
        public void SaveToken(Token token)
        {
            this.token = token;
            // Before Init, storage is null and the token is kept only in memory.
            storage?.PutString("token", token == null ? "" : JsonConvert.SerializeObject(token));
            storage?.Commit();
        }

        public bool IsAuthorized()
        {
            // A token with ExpiresAt 0 never counts as expired.
            return token != null && !string.IsNullOrEmpty(token.AccessToken) && !Expired(token.ExpiresAt);
        }

        public void StartAuthorize(bool useCachedToken, bool refreshExpiredToken, IAuthorizeCallback callback)
        {
            if (string.IsNullOrEmpty(clientKey))
            {
                callback?.OnFailure(Constants.ErrorCodeClientKeyEmpty, "client key is empty");
                return;
            }

            var windowCallback = new AuthCallback(t => callback?.OnSuccess(t), (code, msg) => callback?.OnFailure(code, msg));
            // Order: a valid cached token, then a refresh while the refresh token is unexpired,
            // then the auth window. Any refresh failure falls back to the window.
            if (useCachedToken && IsAuthorized())
            {
                callback?.OnSuccess(token);
            }
            else if (refreshExpiredToken && token != null && !string.IsNullOrEmpty(token.RefreshToken) && !Expired(token.RefreshExpiresAt))
            {
                // access token 过期，先刷新，刷新失败再打开授权窗口
                RefreshToken(token.RefreshToken, new AuthCallback(t => callback?.OnSuccess(t), (code, msg) => ShowAuthWindow(windowCallback)));
            }
            else
            {
                ShowAuthWindow(windowCallback);
            }
        }

        private void ShowAuthWindow(IAuthInnerCallback callback)
        {
            // The live.data scope is requested only when the init material allows it.
            ObbeVanWindowService.Instance.ShowObbeVanAuthWebView(clientKey, UserInfoScope, null,
                AllowOpenLiveDataScope ? OpenLiveDataScope : null, redirectUri, callback);
        }

        /// <summary>
        /// If the given refresh token is the cached one and it has expired, this returns without
        /// sending a request.
        /// </summary>
        public async void RefreshToken(string refreshToken, IAuthInnerCallback callback)
        {
            if (token != null && token.RefreshToken == refreshToken && Expired(token.RefreshExpiresAt))
            {
                callback?.OnRefreshTokenExpired();
                return;
            }

            var response = await AccountManager.PostOAuth<RefreshTokenResponse>(RefreshTokenUrl, new Dictionary<string, string>
            {
                ["client_key"] = clientKey ?? "",
                ["grant_type"] = "refresh_token",
                ["refresh_token"] = refreshToken
            });
            if (response != null && response.ErrorCode == ErrorCodeRefreshTokenExpired)
            {
                callback?.OnRefreshTokenExpired();
                return;
            }

            if (response == null || response.ErrorCode != 0 || string.IsNullOrEmpty(response.AccessToken))
            {
                callback?.OnCancel(Constants.ErrorCodeGetTokenException, "refresh token failed: "
                    + (response == null ? Constants.ErrorMsgNetError : $"{response.ErrorCode} {response.Description}"));
                return;
            }

            // Values the server leaves out keep the old ones: the refresh token, the open id, the
            // scope and, below, the refresh expiry.
            var refreshed = NewToken(response.AccessToken, string.IsNullOrEmpty(response.RefreshToken) ? refreshToken : response.RefreshToken,
                response.OpenId ?? token?.OpenId, response.Scope ?? token?.Scope, response.ExpiresIn, response.RefreshExpiresIn);
            // A refresh lifetime of 0 or less would give RefreshExpiresAt 0 (unknown), so the
            // previous expiry is kept.
            if (response.RefreshExpiresIn <= 0 && token != null)
            {
                refreshed.RefreshExpiresAt = token.RefreshExpiresAt;
            }

            SaveToken(refreshed);
            callback?.OnAuth(refreshed);
        }

        /// <summary>
        /// Converts lifetimes to absolute unix seconds; a lifetime of 0 or less gives 0. Example:
        /// now 1000 and expiresIn 7200 give ExpiresAt 8200.
        /// </summary>
        internal static Token NewToken(string accessToken, string refreshToken, string openId, string scope, long expiresIn, long refreshExpiresIn)
        {
            long now = DateTimeOffset.UtcNow.ToUnixTimeSeconds();
            return new Token
            {
                AccessToken = accessToken,
                RefreshToken = refreshToken,
                OpenId = openId,
                Scope = scope,
                ExpiresAt = expiresIn > 0 ? now + expiresIn : 0,
                RefreshExpiresAt = refreshExpiresIn > 0 ? now + refreshExpiresIn : 0
            };
        }

        /// <summary>
        /// 0 means unknown and never expires. The boundary second itself counts as expired.
        /// </summary>
        private static bool Expired(long at)
        {
            return at > 0 && at <= DateTimeOffset.UtcNow.ToUnixTimeSeconds();
        }

        private class AuthCallback : IAuthInnerCallback
        {
            private readonly Action<Token> onAuth;
            private readonly Action<int, string> onFailure;

            public AuthCallback(Action<Token> onAuth, Action<int, string> onFailure)
            {
                this.onAuth = onAuth;
                this.onFailure = onFailure;
            }

            public void OnAuth(Token token)
            {
                onAuth(token);
            }

            public void OnCancel(int code, string reason)
            {
                onFailure(code, reason);
            }

            public void OnRefreshTokenExpired()
            {
                onFailure(Constants.ErrorCodeRefreshTokenExpired, "Refresh Token has expired. Please call authorzie method to get new token.");
            }
        }
    }
}
