/*
 * Builds flat string-to-string property maps for live-broadcast analytics events and sends each,
 * under a fixed event name, through the private OnEvent helper, which serializes the map to JSON
 * and hands the name and the JSON to AppLog.OnEvent. The public methods keep no state between
 * calls, and the caller picks the one that matches the UI action or result. Every map except the
 * one built by LogAuthResult carries shoot_way, live_type (game or video_live) and device_type.
 * Other keys depend on the event, and game-only keys such as game_status are added only under the
 * conditions noted at each method.
 */
using ElvaRa.Bean.Broadcast;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace ElvaRa.Utils
{
    /// <summary>
    /// Holds static methods only and has no instance state.
    /// </summary>
    class EventReport
    {
        /// <summary>
        /// Serializes the whole map as one JSON object string, such as
        /// {"shoot_way":"direct_shoot","live_type":"game",...}. Null values in the map are written
        /// as JSON null rather than dropped, because that is Newtonsoft's default for dictionaries.
        /// </summary>
        private static void OnEvent(string eventName, Dictionary<string, string> pairs)
        {
            AppLog.OnEvent(eventName, JsonConvert.SerializeObject(pairs));
        }

        /// <summary>
        /// Logs the start-broadcast click. locationStatus is passed through unchanged, and extra is
        /// read only for game broadcasts.
        /// </summary>
        public static void LogStartBroadcast(string locationStatus, LiveAngle? liveAngle, CamType? camType, bool isGame, Dictionary<string, string> extra)
        {
            var typeStr = isGame ? "game" : "video_live";
            // A null liveAngle falls back to "vlog" and a null camType to "app". The ?. and ??
            // operators also give that fallback when the extension method itself returns null.
            var properties = new Dictionary<string, string> {
                {"shoot_way", "direct_shoot"},
                {"event_type", "click"},
                {"live_type", typeStr},
                {"live_mode", liveAngle?.GetAngleString() ?? "vlog"},
                {"steaming_method", camType?.GetCamString() ?? "app" },
                {"_param_live_platform", "live"},
                {"location_status", locationStatus},
                {"device_type", "PC" }
            };
            // game_status is added only when isGame is true and extra is non-null. A video
            // broadcast never gets the key, even if extra holds one.
            if (isGame && extra != null)
            {
                // A missing key becomes "unpromote", but a key that is present is copied as is, so
                // a null value serializes as JSON null. LogTakeBroadcast differs here, because it
                // also maps null or empty values to "unpromote".
                string gameStatus = extra.ContainsKey("game_status") ? extra["game_status"] : "unpromote";
                properties.Add("game_status", gameStatus);
            }
            OnEvent("tobsdk_livesdk_live_action", properties);
        }

        /// <summary>
        /// Logs a failed start. With a null response, only the three base keys are sent.
        /// </summary>
        public static void LogStartBroadcastFail(StartLiveResponse response, bool isGame)
        {
            var typeStr = isGame ? "game" : "video_live";
            var properties = new Dictionary<string, string> {
                {"shoot_way", "direct_shoot"},
                {"live_type", typeStr},
                {"device_type", "PC" }
            };
            if (response != null)
            {
                // error_code is the ToString of the response's StatusCode and message is the
                // ToString of Prompts. Both are added only when response is non-null.
                properties.Add("error_code", response.StatusCode.ToString());
                properties.Add("message", response.Prompts.ToString());
            }
            OnEvent("tobsdk_livesdk_live_take_failure", properties);
        }

        /// <summary>
        /// openRoomId is stored under room_id as given, so a null id serializes as JSON null.
        /// </summary>
        public static void LogTurnOffBroadcast(string openRoomId, bool isGame)
        {
            var properties = new Dictionary<string, string> {
                {"shoot_way", "direct_shoot"},
                {"live_type", isGame ? "game" : "video_live"},
                {"room_id", openRoomId},
                {"device_type", "PC" }
            };
            OnEvent("tobsdk_livesdk_live_overclick", properties);
        }

        /// <summary>
        /// Logs the authorization outcome. The only input is the error text, and whether that text
        /// is empty decides success.
        /// </summary>
        public static void LogAuthResult(string errorMsg)
        {
            var properties = new Dictionary<string, string> {
                {"source", "start_live"},
                {"user_type", "anchor"},
                {"device_type", "PC" }
            };
            // Null and "" both count as success: interact_authorized_type is "1" and no error
            // entry is added. Any other text gives "0", plus the text itself under the error-code
            // key.
            if (string.IsNullOrEmpty(errorMsg))
            {
                properties.Add("interact_authorized_type", "1");
            }
            else
            {
                properties.Add("interact_authorized_type", "0");
                properties.Add("aweme_authorization_error_code", errorMsg);
            }
            OnEvent("tobsdk_livesdk_aweme_authorization_result", properties);
        }

        /// <summary>
        /// Carries the same base fields as LogStartBroadcast except location_status, added one by
        /// one after the initializer. Here the camera value goes under steaming_mode rather than
        /// steaming_method.
        /// </summary>
        public static void LogTakeBroadcast(LiveAngle? liveAngle, CamType? camType, bool isGame, Dictionary<string, string> extra)
        {
            var properties = new Dictionary<string, string> {
                {"shoot_way", "direct_shoot"},
                {"event_type", "click"}
            };
            properties.Add("live_type", isGame ? "game" : "video_live");
            properties.Add("live_mode", liveAngle?.GetAngleString() ?? "vlog");
            properties.Add("steaming_mode", camType?.GetCamString() ?? "app");
            properties.Add("_param_live_platform", "live");
            properties.Add("device_type", "PC" );
            // For game broadcasts game_status is always present. A null extra, a missing key, or a
            // null or empty value all yield "unpromote". For example, {"game_status":"on"} is
            // copied as "on", while {"game_status":""} becomes "unpromote".
            if (isGame)
            {
                if (extra != null && extra.TryGetValue("game_status", out string gameStatus))
                {
                    properties.Add("game_status", string.IsNullOrEmpty(gameStatus) ? "unpromote" : gameStatus);
                }
                else
                {
                    properties.Add("game_status", "unpromote");
                }
            }
            OnEvent("tobsdk_livesdk_live_take", properties);
        }

        /// <summary>
        /// Sends only the three base keys.
        /// </summary>
        public static void LogPrivacyWindowShow(bool isGame)
        {
            var properties = new Dictionary<string, string> {
                {"shoot_way", "direct_shoot"},
                {"live_type", isGame? "game" : "video_live"},
                {"device_type", "PC" }
            };
            OnEvent("tobsdk_livesdk_live_anchor_greement_show", properties);
        }

        /// <summary>
        /// Records that the game promotion module was shown. live_type is fixed to game whatever
        /// the caller's context.
        /// </summary>
        public static void LogGamePromoteSwitchShow(string userId)
        {
            // location is serialized on its own first, so the outer JSON carries it as an escaped
            // string, such as "location":"{\"current_page\":\"sdk_live_setting\"}". attr is the
            // literal two-character string {} rather than a nested object.
            var location = new Dictionary<string, string>() { { "current_page", "sdk_live_setting" } };
            var properties = new Dictionary<string, string> {
                {"shoot_way", "direct_shoot"},
                {"live_type", "game"},
                {"promote_scene","live"},
                {"user_type", "creator"},
                {"user_id", userId},
                {"location", JsonConvert.SerializeObject(location)},
                {"module_name", "sdk_gamepromote_rules"},
                {"attr", "{}"},
                {"device_type", "PC" }
            };
            OnEvent("tobsdk_livesdk_dygame_module_show", properties);
        }

        /// <summary>
        /// Builds exactly the property set of LogGamePromoteSwitchShow and differs only in event
        /// name, so any key change must be made in both methods.
        /// </summary>
        public static void LogGamePromoteModuleClick(string userId)
        {
            var location = new Dictionary<string, string>() { { "current_page", "sdk_live_setting" } };
            var properties = new Dictionary<string, string> {
                {"shoot_way", "direct_shoot"},
                {"live_type", "game"},
                {"promote_scene","live"},
                {"user_type", "creator"},
                {"user_id", userId},
                {"location", JsonConvert.SerializeObject(location)},
                {"module_name", "sdk_gamepromote_rules"},
                {"attr", "{}"},
                {"device_type", "PC" }
            };
            OnEvent("tobsdk_livesdk_dygame_module_click", properties);
        }

        /// <summary>
        /// Sends only the three base keys.
        /// </summary>
        public static void LogPreSettingClosed(bool isGame)
        {
            var properties = new Dictionary<string, string> {
                {"shoot_way", "direct_shoot"},
                {"live_type", isGame ? "game": "video_live"},
                {"device_type", "PC" }
            };
            OnEvent("tobsdk_livesdk_live_set_close", properties);
        }

        /// <summary>
        /// Sends only the three base keys.
        /// </summary>
        public static void LogSetTitle(bool isGame)
        {
            var properties = new Dictionary<string, string> {
                {"shoot_way", "direct_shoot"},
                {"live_type", isGame? "game": "video_live"},
                {"device_type", "PC" }
            };
            OnEvent("tobsdk_livesdk_live_set_title", properties);
        }

        /// <summary>
        /// Sends only the three base keys.
        /// </summary>
        public static void LogSetCover(bool isGame)
        {
            var properties = new Dictionary<string, string> {
                {"shoot_way", "direct_shoot"},
                {"live_type", isGame? "game": "video_live"},
                {"device_type", "PC" }
            };
            OnEvent("tobsdk_livesdk_live_set_cover", properties);
        }

        /// <summary>
        /// Unlike the float-ball methods, this one replaces a null roomId or userId with "", so
        /// those keys never serialize as JSON null.
        /// </summary>
        public static void LogAssitGuideShow(bool isGame, string roomId, string userId)
        {
            var properties = new Dictionary<string, string> {
                {"shoot_way", "direct_shoot"},
                {"live_type", isGame? "game": "video_live"},
                {"event_belong", "live"},
                {"event_type", "show"},
                {"event_page", "anchor_live_ending"},
                {"event_module", "live"},
                {"room_id", roomId == null ? "" : roomId},
                {"user_id", userId == null ? "" : userId},
                { "device_type", "PC"}
            };
            OnEvent("tobsdk_livesdk_assit_guide_show", properties);
        }

        /// <summary>
        /// click_type is "agree" when isAgree is true and "close" otherwise; no other value can
        /// occur.
        /// </summary>
        public static void LogAnchorAgreementClick(bool isGame, bool isAgree)
        {
            var properties = new Dictionary<string, string> {
                {"shoot_way", "direct_shoot"},
                {"live_type", isGame? "game": "video_live"},
                {"click_type", isAgree ? "agree" : "close"},
                { "device_type", "PC"}
            };
            OnEvent("tobsdk_livesdk_live_anchor_greement_click", properties);
        }

        /// <summary>
        /// click_type is fixed at "close", whatever the user did.
        /// </summary>
        public static void LogCountDownClose(bool isGame)
        {
            var properties = new Dictionary<string, string> {
                {"shoot_way", "direct_shoot"},
                {"live_type", isGame? "game": "video_live"},
                {"click_type", "close"},
                { "device_type", "PC"}
            };
            OnEvent("tobsdk_livesdk_live_anchor_cancel", properties);
        }

        /// <summary>
        /// roomId and ballStatus are passed through unchecked, so a null becomes JSON null.
        /// </summary>
        public static void LogFloatBallShow(bool isGame, string roomId, string ballStatus)
        {
            var properties = new Dictionary<string, string> {
                {"shoot_way", "direct_shoot"},
                {"live_type", isGame? "game": "video_live"},
                {"room_id", roomId},
                {"ball_status", ballStatus},
                { "device_type", "PC"}
            };
            OnEvent("tobsdk_livesdk_live_ball_show", properties);
        }

        /// <summary>
        /// Mirrors LogFloatBallShow field for field and differs only in event name.
        /// </summary>
        public static void LogFloatBallClick(bool isGame, string roomId, string ballStatus)
        {
            var properties = new Dictionary<string, string> {
                {"shoot_way", "direct_shoot"},
                {"live_type", isGame? "game": "video_live"},
                {"room_id", roomId},
                {"ball_status", ballStatus},
                { "device_type", "PC"}
            };
            OnEvent("tobsdk_livesdk_live_ball_click", properties);
        }

        /// <summary>
        /// Sends the base keys plus room_id, passed through unchecked.
        /// </summary>
        public static void LogFloatTabMessage(bool isGame, string roomId)
        {
            var properties = new Dictionary<string, string> {
                {"shoot_way", "direct_shoot"},
                {"live_type", isGame? "game": "video_live"},
                {"room_id", roomId},
                {"device_type", "PC" }
            };
            OnEvent("tobsdk_livesdk_live_ball_message", properties);
        }

        /// <summary>
        /// Uses the same keys as LogFloatTabMessage, under a different event name.
        /// </summary>
        public static void LogFloatTabIncome(bool isGame, string roomId)
        {
            var properties = new Dictionary<string, string> {
                {"shoot_way", "direct_shoot"},
                {"live_type", isGame? "game": "video_live"},
                {"room_id", roomId},
                {"device_type", "PC" }
            };
            OnEvent("tobsdk_livesdk_live_ball_income", properties);
        }

        /// <summary>
        /// clickType and buttonType are free-form caller strings, stored without validation.
        /// </summary>
        public static void LogFloatFuncClick(bool isGame, string roomId, string clickType, string buttonType)
        {
            var properties = new Dictionary<string, string> {
                {"shoot_way", "direct_shoot"},
                {"live_type", isGame? "game": "video_live"},
                {"room_id", roomId},
                {"click_type", clickType},
                {"button_type", buttonType},
                {"device_type", "PC" }
            };
            OnEvent("tobsdk_livesdk_live_ball_fuction_click", properties);
        }

        /// <summary>
        /// Uses the same keys as LogFloatBallShow, under the popup event name.
        /// </summary>
        public static void LogFloatBallPopupShow(bool isGame, string roomId, string ballStatus)
        {
            var properties = new Dictionary<string, string> {
                {"shoot_way", "direct_shoot"},
                {"live_type", isGame? "game": "video_live"},
                {"room_id", roomId},
                {"ball_status", ballStatus},
                {"device_type", "PC" }
            };
            OnEvent("tobsdk_livesdk_live_ball_popup_show", properties);
        }

        /// <summary>
        /// Extends the popup-show keys with the caller's buttonName.
        /// </summary>
        public static void LogFloatBallPopupClick(bool isGame, string roomId, string ballStatus, string buttonName)
        {
            var properties = new Dictionary<string, string> {
                {"shoot_way", "direct_shoot"},
                {"live_type", isGame? "game": "video_live"},
                {"room_id", roomId},
                {"ball_status", ballStatus},
                {"button_name", buttonName},
                {"device_type", "PC" }
            };
            OnEvent("tobsdk_livesdk_live_ball_popup_click", properties);
        }

        /// <summary>
        /// Sends only the three base keys.
        /// </summary>
        public static void LogPreSettingShow(bool isGame)
        {
            var properties = new Dictionary<string, string> {
                {"shoot_way", "direct_shoot"},
                {"live_type", isGame? "game": "video_live"},
                {"device_type", "PC" }
            };
            OnEvent("tobsdk_livesdk_live_dygame_module_popup_show", properties);
        }

        /// <summary>
        /// Adds fixed promote_scene and user_type values. LogGameBannerClick and
        /// LogGameWebDialogShow use the same set.
        /// </summary>
        public static void LogGameBannerShow(bool isGame)
        {
            var properties = new Dictionary<string, string> {
                {"shoot_way", "direct_shoot"},
                {"live_type", isGame? "game": "video_live"},
                {"device_type", "PC" },
                {"promote_scene", "live"},
                {"user_type", "creator"}
            };
            OnEvent("tobsdk_livesdk_live_set_banner_show", properties);
        }

        public static void LogGameBannerClick(bool isGame)
        {
            var properties = new Dictionary<string, string> {
                {"shoot_way", "direct_shoot"},
                {"live_type", isGame? "game": "video_live"},
                {"device_type", "PC" },
                {"promote_scene", "live"},
                {"user_type", "creator"}
            };
            OnEvent("tobsdk_livesdk_live_set_banner_click", properties);
        }

        public static void LogGameWebDialogShow(bool isGame)
        {
            var properties = new Dictionary<string, string> {
                {"shoot_way", "direct_shoot"},
                {"live_type", isGame? "game": "video_live"},
                {"device_type", "PC" },
                {"promote_scene", "live"},
                {"user_type", "creator"}
            };
            OnEvent("tobsdk_livesdk_live_activity_page_show", properties);
        }

        /// <summary>
        /// Extends the banner keys with the caller's button name, stored unchecked.
        /// </summary>
        public static void LogGameWebDialogClick(bool isGame, string name)
        {
            var properties = new Dictionary<string, string> {
                {"shoot_way", "direct_shoot"},
                {"live_type", isGame? "game": "video_live"},
                {"device_type", "PC" },
                {"promote_scene", "live"},
                {"button_name", name},
                {"user_type", "creator"}
            };
            OnEvent("tobsdk_livesdk_live_activity_page_click", properties);
        }

    }
}
