/*
 * Wraps three game-promotion web endpoints as static async calls that share one request pattern:
 * build an argument dictionary, join NetHelper.Host with a fixed path, send the request and turn
 * the raw string into a result. StartGamePromote and StopGamePromotion post a form, and the same
 * fields also appear, after the common parameters, in the escaped query string.
 * CheckGamePromotePermission issues a GET instead. A null response, and for the two parsing calls
 * a parse failure, is logged and mapped to null or false, so callers see failure as a value rather
 * than an exception.
 */
using ElvaRa.Bean.Live;
using ElvaRa.Broadcast.GamePromote.Model;
using ElvaRa.GamePromoteApi.Model;
using ElvaRa.Net;
using ElvaRa.Utils;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace ElvaRa.GamePromoteApi
{
    public class GamePromoteService
    {
        /// <summary>
        /// Relative endpoint paths, each appended to NetHelper.Host at call time, so a host change
        /// applies to all three calls.
        /// </summary>
        private const string StartGamePromoteUrl = "/webcast/openapi/lightweight_room/gamecp/promote/start_promotion/";
        private const string StopGamePromoteUrl = "/webcast/openapi/lightweight_room/gamecp/promote/stop_promotion/";
        private const string CheckPromotePermissionUrl = "/webcast/openapi/lightweight_room/gamecp/promote/check_promote_permission_for_sdk/";
        /// <summary>
        /// 开始买量回传
        /// </summary>
        /// <param name="roomId"></param>
        /// <param name="enterFrom"></param>
        public static async Task<LiveResponse<StartPromoteResponse>> StartGamePromote(string roomId, string enterFrom)
        {
            // A null GameId is sent as an empty string and a null roomId as "0". enterFrom has no
            // fallback, and a null value makes Uri.EscapeDataString throw while the query is
            // built.
            Dictionary<string, string> args = new Dictionary<string, string>()
            {
                {"game_id", GlobalProperties.Instance.GameId??"" },
                {"room_id", roomId??"0" },
                {"scene", "0" },
                {"biz_mode", "-1" },
                {"enter_from", enterFrom }
            };
            string url = NetHelper.Host + StartGamePromoteUrl;
            // Common parameters come first and the args are added to that dictionary. A key
            // already present there makes Dictionary.Add throw outside the try block, which faults
            // the returned task.
            Dictionary<string, string> parameters = NetHelper.GetCommonParams();
            if (args != null)
            {
                foreach (var item in args)
                {
                    parameters.Add(item.Key, item.Value);
                }
            }
            // Each key and value is percent-escaped and the pairs are joined with &, so game_id 12
            // and scene 0 become game_id=12&scene=0 next to the common pairs.
            string query = string.Join("&", parameters.Select(param => Uri.EscapeDataString(param.Key) + "=" + Uri.EscapeDataString(param.Value)));
            // The args go both in the query built above and as the form body, so the server
            // receives them in both places.
            string responseStr = await NetApi.PostFormAsync(url + "?" + query, NetHelper.GetCommonHeaders(), args);
            if (responseStr == null)
            {
                Logger.LogE("StartGamePromote response is null");
                return null;
            }
            try
            {
                // Ignoring nulls and unknown members lets extra or absent JSON fields pass;
                // invalid JSON or a value of the wrong type reaches the catch and yields null.
                var jsonParseSettings = new JsonSerializerSettings()
                {
                    NullValueHandling = NullValueHandling.Ignore,
                    MissingMemberHandling = MissingMemberHandling.Ignore
                };
                return JsonConvert.DeserializeObject<LiveResponse<StartPromoteResponse>>(responseStr, jsonParseSettings);
            }
            catch (Exception e)
            {
                Logger.LogE("StartGamePromote parse response error: " + e.Message);
                return null;
            }
        }
        /// <summary>
        /// 结束买量回传
        /// </summary>
        /// <param name="roomId"></param>
        public static async Task<bool> StopGamePromotion(string roomId)
        {
            // Unlike the start call, roomId has no fallback here and is escaped as-is, so it must
            // not be null.
            Dictionary<string, string> args = new Dictionary<string, string>()
            {
                {"game_id", GlobalProperties.Instance.GameId??"" },
                {"room_id", roomId},
                {"scene", "0" }
            };
            string url = NetHelper.Host + StopGamePromoteUrl;

            Dictionary<string, string> parameters = NetHelper.GetCommonParams();
            if (args != null)
            {
                foreach (var item in args)
                {
                    parameters.Add(item.Key, item.Value);
                }
            }
            string query = string.Join("&", parameters.Select(param => Uri.EscapeDataString(param.Key) + "=" + Uri.EscapeDataString(param.Value)));    
            string responseStr = await NetApi.PostFormAsync(url + "?" + query, NetHelper.GetCommonHeaders(), args);
            if (responseStr == null)
            {
                Logger.LogE("StartGamePromote response is null");
                return false;
            }
            // Success means only that a non-null response string arrived; the body is not parsed,
            // so a server-side error status still returns true.
            return true;
        }

        public static async Task<GamePromotePermissionResponse> CheckGamePromotePermission(string gameId, string appId, string authorId, string scene)
        {
            var url = NetHelper.Host + CheckPromotePermissionUrl;
            var args = new Dictionary<string, string>
            {
                { "game_id", gameId },
                { "app_id", appId },
                { "author_id", authorId },
                { "scene", scene }
            };
            string responseStr = await NetHelper.GetRequestAsync(url, args);
            if (responseStr == null)
            {
                Logger.LogE($"CheckGamePromotePermission response is null");
                return null;
            }

            try
            {
                var jsonParseSettings = new JsonSerializerSettings()
                {
                    NullValueHandling = NullValueHandling.Ignore,
                    MissingMemberHandling = MissingMemberHandling.Ignore
                };
                // Only the Data member is returned, so the status wrapper is dropped. Any
                // exception while parsing or reading it is logged and yields null.
                return JsonConvert.DeserializeObject<LiveResponse<GamePromotePermissionResponse>>(responseStr, jsonParseSettings).Data;
            }
            catch (Exception e)
            {
                Logger.LogE($"CheckGamePromotePermission parse response error: {e.Message}");
                return null;
            }
        }

    }


}
