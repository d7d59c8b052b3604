/*
 * A toggle button whose IsOn mirrors IsChecked; the indeterminate null state reads as off.
 */
using System.Windows.Controls.Primitives;

namespace ElvaRa.View.Common
{
    // 开关：点击切换 IsOn，并触发 Click
    public class ToggleSwitch : ToggleButton
    {
        public bool IsOn
        {
            get { return IsChecked == true; }
            set { IsChecked = value; }
        }
    }
}
