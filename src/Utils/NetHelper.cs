/*
 * Assembles what each HTTP request needs: base hosts that an environment variable can override,
 * auth headers from the cached token plus configured extra headers, and common query parameters
 * from GlobalProperties and the device and install ids. GetRequestAsync merges these with the
 * caller's parameters into an escaped query string and sends a GET through NetApi with the
 * headers.
 */
using ElvaRa.Auth;
using ElvaRa.Net;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace ElvaRa.Utils
{
    public class NetHelper
    {
        /// <summary>
        /// Expression-bodied, so the environment variable is read again on each access rather than
        /// cached.
        /// </summary>
        public static string Host => Server("https://webcast-open.obbevan.com");

        public static string OpenHost => Server("https://open.obbevan.com");

        // ELVARA_SERVER (e.g. http://127.0.0.1:5080) stands for every server the SDK talks to; unset, the SDK's own address
        internal static string Server(string own)
        {
            string server = System.Environment.GetEnvironmentVariable("ELVARA_SERVER");
            return string.IsNullOrEmpty(server) ? own : server.TrimEnd('/');
        }

        public static Dictionary<string, string> GetCommonHeaders()
        {
            Dictionary<string, string> headers = new Dictionary<string, string>();
            var token = ObbeVanAuthManager.Instance.GetCachedToken();
            // Authorization, clientKey and openid are sent together and only when a token is
            // cached. Without one, only the PpeHeader entries are added.
            if (token != null)
            {
                headers.Add("Authorization", "Bearer " + token.AccessToken);
                headers.Add("clientKey", GlobalProperties.Instance.ClientKey);
                headers.Add("openid", token.OpenId);
            }

            if (GlobalProperties.Instance.PpeHeader != null)
            {
                foreach (KeyValuePair<string, string> entry in GlobalProperties.Instance.PpeHeader)
                {
                    // Add throws ArgumentException if PpeHeader repeats a key already set above,
                    // such as Authorization.
                    headers.Add(entry.Key, entry.Value);
                }
            }

            return headers;
        }

        public static Dictionary<string, string> GetCommonParams()
        {
            // The device id comes from AppLog first; if it is 0, the cached did is used, and the
            // install id then falls back to the value cached under that did.
            long headDevId = AppLog.GetDeviceId();

            long headIid = GlobalProperties.Instance.InstallID;
            try
            {
                // Each call opens the storage afresh and reads its file. Any failure is only
                // logged, and the ids keep their earlier values.
                NormalStorage didStorage = new NormalStorage("obbevan_did_cache");
                if (headDevId == 0 && long.TryParse(didStorage.GetString("tob_did", "0"), out long cachedDid))
                {
                    headDevId = cachedDid;
                }
                if (headIid == 0 && headDevId != 0 && long.TryParse(didStorage.GetString(headDevId.ToString(), "0"), out long cachedIid))
                {
                    headIid = cachedIid;
                }
            }
            catch (System.Exception e)
            {
                Logger.LogE("GetCommonParams getCacheDid error:" + e.Message);
            }

            Logger.LogD("iid is: " + headIid.ToString());
            // Example: AppLog gives 0 and the cache holds 123 but nothing under "123". GetString
            // then returns "0", so iid stays 0 and then becomes 123, matching device_id.
            if (headIid == 0)
            {
                headIid = headDevId;
            }

            // Values come straight from GlobalProperties, so WebcastAppId and the others can be
            // null here.
            return new Dictionary<string, string>() {
                { "webcast_app_id",  GlobalProperties.Instance.WebcastAppId},
                { "version_code",  GlobalProperties.Instance.GetVersionCode()},
                { "webcast_sdk_version", "20006"},
                { "bd_did",  headDevId.ToString()},
                { "device_id",  headDevId.ToString()},
                { "aid",  GlobalProperties.Instance.GetAppId()},
                { "iid",  headIid.ToString()},
                { "device_type", "windows"},
                { "device_platform", "windows"},
                { "channel",  GlobalProperties.Instance.GetChannel()}
            };
        }

        

        public static async Task<string> GetRequestAsync(string url, Dictionary<string, string> requestParams)
        {
            var headers = GetCommonHeaders();
            var commonParams = GetCommonParams();
            // 生成 languageID 和 webcast_locale
            commonParams.Add("webcast_language", "zh");
            commonParams.Add("webcast_locale", "zh_CN_#Hans");
            commonParams.Add("openlive_personal_recommend", "1");
            if (GlobalProperties.Instance.IsDebug())
            {
                commonParams.Add("fake_region", "CN");
            }
           

            // Caller parameters are added after the common ones. A key that repeats one of them,
            // such as aid, makes Add throw ArgumentException.
            if (requestParams != null)
            {
                foreach (KeyValuePair<string, string> entry in requestParams)
                {
                    commonParams.Add(entry.Key, entry.Value);
                }
            }

            // Both key and value are percent-escaped, so "a b" becomes "a%20b".
            // Uri.EscapeDataString throws ArgumentNullException on null, so every value must be
            // non-null.
            string query = string.Join("&", commonParams.Select(param => $"{System.Uri.EscapeDataString(param.Key)}={System.Uri.EscapeDataString(param.Value)}"));

            return await NetApi.GetAsync(url + "?" + query, headers);
        }

    }
}
