/*
 * A ListBox subclass whose only code loads its markup through InitializeComponent.
 */
using System.Windows;
using System.Windows.Controls;

namespace ElvaRa.View.Common
{
    /// <summary>
    /// SimpleListBox.xaml 的交互逻辑
    /// </summary>
    public partial class SimpleListBox : ListBox
    {
        public SimpleListBox()
        {
            InitializeComponent();
        }
    }
}
