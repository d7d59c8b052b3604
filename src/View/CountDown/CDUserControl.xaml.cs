/*
 * Shows a short countdown that ends in a logo: the constructor starts a one-second
 * DispatcherTimer, each tick lowers the count and shows it in CountdownText, and once the count
 * reaches zero the timer stops, the text gives way to LogoImage and CountdownFinished is raised
 * once.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Threading;

namespace ElvaRa.View.CountDown
{
    /// <summary>
    /// CDUserControl.xaml 的交互逻辑
    /// </summary>
    public partial class CDUserControl : UserControl
    {
        private DispatcherTimer timer;
        public event EventHandler CountdownFinished;
        /// <summary>
        /// The count is decremented before it is displayed, so the ticks show 2 and then 1, and the
        /// third tick, about three seconds in, finishes the countdown.
        /// </summary>
        private int countdown = 3;

        public CDUserControl()
        {
            InitializeComponent();
            StartCountdown();
        }

        private void StartCountdown()
        {
            timer = new DispatcherTimer
            {
                Interval = TimeSpan.FromSeconds(1)
            };
            timer.Tick += Timer_Tick;
            timer.Start();
        }

        private void Timer_Tick(object sender, EventArgs e)
        {
            countdown--;
            if (countdown > 0)
            {
                // 更新倒计时数字
                CountdownText.Text = countdown.ToString();
            }
            else
            {
                // 倒计时结束，显示 Logo
                timer.Stop();
                CountdownText.Visibility = Visibility.Collapsed;
                LogoImage.Visibility = Visibility.Visible;
                OnCountdownFinished();
            }
        }

        protected virtual void OnCountdownFinished()
        {
            CountdownFinished?.Invoke(this, EventArgs.Empty);
        }
    }
}
