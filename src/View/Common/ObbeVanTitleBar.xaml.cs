/*
 * A title bar control with a Title dependency property (default empty string) and a CloseClick
 * event that passes subscriptions straight to CloseButton.Click. The constructor subscribes its
 * own handler through CloseClick, so a click closes the hosting window in addition to running any
 * handlers added from outside.
 */
using System.Windows;
using System.Windows.Controls;

namespace ElvaRa.View.Common
{
    /// <summary>
    /// ObbeVanTitleBar.xaml 的交互逻辑
    /// </summary>
    public partial class ObbeVanTitleBar : UserControl
    {
        /// <summary>
        /// 标题属性，可以从外部设置或获取
        /// </summary>
        public static readonly DependencyProperty TitleProperty =
            DependencyProperty.Register(nameof(Title), typeof(string), typeof(ObbeVanTitleBar), new PropertyMetadata(""));

        /// <summary>
        /// 关闭按钮的点击事件
        /// </summary>
        public event RoutedEventHandler CloseClick
        {
            // Adding and removing handlers uses CloseButton directly, which exists only after
            // InitializeComponent has run.
            add { CloseButton.Click += value; }
            remove { CloseButton.Click -= value; }
        }

        /// <summary>
        /// 标题属性，可以从外部设置或获取
        /// </summary>
        public string Title
        {
            get { return (string)GetValue(TitleProperty); }
            set { SetValue(TitleProperty, value); }
        }

        public ObbeVanTitleBar()
        {
            InitializeComponent();
            CloseClick += CloseButton_Click;
        }

        private void CloseButton_Click(object sender, RoutedEventArgs e)
        {
            Window parentWindow = Window.GetWindow(this);
            // GetWindow returns null when the control is not inside a Window, so closing is
            // skipped in that case.
            parentWindow?.Close();
        }
    }
}
