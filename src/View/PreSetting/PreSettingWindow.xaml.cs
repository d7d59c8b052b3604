/*
 * Shows the pre-live settings window, where the user reviews the title, cover image, banner and
 * game promotion switch before starting a broadcast. The constructor reads the initial values from
 * a config dictionary and then starts the cover/title, permission and banner setup. The shared
 * PreSettingContext singleton records the promotion permission, the switch state and whether the
 * cover or title was changed. Confirm passes the cover URI, the title and the promotion status to
 * the callback's OnCreate. Closing ends the live session and calls OnCancel. Each image is loaded
 * from a URL, and if that download fails, an http/https URL is fetched once more through
 * NetApi.DownloadCoverAsync.
 */
using ElvaRa.Bean.Broadcast;
using ElvaRa.Bean.Live;
using ElvaRa.Broadcast;
using ElvaRa.Broadcast.GamePromote.Model;
using ElvaRa.GamePromoteApi;
using ElvaRa.GamePromoteApi.Model;
using ElvaRa.Net;
using ElvaRa.STA;
using ElvaRa.User;
using ElvaRa.Utils;
using Microsoft.Win32;
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media.Imaging;

namespace ElvaRa.View.PreSetting
{
    /// <summary>
    /// PreSettingWindow.xaml 的交互逻辑
    /// </summary>
    public partial class PreSettingWindow : View.Common.DragMoveWindow
    {
        /// <summary>
        /// Forwards upload progress to the progress control on the UI thread and hides the control
        /// once the value reaches 100.
        /// </summary>
        private class UploadAvatarProgress : IProgress<double>
        {
            private PreSettingWindow window;

            public UploadAvatarProgress(PreSettingWindow window)
            {
                this.window = window;
            }

            public void Report(double value)
            {
                // With no running Application there is no dispatcher to marshal to, so the report
                // is dropped.
                if (Application.Current == null)
                {
                    return;
                }
                Application.Current.Dispatcher.Invoke(() =>
                {
                    window.ProgressControl.Progress = value;

                    if (value >= 100)
                    {
                        window.ProgressControl.Visibility = Visibility.Hidden;
                    }
                });
            }
        }
        
        /// <summary>
        /// cover is the URL used for display; coverUri is the value sent as "cover" in the confirm
        /// config, and both are replaced after a successful upload.
        /// </summary>
        private string cover;
        private string coverUri;
        private string initTitle;
        private bool isGame;
        private string finalTitle;
        /// <summary>
        /// Tracks whether the title box is currently editable; the title click handlers and
        /// EndTitleTextEdit toggle it.
        /// </summary>
        private bool isTitleEditing = false;
        private BannerSettings bannerSettings;
        private Broadcast.ILiveBroadcastCallback liveBroadcastCallback;

        public bool IsEditing { get => this.isTitleEditing; set => isTitleEditing = value; }

        public PreSettingWindow(Dictionary<string, object> config, ILiveBroadcastCallback callback)
        {
            // Every key is optional and a missing key leaves the field at its default; a present
            // value of the wrong type makes the direct cast throw InvalidCastException.
            if (config.TryGetValue("cover", out object coverUrl))
            {
                cover = (string)coverUrl;
            }
            if (config.TryGetValue("title", out object title))
            {
                initTitle = (string)title;
                finalTitle = initTitle;
            }
            if (config.TryGetValue("isGame", out object isgame))
            {
                isGame = (bool)isgame;
            }
            if (config.TryGetValue("coverUri", out object coveruri))
            {
                coverUri = (string)coveruri;
            }

            if (config.TryGetValue("bannerSettings", out object bannerSettings))
            {
                this.bannerSettings = (BannerSettings)bannerSettings;
            }

            // Held until Confirm or close; OnClosed sets it to null, so later callback calls
            // through ?. do nothing.
            this.liveBroadcastCallback = callback;

            // The fields are filled before InitializeComponent because the setup steps below read
            // them.
            InitializeComponent();
            this.Topmost = true;
            this.Focus();
            this.Activate();

            // log
            EventReport.LogPreSettingShow(isGame);

            // 绑定标题栏事件
            this.TitleBar.CloseClick += OnClosed;

            // 默认隐藏游戏推广
            GamePromoteBorder.Visibility = Visibility.Hidden;
            // The promotion controls start hidden, and only a successful permission check in
            // CheckGamePromotePermissionAsync makes them visible.
            GamePromotePanel.Visibility = Visibility.Hidden;
            GameSwitch.Visibility = Visibility.Hidden;
            if (isGame)
            {
                var gameName = GlobalProperties.Instance.GetGameName();
                // An empty game name leaves only the label prefix.
                string gameText = string.IsNullOrEmpty(gameName) ? $"挂载游戏： " : $"挂载游戏： {gameName}";
                this.PromoteGameText.Text = gameText;
                // Started without awaiting, so the constructor returns before the permission check
                // finishes, and visibility changes arrive later.
                CheckGamePromotePermissionAsync();
            }

            // Also not awaited; the avatar fallback path waits on a network query.
            InitCoverAndTitleAsync();
            InitBanner();
        }

