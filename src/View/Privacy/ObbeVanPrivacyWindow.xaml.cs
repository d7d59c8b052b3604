/*
 * Privacy agreement window that is topmost, reports when it is shown, and links to an agreement
 * page whose URL carries the current user's open id when one is logged in. Agreeing sets
 * agreeClicked and closes the window. On close, the choice is reported and passed to the callback,
 * so closing without agreeing yields false.
 */
using ElvaRa.User;
using ElvaRa.Utils;
using ElvaRa.View.Common;
using System;
using System.Diagnostics;
using System.Windows;
using System.Windows.Navigation;

namespace ElvaRa.View.Privacy
{
    /// <summary>
    /// ObbeVanPrivacyWindow.xaml 的交互逻辑
    /// </summary>
    public partial class ObbeVanPrivacyWindow: DragMoveWindow
    {
        private readonly Action<bool> callback;
        /// <summary>
        /// Set only by StartBroadcasClick; it stays false for any other way of closing.
        /// </summary>
        private bool agreeClicked = false;
        private bool isGame = false;
        public ObbeVanPrivacyWindow(bool isGame, Action<bool> callback)
        {
            this.isGame = isGame;
            this.callback = callback;
            InitializeComponent();
            this.Topmost = true;
            this.Focus();
            this.Activate();

            User.User user = UserCenter.Instance.CurrentUser;
            string url = "https://cdn.example/obj/live_saas/3aa61de5-014d-4a48-9132-a7c77d7fb3db.html";
            if(user != null)
            {
                string userOpenId = user.UserOpenId;
                // The same open id fills both query parameters.
                url += "?user_id=" + userOpenId + "&sec_user_id=" + userOpenId;
            }

            ObbeVanPrivacyHyperLink.NavigateUri = new Uri(url);
            this.Loaded += (s, e) => EventReport.LogPrivacyWindowShow(this.isGame);

        }

        private void PrivacyLink(object sender, RequestNavigateEventArgs e)
        {
            // UseShellExecute makes the URL open in the default browser instead of being run as a
            // file.
            System.Diagnostics.Process.Start(new ProcessStartInfo
            {
                FileName = e.Uri.AbsoluteUri,
                UseShellExecute = true
            });
             e.Handled = true;
        }

        private void StartBroadcasClick(object sender, RoutedEventArgs e)
        {
            agreeClicked = true;
            this.Close();
        }

        private void OnPrivacyWindowClosed(object sender, EventArgs e)
        {
            EventReport.LogAnchorAgreementClick(isGame, agreeClicked);
            Logger.LogD($"privacy window closed， agreeClicked: {agreeClicked}");
            callback?.Invoke(agreeClicked);
        }
    }
}
