/*
 * Shows a title with an optional subtitle; a null subtitle hides the subtitle element.
 */
using System.Windows;
using System.Windows.Controls;

namespace ElvaRa.View.FloatWindow
{
    /// <summary>
    /// EmptyMessagePage.xaml 的交互逻辑
    /// </summary>
    public partial class EmptyMessagePage : UserControl
    {
        public EmptyMessagePage(string title, string subtitle)
        {
            InitializeComponent();
            this.Title.Text = title;
            if (subtitle != null)
            {
                this.SubTitle.Text = subtitle;
            }
            else
            {
                // Collapsed rather than just left empty, so the row takes no space in the layout.
                this.SubTitle.Visibility = Visibility.Collapsed;
            }
        }

    }
}