        /// <summary>
        /// Shows the initial title if one exists. The cover comes from the config URL, or failing
        /// that, from the first large-avatar URL of the current user.
        /// </summary>
        private async Task InitCoverAndTitleAsync()
        {
            if (!string.IsNullOrEmpty(initTitle))
            {
                TitleText.Text = initTitle;
            }
            if (!string.IsNullOrEmpty(cover))
            {
                BitmapImage bitmap = new BitmapImage();
                bitmap.BeginInit();
                bitmap.UriSource = new Uri(cover, UriKind.Absolute);
                // Runs when WPF cannot download the URL itself; it tries again through the app's
                // own downloader.
                bitmap.DownloadFailed += async (s, ex) =>
                {
                    // Only absolute http or https URLs are retried; anything else is just logged.
                    bool success = Uri.TryCreate(cover, UriKind.Absolute, out Uri uri) && (uri.Scheme == Uri.UriSchemeHttp || uri.Scheme == Uri.UriSchemeHttps);
                    if (success)
                    {
                        var newBitmap = await NetApi.DownloadCoverAsync(cover);
                        if (newBitmap != null)
                        {
                            // The continuation after await may run off the UI thread, so the
                            // Source assignment is marshalled through the dispatcher.
                            CoverImage.Dispatcher.Invoke(() =>
                            {
                                CoverImage.Source = newBitmap;
                            });
                        }
                    }
                    else
                    {
                        Logger.LogE("invalid url");
                    }
                };
                bitmap.EndInit();
                CoverImage.Source = bitmap;
            }
            else
            {
                // 默认设置为用户头像
                var user = UserCenter.Instance.CurrentUser;
                if (user != null)
                {
                    // Fetches the full profile, which carries the avatar URL list.
                    User.User user1 = await UserService.QueryUser(user.UserOpenId, user.UnionId);
                    if (user1 != null)
                    {
                        List<string> urlList = user1.AvatarLarge.UrlList;
                        if (urlList != null && urlList.Count > 0)
                        {
                            // Only the first URL in the list is used.
                            string coverUrl = urlList[0];

                            BitmapImage bitmap = new BitmapImage();
                            bitmap.BeginInit();
                            bitmap.UriSource = new Uri(coverUrl, UriKind.Absolute);
                            bitmap.DownloadFailed += async (s, ex) =>
                            {
                                bool success = Uri.TryCreate(coverUrl, UriKind.Absolute, out Uri uri) && (uri.Scheme == Uri.UriSchemeHttp || uri.Scheme == Uri.UriSchemeHttps);
                                if (success)
                                {
                                    var newBitmap = await NetApi.DownloadCoverAsync(coverUrl);
                                    if (newBitmap != null)
                                    {
                                        CoverImage.Dispatcher.Invoke(() =>
                                        {
                                            CoverImage.Source = newBitmap;
                                        });
                                    }
                                }
                            };
                            bitmap.EndInit();
                            CoverImage.Source = bitmap;
                        }
                    }
                }               
            }
        }

