/*
 * Entry point for starting a broadcast. StartBroadcast creates fresh storage and a new
 * LiveBroadcastCallback, makes sure a user is loaded, then asks the server for a resumable room.
 * If such a room exists and a saved config for it is found in storage, the user is asked whether
 * to continue it. Otherwise CreateInfoAsync loads the cover, title and banner defaults and opens
 * the pre-settings window with the same callback. PreSettingContext is a static holder of
 * pre-settings flags that LiveBroadcastCallback reads when a new room begins broadcasting.
 */
using ElvaRa.Api;
using ElvaRa.Bean.Broadcast;
using ElvaRa.Net;
using ElvaRa.STA;
using ElvaRa.User;
using ElvaRa.Utils;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Text;

namespace ElvaRa.Broadcast
{
    /// <summary>
    /// Singleton of pre-settings choices read by BeginBroadcast for a new room; GamePromoting
    /// starts true and the other flags start false, and values stay set across broadcasts until
    /// reassigned.
    /// </summary>
    public class PreSettingContext
    {
        private PreSettingContext() { }

        public static PreSettingContext Instance {
            get { return instance; }
        }

        public bool IsSetNewTitle { get; set; }

        public bool IsSetNewCover { get; set; }

        public bool HasPromotePermission { get; set; }

        public bool GamePromoting { get; set; } = true;

        private static readonly PreSettingContext instance = new PreSettingContext();
    }
    /// <summary>
    /// Singleton; each StartBroadcast call replaces storage and liveBroadcastCallback, so
    /// CreateInfoAsync and the resume window use the callback from the latest call.
    /// </summary>
    public class LiveBroadcastService
    {
        private NormalStorage storage;
        private LiveBroadcastService() { }
        public static LiveBroadcastService Instance
        {
            get { return instance; }
        }

        private LiveBroadcastCallback liveBroadcastCallback;
        /// <summary>
        /// As async void this returns at the first await, and every outcome arrives only through
        /// broadcastCallback.
        /// </summary>
        public async void StartBroadcast(bool isGame, LiveAngle? liveAngle, CamType? camType, string hostConfig, IStartBroadcastCallback broadcastCallback)
        {
            // Named store shared with LiveBroadcastCallback; room_config_{RoomId} entries written
            // at room creation are read back below.
            storage = new NormalStorage("obbevan_light_broadcast");
            liveBroadcastCallback = new LiveBroadcastCallback(storage, liveAngle, camType, broadcastCallback)
            {
                IsGame = isGame
            };

            // step1: 判断是否已经有 OpenId 缓存
            if (UserCenter.Instance.CurrentUser == null)
            {
                // Loads the user only when none is cached; a failed load ends the flow with a
                // network error.
                var updateUser = await UserCenter.Instance.UpdateCurrentUser();
                if (updateUser == null)
                {
                    broadcastCallback.OnError(Constants.ErrorCodeCommonNetError, Constants.ErrorMsgNetError);
                    return;
                }
            }

            // step2: 获取恢复直播间
            var response = await LiveRequestManager.Instance.ResumeRoom();
            // A null reply ends the flow with an error instead of falling back to creating a room.
            if (response == null)
            {
                broadcastCallback.OnError(Constants.ErrorCodeCommonNetError, Constants.ErrorMsgNetError);
                return;
            }

            // A room is resumable only with RoomId above 0 and a non-empty PushUrl; for example,
            // RoomId 0 or an empty PushUrl goes straight to CreateInfoAsync.
            if (response.RoomId > 0 && !string.IsNullOrEmpty(response.PushUrl))
            {
                Logger.LogD($"have resume room: {response.RoomId}");
                // resume_room true sends BeginBroadcast down its resume branch.
                var configDict = new Dictionary<string, object> {
                    { "room_id", response.RoomId },
                    { "rtmpPushUrl", response.PushUrl },
                    { "statusCode", response.StatusCode },
                    { "prompts", response.Prompts },
                    { "resume_room", true }
                };

                // Without a config saved by CreateBroadcastRoom for this room id, the room is not
                // offered for resuming.
                var roomConfig = storage.GetString($"room_config_{response.RoomId}", "");
                if (!string.IsNullOrEmpty(roomConfig))
                {
                    try
                    {
                        // Values come back as JSON-deserialized objects, so strings are converted
                        // with Convert.ChangeType; parse errors go to the catch and start a new
                        // room.
                        var roomConfigDic = JsonConvert.DeserializeObject<Dictionary<string, object>>(roomConfig);
                        if (roomConfigDic.TryGetValue("open_room_id", out object openRoomIdObj))
                        {
                            response.OpenRoomId = (string)Convert.ChangeType(openRoomIdObj, typeof(string));
                            configDict.Add("open_room_id", response.OpenRoomId);
                        }
                        if (roomConfigDic.TryGetValue("extraParams", out object extraParams))
                        {
                            // extraParams only updates the response given to OnResumeLive and is
                            // not added to configDict.
                            response.ExtraParams = (string)Convert.ChangeType(extraParams, typeof(string));
                        }
                        if (roomConfigDic.TryGetValue("createExtra", out object createExtra))
                        {
                            configDict.Add("createExtra", createExtra);
                        }
                        if (roomConfigDic.TryGetValue("hide_switch", out object hideSwitch))
                        {
                            configDict.Add("hide_switch", hideSwitch);
                        }
                        if (roomConfigDic.TryGetValue("more_switch", out object moreSwitch))
                        {
                            configDict.Add("more_switch", moreSwitch);
                        }

                        Logger.LogD("show continue broadcast window");
                        // The user's answer decides: yes resumes this room, and no falls back to
                        // setting up a new one.
                        ObbeVanWindowService.Instance.ShowContinueBroadcastWindow(async result =>
                        {
                            if (result)
                            {
                                broadcastCallback?.OnResumeLive(response);
                                // BeginBroadcast is async void, so the room status check below
                                // runs without waiting for it.
                                liveBroadcastCallback.BeginBroadcast(configDict);

                                // 拿到直播间id
                                string roomId = response.OpenRoomId;
                                liveBroadcastCallback.RoomId = roomId;
                                // An empty open room id skips the status check.
                                if (!string.IsNullOrEmpty(roomId))
                                {
                                    // 获取直播间状态, 如果不对，对齐状态
                                    var roomStatusResponse = await LiveRequestManager.Instance.GetRoomStatus(roomId);
                                    if (roomStatusResponse != null)
                                    {
                                        int roomStatus = roomStatusResponse.RoomStatus;
                                        // When the server reports status 3, status 2 is sent for
                                        // the room, and that call's result is not used.
                                        if (roomStatus == 3)
                                        {
                                            LiveRequestManager.Instance.SendStatus(roomId, 2);
                                        }
                                    }
                                }

                            }
                            else
                            {
                                CreateInfoAsync(isGame, hostConfig, broadcastCallback);
                            }
                        });
                    }
                    catch (Exception e)
                    {
                        // An exception while parsing the saved config or requesting the window is
                        // logged, and a new room is set up instead.
                        Logger.LogE("StartBroadcast resumeRoom error: " + e.Message);
                        Logger.LogD("there is no resume room, start to create info");
                        CreateInfoAsync(isGame, hostConfig, broadcastCallback);
                    }
                }
                else
                {
                    Logger.LogD("there is no resume room, start to create info");
                    CreateInfoAsync(isGame, hostConfig, broadcastCallback);
                }
            }
            else
            {
                Logger.LogD("there is no resume room, start to create info");
                CreateInfoAsync(isGame, hostConfig, broadcastCallback);
            }
        }

