/*
 * A user control that shows a message: the constructor loads the markup and writes the string to
 * Content.Text. Since the object-typed UserControl.Content has no Text, Content here resolves to a
 * member of this partial class.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;

namespace ElvaRa.View.Common
{
    /// <summary>
    /// Toast.xaml 的交互逻辑
    /// </summary>
    public partial class Toast : UserControl
    {
        /// <summary>
        /// Three duration levels with the implicit values 0, 1 and 2.
        /// </summary>
        public enum ToastDuration
        {
            Short,
            Medium,
            Long
        }

        public Toast(string message)
        {
            InitializeComponent();
            Content.Text = message;
        }
    }
}
