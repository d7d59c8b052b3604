using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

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
            if (Mouse.LeftButton == MouseButtonState.Pressed && mouseDownPosition != e.GetPosition(null))
            {
                isDragging = true;
                DragMove();
            }
        }

        private void Window_PreviewMouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            if (isDragging)
            {
                isDragging = false;
                e.Handled = true;
            }
        }
    }
}