        /// <summary>
        /// Asks the server whether the user may promote the current game, stores the answer in
        /// PreSettingContext, and shows or hides the promotion controls to match.
        /// </summary>
        private async Task CheckGamePromotePermissionAsync()
        {
            Logger.LogD($"CheckGamePromotePermissionAsync");
            string gameId = GlobalProperties.Instance.GameId;
            var currentUser = UserCenter.Instance.CurrentUser;
            if (currentUser == null)
            {
                // Refreshes the user when none is cached yet; if that also yields no id, the
                // method returns with the controls still hidden.
                currentUser = await UserCenter.Instance.UpdateCurrentUser();
            }
            string userId = currentUser?.UserOpenId;
            Logger.LogD($"CheckGamePromotePermissionAsync: gameId is {gameId}, userId is: {userId}");
            if (string.IsNullOrEmpty(userId))
            {
                return;
            }

            if (isGame && !string.IsNullOrEmpty(gameId))
            {
                // 判断推广权限
                string appId = GlobalProperties.Instance.GetAppId();
                var checkGamePromoteResponse = await GamePromoteService.CheckGamePromotePermission(gameId, appId, userId, "0");
                if (checkGamePromoteResponse == null)
                {
                    // A null response is reported as an internal error with code -1, and
                    // HasPromotePermission is left unchanged.
                    this.liveBroadcastCallback.OnInternalError(-1, "checkGamePromoteResponse is null");
                    return;
                }

                bool canPromote = checkGamePromoteResponse.CanPromote;
                // Confirm_Click reads this flag to decide whether to start promotion.
                PreSettingContext.Instance.HasPromotePermission = canPromote;
                if (canPromote)
                {
                    EventReport.LogGamePromoteSwitchShow(userId);
                    GamePromoteBorder.Visibility = Visibility.Visible;
                    GamePromotePanel.Visibility = Visibility.Visible;
                    GameSwitch.Visibility = Visibility.Visible;
                }
                else
                {
                    GamePromoteBorder.Visibility = Visibility.Hidden;
                    GamePromotePanel.Visibility = Visibility.Hidden;
                    GameSwitch.Visibility = Visibility.Hidden;
                }
            }
        }

        /// <summary>
        /// The first click unlocks the title for editing; a second click commits the edit via
        /// EndTitleTextEdit.
        /// </summary>
        private void EditTitle_Click(object sender, RoutedEventArgs e)
        {
            if (!IsEditing)
            {
                TitleText.IsReadOnly = false;
                this.TitleText.SelectAll();
                this.TitleText.CaretIndex = this.TitleText.Text.Length;
                TitleText.Focus();
                IsEditing = !IsEditing;
            }
            else
            {
                TitleText.Focus();
                EndTitleTextEdit();
            }
        }

        /// <summary>
        /// Lets the user pick a local image, uploads it with progress reporting, and on success
        /// shows the uploaded URL as the new cover.
        /// </summary>
        private async void Avatar_Click(object sender, RoutedEventArgs e)
        {
            OpenFileDialog openFileDialog = new OpenFileDialog
            {
                Filter = "图片文件 (*.jpg;*.jpeg;*.png;*.bmp)|*.jpg;*.jpeg;*.png;*.bmp|所有文件 (*.*)|*.*",
                Title = "选择封面图片",
                Multiselect = false,
            };

            if (openFileDialog.ShowDialog() == true)
            {
                string imagePath = openFileDialog.FileName;
                try
                {
                    // The using block keeps the file stream open until the awaited upload has
                    // finished.
                    using (FileStream uploadFileStream = File.OpenRead(imagePath))
                    {
                        Application.Current?.Dispatcher.Invoke(() =>
                        {
                            ProgressControl.Visibility = Visibility.Visible;
                        });
                        IProgress<double> progress = new UploadAvatarProgress(this);

                        // The endpoint is built on NetHelper.Host, and the file name is sent
                        // without its directory.
                        var response = await NetApi.UploadImageAsync(NetHelper.Host + "/webcast/openapi/room/upload/image/", uploadFileStream, Path.GetFileName(imagePath), progress);
                        if (response.IsSuccess)
                        {
                            CoverImageModel data = response.Data;
                            if (data.UrlList != null && data.UrlList.Count > 0)
                            {
                                string newImageUrl = data.UrlList[0];
                                // Both values come from the upload response: the first list entry
                                // is used for display, and Url is what Confirm sends.
                                cover = newImageUrl;
                                coverUri = data.Url;

                                BitmapImage bitmap = new BitmapImage();
                                bitmap.BeginInit();
                                bitmap.UriSource = new Uri(newImageUrl, UriKind.Absolute);
                                // OnLoad keeps the decoded image in memory, so it does not depend
                                // on the source after loading.
                                bitmap.CacheOption = BitmapCacheOption.OnLoad;
                                bitmap.DownloadFailed += async (s, ex) =>
                                {
                                    bool success = Uri.TryCreate(newImageUrl, UriKind.Absolute, out Uri uri) && (uri.Scheme == Uri.UriSchemeHttp || uri.Scheme == Uri.UriSchemeHttps);
                                    if (success)
                                    {
                                        var newBitmap = await NetApi.DownloadCoverAsync(newImageUrl);
                                        if (newBitmap != null)
                                        {
                                            CoverImage.Dispatcher.Invoke(() =>
                                            {
                                                CoverImage.Source = newBitmap;
                                            });
                                        }
                                    }
                                };
                                bitmap.EndInit();
                                CoverImage.Source = bitmap;

                                // Set only when a usable URL came back, so a failed upload does
                                // not mark the cover as changed.
                                PreSettingContext.Instance.IsSetNewCover = true;
                            }
                            else
                            {
                                Logger.LogE("upload image failed, response.data urlList is empty");
                                ToastUtils.ToastCenter("上传封面失败", View.Common.Toast.ToastDuration.Medium);
                            }
                        }
                        else
                        {
                            Logger.LogE($"upload image error: {response.ErrorMsg}");
                            ToastUtils.ToastCenter("上传封面失败", View.Common.Toast.ToastDuration.Medium);
                        }
                    }
                }
                catch (Exception ex)
                {
                    // A failure to open the file or to upload is only logged here, with no toast.
                    Logger.LogE($"设置封面失败: {ex.Message}");
                }
            }
        }

