/*
 * Topmost prompt asking whether to resume a live: resume passes true to the callback, cancel
 * passes false, and both then close the window.
 */
using ElvaRa.Utils;
using ElvaRa.View.Common;
using System;
using System.Windows;

namespace ElvaRa.View.ResumeLive
{
    /// <summary>
    /// ResumeLiveWindow.xaml 的交互逻辑
    /// </summary>
    public partial class ResumeLiveWindow : DragMoveWindow
    {
        private System.Action<Boolean> callback;
        public ResumeLiveWindow(Action<Boolean> callback)
        {
            this.callback = callback;
            InitializeComponent();
            this.Topmost = true;
            this.Focus();
            this.Activate();
        }

        private void ResumeLive_Click(object sender, RoutedEventArgs args)
        {
            // The callback runs before Close; a null callback only closes the window.
            callback?.Invoke(true);
            Close();
        }

        private void CancelResume_Click(object sender, RoutedEventArgs args)
        {
            callback?.Invoke(false);
            Close();
        }
    }
}
