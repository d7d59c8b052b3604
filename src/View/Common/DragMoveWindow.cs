/*
 * A borderless base window that starts DragMove from preview mouse events. A left-button press
 * records the position relative to the window. A later move with the button still down and the
 * pointer elsewhere starts DragMove, unless the event came from inside a Thumb or ResizeGrip. The
 * release that follows a started drag is marked handled.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Input;
using System.Windows.Media;

namespace ElvaRa.View.Common
{
    public class DragMoveWindow : Window
    {
        private Point mouseDownPosition;
        private bool isDragging;

        public DragMoveWindow()
        {
            WindowStyle = WindowStyle.None; // 设置窗口样式为无边框
            PreviewMouseLeftButtonDown += Window_PreviewMouseLeftButtonDown;
            PreviewMouseMove += Window_PreviewMouseMove;
            PreviewMouseLeftButtonUp += Window_PreviewMouseLeftButtonUp;
        }

        private void Window_PreviewMouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            if (e.ChangedButton == MouseButton.Left)
            {
                mouseDownPosition = e.GetPosition(null);
            }
        }

        private void Window_PreviewMouseMove(object sender, MouseEventArgs e)
        {
            if (Mouse.LeftButton == MouseButtonState.Pressed && mouseDownPosition != e.GetPosition(null)
                && !IsInThumb(e.OriginalSource as DependencyObject))
            {
                isDragging = true;
                DragMove();
            }
        }

        /// <summary>
        /// Walks visual parents for Visuals and logical parents otherwise, for example text
        /// elements that are not Visuals, so a press on anything nested in a grip is excluded.
        /// </summary>
        private static bool IsInThumb(DependencyObject source)
        {
            while (source != null)
            {
                if (source is Thumb || source is ResizeGrip)
                {
                    return true;
                }
                source = source is Visual ? VisualTreeHelper.GetParent(source) : LogicalTreeHelper.GetParent(source);
            }
            return false;
        }

        private void Window_PreviewMouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            // Marking the release handled stops it from reaching child elements as an ordinary
            // button-up after the window was dragged.
            if (isDragging)
            {
                isDragging = false;
                e.Handled = true;
            }
        }
    }
}
