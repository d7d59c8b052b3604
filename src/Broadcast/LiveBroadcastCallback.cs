/*
 * Turns the pre-settings choices into a created room and a running broadcast, and relays cancel,
 * close and error events to the caller's IStartBroadcastCallback. OnCreate builds the cover and
 * title extras and calls CreateBroadcastRoom. That method picks the game or app start request and
 * retries once the privacy window is accepted. On success it saves the room config under
 * room_config_{RoomId} and calls BeginBroadcast. BeginBroadcast also serves rooms resumed by
 * LiveBroadcastService: it adds the promotePermission and gamePromoting flags before handing the
 * config to the window service. Per-room promote flags persist in a separate tob_game_promote
 * store.
 */
using ElvaRa.Api;
using ElvaRa.Bean.Broadcast;
using ElvaRa.GamePromoteApi.Model;
using ElvaRa.GamePromoteApi;
using ElvaRa.Net;
using ElvaRa.STA;
using ElvaRa.User;
using ElvaRa.Utils;
using static ElvaRa.View.Common.Toast;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace ElvaRa.Broadcast
{
    internal class LiveBroadcastCallback : ILiveBroadcastCallback
    {
        /// <summary>
        /// The caller's listener, which receives the cancel, close, create, resume and error
        /// outcomes.
        /// </summary>
        private readonly IStartBroadcastCallback startBroadcastCallback;
        /// <summary>
        /// Storage shared with LiveBroadcastService, which reads back the room_config_{RoomId}
        /// entries written here to decide on resuming; OnClose clears it.
        /// </summary>
        private readonly NormalStorage normalStorage;
        private readonly LiveAngle? liveAngle;
        private readonly CamType? camType;
        /// <summary>
        /// Set by LiveBroadcastService to the open room id when a room is resumed.
        /// </summary>
        public string RoomId { get; set; }
        /// <summary>
        /// Makes OnCreate ignore repeat calls while a create request is running;
        /// CreateBroadcastRoom clears it at its end.
        /// </summary>
        private bool isCreating;
        /// <summary>
        /// Maps a room id string to whether game promotion was on for that room, so a resumed room
        /// can restore the flag.
        /// </summary>
        private readonly NormalStorage gamePromoteStorage = new NormalStorage("tob_game_promote");

        public bool IsGame { get; set; }
        /// <summary>
        /// Fallback cover uri taken from the create-info reply, used when the pre-settings config
        /// has no non-empty cover.
        /// </summary>
        public string CoverUri { get; set; }

        public LiveBroadcastCallback(NormalStorage storage, LiveAngle? liveAngle, CamType? camType, IStartBroadcastCallback startBroadcastCallback)
        {
            this.normalStorage = storage;
            this.liveAngle = liveAngle;
            this.camType = camType;
            this.startBroadcastCallback = startBroadcastCallback;
        }

        public void OnCancel()
        {
            startBroadcastCallback?.OnCancel();
        }

        /// <summary>
        /// Clears and commits the shared storage that holds saved room configs, then notifies the
        /// caller.
        /// </summary>
        public void OnClose()
        {
            normalStorage?.Clear();
            normalStorage?.Commit();
            startBroadcastCallback.OnClose();
        }

        public void OnCreate(Dictionary<string, string> config)
        {
            if (isCreating)
            {
                return;
            }
            isCreating = true;
            EventReport.LogTakeBroadcast(liveAngle, camType, IsGame, config);
            var extra = new Dictionary<string, string>();
            // A non-empty cover from config wins; if it is missing or empty, CoverUri is sent
            // instead. For example, cover "" gives cover_uri = CoverUri.
            if (config.TryGetValue("cover", out string cover))
            {
                extra.Add("cover_uri", string.IsNullOrEmpty(cover) ? CoverUri : cover);
            }
            else
            {
                extra.Add("cover_uri", CoverUri);
            }
            if (config.TryGetValue("title", out string title))
            {
                extra.Add("title", title);
            }
            // The first attempt sends liveAgreement false; it becomes true only after the privacy
            // window is accepted.
            CreateBroadcastRoom(false, extra, config);
        }

        /// <summary>
        /// Sends the start request and turns the reply into UI updates and caller events; as async
        /// void it cannot be awaited, so OnCreate returns before the reply arrives.
        /// </summary>
        private async void CreateBroadcastRoom(bool liveAgreement, Dictionary<string, string> queryExtra, Dictionary<string, string> createConfig)
        {
            StartLiveResponse response;
            if (IsGame)
            {
                response = await LiveRequestManager.Instance.StartGameBroadcast(liveAgreement, queryExtra, createConfig);
            }
            else
            {
                response = await LiveRequestManager.Instance.StartAppBroadcast(liveAngle, camType, liveAgreement, queryExtra, createConfig);
            }
            // A null reply counts as a network error; the pre-settings confirm control is made
            // visible again.
            if (response == null)
            {
                ObbeVanWindowService.Instance.UpdatePreSettingConfirmVisible(true);
                startBroadcastCallback?.OnError(Constants.ErrorCodeCommonNetError, Constants.ErrorMsgNetError);
            }
            else if (response.StatusCode == 20054)
            {
                // On status 20054 the privacy window opens: acceptance repeats the request with
                // liveAgreement true and the same extras, and refusal cancels.
                ObbeVanWindowService.Instance.ShowPrivacyWindow(IsGame, (result) =>
                {
                    if (result)
                    {
                        // Marks a create as running again, because the outer call clears
                        // isCreating when it reaches its end.
                        isCreating = true;
                        CreateBroadcastRoom(true, queryExtra, createConfig);
                    }
                    else
                    {
                        startBroadcastCallback.OnCancel();
                    }
                });
            }
            else if (response.StatusCode == 0)
            {
                // Saved for later resuming and passed to BeginBroadcast; LiveBroadcastService
                // reads open_room_id, extraParams, createExtra, hide_switch and more_switch back
                // from it.
                Dictionary<string, object> roomRoomConfig = new Dictionary<string, object>
                {
                    { "open_room_id", response.OpenRoomId },
                    { "rtmpPushUrl", response.RtmpPushUrl },
                    { "room_id", response.RoomId },
                    { "statusCode", response.StatusCode },
                    { "prompts", response.Prompts },
                    { "createExtra", response.CreateExtra },
                    { "extraParams", response.ExtraParams }
                };

                if (response.CreateExtra != null)
                {
                    var createExtra = response.CreateExtra;
                    // The CreateExtra entries minimize and more become hide_switch and
                    // more_switch; each value is cast to bool, so it must hold a boolean.
                    if (createExtra.TryGetValue("minimize", out object hideSwitch))
                    {
                        roomRoomConfig.Add("hide_switch", (bool)hideSwitch);
                    }
                    if (createExtra.TryGetValue("more", out object moreSwitch))
                    {
                        roomRoomConfig.Add("more_switch", (bool)moreSwitch);
                    }
                }

                try
                {
                    // Keyed by the numeric room id, so room 123 is stored as room_config_123; a
                    // failed save is only logged and creation carries on.
                    normalStorage.PutString($"room_config_{response.RoomId}", JsonConvert.SerializeObject(roomRoomConfig));
                    normalStorage.Commit();
                }
                catch (Exception e)
                {
                    Logger.LogE($"save room_config error: {e.Message}");
                }
                // On success the pre-settings window closes before the caller hears of the room
                // and broadcasting begins.
                ObbeVanWindowService.Instance.UpdatePreSettingConfirmVisible(true);
                ObbeVanWindowService.Instance.ClosePreSettingWindow();
                startBroadcastCallback?.OnCreateLive(response);
                BeginBroadcast(roomRoomConfig);
            }
            else
            {
                // Three status codes map to an error type that is only logged; any failure in this
                // branch shows the prompt as a toast and reaches the caller's OnError.
                int roomErrorType = -1;
                switch (response.StatusCode)
                {
                    case -10004:
                        roomErrorType = 1; break;
                    case 4003033:
                        roomErrorType = 3; break;
                    case 4019007:
                        roomErrorType = 2; break;
                }
                if (roomErrorType > 0)
                {
                    Logger.LogE($"create room error, type is {roomErrorType}");
                }
                ToastUtils.ToastCenter(response.Prompts, ToastDuration.Medium);
                ObbeVanWindowService.Instance.UpdatePreSettingConfirmVisible(true);
                startBroadcastCallback?.OnError(response.StatusCode, response.Prompts);
            }
            // Reached after every branch, including right after the privacy window is requested,
            // so OnCreate accepts calls again.
            isCreating = false;
        }

        /// <summary>
        /// Completes the config for the broadcast window and starts it; it runs after creation and,
        /// with resume_room true, for a resumed room.
        /// </summary>
        public async void BeginBroadcast(Dictionary<string, object> config)
        {
            bool resumeRoom = false;
            // Only the resume path in LiveBroadcastService sets resume_room, so a room that was
            // just created takes the else branch.
            if (config.TryGetValue("resume_room", out object resumeRoomObj))
            {
                resumeRoom = (bool)resumeRoomObj;
            }
            if (resumeRoom)
            {
                // For a resumed game room, the promote permission is asked from the server again
                // and gamePromoting comes from the stored per-room flag; a missing game id or user
                // id returns without opening the broadcast window.
                if (IsGame)
                {
                    string gameId = GlobalProperties.Instance.GameId;
                    if (string.IsNullOrEmpty(gameId))
                    {
                        return;
                    }
                    // 检查推广权限
                    string userId = UserCenter.Instance.CurrentUser?.UserOpenId;
                    if (string.IsNullOrEmpty(userId))
                    {
                        userId = (await UserCenter.Instance.UpdateCurrentUser())?.UserOpenId;
                    }

                    if (string.IsNullOrEmpty(userId))
                    {
                        Logger.LogD("Resume Room userId still empty, internal error");
                        return;
                    }

                    string appId = GlobalProperties.Instance.GetAppId();

                    GamePromotePermissionResponse response = await GamePromoteService.CheckGamePromotePermission(gameId, appId, userId, "0");
                    if (response == null)
                    {
                        // A null reply is only logged; config then lacks promotePermission and the
                        // window still opens.
                        OnInternalError(-1, "checkGamePromoteResponse is null");
                    }
                    else
                    {
                        bool promotePermission = response.CanPromote;
                        config.Add("promotePermission", promotePermission);
                    }
                    try
                    {
                        if (config.TryGetValue("room_id", out object roomIdObj))
                        {
                            // The resume path stores room_id as a boxed long; a value of another
                            // type would throw, be caught below, and leave gamePromoting unset.
                            long roomId = (long)roomIdObj;
                            bool gamePromoting = GetRoomPromoteStatus(roomId.ToString());
                            config.Add("gamePromoting", gamePromoting);
                        }
                    }
                    catch (Exception e)
                    {
                        Logger.LogE($"BeginBroadcast getRoomPromoteStatus error: {e.Message}");
                    }
                }
            }
            else
            {
                // For a new room both flags come from the PreSettingContext singleton, and cover
                // or title changes are reported as events.
                if (PreSettingContext.Instance.IsSetNewCover)
                {
                    EventReport.LogSetCover(IsGame);
                }
                if (PreSettingContext.Instance.IsSetNewTitle)
                {
                    EventReport.LogSetTitle(IsGame);
                }
                bool initPromotePermission = PreSettingContext.Instance.HasPromotePermission;
                bool gamePromoting = PreSettingContext.Instance.GamePromoting;

                config.Add("promotePermission", initPromotePermission);
                config.Add("gamePromoting", gamePromoting);

                try {
                    if (config.TryGetValue("room_id", out object roomIdObj)) {
                        long roomId = (long)roomIdObj;
                        // Saves the chosen gamePromoting under the room id, so that a later resume
                        // restores it through GetRoomPromoteStatus.
                        SaveRoomPromoteStatus(roomId.ToString(), gamePromoting);
                    }
                }
                catch (Exception e) {
                    Logger.LogE($"BeginBroadcast saveRoomPromoteStatus error: {e.Message}");
                }
            }
            ObbeVanWindowService.Instance.BeginBroadcast(IsGame, config, this);
        }

        public void OnError(int errorCode, string errorMsg)
        {
            startBroadcastCallback?.OnError(errorCode, errorMsg);
        }

        /// <summary>
        /// Only logs; unlike OnError, this does not notify the caller.
        /// </summary>
        public void OnInternalError(int errorCode, string errorMsg)
        {
            Logger.LogE($"LiveBrodcastService OnInternalError errorCode: {errorCode}, errorMsg: {errorMsg}");
        }

        /// <summary>
        /// An empty id gives false, and an unknown room defaults to false.
        /// </summary>
        public bool GetRoomPromoteStatus(string roomId)
        {
            if (string.IsNullOrEmpty(roomId))
            {
                return false;
            }
            return gamePromoteStorage.GetBool(roomId, false);
        }

        /// <summary>
        /// Ignores empty ids; otherwise it writes the flag and commits at once.
        /// </summary>
        public void SaveRoomPromoteStatus(string roomId, bool promoting)
        {
            if (string.IsNullOrEmpty(roomId))
            {
                return;
            }
            gamePromoteStorage.PutBool(roomId, promoting);
            gamePromoteStorage.Commit();
        }
    }
}
