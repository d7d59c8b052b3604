/*
 * Wraps the live-room HTTP calls the client makes: starting and ending a broadcast, reading room
 * status, account info and pre-start info, sending status pings, resuming a room, checking and
 * applying for permission, and fetching room statistics. One lazily created instance builds each
 * URL from the current host plus a fixed path. Every call except GetLiveRoomStats goes through
 * SendRequest, which returns a local result without sending when no token is cached; otherwise it
 * merges common and caller parameters into the query string and issues either a GET or a JSON
 * POST. Each reply is parsed by hand from status_code and an optional data object into a response
 * object, and an empty reply or a parse failure gives null. StartGameBroadcast runs GetPermission,
 * then ApplyPermission if needed, and only then StartBroadcastInner.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Threading.Tasks;
using ElvaRa.Auth;
using ElvaRa.Bean.Broadcast;
using ElvaRa.Bean.Live;
using ElvaRa.Bean.Live.RoomStats;
using ElvaRa.Utils;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace ElvaRa.Net
{
    internal class LiveRequestManager
    {
        /// <summary>
        /// Expression-bodied, so the host is read from NetHelper on every request and a change to
        /// NetHelper.Host affects later calls.
        /// </summary>
        private static string LiveHost => NetHelper.Host;

        private const string CreateRoomUrl = "/webcast/openapi/lightweight_room/create/";
        private const string CloseRoomUrl = "/webcast/openapi/lightweight_room/close/";
        private const string UserMeUrl = "/webcast/openapi/user/me/";
        private const string ResumeRoomUrl = "/webcast/openapi/room/continue/";
        private const string CreateInfoUrl = "/webcast/openapi/room/create_info/";
        private const string RoomStatusUrl = "/webcast/openapi/room/info_by_scene/";
        private const string PermissionStatusUrl = "/webcast/openapi/lightweight_anchor/permission/status/";
        private const string PermissionApplyUrl = "/webcast/openapi/lightweight_anchor/permission/apply/";
        private const string PingUrl = "/webcast/openapi/lightweight_room/ping/anchor/";
        private const string RoomStatsUrl = "/webcast/openapi/data/data_center/room_stats/";

        /// <summary>
        /// Lazy in its default mode builds the single instance on the first read of Instance, even
        /// when several threads read it at once.
        /// </summary>
        private static readonly Lazy<LiveRequestManager> lazyInstance =
            new Lazy<LiveRequestManager>(() => new LiveRequestManager());

        private LiveRequestManager()
        {
        }

        public static LiveRequestManager Instance => lazyInstance.Value;

        /// <summary>
        /// 获取主播的数据
        /// </summary>
        /// <param name="roomId">房间ID, 不能为null</param>
        /// <returns></returns>
        public async Task<LiveRoomStatsResponse> GetLiveRoomStats(string roomId)
        {
            // Unlike the other calls, this one goes straight to NetHelper.GetRequestAsync with
            // only room_id, so SendRequest's token check and merging of common parameters do not
            // happen in this method.
            var url = NetHelper.Host + RoomStatsUrl;
            Dictionary<String, String> requestParams = new Dictionary<String, String>();
            requestParams["room_id"] = roomId;
            String result = await NetHelper.GetRequestAsync(url, requestParams);
            // Only null is rejected here; any other reply text goes to the deserializer, and a
            // failure there is caught below and also gives null.
            if (result == null)
            {
                Logger.LogE("GetLiveRoomStats response is null");
                return null;
            }

            try
            {
                // Null values and unknown members are ignored so that extra or null fields in the
                // reply do not make deserialization fail; only the envelope's Data is returned,
                // which may itself be null.
                JsonSerializerSettings settings = new JsonSerializerSettings
                {
                    NullValueHandling = NullValueHandling.Ignore,
                    MissingMemberHandling = MissingMemberHandling.Ignore
                };
                LiveRoomStatsResponse rsp = JsonConvert
                    .DeserializeObject<LiveResponse<LiveRoomStatsResponse>>(result, settings).Data;
                return rsp;
            }
            catch (Exception e)
            {
                Logger.LogE("GetLiveRoomStats parse response error: " + e.Message);
                return null;
            }
        }

        /// <summary>
        /// The app path passes isGame false along with the caller's angle and camera type, and it
        /// does not check or apply for permission the way StartGameBroadcast does.
        /// </summary>
        public async Task<StartLiveResponse> StartAppBroadcast(LiveAngle? liveAngle,
            CamType? camType, bool liveAgreement,
            Dictionary<string, string> queryExtras, Dictionary<string, string> createConfig)
        {
            return await StartBroadcastInner(false, liveAngle, camType, liveAgreement, queryExtras, createConfig);
        }

        /// <summary>
        /// 中控开播
        /// </summary>
        /// <param name="liveAgreement"></param>
        /// <param name="queryExtra"></param>
        /// <param name="extra"></param>
        /// <returns></returns>
        public async Task<StartLiveResponse> StartGameBroadcast(bool liveAgreement, Dictionary<string, string> queryExtra,
            Dictionary<string, string> extra)
        {
            // get status
            PermissionStatusResponse statusResponse = await GetPermission();
            // GetPermission gives null for an empty reply or a parse error, and that null is
            // passed straight back to the caller.
            if (statusResponse == null)
            {
                return null;
            }

            // A non-zero status_code from the permission query is turned into a StartLiveResponse
            // carrying the same code and prompts, so the caller sees it in the same shape as a
            // start failure.
            if (statusResponse.StatusCode != 0)
            {
                // 接口请求失败
                return new StartLiveResponse
                {
                    StatusCode = statusResponse.StatusCode,
                    Prompts = statusResponse.Prompts
                };
            }

            // ApplyStatus 2 applies for permission and then starts, 99 starts directly, and every
            // other value ends with a local negative code and no start request.
            switch (statusResponse.ApplyStatus)
            {
                case 2:
                {
                    // 申请权限
                    var applyResponse = await ApplyPermission();
                    if (applyResponse == null)
                    {
                        return null;
                    }

                    if (applyResponse.StatusCode != 0)
                    {
                        return new StartLiveResponse
                        {
                            StatusCode = applyResponse.StatusCode,
                            Prompts = applyResponse.Prompts
                        };
                    }

                    // Only an apply status of 0 goes on to start the broadcast; any other value
                    // returns -10004 with the server's prompts.
                    if (applyResponse.Status == 0)
                    {
                        // 申请成功
                        return await StartBroadcastGame(liveAgreement, queryExtra, extra);
                    }
                    else
                    {
                        return new StartLiveResponse
                        {
                            StatusCode = -10004,
                            Prompts = applyResponse.Prompts
                        };
                    }
                }
                case 99:
                    return await StartBroadcastGame(liveAgreement, queryExtra, extra);
                default:
                {
                    // Maps 1 to -10001 and 3 to -10003; every other value, including 0 when
                    // apply_status was missing, becomes -10000.
                    var r = new StartLiveResponse();
                    switch (statusResponse.ApplyStatus)
                    {
                        case 1:
                            r.StatusCode = -10001;
                            break;
                        case 3:
                            r.StatusCode = -10003;
                            break;
                        default:
                            r.StatusCode = -10000;
                            break;
                    }

                    // The server's desc becomes the prompt. When desc is null or empty, a fixed
                    // Chinese message is used instead; for example, ApplyStatus 3 with no desc
                    // returns -10003 plus that message.
                    String prompt = statusResponse.Desc;
                    if (string.IsNullOrEmpty(prompt))
                    {
                        prompt = "暂无开播权限，可前往抖音尝试申请";
                    }

                    r.Prompts = prompt;
                    return r;
                }
            }
        }

        /// <summary>
        /// The game path sends no angle and no camera type, so viewing_angle is never added for
        /// game broadcasts.
        /// </summary>
        private async Task<StartLiveResponse> StartBroadcastGame(bool liveAgreement, Dictionary<string, string> queryExtra,
            Dictionary<string, string> extra)
        {
            return await StartBroadcastInner(true, null, null, liveAgreement, queryExtra, extra);
        }

        private async Task<StartLiveResponse> StartBroadcastInner(bool isGame, LiveAngle? liveAngle,
            CamType? camType, bool liveAgreement,
            Dictionary<string, string> queryExtra, Dictionary<string, string> extra)
        {
            string url = LiveHost + CreateRoomUrl;
            Dictionary<string, string> requestParams = new Dictionary<string, string>();
            // Caller extras go in first. The fixed keys below are then added with Add, so
            // queryExtra must not already contain viewing_angle or live_agreement, or Add throws
            // before the request is sent.
            if (queryExtra != null)
            {
                foreach (var queryExtraItem in queryExtra)
                {
                    requestParams[queryExtraItem.Key] = queryExtraItem.Value;
                }
            }

            // The standard angle is left out of the request; only a non-standard angle sends its
            // string form.
            if (liveAngle != null && liveAngle != LiveAngle.Standard)
            {
                requestParams.Add("viewing_angle", liveAngle?.GetAngleString());
            }

            // The agreement flag is sent as "1" or "0".
            requestParams.Add("live_agreement", liveAgreement ? "1" : "0");

            // 埋点上报，开始开播
            EventReport.LogStartBroadcast("off", liveAngle, camType, isGame, extra);
            String result = await SendRequest(true, url, requestParams);
            if (string.IsNullOrEmpty(result))
            {
                return null;
            }

            try
            {
                // A missing or non-numeric status_code makes the int cast throw, and the outer
                // catch turns that into null.
                JObject rt = JObject.Parse(result);
                StartLiveResponse rsp = new StartLiveResponse
                {
                    StatusCode = (int)rt["status_code"]
                };
                // Each data field is copied only when its key is present, so absent keys leave the
                // response properties at their defaults.
                bool hasData = rt.ContainsKey("data");
                if (hasData)
                {
                    var data = rt["data"] as JObject;
                    if (data.ContainsKey("open_room_id"))
                    {
                        rsp.OpenRoomId = (string)data["open_room_id"];
                    }

                    if (data.ContainsKey("rtmp_push_url"))
                    {
                        rsp.RtmpPushUrl = (string)data["rtmp_push_url"];
                    }

                    if (data.ContainsKey("prompts"))
                    {
                        rsp.Prompts = (string)data["prompts"];
                    }

                    if (data.ContainsKey("room_id"))
                    {
                        rsp.RoomId = (long)data["room_id"];
                    }

                    if (data.ContainsKey("create_extra"))
                    {
                        try
                        {
                            // create_extra holds JSON text nested inside the reply, so it is
                            // parsed a second time into a dictionary. It has its own try block, so
                            // bad content only logs an error and the rest of the response is kept.
                            var createExtraStr = (string)data["create_extra"];
                            var createExtra = JsonConvert.DeserializeObject<Dictionary<string,object>>(createExtraStr);
                            rsp.CreateExtra = createExtra;
                            if (createExtra.TryGetValue("sync_host_param", out var ex))
                            {
                                // This cast works when sync_host_param is a JSON string. Any other
                                // shape throws into the inner catch, which leaves CreateExtra set
                                // but ExtraParams unset.
                                rsp.ExtraParams = (string)ex;
                            }
                        }
                        catch (Exception e)
                        {
                            Logger.LogE("parse create extra error: " + e.Message);
                        }
                    }
                }

                //上报startBroadcast的错误.
                if (!hasData || string.IsNullOrEmpty(rsp.RtmpPushUrl))
                {
                    // The start counts as failed when data is missing or no rtmp_push_url came
                    // back, whatever status_code says; the response is still returned, so callers
                    // must check both StatusCode and RtmpPushUrl themselves.
                    EventReport.LogStartBroadcastFail(rsp, isGame);
                }

                return rsp;
            }
            catch (Exception e)
            {
                // A parse or cast failure anywhere in the reply, including a data value that is
                // not an object, gives null here.
                Console.WriteLine("create room error: " + e.Message);
                return null;
            }
        }

        /// <summary>
        /// 下播/结束直播
        /// </summary>
        public async Task<EndLiveResponse> TurnOffBroadcast(String openRoomId, bool isGame)
        {
            // Only null is rejected here. An empty id still logs the turn-off event and is sent to
            // the server.
            if (openRoomId == null)
            {
                return null;
            }

            // The turn-off event is logged before the request, so it is recorded even when closing
            // the room fails.
            EventReport.LogTurnOffBroadcast(openRoomId, isGame);
            string url = LiveHost + CloseRoomUrl;
            Dictionary<string, string> requestParams = new Dictionary<string, string>
            {
                ["open_room_id"] = openRoomId
            };
            var result = await SendRequest(true, url, requestParams);
            if (string.IsNullOrEmpty(result))
            {
                return null;
            }

            try
            {
                JObject rt = JObject.Parse(result);
                EndLiveResponse rsp = new EndLiveResponse
                {
                    StatusCode = (int)rt["status_code"],
                };
                // Only prompts is read from data; the caller judges the result by StatusCode.
                if (rt.ContainsKey("data"))
                {
                    var data = rt["data"] as JObject;
                    if (data.ContainsKey("prompts"))
                    {
                        rsp.Prompts = (string)data["prompts"];
                    }
                }

                return rsp;
            }
            catch (Exception e)
            {
                Console.WriteLine("close room error: " + e.Message);
                return null;
            }
        }

        /// <summary>
        /// 获取房间状态
        /// </summary>
        public async Task<RoomStatusResponse> GetRoomStatus(String openRoomId)
        {
            if (openRoomId == null)
            {
                return null;
            }

            string url = LiveHost + RoomStatusUrl;
            // The scene value is fixed, so this call always asks for room info in the finish
            // scene.
            Dictionary<string, string> requestParams = new Dictionary<string, string>
            {
                ["open_room_id"] = openRoomId,
                ["scene"] = "lightweight_room_finish"
            };
            String result = await SendRequest(true, url, requestParams);
            if (string.IsNullOrEmpty(result))
            {
                return null;
            }

            try
            {
                JObject rt = JObject.Parse(result);
                RoomStatusResponse rsp = new RoomStatusResponse
                {
                    StatusCode = (int)rt["status_code"],
                };
                if (rt.ContainsKey("data"))
                {
                    var data = rt["data"] as JObject;
                    if (data.ContainsKey("prompts"))
                    {
                        rsp.Prompts = (string)data["prompts"];
                    }

                    if (data.ContainsKey("status"))
                    {
                        // When status is absent, RoomStatus keeps its default value, which callers
                        // cannot tell apart from a real status with the same value.
                        rsp.RoomStatus = (int)data["status"];
                    }
                }

                return rsp;
            }
            catch (Exception e)
            {
                Console.WriteLine("get room status error: " + e.Message);
                return null;
            }
        }

        /// <summary>
        /// 获取账户信息
        /// </summary>
        public async Task<AccountInfoResponse> GetAccountInfo()
        {
            // A GET that carries only the common parameters, because requestParams is null.
            string url = LiveHost + UserMeUrl;
            String result = await SendRequest(false, url, null);
            if (string.IsNullOrEmpty(result))
            {
                return null;
            }

            try
            {
                JObject rt = JObject.Parse(result);
                AccountInfoResponse rsp = new AccountInfoResponse
                {
                    StatusCode = (int)rt["status_code"]
                };
                if (rt.ContainsKey("data"))
                {
                    var data = rt["data"] as JObject;
                    if (data.ContainsKey("prompts"))
                    {
                        rsp.Prompts = (string)data["prompts"];
                    }

                    if (data.ContainsKey("nickname"))
                    {
                        rsp.NickName = (string)data["nickname"];
                    }

                    // Each avatar size takes the first entry of its url_list; for example,
                    // ["a","b"] gives "a". An empty list leaves that field unset.
                    if (data.ContainsKey("avatar_thumb"))
                    {
                        var avatarThumb = data["avatar_thumb"] as JObject;
                        if (avatarThumb.ContainsKey("url_list"))
                        {
                            var urlList = avatarThumb["url_list"] as JArray;
                            if (urlList.Count > 0)
                            {
                                rsp.AvatarThumb = (string)urlList[0];
                            }
                        }
                    }

                    if (data.ContainsKey("avatar_medium"))
                    {
                        var avatarMedium = data["avatar_medium"] as JObject;
                        if (avatarMedium.ContainsKey("url_list"))
                        {
                            var urlList = avatarMedium["url_list"] as JArray;
                            if (urlList.Count > 0)
                            {
                                rsp.AvatarMedium = (string)urlList[0];
                            }
                        }
                    }

                    if (data.ContainsKey("avatar_large"))
                    {
                        var avatarLarge = data["avatar_large"] as JObject;
                        if (avatarLarge.ContainsKey("url_list"))
                        {
                            var urlList = avatarLarge["url_list"] as JArray;
                            if (urlList.Count > 0)
                            {
                                rsp.AvatarLarge = (string)urlList[0];
                            }
                        }
                    }
                }

                return rsp;
            }
            catch (Exception e)
            {
                Console.WriteLine("GetAccountInfo error: " + e.Message);
                return null;
            }
        }

        /// <summary>
        /// 发送状态
        /// </summary>
        /// <param name="openRoomId"></param>
        /// <param name="status">直播状态</param>
        public async Task<SendStatusResponse> SendStatus(String openRoomId, int status)
        {
            // Rejects both null and empty ids without sending anything, which is stricter than
            // TurnOffBroadcast and GetRoomStatus.
            if (string.IsNullOrEmpty(openRoomId))
            {
                return null;
            }

            string url = LiveHost + PingUrl;
            // The status is sent as its decimal text; for example, 2 becomes "2".
            Dictionary<string, string> requestParams = new Dictionary<string, string>
            {
                ["open_room_id"] = openRoomId,
                ["status"] = status.ToString()
            };
            String result = await SendRequest(true, url, requestParams);
            if (string.IsNullOrEmpty(result))
            {
                return null;
            }

            try
            {
                JObject rt = JObject.Parse(result);
                SendStatusResponse rsp = new SendStatusResponse
                {
                    StatusCode = (int)rt["status_code"]
                };
                if (rt.ContainsKey("data"))
                {
                    var data = rt["data"] as JObject;
                    if (data.ContainsKey("prompts"))
                    {
                        rsp.Prompts = (string)data["prompts"];
                    }
                }

                return rsp;
            }
            catch (Exception e)
            {
                Console.WriteLine("send status error: " + e.Message);
                return null;
            }
        }

        /// <summary>
        /// 恢复直播
        /// </summary>
        public async Task<ResumeLiveResponse> ResumeRoom()
        {
            // Resumes with no room parameter of its own. The room id comes back in data.id and the
            // push URL in the nested stream_url.rtmp_push_url.
            string url = LiveHost + ResumeRoomUrl;
            String result = await SendRequest(false, url, null);
            if (string.IsNullOrEmpty(result))
            {
                return null;
            }

            try
            {
                JObject rt = JObject.Parse(result);
                ResumeLiveResponse rsp = new ResumeLiveResponse
                {
                    StatusCode = (int)rt["status_code"]
                };
                if (rt.ContainsKey("data"))
                {
                    var data = rt["data"] as JObject;
                    if (data.ContainsKey("prompts"))
                    {
                        rsp.Prompts = (string)data["prompts"];
                    }

                    if (data.ContainsKey("id"))
                    {
                        rsp.RoomId = (long)data["id"];
                    }

                    if (data.ContainsKey("stream_url"))
                    {
                        var streamUrl = data["stream_url"] as JObject;
                        if (streamUrl.ContainsKey("rtmp_push_url"))
                        {
                            rsp.PushUrl = (string)streamUrl["rtmp_push_url"];
                        }
                    }
                }

                return rsp;
            }
            catch (Exception e)
            {
                Console.WriteLine("resume room error: " + e.Message);
                return null;
            }
        }

        /// <summary>
        /// 获取创建直播的信息
        /// </summary>
        public async Task<CreateInfoResponse> GetCreateInfo()
        {
            string url = LiveHost + CreateInfoUrl;
            String result = await SendRequest(false, url, null);
            if (string.IsNullOrEmpty(result))
            {
                return null;
            }

            try
            {
                JObject rt = JObject.Parse(result);
                CreateInfoResponse rsp = new CreateInfoResponse
                {
                    StatusCode = (int)rt["status_code"]
                };
                if (rt.ContainsKey("data"))
                {
                    var data = rt["data"] as JObject;
                    // These fallbacks apply only when data exists: missing prompts become "unknown
                    // error" and a missing cover_audit_status becomes 2. Without data, both stay
                    // at their defaults.
                    if (data.ContainsKey("prompts"))
                    {
                        rsp.Prompts = (string)data["prompts"];
                    }
                    else
                    {
                        rsp.Prompts = "unknown error";
                    }

                    if (data.ContainsKey("cover_audit_status"))
                    {
                        rsp.CoverAuditStatus = (long)data["cover_audit_status"];
                    }
                    else
                    {
                        rsp.CoverAuditStatus = 2;
                    }

                    if (data.ContainsKey("title"))
                    {
                        rsp.Title = (string)data["title"];
                    }

                    if (data.ContainsKey("block_status"))
                    {
                        rsp.BlockStatus = (long)data["block_status"];
                    }

                    if (data.ContainsKey("cover"))
                    {
                        // From the cover, the first url_list entry and the uri are each taken when
                        // present.
                        var cover = data["cover"] as JObject;
                        if (cover.ContainsKey("url_list"))
                        {
                            var urlList = cover["url_list"] as JArray;
                            if (urlList.Count > 0)
                            {
                                rsp.Cover = (string)urlList[0];
                            }
                        }

                        if (cover.ContainsKey("uri"))
                        {
                            rsp.CoverUri = (string)cover["uri"];
                        }
                    }

                    if (data.ContainsKey("banner_settings"))
                    {
                        var bannerSettings = new BannerSettings();
                        var bannerSettingsJson = data["banner_settings"] as JObject;
                        // When enable_banner_setting is missing, the flag keeps its default value.
                        if (bannerSettingsJson.ContainsKey("enable_banner_setting"))
                        {
                            bannerSettings.EnableBannerSetting = (bool)bannerSettingsJson["enable_banner_setting"];
                        }

                        if (bannerSettingsJson.ContainsKey("banner_infos"))
                        {
                            var bannerInfos = new List<BannerInfo>();
                            var bannerInfosJson = bannerSettingsJson["banner_infos"] as JArray;
                            // Cast throws if any banner_infos element is not an object, and the
                            // outer catch then turns the whole create-info result into null.
                            foreach (var bannerInfoJson in bannerInfosJson.Cast<JObject>())
                            {
                                var bannerInfo = new BannerInfo();
                                if (bannerInfoJson.ContainsKey("url_list"))
                                {
                                    List<string> urlList = new List<string>();
                                    var urlListJson = bannerInfoJson["url_list"] as JArray;
                                    // Unlike the avatar and cover fields, every banner URL is
                                    // kept, in the same order as the reply.
                                    foreach (var v in urlListJson.Select(v => (string)v))
                                    {
                                        urlList.Add(v);
                                    }

                                    bannerInfo.UrlList = urlList;
                                }

                                if (bannerInfoJson.ContainsKey("uri"))
                                {
                                    bannerInfo.Uri = (string)bannerInfoJson["uri"];
                                }

                                if (bannerInfoJson.ContainsKey("open_web_url"))
                                {
                                    bannerInfo.OpenWebUrl = (string)bannerInfoJson["open_web_url"];
                                }

                                bannerInfos.Add(bannerInfo);
                            }

                            bannerSettings.BannerInfos = bannerInfos;
                        }

                        rsp.BannerSettings = bannerSettings;
                    }
                }

                return rsp;
            }
            catch (Exception e)
            {
                Console.WriteLine("get create info error: " + e.Message);
                return null;
            }
        }

        /// <summary>
        /// 查询开播权限
        /// </summary>
        private async Task<PermissionStatusResponse> GetPermission()
        {
            string url = LiveHost + PermissionStatusUrl;
            // The permission queried is always screen_live, the same value ApplyPermission sends.
            var requestParams = new Dictionary<string, string>
            {
                ["permission_name"] = "screen_live"
            };
            String result = await SendRequest(true, url, requestParams);
            if (string.IsNullOrEmpty(result))
            {
                return null;
            }

            try
            {
                JObject rt = JObject.Parse(result);
                PermissionStatusResponse rsp = new PermissionStatusResponse
                {
                    StatusCode = (int)rt["status_code"]
                };
                if (rt.ContainsKey("data"))
                {
                    var data = rt["data"] as JObject;
                    if (data.ContainsKey("prompts"))
                    {
                        rsp.Prompts = (string)data["prompts"];
                    }

                    if (data.ContainsKey("desc"))
                    {
                        rsp.Desc = (string)data["desc"];
                    }

                    // When apply_status is absent, the property keeps its default, and
                    // StartGameBroadcast's switch sends that value to the -10000 branch.
                    if (data.ContainsKey("apply_status"))
                    {
                        rsp.ApplyStatus = (int)data["apply_status"];
                    }
                }
                return rsp;
            }
            catch (Exception e)
            {
                Console.WriteLine("get permission error: " + e.Message);
                return null;
            }
        }


        /// <summary>
        /// 申请权限
        /// </summary>
        private async Task<ApplyPermissionResponse> ApplyPermission()
        {
            string url = LiveHost + PermissionApplyUrl;
            // The same permission name as in GetPermission, so the apply request targets the
            // permission whose status was just checked.
            var requestParams = new Dictionary<string, string>
            {
                ["permission_name"] = "screen_live"
            };
            String result = await SendRequest(true, url, requestParams);
            if (string.IsNullOrEmpty(result))
            {
                return null;
            }

            try
            {
                JObject rt = JObject.Parse(result);
                ApplyPermissionResponse rsp = new ApplyPermissionResponse
                {
                    StatusCode = (int)rt["status_code"]
                };
                if (rt.ContainsKey("data"))
                {
                    var data = rt["data"] as JObject;
                    if (data.ContainsKey("prompts"))
                    {
                        rsp.Prompts = (string)data["prompts"];
                    }

                    if (data.ContainsKey("desc"))
                    {
                        rsp.Desc = (string)data["desc"];
                    }

                    if (data.ContainsKey("status"))
                    {
                        rsp.Status = (int)data["status"];
                    }
                }

                return rsp;
            }
            catch (Exception e)
            {
                Console.WriteLine("apply permission error: " + e.Message);
                return null;
            }
        }


        /// <summary>
        /// Sends a GET or a POST depending on isPost. Both kinds carry the merged parameters in the
        /// query string, and a POST also sends the same map as a JSON body.
        /// </summary>
        private async Task<string> SendRequest(bool isPost, string url, Dictionary<string, string> requestParams)
        {
            //检查TOKEN
            if (ObbeVanAuthManager.Instance.GetCachedToken() == null)
            {
                return JsonConvert.SerializeObject(
                    new Result<int, Result<String>>(4019002, new Result<string>("未授权")));
            }

            var headers = NetHelper.GetCommonHeaders();
            // Common parameters come first and caller parameters are added after them. Entries
            // with a null key or a null value are skipped.
            var postMap = NetHelper.GetCommonParams();
            if (requestParams != null)
            {
                foreach (var requestParam in requestParams)
                {
                    if (requestParam.Key != null && requestParam.Value != null)
                    {
                        postMap.Add(requestParam.Key, requestParam.Value);
                    }
                }
            }

            // Each key and value is percent-encoded and the pairs are joined with "&"; for
            // example, a = "x y" and b = "1" give "a=x%20y&b=1".
            var query = String.Join("&", postMap
                .Select(param => Uri.EscapeDataString(param.Key) + "=" + Uri.EscapeDataString(param.Value)));

            url = url + "?" + query;
            if (!isPost)
            {
                // The reply text from NetApi is returned as it is, and each caller parses it.
                return await NetApi.GetAsync(url, headers);
            }
            else
            {
                return await NetApi.PostJsonAsync(url, headers, postMap);
            }
        }
    }
}
