/*
 * Static entry point for a live broadcast SDK. Init checks that two native libraries loaded and
 * validates the config. It then sets up cache folders, analytics and global properties, and starts
 * an asynchronous material fetch; only that fetch's success callback marks the SDK initialized.
 * Two static flags, isIniting and hasInitFiniedshed, are shared by all methods. Init refuses while
 * either is set, and Authorize, the broadcast starters, GetAuthTokenInfo, GetAccountInfo and
 * GetLiveRoomStatus refuse until hasInitFiniedshed is true, most of them also requiring an
 * authorized user.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Text;
using System.Threading.Tasks;
using ElvaRa.Auth;
using ElvaRa.Bean.Broadcast;
using ElvaRa.Broadcast;
using ElvaRa.Net;
using ElvaRa.ParamsFetcher;
using ElvaRa.Utils;
using static ElvaRa.View.Common.Toast;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace ElvaRa.Api
{
    public class ObbeVanOpenBroadcastApi
    {
        /// <summary>
        /// Runs once, before the first use of the class, so both DLL loads are attempted before
        /// Init can check them; the results are only stored here and reported later by Init.
        /// </summary>
        static ObbeVanOpenBroadcastApi()
        {
            applogLoadSuccess = AppLogDllLoader.EnsureDllLoaded();
            libwebpLoadSuccess = LibwebpDllLoader.EnsureDllLoaded();
        }

        /// <summary>
        /// True only after the material fetch started by Init has succeeded; a failed or
        /// still-running init leaves it false.
        /// </summary>
        public static bool HasInit()
        {
            return hasInitFiniedshed;
        }



        /// <summary>
        /// Checks run in a fixed order: native libraries, then the duplicate-init guards, then
        /// required fields. isIniting is set only after all of them pass, so a rejected call never
        /// blocks a later retry. A null config returns with no callback because there is nowhere to
        /// report; every other early return reports through config.InitCallback when it is set.
        /// </summary>
        public static void Init(BroadcastInitConfig config)
        {
            if (config == null)
            {
                return;
            }

            // 检查 AppLog.dll 是否按需加载成功
            if (!applogLoadSuccess)
            {
                // The load result is stored once by the static constructor and never retried, so
                // every later Init reports this same error.
                config.InitCallback?.OnFailure(Constants.ErrorCodeInitEmbedLibraryLoadError, "Failed to load applog.dll");
                return;
            }

            // 检查 libwebp.dll 是否按需加载成功
            if (!libwebpLoadSuccess)
            {
                config.InitCallback?.OnFailure(Constants.ErrorCodeInitEmbedLibraryLoadError, "Failed to load libwebp.dll");
                return;
            }

            if (hasInitFiniedshed)
            {
                config.InitCallback?.OnFailure(Constants.ErrorCodeHasInit, "Initialize has been completed. Please do not call init again.");
                return;
            }

            // Set only just before InitBroadcast and cleared by its callbacks, so this rejects
            // calls made while material is still being fetched.
            if (isIniting)
            {
                config.InitCallback?.OnFailure(Constants.ErrorCodeIniting,
                    "Initialize in progress.Please wait and do not retry.");
                Logger.LogD("开播SDK正在初始化中");
                return;
            }

            // Secret and redirect URI are required; null or empty values fail before any folder or
            // analytics work is done.
            if (string.IsNullOrEmpty(config.ClientSecret))
            {
                config.InitCallback?.OnFailure(Constants.ErrorCodeClientSecretEmpty,
                    "ClientSeecret is empty");
                return;
            }

            if (string.IsNullOrEmpty(config.AuthRedirectUri))
            {
                config.InitCallback?.OnFailure(Constants.ErrorCodeAuthRedirectUriEmpty,
                    "Auth redirect uri is empty");
                return;
            }

            // Per-app data folder made of the resolved cache dir plus AppId, e.g. C:\cache and
            // 12345 give C:\cache\12345; InitBroadcast also keeps its material cache here.
            string dataDir = FileUtils.GetRealCacheDir(config.CacheDir);
            dataDir = Path.Combine(dataDir, config.AppId);
            if (!Directory.Exists(dataDir))
            {
                Directory.CreateDirectory(dataDir);
            }

            // Initialize WebView2 user data folder
            string webview2UserDataFolder = Path.Combine(
                Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData),
                "ElvaRaAll4Windows",
                "WebView2");
            // A failure here is only logged, and init continues without the folder.
            try
            {
                Directory.CreateDirectory(webview2UserDataFolder);
                Logger.LogD("WebView2 UserDataFolder: " + webview2UserDataFolder);
            }
            catch (Exception ex)
            {
                Logger.LogE("Create WebView2 folder failed: " + ex.Message);
            }

            // Extras take priority over ExtraString, which is parsed only when Extras is null. The
            // parsed map is stored back into config.Extras so InitBroadcast can read its PPE key
            // from it.
            string channel = "default";
            if (config.Extras != null)
            {
                // TryGetValue sets channel to null when the key is absent, which is why the
                // GlobalProperties call further down falls back to "default" with ??.
                config.Extras?.TryGetValue("channel", out channel);
            }
            else if (config.ExtraString != null && !string.IsNullOrEmpty(config.ExtraString))
            {
                try
                {
                    Trace.TraceInformation("ExtraString: " + config.ExtraString);
                    // Expects a flat JSON object of string values, e.g. {"channel":"store"} gives
                    // channel store; malformed JSON is logged and channel stays "default".
                    config.Extras = JsonConvert.DeserializeObject<Dictionary<string, string>>(config.ExtraString);
                    config.Extras.TryGetValue("channel", out channel);
                }
                catch (Exception e)
                {
                    Trace.TraceError("parse config.ExtraString error: " + e.Message);
                }
            }

            // Analytics setup errors are logged and swallowed so they do not stop init.
            try
            {
                // In debug mode, event verification and reporting are turned on and 0 is passed to
                // SetEncryptEnabled, all before AppLog.Init.
                if (config.IsDebug)
                {
                    AppLog.EnableEventVerify();
                    AppLog.SetEncryptEnabled(0);
                    AppLog.EnableReport();
                }

                AppLog.Init("APPLOG_APP_ID_PLACEHOLDER", channel);

                // 是否上报host的did和uid
                if (config.UserHostDidAndUid)
                {
                    AppLog.SetUserId(config.UserIdForHost);
                    AppLog.SetDeviceId(config.DeviceIdForHost);
                }
            }
            catch (Exception e)
            {
                Logger.LogE("AppLog init error: " + e.Message);
            }

            // GameName arrives as Base64-encoded UTF-8, e.g. "QWI=" decodes to "Ab". Invalid
            // Base64 throws FormatException and the raw value is used unchanged; a null or empty
            // name stays "".
            string decodeGameName = "";
            try
            {
                if (!String.IsNullOrEmpty(config.GameName))
                {
                    var keyBytes = Convert.FromBase64String(config.GameName);
                    decodeGameName = Encoding.UTF8.GetString(keyBytes);
                }
            }
            catch (Exception e)
            {
                Logger.LogE("convert gameName error: " + e.Message);
                decodeGameName = config.GameName;
            }
            // Runs before InitBroadcast, whose success callback then adds GameId, ClientKey and
            // WebcastAppId to the same singleton.
            GlobalProperties.Instance.Init(config.AppId, config.ClientSecret, config.VersionCode.ToString(), channel ?? "default", config.IsDebug, dataDir, decodeGameName);

            try
            {
                GlobalProperties.Instance.EndLiveCallback = config.EndLiveCallback;
                GlobalProperties.Instance.UncaughtErrorCallback = config.UncaughtErrorListener;
            }
            catch (Exception)
            {
            }

            // Set just before the asynchronous material fetch; after this point only
            // InitBroadcast's success, illegal-material or failure callbacks clear it.
            isIniting = true;
            InitBroadcast(config, dataDir);
        }

        /// <summary>
        /// Configures logging, the auth redirect URI and optional PPE headers, then starts the
        /// material fetch. The two delegates passed to Run are the only places that finish init:
        /// they set both flags and call InitCallback.
        /// </summary>
        private static void InitBroadcast(BroadcastInitConfig config, string dataDir)
        {
            if (config.IsDebug)
            {
                Logger.OpenDebugMode();
            }

            ObbeVanAuthManager.Instance.SetAuthRedirectUri(config.AuthRedirectUri);
            LiveInitMaterialManager initCacheMsManager = new LiveInitMaterialManager();

            // A non-empty tob_broadcast_ppe_channel value, e.g. "ch1", is stored as the x-tt-env
            // header together with x-use-ppe: 1; without the key, PpeHeader is left untouched.
            string ppeChannel = null;
            config.Extras?.TryGetValue("tob_broadcast_ppe_channel", out ppeChannel);
            if (!string.IsNullOrEmpty(ppeChannel))
            {
                var headers = new Dictionary<string, string> { { "x-tt-env", ppeChannel }, { "x-use-ppe", "1" } };
                GlobalProperties.Instance.PpeHeader = headers;
            }

            string cachePath = Path.Combine(dataDir, ".msdata_lc");
            initCacheMsManager.Run(config.AppId, cachePath, delegate(ConfigParams configParams)
                {
                    // Material counts only when it is non-null and IsLegal. Otherwise init fails
                    // with ErrorCodeInitInternalError and both flags are cleared, so Init may be
                    // called again.
                    if (configParams != null && configParams.IsLegal)
                    {
                        // ExtraSettings is optional, and only a JObject is read. A bad value is
                        // logged without failing init: for example, a game_id that is a JSON
                        // object makes the string cast throw, while an allow_open_live_data_scope
                        // read before it stays applied.
                        try
                        {
                            if (configParams.ExtraSettings != null)
                            {
                                JObject jsonExtraSetting = configParams.ExtraSettings as JObject;
                                if (jsonExtraSetting != null)
                                {
                                    if (jsonExtraSetting.ContainsKey("allow_open_live_data_scope"))
                                    {
                                        ObbeVanAuthManager.Instance.AllowOpenLiveDataScope =
                                            Convert.ToBoolean(jsonExtraSetting["allow_open_live_data_scope"]);
                                    }

                                    if (jsonExtraSetting.ContainsKey("game_id"))
                                    {
                                        GlobalProperties.Instance.GameId = (string)jsonExtraSetting["game_id"];
                                        Logger.LogD("gameId is: " + GlobalProperties.Instance.GameId);
                                    }
                                }
                            }
                        }
                        catch (Exception e)
                        {
                            Logger.LogE("parse game_id error: " + e.Message);
                        }

                        GlobalProperties.Instance.ClientKey = configParams.ClientKey;
                        Logger.LogD("ClientKey is: " + configParams.ClientKey);
                        GlobalProperties.Instance.WebcastAppId = configParams.WebcaspAppId.ToString();
                        Logger.LogD("WebcastAppId is: " + configParams.WebcaspAppId.ToString());
                        // The auth manager receives the fetched ClientKey before the flags flip,
                        // so it is ready by the time callers pass the init check.
                        ObbeVanAuthManager.Instance.Init(configParams.ClientKey);

                        // The flags change before OnSuccess, so a caller that reacts by calling
                        // Authorize or StartBroadcast already passes the init check.
                        isIniting = false;
                        hasInitFiniedshed = true;
                        config.InitCallback?.OnSuccess();
                    }
                    else
                    {
                        hasInitFiniedshed = false;
                        isIniting = false;
                        config.InitCallback?.OnFailure(Constants.ErrorCodeInitInternalError,
                            "ObbeVanOpenBroadcast init error, material is null or illegal");
                    }
                },
                delegate(string errorMsg)
                {
                    // Fetch failure uses the same internal error code as illegal material, with
                    // the fetch error appended to the message.
                    hasInitFiniedshed = false;
                    isIniting = false;
                    Logger.LogD("broadcast init error， materialGetFailed：" + errorMsg);
                    config.InitCallback?.OnFailure(Constants.ErrorCodeInitInternalError,
                        "ObbeVanOpenBroadcast init error， materialGetFailed：" + errorMsg);
                });
        }

        /// <summary>
        /// Adapts the internal auth callback to the public IAuthorizeCallback: a token maps to
        /// OnSuccess, a cancel passes its code and reason to OnFailure, and refresh-token expiry
        /// becomes OnFailure with ErrorCodeRefreshTokenExpired. A null public callback turns every
        /// event into a no-op.
        /// </summary>
        private class RefreshTokenCallback : IAuthInnerCallback
        {
            private readonly IAuthorizeCallback authorizeCallback;

            public RefreshTokenCallback(IAuthorizeCallback callback)
            {
                authorizeCallback = callback;
            }

            public void OnAuth(Token token)
            {
                authorizeCallback?.OnSuccess(token);
            }

            public void OnCancel(int code, string reason)
            {
                authorizeCallback?.OnFailure(code, reason);
            }

            public void OnRefreshTokenExpired()
            {
                authorizeCallback?.OnFailure(Constants.ErrorCodeRefreshTokenExpired,
                    "Refresh Token has expired. Please call authorzie method to get new token.");
            }
        }

        /// <summary>
        /// Before init has finished, fails with ErrorCodeInitFirst; afterwards starts authorization
        /// with both flag arguments set to true.
        /// </summary>
        public static void Authorize(IAuthorizeCallback authCallback)
        {
            if (!hasInitFiniedshed)
            {
                if (authCallback != null)
                {
                    authCallback.OnFailure(Constants.ErrorCodeInitFirst, Constants.ErrorMsgInitFirst);
                }

                return;
            }

            ObbeVanAuthManager.Instance.StartAuthorize(true, true, authCallback);
        }

        /// <summary>
        /// Needs init and an authorized user. An unauthorized call reports ErrorCodeAuthFirst and
        /// also shows a centered toast. Passes false as the first argument, where the game variants
        /// pass true.
        /// </summary>
        public static void StartBroadcast(IStartBroadcastCallback callback)
        {
            if (!hasInitFiniedshed)
            {
                if (callback != null)
                {
                    callback.OnError(Constants.ErrorCodeInitFirst, Constants.ErrorMsgInitFirst);
                }

                return;
            }

            if (!ObbeVanAuthManager.Instance.IsAuthorized())
            {
                if (callback != null)
                {
                    callback.OnError(Constants.ErrorCodeAuthFirst, Constants.ErrorMsgUnauthorzied);
                }

                ToastUtils.ToastCenter("未授权", ToastDuration.Medium);

                return;
            }

            LiveBroadcastService.Instance.StartBroadcast(false, null, null, null, callback);
        }

        /// <summary>
        /// Same guards as StartBroadcast; passes true as the first argument and no host config.
        /// </summary>
        public static void StartGameBroadcast(IStartBroadcastCallback callback)
        {
            if (!hasInitFiniedshed)
            {
                if (callback != null)
                {
                    callback.OnError(Constants.ErrorCodeInitFirst, Constants.ErrorMsgInitFirst);
                }

                return;
            }

            if (!ObbeVanAuthManager.Instance.IsAuthorized())
            {
                if (callback != null)
                {
                    callback.OnError(Constants.ErrorCodeAuthFirst, Constants.ErrorMsgUnauthorzied);
                }

                ToastUtils.ToastCenter("未授权", ToastDuration.Medium);

                return;
            }

            LiveBroadcastService.Instance.StartBroadcast(true, null, null, null, callback);
        }

        /// <summary>
        /// Like the other game overload, but forwards hostConfig as the fourth argument; a null
        /// hostConfig makes the two overloads identical.
        /// </summary>
        public static void StartGameBroadcast(string hostConfig, IStartBroadcastCallback callback)
        {
            if (!hasInitFiniedshed)
            {
                if (callback != null)
                {
                    callback.OnError(Constants.ErrorCodeInitFirst, Constants.ErrorMsgInitFirst);
                }

                return;
            }

            if (!ObbeVanAuthManager.Instance.IsAuthorized())
            {
                if (callback != null)
                {
                    callback.OnError(Constants.ErrorCodeAuthFirst, Constants.ErrorMsgUnauthorzied);
                }

                ToastUtils.ToastCenter("未授权", ToastDuration.Medium);

                return;
            }

            LiveBroadcastService.Instance.StartBroadcast(true, null, null, hostConfig, callback);
        }

        /// <summary>
        /// Returns null in three cases, not initialized, not authorized, or no cached token; only
        /// the first two are logged.
        /// </summary>
        public static Token GetAuthTokenInfo()
        {
            if (!hasInitFiniedshed)
            {
                Logger.LogE("GetAuthTokenInfo has not init yet");
                return null;
            }

            if (!ObbeVanAuthManager.Instance.IsAuthorized())
            {
                Logger.LogE("GetAuthTokenInfo has not authorzied");
                return null;
            }

            Token token = ObbeVanAuthManager.Instance.GetCachedToken();
            if (token != null)
            {
                return token;
            }

            return null;
        }

        /// <summary>
        /// Works from the cached token only. No token fails with ErrorCodeAuthFirst and an empty
        /// refresh token fails with ErrorCodeRefreshTokenEmpty; otherwise the refresh runs through
        /// RefreshTokenCallback.
        /// </summary>
        public static void RefreshToken(IAuthorizeCallback authorizeCallback)
        {
            var token = ObbeVanAuthManager.Instance.GetCachedToken();
            if (token == null)
            {
                if (authorizeCallback != null)
                {
                    authorizeCallback.OnFailure(Constants.ErrorCodeAuthFirst, Constants.ErrorMsgUnauthorzied);
                }

                return;
            }

            if (string.IsNullOrEmpty(token.RefreshToken))
            {
                if (authorizeCallback != null)
                {
                    authorizeCallback.OnFailure(Constants.ErrorCodeRefreshTokenEmpty, "no refresh token found");
                }

                return;
            }

            RefreshTokenCallback callback = new RefreshTokenCallback(authorizeCallback);
            ObbeVanAuthManager.Instance.RefreshToken(token.RefreshToken, callback);
        }

        /// <summary>
        /// Returns null before init or authorization. Otherwise returns the fetched account info
        /// with NickName replaced by its Base64-encoded UTF-8 form, e.g. "Ab" becomes "QWI=". A
        /// null or empty nickname is left as it is.
        /// </summary>
        public static async Task<AccountInfoResponse> GetAccountInfo()
        {
            if (!hasInitFiniedshed)
            {
                return null;
            }

            if (!ObbeVanAuthManager.Instance.IsAuthorized())
            {
                return null;
            }

            var accountInfo = await LiveRequestManager.Instance.GetAccountInfo();
            if (accountInfo != null && !string.IsNullOrEmpty(accountInfo.NickName))
            {
                try
                {
                    var nickName = Convert.ToBase64String(Encoding.UTF8.GetBytes(accountInfo.NickName));
                    accountInfo.NickName = nickName;
                }
                catch (Exception e)
                {
                    Logger.LogE("Encode nickname error: " + e.Message);
                }
            }

            return accountInfo;
        }

        /// <summary>
        /// Reports success only for a non-null response with StatusCode 0 and a non-empty
        /// openRoomId. For example, status 0 with an empty id still goes to OnFailure with code 0
        /// and the response's Prompts, while a null response gives -1 and the network error
        /// message. Being async void, it cannot be awaited, so the callback is the only way to
        /// learn the outcome.
        /// </summary>
        public static async void TurnOffBroadcast(string openRoomId, bool isGame, ICommonBroadcastCallback callback)
        {
            var endLiveResponse = await LiveRequestManager.Instance.TurnOffBroadcast(openRoomId, isGame);
            if (endLiveResponse != null && endLiveResponse.StatusCode == 0 && !string.IsNullOrEmpty(openRoomId))
            {
                Logger.LogD(openRoomId + " 关播成功");
                callback?.OnSuccess();
            }
            else
            {
                callback?.OnFailure(endLiveResponse == null ? -1 : endLiveResponse.StatusCode,
                    endLiveResponse == null ? Constants.ErrorMsgNetError : endLiveResponse.Prompts);
            }
        }

        /// <summary>
        /// Saves a null token through the auth manager; the init flags are unchanged, so Authorize
        /// can be called again without a new Init.
        /// </summary>
        public static void QuitAuth()
        {
            ObbeVanAuthManager.Instance.SaveToken(null);
        }

        /// <summary>
        /// Returns null before init, before authorization or for an empty room id; otherwise awaits
        /// the room status request.
        /// </summary>
        public static async Task<RoomStatusResponse> GetLiveRoomStatus(string openRoomId)
        {
            if (!hasInitFiniedshed)
            {
                return null;
            }

            if (!ObbeVanAuthManager.Instance.IsAuthorized())
            {
                return null;
            }

            if (string.IsNullOrEmpty(openRoomId))
            {
                return null;
            }

            return await LiveRequestManager.Instance.GetRoomStatus(openRoomId);
        }

        /// <summary>
        /// Releases the network layer and terminates AppLog but does not reset the init flags, so
        /// HasInit keeps its value.
        /// </summary>
        public static void Dispose()
        {
            NetApi.Dispose();
            AppLog.Terminate();
        }

        /// <summary>
        /// Set to true only by the material success callback, and to false by its two failure
        /// paths.
        /// </summary>
        private static bool hasInitFiniedshed = false;
        /// <summary>
        /// volatile gives each read acquire semantics, so Init sees the value written by the
        /// material callbacks even when they ran on another thread.
        /// </summary>
        private static volatile bool isIniting = false;

        // 按需加载状态标志
        private static bool applogLoadSuccess = false;
        /// <summary>
        /// Static field initializers run before the static constructor body, so these false
        /// defaults are replaced by the loader results, not the other way round.
        /// </summary>
        private static bool libwebpLoadSuccess = false;
    }
}