        /// <summary>
        /// Shows the banner only when settings exist, banners are enabled, and the first banner has
        /// both an image URL and an OpenWebUrl; in every other case the container is hidden.
        /// </summary>
        private void InitBanner()
        {
            if (bannerSettings == null)
            {
                this.BannerContainer.Visibility = Visibility.Hidden;
                return;
            }
            if (bannerSettings.EnableBannerSetting)
            {
                if (bannerSettings.BannerInfos != null && bannerSettings.BannerInfos.Count > 0)
                {
                    // Only the first banner is ever displayed.
                    BannerInfo bannerInfo = bannerSettings.BannerInfos[0];
                    if (bannerInfo.UrlList != null && bannerInfo.UrlList.Count > 0 && !string.IsNullOrEmpty(bannerInfo.OpenWebUrl))
                    {
                        string bannerUrl = bannerInfo.UrlList[0];

                        BitmapImage bitmap = new BitmapImage();
                        bitmap.BeginInit();
                        bitmap.UriSource = new Uri(bannerUrl, UriKind.Absolute);
                        bitmap.CacheOption = BitmapCacheOption.OnLoad;
                        bitmap.DownloadFailed += async (s, ex) =>
                        {
                            bool success = Uri.TryCreate(bannerUrl, UriKind.Absolute, out Uri uri) && (uri.Scheme == Uri.UriSchemeHttp || uri.Scheme == Uri.UriSchemeHttps);
                            if (success)
                            {
                                var newBitmap = await NetApi.DownloadCoverAsync(bannerUrl);
                                if (newBitmap != null)
                                {
                                    BannerImage.Dispatcher.Invoke(() =>
                                    {
                                        BannerImage.Source = newBitmap;
                                    });
                                }
                            }
                        };
                        bitmap.EndInit();
                        BannerImage.Source = bitmap;

                        BannerContainer.Visibility = Visibility.Visible;

                        // log
                        EventReport.LogGameBannerShow(isGame);
                    }
                    else
                    {
                        this.BannerContainer.Visibility = Visibility.Hidden;
                    }
                }
                else
                {
                    this.BannerContainer.Visibility = Visibility.Hidden;
                }
            }
            else
            {
                this.BannerContainer.Visibility = Visibility.Hidden;
            }
        }

        /// <summary>
        /// Checks the same conditions as InitBanner, then opens the first banner's OpenWebUrl in a
        /// web view.
        /// </summary>
        private void Banner_Click(object sender, RoutedEventArgs e)
        {
            Logger.LogD("Banner_Click");
            if (bannerSettings.EnableBannerSetting)
            {
                if (bannerSettings.BannerInfos != null && bannerSettings.BannerInfos.Count > 0)
                {
                    BannerInfo bannerInfo = bannerSettings.BannerInfos[0];
                    if (!string.IsNullOrEmpty(bannerInfo.OpenWebUrl))
                    {
                        // log
                        EventReport.LogGameBannerClick(isGame);

                        ObbeVanWindowService.Instance.ShowGameBannerWebView(isGame, bannerInfo.OpenWebUrl);
                    }
                }
            }
        }


