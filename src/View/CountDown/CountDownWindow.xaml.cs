/*
 * Wraps the countdown control in a draggable window and re-raises its CountdownFinished as
 * CountdownCompleted, so callers listen on the window instead of the inner control; isGame is kept
 * only for the close-click report.
 */
using ElvaRa.Utils;
using ElvaRa.View.Common;
using System;
using System.Windows;
using System.Windows.Controls;

namespace ElvaRa.View.CountDown
{
    /// <summary>
    /// CountDownWindow.xaml 的交互逻辑
    /// </summary>
    public partial class CountDownWindow : DragMoveWindow
    {
        private bool isGame;
        public event EventHandler CountdownCompleted;
        public CountDownWindow(bool isGame)
        {
            this.isGame = isGame;
            InitializeComponent();
            // Must follow InitializeComponent, which creates CdUserControl; the control's first
            // tick comes a second later on the dispatcher.
            CdUserControl.CountdownFinished += CountWindowFinished;
        }

        private void CountWindowFinished(Object sender, EventArgs e)
        {
            OnCountdownCompleted();
        }

        protected virtual void OnCountdownCompleted()
        {
            CountdownCompleted?.Invoke(this, EventArgs.Empty);
        }

        private void CloseClicked(object sender, RoutedEventArgs args)
        { 
            EventReport.LogCountDownClose(isGame); 
        }
    }
}
