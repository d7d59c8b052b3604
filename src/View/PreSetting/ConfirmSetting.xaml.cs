/*
 * Topmost confirmation window whose hyperlinks open their URI through Process.Start instead of
 * navigating inside the window.
 */
using ElvaRa.Utils;
using ElvaRa.View.Common;
using System;
using System.Diagnostics;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Navigation;

namespace ElvaRa.View.PreSetting
{
    /// <summary>
    /// ConfirmSetting.xaml 的交互逻辑
    /// </summary>
    public partial class ConfirmSetting : DragMoveWindow
    {
        public ConfirmSetting()
        {
            InitializeComponent();
            this.Topmost = true;
            this.Focus();
            this.Activate();
        }

        private void Hyperlink_RequestNavigate(object sender, RequestNavigateEventArgs e)
        {
            Process.Start(e.Uri.ToString());
            // Marking the event handled stops WPF from also attempting its own navigation.
            e.Handled = true;
        }

        private void AgreeStart_Click(object sender, RoutedEventArgs e)
        {
            
        }
    }
}