        /// <summary>
        /// Loads room defaults, fills gaps from the account info, and opens the pre-settings window
        /// with liveBroadcastCallback as its listener.
        /// </summary>
        private async void CreateInfoAsync(bool isGame, string hostConfig, IStartBroadcastCallback callback)
        {
            var createInfo = await LiveRequestManager.Instance.GetCreateInfo();
            if (createInfo == null)
            {
                callback?.OnError(Constants.ErrorCodeCommonNetError, Constants.ErrorMsgNetError);
                return;
            }

            // A non-zero status passes the server's own code and prompt on to the caller.
            if (createInfo.StatusCode != 0)
            {
                callback?.OnError(createInfo.StatusCode, createInfo.Prompts);
                return;
            }

            var cover = createInfo.Cover;
            var coverUri = createInfo.CoverUri;
            var title = createInfo.Title;
            // Stored as the fallback cover uri that LiveBroadcastCallback.OnCreate uses.
            liveBroadcastCallback.CoverUri = createInfo.CoverUri;

            // Account info is fetched only when the cover or title is empty; a null reply or
            // non-zero status is reported as a network error.
            if (string.IsNullOrEmpty(cover) || string.IsNullOrEmpty(title))
            {
                var accountInfo = await LiveRequestManager.Instance.GetAccountInfo();
                if (accountInfo == null)
                {
                    callback?.OnError(Constants.ErrorCodeCommonNetError, Constants.ErrorMsgNetError);
                    return;
                }
                if (accountInfo.StatusCode != 0)
                {
                    callback?.OnError(Constants.ErrorCodeCommonNetError, Constants.ErrorMsgNetError);
                    return;
                }
                if (string.IsNullOrEmpty(cover))
                {
                    // A missing cover falls back to the avatar thumbnail, and a missing title
                    // becomes the nickname followed by a fixed suffix.
                    cover = accountInfo.AvatarThumb;
                }
                if (string.IsNullOrEmpty(title))
                {
                    title = accountInfo.NickName + "正在直播";
                }
            }
            // Banners are offered only when hostConfig has enable_banner_setting with any value
            // other than "0", so "1" enables it while "0" or a missing key does not; an invalid or
            // null hostConfig is logged and leaves it off.
            bool needSetBanner = false;
            try
            {
                var hostConfigDic = JsonConvert.DeserializeObject<Dictionary<string, string>>(hostConfig);
                if (hostConfigDic.TryGetValue("enable_banner_setting", out string settings))
                {
                    if (settings != "0") {
                        needSetBanner = true;
                    }
                }
            } catch (Exception e)
            {
                Logger.LogE($"parse hostConfig error: {e}");
            }
            
            // coverUri keeps the create-info value even when cover was replaced by the avatar.
            var configDic = new Dictionary<string, object> {
                { "isGame", isGame },
                { "cover", cover },
                { "coverUri", coverUri },
                { "title", title },
                { "coverAuditStatus", createInfo.CoverAuditStatus },
                { "blockStatus", createInfo.BlockStatus },
            };
            if (needSetBanner) {
                // This value is null here if the create-info reply had no banner settings.
                configDic.Add("bannerSettings", createInfo.BannerSettings);
            }
            ObbeVanWindowService.Instance.ShowPreSettingsWindow(configDic, liveBroadcastCallback);
        }

        private static readonly LiveBroadcastService instance = new LiveBroadcastService();
    }
}
