/*
 * Shows a web page in a WebView2 window. The constructor starts async setup without awaiting it.
 * Setup creates an environment with a per-user data folder under local app data, binds the control
 * to it, brings the window forward, turns off context menus, the status bar and zoom, and loads
 * the URL if it is absolute. Any setup failure, or a later browser process failure, closes the
 * window, and on close the control is stopped and disposed.
 */
using ElvaRa.Utils;
using Microsoft.Web.WebView2.Core;
using System;
using System.IO;
using System.Threading.Tasks;
using System.Windows;

namespace ElvaRa.View.PreSetting
{
    /// <summary>
    /// GameWebWindow.xaml 的交互逻辑
    /// </summary>
    public partial class GameWebWindow : Window
    {
        public GameWebWindow(bool isGame, string openWebUrl)
        {
            this.InitializeComponent();
            // The task is not awaited; InitializeWebviewAsync catches its own exceptions and
            // closes the window.
            _ = InitializeWebviewAsync(isGame, openWebUrl);
        }

        private async Task InitializeWebviewAsync(bool isGame, string openWebUrl)
        {
            try
            {
                // 获取应用专属的数据目录
                string userDataFolder = Path.Combine(
                    Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData),
                    "ElvaRaAll4Windows",
                    "WebView2"
                );
                // 确保目录存在
                Directory.CreateDirectory(userDataFolder);
                Logger.LogD($"WebView2 UserDataFolder: {userDataFolder}");

                // 分离环境创建和控件初始化（官方最佳实践）
                var envOptions = new CoreWebView2EnvironmentOptions(null, null, null, false);
             
                // 预先创建环境
                CoreWebView2Environment env = await CoreWebView2Environment.CreateAsync(null, userDataFolder, envOptions);
                // 初始化控件时传入环境
                await ObbeVanGameBannerWebView.EnsureCoreWebView2Async(env);

                // Runs only after the control is ready, so the window comes forward with working
                // content.
                Topmost = true;
                Activate();
                ObbeVanGameBannerWebView.Focus();

                ObbeVanGameBannerWebView.CoreWebView2.Settings.AreDefaultContextMenusEnabled = false;
                ObbeVanGameBannerWebView.CoreWebView2.Settings.IsStatusBarEnabled = false;
                ObbeVanGameBannerWebView.CoreWebView2.Settings.IsZoomControlEnabled = false;
                // A crashed browser process closes the window instead of leaving a dead page.
                ObbeVanGameBannerWebView.CoreWebView2.ProcessFailed += (sender, args) => this.Close();

                // A relative or malformed URL leaves the page blank and skips the show report.
                if (Uri.TryCreate(openWebUrl, UriKind.Absolute, out Uri uri))
                {
                    ObbeVanGameBannerWebView.Source = uri;
                    EventReport.LogGameWebDialogShow(isGame);
                }
            }
            catch (Exception ex)
            {
                Logger.LogE($"ObbeVanGameBannerWebView init error: {ex.Message}");
                this.Close();
            }
        }

        private void OnWindowClosed(object sender, EventArgs e)
        {
            if (this.Dispatcher == null) return;

            // Invoke called from the owning thread runs the cleanup synchronously.
            this.Dispatcher.Invoke(() =>
            {
                try
                {
                    if (ObbeVanGameBannerWebView?.CoreWebView2 != null)
                    {
                        ObbeVanGameBannerWebView?.CoreWebView2.Stop();
                    }
                }
                catch (InvalidCastException ex) when (ex.Message.Contains("ICoreWebView2Controller"))
                {
                    // 安全捕获COM对象释放异常
                    Logger.LogE("安全捕获COM对象释放异常：" + ex.Message);
                }
                finally
                {
                    ObbeVanGameBannerWebView?.Dispose();
                    // Clearing the field makes the null-conditional checks skip an already
                    // disposed control if this runs again.
                    ObbeVanGameBannerWebView = null;
                }
            });
        }
    }
}
