/*
 * Topmost prompt asking whether to keep the live going: continue passes true to the callback, end
 * passes false, and both then close the window.
 */
using ElvaRa.Utils;
using ElvaRa.View.Common;
using System;
using System.Windows;
using System.Windows.Controls;

namespace ElvaRa.View.EndLive
{
    /// <summary>
    /// EndLive.xaml 的交互逻辑
    /// </summary>
    public partial class EndLive: DragMoveWindow
    {
        private System.Action<Boolean> callback;
        public EndLive(Action<Boolean> callback)
        {
            this.callback = callback;
            InitializeComponent();
            this.Topmost = true;
            this.Focus();
            this.Activate();
        }

        private void ContinueLive_Click(object sender, RoutedEventArgs e)
        {
            // The callback runs before Close, so it sees the window still open; a null callback
            // just closes the window.
            callback?.Invoke(true);
            this.Close();
        }

        private void EndLive_Click(object sender, RoutedEventArgs e)
        {
            callback?.Invoke(false);
            this.Close();
        }
    }
}
