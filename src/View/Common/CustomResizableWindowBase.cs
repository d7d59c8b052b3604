/*
 * A borderless window base built on DragMoveWindow. The constructor first applies fixed defaults
 * and replaces Content with a Grid holding a 20x20 Thumb in the bottom-right corner. It then
 * stores the resize and snap flags, hooking LocationChanged for edge snapping only when snapping
 * is on. Thumb drags resize the window, and size changes are forwarded to SizeChangedCallback, but
 * only while AllowResize is true. Because InitializeWindow runs inside the constructor, the
 * property initializer values of TitleText, the size properties and BackgroundColor are what get
 * applied; later assignments to them change nothing on screen.
 */
using System;
using System.Windows;
using System.Windows.Controls.Primitives;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Input;
using System.Windows.Media.Imaging;

namespace ElvaRa.View.Common
{
    public class CustomResizableWindowBase : DragMoveWindow
    {
        private bool isResizing;
        /// <summary>
        /// Distance in device-independent units within which a window edge jumps onto the screen
        /// edge.
        /// </summary>
        private const int SnapDistance = 50;

        public string TitleText { get; set; } = "Custom Resizable Window";
        public double InitialWidth { get; set; } = 800;
        public double InitialHeight { get; set; } = 600;
        public double MinimumWidth { get; set; } = 400;
        public double MinimumHeight { get; set; } = 300;
        public Brush BackgroundColor { get; set; } = Brushes.DarkGray;
        /// <summary>
        /// AllowResize is checked again on every drag and size change. AllowSnapToScreenEdge only
        /// decides in the constructor whether LocationChanged is hooked, so changing it later has
        /// no effect.
        /// </summary>
        public bool AllowResize { get; set; }
        public bool AllowSnapToScreenEdge { get; set; }

        /// <summary>
        /// Raised from SizeChanged only while AllowResize is true, carrying the original event
        /// arguments.
        /// </summary>
        public event EventHandler<SizeChangedEventArgs> SizeChangedCallback;

        public CustomResizableWindowBase(bool allowResize, bool allowSnapToScreenEdge)
        {
            // InitializeWindow sets ResizeMode to NoResize before the flags are known; the branch
            // below then sets the final mode.
            InitializeWindow();
            AllowResize = allowResize;
            AllowSnapToScreenEdge = allowSnapToScreenEdge;

            if (AllowSnapToScreenEdge)
            {
                LocationChanged += ResizableWindow_LocationChanged;
            }

            // 设置窗口的调整大小模式
            if (AllowResize)
            {
                ResizeMode = ResizeMode.CanResize; // 可以调整大小
            }
            else
            {
                ResizeMode = ResizeMode.NoResize; // 禁止调整大小
            }
        }

        private void ResizableWindow_LocationChanged(object sender, EventArgs e)
        {
            SnapToScreenEdge();
        }

        private void InitializeWindow()
        {
            Title = TitleText;
            Width = InitialWidth;
            Height = InitialHeight;
            MinWidth = MinimumWidth;
            MinHeight = MinimumHeight;
            WindowStartupLocation = WindowStartupLocation.CenterScreen;
            Background = BackgroundColor; // 设置窗口背景颜色
            ResizeMode = ResizeMode.NoResize; // 默认禁止调整大小
            WindowStyle = WindowStyle.None; // 无边框窗口
            // WPF accepts AllowsTransparency only together with WindowStyle.None, which is why the
            // style is set on the line before.
            AllowsTransparency = true; // 允许透明，确保能看到窗口背景

            // 添加调整大小的Grip
            Grid grid = new Grid();
            Thumb resizeGrip = new Thumb
            {
                Width = 20,
                Height = 20,
                HorizontalAlignment = HorizontalAlignment.Right,
                VerticalAlignment = VerticalAlignment.Bottom,
                Cursor = Cursors.SizeNWSE // 调整大小光标
            };

            ControlTemplate template = new ControlTemplate(typeof(Thumb));
            FrameworkElementFactory image = new FrameworkElementFactory(typeof(Image));
            // The template replaces the Thumb's default look with nothing but an image stretched
            // to fill the 20x20 grip.
            image.SetValue(Image.SourceProperty, new BitmapImage(new Uri("pack://application:,,,/ElvaRa;component/Resources/close_icon.png")));
            image.SetValue(Image.StretchProperty, Stretch.UniformToFill);
            template.VisualTree = image;
            resizeGrip.Template = template;
            resizeGrip.DragDelta += ResizeGrip_DragDelta;
            grid.Children.Add(resizeGrip);
            // Assigning Content here means any content set later replaces the grid and the grip
            // with it.
            Content = grid;

            // 监听窗口大小变化
            SizeChanged += OnSizeChanged;

            // 监听窗口拖动事件
            MouseLeftButtonDown += Window_MouseLeftButtonDown;
        }

        private void ResizeGrip_DragDelta(object sender, DragDeltaEventArgs e)
        {
            if (AllowResize)
            {
                // 调整窗口大小
                double newWidth = ActualWidth + e.HorizontalChange;
                // For example, dragging by (+15, -10) on an 800x600 window gives 815x590. Each
                // axis is applied only when it is strictly above its minimum, so a drag reaching
                // exactly MinWidth leaves the width unchanged.
                double newHeight = ActualHeight + e.VerticalChange;
                if (newWidth > MinWidth) Width = newWidth;
                if (newHeight > MinHeight) Height = newHeight;
            }
        }


        /// <summary>
        /// At most one edge is adjusted per location change, checked in the order left, top, right,
        /// bottom. Left and top compare against the work area, while right and bottom compare
        /// against the full primary screen size. For example, Left = 30 with a work area starting
        /// at 0 moves the window to Left = 0.
        /// </summary>
        private void SnapToScreenEdge()
        {
            // 获取窗口的当前位置和尺寸
            double windowLeft = Left;
            double windowTop = Top;
            double windowRight = Left + Width;
            double windowBottom = Top + Height;

            // 获取屏幕的可用工作区
            Rect workArea = SystemParameters.WorkArea;

            // 左侧贴边逻辑
            if (Math.Abs(windowLeft - workArea.Left) < SnapDistance)
            {
                Left = workArea.Left; // 将窗口贴到左边
            }
            // 顶部贴边逻辑
            else if (Math.Abs(windowTop - workArea.Top) < SnapDistance)
            {
                Top = workArea.Top; // 将窗口贴到顶部
            }
            // 右侧贴边逻辑
            else if (Math.Abs(SystemParameters.PrimaryScreenWidth - windowRight) < SnapDistance)
            {
                Left = SystemParameters.PrimaryScreenWidth - Width; // 将窗口贴到右边
            }
            // 底部贴边逻辑
            else if (Math.Abs(SystemParameters.PrimaryScreenHeight - windowBottom) < SnapDistance)
            {
                Top = SystemParameters.PrimaryScreenHeight - Height; // 将窗口贴到底部
            }
        }

        private void OnSizeChanged(object sender, SizeChangedEventArgs e)
        {
            if (AllowResize)
            {
                // 处理窗口大小变化
                SizeChangedCallback?.Invoke(this, e);
            }
        }

        private void Window_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            // 如果点击位置不是窗口的边角Grip区域，则允许拖动窗口
            Point clickPoint = e.GetPosition(this);
            // This 20-pixel corner matches the grip size, so presses there go to the Thumb instead
            // of starting DragMove.
            if (clickPoint.X >= ActualWidth - 20 && clickPoint.Y >= ActualHeight - 20)
            {
                return; // 不处理Grip区域的拖动
            }

            // 否则让窗口通过DragMove拖动
            DragMove();
        }
    }
}
