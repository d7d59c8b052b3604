/*
 * Shows a small always-on-top floating icon with a message window docked to its right. The icon
 * window keeps the docked window aligned as it moves and clamps both into the screen work area.
 * The constructor reads room and promotion flags from a config dictionary and builds the docked
 * window with three delegates: fold, manual turn-off and end-of-flow close. Manual turn-off stops
 * game promotion and calls the turn-off API with the nested TurnOffCallback, which reports back
 * into this window. The icon button toggles the docked window, building a new one when the field
 * is null and restoring the last folded config.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Interop;
using System.Windows.Media.Animation;
using ElvaRa.Api;
using ElvaRa.Broadcast;
using ElvaRa.GamePromoteApi;
using ElvaRa.STA;
using ElvaRa.Utils;
using ElvaRa.View.Common;

namespace ElvaRa.View.FloatWindow
{
    /// <summary>
    /// FloatIconWindow.xaml 的交互逻辑
    /// </summary>
    public partial class FloatIconWindow : DragMoveWindow
    {
        /// <summary>
        /// Docked message window. Dispose sets it to null, and Button_Click rebuilds it when it is
        /// null.
        /// </summary>
        private PublicSreenWindow publicSreenWindow = null;
        /// <summary>
        /// Set when the user ends the broadcast from the docked window, so the end-of-flow delegate
        /// returns early instead of running its close sequence as well.
        /// </summary>
        private bool isEndBroadcastByHand = false;
        /// <summary>
        /// Starts true because the constructor shows the docked window. The fold delegate clears it
        /// and Button_Click sets it again.
        /// </summary>
        private bool isPublicSreenWindowOpen = true;
        private string roomId = "";
        private string openRoomId = "";
        /// <summary>
        /// The icon is treated as horizontally centred in this window, so its left edge is Left +
        /// (ActualWidth - IconWidth) / 2 throughout.
        /// </summary>
        private static double IconWidth = 54;
        private static double IconHeight = 54;
        private static double PublicSreenToIconMargin = 9;
        private PublicScreenBizParams publicScreenBizParams = new PublicScreenBizParams();
        /// <summary>
        /// Holds the config last handed to the fold delegate and is passed to any newly built
        /// docked window so it reopens in that state.
        /// </summary>
        private PublicSreenWindowInitConfig recordPublicSreenWindowInitConfig = new PublicSreenWindowInitConfig();
        private bool promotePermission = false;
        private bool gamePromoting = false;
        private readonly ILiveBroadcastCallback broadcastCallback;
        private bool isGame = true;

        // 是否关播中（防止重复操作）
        private bool isTurnOffInProcess = false;
        /// <summary>
        /// Config values are unboxed with direct casts, so room_id must be a boxed long and the
        /// flags boxed bools. Missing keys keep the field defaults: isGame true, the other flags
        /// false, ids empty.
        /// </summary>
        public FloatIconWindow(Dictionary<string, object> configParams, ILiveBroadcastCallback broadcastCallback)
        {
            if (configParams.TryGetValue("room_id", out object room_id))
            {
                roomId = ((long)room_id).ToString();
            }
            //应用内的roomId 字段
            if (configParams.TryGetValue("open_room_id", out object open_room_id))
            {
                openRoomId = (string)open_room_id;
            }
            
            if(configParams.TryGetValue("promotePermission", out object _promotePermission))
            {
                promotePermission = (bool)_promotePermission;
            }
            if (configParams.TryGetValue("gamePromoting", out object _gamePromoting))
            {
                gamePromoting = (bool)_gamePromoting;
            }
            if (configParams.TryGetValue("isGame", out object _isGame))
            {
                isGame = (bool)_isGame;
            }
            this.broadcastCallback = broadcastCallback;
            InitializeComponent();
            this.LocationChanged += Window_LocationChanged;
            WindowStartupLocation = WindowStartupLocation.Manual;
            // Fixed start position. The docked window gets the same Top and Left = 26 + 54 + 9 =
            // 89.
            this.Top = 34;
            this.Left = 26;
            publicScreenBizParams.roomId = this.roomId;
            publicScreenBizParams.gamePromote = gamePromoting;
            publicScreenBizParams.promotePermission = promotePermission;
            publicScreenBizParams.isGame = isGame;
            publicSreenWindow = new PublicSreenWindow(publicScreenBizParams, recordPublicSreenWindowInitConfig,
                delegate (PublicSreenWindowInitConfig config) {
                    //收起弹幕区方法
                    isPublicSreenWindowOpen = false;
                    publicSreenWindow?.Hide();
                    recordPublicSreenWindowInitConfig = config;
                },
                delegate () {
                    // Blocks a second turn-off request while one is pending. TurnOffCallback
                    // clears the flag on success or failure.
                    if (isTurnOffInProcess)
                    {
                        Logger.LogD("turn off in process, do not repeat it");
                        return;
                    }

                    isTurnOffInProcess = true;
                    isEndBroadcastByHand = true;
                    StopGamePromote();

                    // The callback carries isGame and roomId so the statistics window can be shown
                    // once the turn-off succeeds.
                    ObbeVanOpenBroadcastApi.TurnOffBroadcast(openRoomId, true, new TurnOffCallback(this, isGame, roomId));
                },

                delegate ()
                {
                    //关播等关闭整个关播流程，没有任何异常回调，流程处理最后
                    if (isEndBroadcastByHand)
                    {
                        return;
                    }

                    // Reached only when the broadcast ended without a manual turn-off: it stops
                    // promotion, notifies the host, shows statistics and disposes the window
                    // service.
                    StopGamePromote();
                    broadcastCallback?.OnClose();
                    ObbeVanWindowService.Instance.ShowBroadcastStaticsWindow(isGame, roomId);
                    Logger.LogD("ObbeVanOpenBroadcast_TurnOffLive ObbeVanWindowService show 104");
                    ObbeVanWindowService.Instance.Dispose();
                })

            {
                // The initial placement adds the icon width and margin straight to this.Left,
                // without the centring offset used by later placements.
                WindowStartupLocation = WindowStartupLocation.Manual,
                Top = this.Top,
                Left = this.Left + IconWidth + PublicSreenToIconMargin,
            };
            publicSreenWindow.Show();
            EventReport.LogFloatBallShow(publicScreenBizParams.isGame, publicScreenBizParams.roomId, "default");
        }


        
        /// <summary>
        /// Called from TurnOffCallback.OnSuccess. It stops the message feed, notifies the host and
        /// disposes the service; the callback shows the statistics window after this returns.
        /// </summary>
        public void OnTurnOffSuccess()
        {
            publicSreenWindow.viewModel.StopMessage();
            broadcastCallback?.OnClose();
            Logger.LogD("ObbeVanWindowService Dispose 42");
            ObbeVanWindowService.Instance.Dispose();
        }

        /// <summary>
        /// Re-checks bounds on every mouse move while dragging, so neither the icon nor the docked
        /// window leaves the work area.
        /// </summary>
        private void Window_PreviewMouseMove(object sender, MouseEventArgs e)
        {
            IsReachBorder();
        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            if (!isPublicSreenWindowOpen)
            {
                //展开弹幕区
                if(publicSreenWindow != null)
                {
                    publicSreenWindow.WindowStartupLocation = WindowStartupLocation.Manual;
                    publicSreenWindow.Top = this.Top;
                    // Example: Left 100 and ActualWidth 74 give 100 + 10 + 54 + 9 = 173.
                    publicSreenWindow.Left = this.Left + (this.ActualWidth - IconWidth) / 2 + IconWidth + PublicSreenToIconMargin;
                }
                else
                {
                    //bugfix: on some windows 11 computers, the window is not shown after it is initialized first time.
                    publicSreenWindow = new PublicSreenWindow(publicScreenBizParams, recordPublicSreenWindowInitConfig,
                    delegate (PublicSreenWindowInitConfig config) {
                        //收起弹幕区方法
                        isPublicSreenWindowOpen = false;
                        publicSreenWindow?.Hide();
                        recordPublicSreenWindowInitConfig = config;
                    },
                    delegate ()
                    {
                        isEndBroadcastByHand = true;
                        StopGamePromote();

                        ObbeVanOpenBroadcastApi.TurnOffBroadcast(openRoomId, true, new TurnOffCallback(this, isGame, roomId));
                    },

                    delegate ()
                    {
                        //关播等关闭整个关播流程，没有任何异常回调，流程处理最后
                        if (isEndBroadcastByHand)
                        {
                            return;
                        }

                        StopGamePromote();
                        broadcastCallback?.OnClose();
                        Logger.LogD("ObbeVanOpenBroadcast_TurnOffLive ObbeVanWindowService show 185");
                        ObbeVanWindowService.Instance.ShowBroadcastStaticsWindow(isGame, roomId);
                        ObbeVanWindowService.Instance.Dispose();
                    });

                    // Setting Owner puts the new window in OwnedWindows, so Window_LocationChanged
                    // moves it along with the icon.
                    publicSreenWindow.Owner = this;
                    publicSreenWindow.WindowStartupLocation = WindowStartupLocation.Manual;
                    publicSreenWindow.Top = this.Top + (this.ActualHeight - publicSreenWindow.ActualHeight) / 2 - IconHeight / 2;
                    publicSreenWindow.Left = this.Left + (this.ActualWidth - IconWidth) / 2 + IconWidth + PublicSreenToIconMargin;
                }

                publicSreenWindow.Show();
                isPublicSreenWindowOpen = true;
                // Clamps right after reopening, because the docked window widens the footprint to
                // the right.
                IsReachBorder();
            }
            else
            {
                // Closing goes through the docked window's own CloseWindow.
                // isPublicSreenWindowOpen is not changed here; only the fold delegate clears it.
                publicSreenWindow?.CloseWindow();
            }
        }

        /// <summary>
        /// async void, so callers continue without waiting. A false result is reported to the host
        /// as an internal error with code -1.
        /// </summary>
        private async void StopGamePromote()
        {
            if (!await GamePromoteService.StopGamePromotion(roomId))
            {
                broadcastCallback?.OnInternalError(-1, $"FloatIconWindow OnClose StopGamePromote failed");
            }
        }

        /// <summary>
        /// Moves this window back inside SystemParameters.WorkArea. When the docked window is open,
        /// the right and bottom limits include its size. Example: work area width 1920, ActualWidth
        /// 74, docked width 342, IconLeft 1600 gives rightBottomX = 1654 + 342 + 9 = 2005 &gt;
        /// 1920, so Left becomes 1920 - 54 - 10 - 342 = 1514.
        /// </summary>
        private void IsReachBorder()
        {

            var ScreenWidth = SystemParameters.WorkArea.Width;
            var ScreenHeight = SystemParameters.WorkArea.Height;

            var IconLeft = this.Left + (this.ActualWidth - IconWidth) / 2;
            var IconRight = IconLeft + IconWidth;
            var IconTop = this.Top;
            var IconBottom = IconTop + IconHeight;
            Logger.LogD($"iconLeft:{IconLeft} iconRight:{IconRight} iconTop:{IconTop} iconBottom:{IconBottom}");

            if (isPublicSreenWindowOpen && publicSreenWindow != null)
            {
                var rightBottomX = IconRight + publicSreenWindow.ActualWidth + PublicSreenToIconMargin;
                var rightBottomY = IconTop + publicSreenWindow.ActualHeight;

                //左
                if (IconLeft < 0)
                {
                    // Chosen so the icon's left edge lands exactly on 0 while the window's own
                    // transparent margin hangs off screen.
                    Left = -(this.ActualWidth - IconWidth) / 2;
                }
                //右
                else if (rightBottomX > ScreenWidth)
                {
                    Left = ScreenWidth - IconWidth - (this.ActualWidth - IconWidth) / 2 - publicSreenWindow.ActualWidth;
                }

                //上
                if (IconTop < 0)
                {
                    Top = 0;
                }
                //下
                else if (rightBottomY > ScreenHeight)
                {
                    // The docked window shares Top and is usually the taller part, so its height
                    // sets the lowest allowed Top.
                    Top = ScreenHeight - publicSreenWindow.ActualHeight;
                }
            }
            else
            {
                //左
                if (IconLeft < 0)
                {
                    Left = -(this.ActualWidth - IconWidth) / 2;
                }
                //右
                else if (IconRight > ScreenWidth)
                {
                    Left = ScreenWidth - IconWidth - (this.ActualWidth - IconWidth) / 2;
                }

                //上
                if (IconTop < 0)
                {
                    Top = 0;
                }
                //下
                else if (IconBottom > ScreenHeight)
                {
                    // With nothing docked, this window's own height is used to limit the bottom
                    // edge.
                    Top = ScreenHeight - this.ActualHeight;
                }
            }
        }

        /// <summary>
        /// The native handle exists once the window has loaded, so the topmost call and the Owner
        /// link are made here.
        /// </summary>
        private void Window_OnLoaded(object sender, RoutedEventArgs e)
        {
            SetTopMost();
            if(publicSreenWindow!=null)
                publicSreenWindow.Owner = this;
        }

        /// <summary>
        /// Calls Win32 SetWindowPos with HWND_TOPMOST (-1). SWP_NOMOVE and SWP_NOSIZE make the zero
        /// coordinates and size ignored. If the call throws, it falls back to WPF's Topmost
        /// property.
        /// </summary>
        private void SetTopMost()
        {
            try
            {
                var currentHandle = new WindowInteropHelper(this).Handle;
                var FLAG = WindowUtils.SWP_NOMOVE | WindowUtils.SWP_NOSIZE | WindowUtils.SWP_SHOWWINDOW;
                WindowUtils.SetWindowPos(currentHandle, new IntPtr(-1), 0, 0, 0, 0, FLAG);
            }
            catch (Exception e)
            {
                Logger.LogE("FloatIconWindow set topMost error: " + e.Message);
                this.Topmost = true;
            }
        }


        /// <summary>
        /// 当窗口的Location变化的时候，对依附的窗口也进行相自动布局
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Window_LocationChanged(object sender, EventArgs e)
        {
            // Moves every owned window, not only the docked one, to the same Top and the docked
            // Left offset.
            foreach (Window window in this.OwnedWindows)
            {
                window.Top = this.Top;
                window.Left = this.Left + (this.ActualWidth - IconWidth) / 2 + IconWidth + PublicSreenToIconMargin;
            }
        }

        /// <summary>
        /// Turn-off result handler that holds a reference to the window so it can reset
        /// isTurnOffInProcess and finish the close sequence.
        /// </summary>
        private class TurnOffCallback : ICommonBroadcastCallback
        {
            private FloatIconWindow window;
            private bool isGame;
            private string roomId;

            public TurnOffCallback(FloatIconWindow window, bool isGame, string roomId)
            {
                this.window = window;
                this.isGame = isGame;
                this.roomId = roomId;
            }

            public void OnFailure(int code, string message)
            {
                // Clearing the flag lets the user retry turning off after the failure toast.
                window.isTurnOffInProcess = false;
                ToastUtils.ToastCenter($"关播失败, errorCode: {code}, errorMsg: {message}", Toast.ToastDuration.Medium);
            }

            public void OnSuccess()
            {
                // The flag is cleared first; then the window is torn down and the statistics
                // window is shown for this room.
                window.isTurnOffInProcess = false;
                window?.OnTurnOffSuccess();
                Logger.LogD("ObbeVanOpenBroadcast_TurnOffLive ObbeVanWindowService show 147");
                ObbeVanWindowService.Instance.ShowBroadcastStaticsWindow(isGame, roomId);
            }
        }

        /// <summary>
        /// Exceptions from closing the docked window are swallowed so this.Close still runs.
        /// Nulling the field means a later Button_Click would build a fresh docked window.
        /// </summary>
        public void Dispose()
        {
            Logger.LogD("FloatIconWindow Dispose");
            try
            {
                publicSreenWindow?.Close();
            }
            catch
            {
            }
            publicSreenWindow = null;
            this.Close();
        }
    }

    /// <summary>
    /// State passed between docked window instances: tab selections, fold state and a default
    /// message area of 342 × 333.
    /// </summary>
    public class PublicSreenWindowInitConfig
    {
        public int FuncTabSelect = 0;
        public int MessageTabSelect = 0;
        public bool isFold = true;
        public double messageWindowWidth = 342.0;
        public double messageWindowHeight = 333.0;
    }

    /// <summary>
    /// A single instance is built in the constructor and passed to every docked window this class
    /// creates.
    /// </summary>
    public class PublicScreenBizParams
    {
        public string roomId;
        public bool promotePermission;
        public bool gamePromote;
        public  bool isGame;
    }
}