        /// <summary>
        /// Switches the button to its loading state. If the user asked for promotion and has
        /// permission, it starts promotion and syncs the switch with the result. It then sends the
        /// final settings to OnCreate.
        /// </summary>
        private async void Confirm_Click(object sender, RoutedEventArgs e)
        {
            UpdateConfirmBtnVisibility(false);

            if (isGame && PreSettingContext.Instance.HasPromotePermission)
            {
                if (PreSettingContext.Instance.GamePromoting)
                {
                    // Promotion is started only when the switch was left on; a failure turns
                    // GamePromoting off, so game_status below becomes "unpromote".
                    LiveResponse<StartPromoteResponse> startPromoteResponse = await GamePromoteService.StartGamePromote(null, "4");
                    if (startPromoteResponse != null && startPromoteResponse.Data != null)
                    {
                        if (startPromoteResponse.Data.IsPromoteSuccess)
                        {
                            PreSettingContext.Instance.GamePromoting = true;
                        }
                        else
                        {
                            PreSettingContext.Instance.GamePromoting = false;
                        }
                        this.GameSwitch.IsOn = PreSettingContext.Instance.GamePromoting;
                    }
                    else
                    {
                        PreSettingContext.Instance.GamePromoting = false;
                        this.GameSwitch.IsOn = false;
                        // Even after this error, the flow continues and still calls OnCreate.
                        this.liveBroadcastCallback?.OnInternalError(-1, "start game promote error, response is null");
                    }
                }
            }

            finalTitle = TitleText.Text;
            // Compared with the title from the config, so editing a title and then restoring it
            // counts as unchanged.
            PreSettingContext.Instance.IsSetNewTitle = !string.Equals(finalTitle, initTitle);
            // "cover" carries coverUri, not the display URL held in cover.
            Dictionary<string, string> config = new Dictionary<string, string>
            {
                { "cover", coverUri },
                { "title", finalTitle },
                { "game_status", PreSettingContext.Instance.GamePromoting ? "promoting" : "unpromote"},
            };

            // The button stays in its loading state; callers use UpdateConfirmBtnVisibility(true)
            // to restore it.
            this.liveBroadcastCallback?.OnCreate(config);
        }

        /// <summary>
        /// Exactly one of the start button and the loading indicator is shown at a time.
        /// </summary>
        public void UpdateConfirmBtnVisibility(bool showConfirm)
        {
            this.Confirm_StartLive.Visibility = showConfirm ? Visibility.Visible : Visibility.Collapsed;
            this.Confirm_Loading.Visibility = showConfirm ? Visibility.Collapsed : Visibility.Visible;
        }

        /// <summary>
        /// Runs on the title bar's close click. It ends the live session, logs the event, calls
        /// OnCancel once, and then drops the callback.
        /// </summary>
        void OnClosed(object sender, RoutedEventArgs e)
        {
            Logger.LogD("user cancel open broadcast");

            // 强制结束直播间
            GlobalProperties.Instance.EndLiveCallback?.OnEnd();

            // log
            EventReport.LogPreSettingClosed(isGame);

            liveBroadcastCallback?.OnCancel();
            liveBroadcastCallback = null;
        }

        private void TitleText_OnLostFocus(object sender, RoutedEventArgs e)
        {
            // Marking the event handled stops it from routing further; losing focus does not end
            // title editing.
            e.Handled = true;
        }

        private void TitleText_OnPreviewKeyDown(object sender, KeyEventArgs e)
        {
            // Enter commits the title instead of being typed into the text box.
            if (Key.Enter == e.Key)
            {
                e.Handled = true;
                EndTitleTextEdit();
            }
        }

        /// <summary>
        /// Clicking the read-only title enters edit mode, the same way the edit button does.
        /// </summary>
        private void TitleText_OnPreviewMouseDown(object sender, MouseButtonEventArgs e)
        {
            if (!IsEditing)
            {
                TitleText.IsReadOnly = false;
                this.TitleText.SelectAll();
                this.TitleText.CaretIndex = this.TitleText.Text.Length;
                TitleText.Focus();
                IsEditing = !IsEditing;
            }
        }

        /// <summary>
        /// Locks the box, removes keyboard focus and stores the text in finalTitle; Confirm_Click
        /// reads TitleText again anyway.
        /// </summary>
        private void EndTitleTextEdit()
        {
            TitleText.IsReadOnly = true;
            Keyboard.ClearFocus();
            IsEditing = !IsEditing;
            finalTitle = TitleText.Text;
        }

        private void ToggleSwitck_Click(object sender, RoutedEventArgs e)
        {
            // Copies the switch state into the shared context, where Confirm_Click reads it.
            PreSettingContext.Instance.GamePromoting = GameSwitch.IsOn;
            Logger.LogD("after toggle click: PreSettingContext.Instance.GamePromoting: " + PreSettingContext.Instance.GamePromoting.ToString());
        }
    }
}
