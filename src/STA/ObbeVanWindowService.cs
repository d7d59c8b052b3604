/*
 * Singleton that opens and closes the SDK's WPF windows, sending every UI action to
 * Application.Current's dispatcher through a synchronous Invoke, so callers block until the UI
 * thread has run it. Auth, pre-setting and game web windows are cached in fields and reused until
 * their Closed event clears the field. Statistics windows are cached per room id. Resume, privacy,
 * countdown and end windows are created anew on each call. When Application.Current is null, every
 * method returns without showing anything. Exceptions while building windows are caught and logged
 * in some methods and left to Invoke in others.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices.ComTypes;
using System.Windows;
using ElvaRa.Auth;
using ElvaRa.Broadcast;
using ElvaRa.Utils;
using ElvaRa.View;
using ElvaRa.View.Auth;
using ElvaRa.View.CountDown;
using ElvaRa.View.EndLive;
using ElvaRa.View.FloatWindow;
using ElvaRa.View.PreSetting;
using ElvaRa.View.Privacy;
using ElvaRa.View.ResumeLive;
using MessageBox = System.Windows.MessageBox;

// UI相关的都放在STA线程
namespace ElvaRa.STA
{
    public class ObbeVanWindowService
    {
        /// <summary>
        /// Created eagerly once; the private constructor keeps other code from making a second
        /// instance.
        /// </summary>
        private static readonly ObbeVanWindowService instance = new ObbeVanWindowService();
        public static ObbeVanWindowService Instance => instance;

        private ObbeVanWindowService() {}
        /// <summary>
        /// Cached auth window, reset to null by its Closed handler so the next call builds a fresh
        /// one with new arguments.
        /// </summary>
        private Window obbevanAuthWindow;

        private PreSettingWindow preSettingWindow;

        private FloatIconWindow floatWindow;

        /// <summary>
        /// Maps a room id to its statistics window. An entry is removed by that window's own
        /// callback.
        /// </summary>
        private Dictionary<string, Window> staticsWindowDict = new Dictionary<string, Window>();

        private GameWebWindow gameWebWindow;

        public void ShowObbeVanAuthWebView(string clientKey, string scope, string optionalScope0, string optionalScope1, string redirectUri, IAuthInnerCallback authCallback)
        {
            if (Application.Current == null)
            {
                Logger.LogE("ObbeVanWindowService ShowObbeVanAuthWebView Application.Current is null??");
                return;
            }
            // The protector's init state is only logged and does not gate the call.
            var logFlag = UncaughtExceptionProtector.HasInit();
            Logger.LogD($"UncaughtExceptionProtector hasInit: {logFlag}"); 
            Application.Current.Dispatcher.Invoke(() =>
            {
                try
                {
                    // Arguments take effect only when the window is created. A call made while one
                    // is open reuses it and ignores the new clientKey, scopes, redirectUri and
                    // callback.
                    if (obbevanAuthWindow == null)
                    {
                        obbevanAuthWindow = new ObbeVanAuthWindow(clientKey, scope, optionalScope0, optionalScope1, redirectUri, authCallback);
                        obbevanAuthWindow.Closed += (s, e) => { obbevanAuthWindow = null; };
                    }

                    // An already active window is left as is; an inactive one is shown and brought
                    // to the front.
                    if (!obbevanAuthWindow.IsActive)
                    {
                        obbevanAuthWindow.Show();
                        obbevanAuthWindow.Activate();
                    }
                }
                catch (Exception e)
                {
                    Logger.LogD($"ShowObbeVanAuthWebView exception: {e.Message}");
                }
            });
        }

        public void ShowContinueBroadcastWindow(Action<bool> callback)
        {
            if (Application.Current == null)
            {
                return;
            }
            var logFlag = UncaughtExceptionProtector.HasInit();
            Logger.LogD($"UncaughtExceptionProtector hasInit: {logFlag}");
            Application.Current.Dispatcher.Invoke(() =>
            {
                // A new window is built on every call, so repeated calls open several resume
                // windows.
                ResumeLiveWindow resumeLiveWindow = new ResumeLiveWindow(callback);
                resumeLiveWindow.Show();
                resumeLiveWindow.Activate();
            });
        }

        public void ShowPreSettingsWindow(Dictionary<string, object> config, ILiveBroadcastCallback callback)
        {
            if (Application.Current == null)
            {
                return;
            }
            var logFlag = UncaughtExceptionProtector.HasInit();
            Logger.LogD($"UncaughtExceptionProtector hasInit: {logFlag}");
            Application.Current.Dispatcher.Invoke(() =>
            {
                try
                {
                    // As with the auth window, config and callback from later calls are ignored
                    // while a pre-setting window is open.
                    if (preSettingWindow == null)
                    {
                        preSettingWindow = new PreSettingWindow(config, callback);
                        preSettingWindow.Closed += (s, e) => { preSettingWindow = null; };
                    }
                    preSettingWindow?.Show();
                    preSettingWindow?.Activate();
                }
                catch (Exception e)
                {
                    Logger.LogE($"presetting error: {e.Message}");
                }
            });
        }

        public void ClosePreSettingWindow()
        {
            if (Application.Current == null)
            {
                return;
            }
            Application.Current.Dispatcher.Invoke(() =>
            {
                preSettingWindow?.Close();
                preSettingWindow = null;
            });
        }

        public void UpdatePreSettingConfirmVisible(bool showConfirm)
        {
            if (Application.Current == null)
            {
                return;
            }
            Application.Current.Dispatcher.Invoke(() =>
            {
                // Does nothing when no pre-setting window is open.
                preSettingWindow?.UpdateConfirmBtnVisibility(showConfirm);
            });
        }

        public void ShowPrivacyWindow(bool isGame, Action<bool> callback)
        {
            if (Application.Current == null)
            {
                return;
            }
            var logFlag = UncaughtExceptionProtector.HasInit();
            Logger.LogD($"UncaughtExceptionProtector hasInit: {logFlag}");
            Application.Current.Dispatcher.Invoke(() =>
            {
                var window = new ObbeVanPrivacyWindow(isGame, callback);
                window.Show();
                window.Activate();
            });
        }

        public void BeginBroadcast(bool isGame, Dictionary<string, object> config, ILiveBroadcastCallback callback)
        {
            if (Application.Current == null)
            {
                return;
            }
            var logFlag = UncaughtExceptionProtector.HasInit();
            Logger.LogD($"UncaughtExceptionProtector hasInit: {logFlag}");
            Application.Current.Dispatcher.Invoke(() =>
            {
                // The float window is created only once the countdown completes, and the countdown
                // window then closes itself.
                CountDownWindow countDownWindow = new CountDownWindow(isGame);
                countDownWindow.CountdownCompleted += (sender, e) =>
                {
                    floatWindow = new FloatIconWindow(config, callback);
                    floatWindow.Show();
                    countDownWindow.Close();
                    countDownWindow = null;
                };
                countDownWindow.Show();
            });
        }

        public void ShowEndBroadcast(Action<bool> callback)
        {
            if (Application.Current == null)
            {
                return;
            }
            var logFlag = UncaughtExceptionProtector.HasInit();
            Logger.LogD($"UncaughtExceptionProtector hasInit: {logFlag}");
            Application.Current.Dispatcher.Invoke(() =>
            {
                var endLive = new EndLive(callback);
                endLive.Show();
            });
        }

        public void ShowBroadcastStaticsWindow(bool isGame, string roomId)
        {
            if (string.IsNullOrEmpty(roomId))
            {
                return;
            }

            if (Application.Current == null)
            {
                return;
            }
            var logFlag = UncaughtExceptionProtector.HasInit();
            Logger.LogD($"ObbeVanOpenBroadcast_TurnOffLive ShowBroadcastStaticsWindow hasInit: {logFlag}"); 
            Application.Current.Dispatcher.Invoke(() =>
            {
                
                // An existing window for the room is simply shown again, and the isGame value from
                // this call is not used.
                if (staticsWindowDict.ContainsKey(roomId))
                {
                    if (staticsWindowDict.TryGetValue(roomId, out Window window))
                    {
                        window.Show();
                    }
                }
                else
                {
                    // The close callback removes the dictionary entry and then notifies
                    // EndLiveCallback. An exception from either step is logged and goes no
                    // further.
                    var statisticsWindow = new LiveStatics(isGame, roomId, () =>
                    {
                        try
                        {
                            staticsWindowDict.Remove(roomId);
                            GlobalProperties.Instance.EndLiveCallback?.OnEnd();
                        }
                        catch (Exception e)
                        {
                            Logger.LogE($"ObbeVanWindowService Remove LiveStatics Dict Error, {e.Message}");
                        }
                    });
                    // Registered before Show, so any later call for this room reuses the window
                    // instead of creating another.
                    staticsWindowDict.Add(roomId, statisticsWindow);
                    statisticsWindow.Show();
                }

            });
        }
        /// <summary>
        /// 游戏落地页
        /// </summary>
        public void ShowGameBannerWebView(bool isGame, string openWebUrl)
        {
            // An empty URL is ignored, and so is a new URL passed while a game web window is open,
            // because the cached window is reused.
            if (string.IsNullOrEmpty(openWebUrl))
            {
                return;
            }
            if (Application.Current == null)
            {
                return;
            }
            Application.Current.Dispatcher.Invoke(() =>
            {
                try
                {
                    if (gameWebWindow == null) 
                    { 
                        gameWebWindow = new GameWebWindow(isGame, openWebUrl);
                        // Closing reports a "close" event for the game web dialog before the field
                        // is cleared.
                        gameWebWindow.Closed += (s, e) =>
                        {
                            EventReport.LogGameWebDialogClick(isGame, "close");
                            gameWebWindow = null;
                        };
                    }
                    
                    gameWebWindow?.Show();
                    gameWebWindow?.Activate();
                }
                catch (Exception e)
                {
                    Logger.LogE($"open gameWebWindow error: {e.Message}");
                }
            });
        }

        /// <summary>
        /// Works only while Application.Current exists; otherwise it just logs and the float window
        /// is not disposed.
        /// </summary>
        public void Dispose()
        {
            if (Application.Current == null)
            {
                Logger.LogD($"Application.Currrent null");
                return;
            }
            Application.Current.Dispatcher.Invoke(() =>
            {
                Logger.LogD($"ObbeVanWindowService Dispose");
                // Only the float window is disposed here; the other cached windows are left as
                // they are.
                floatWindow?.Dispose();
                floatWindow = null;
            });
        }
    }
}
