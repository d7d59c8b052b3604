/*
 * Draws a ring-shaped progress indicator. Changes to Progress, the Loaded event and render size
 * changes all call UpdateProgress. UpdateProgress clamps the value, writes the percentage text and
 * rebuilds the arc geometry of ProgressArc from its current actual size. The Loaded hook matters
 * because before layout the arc has zero size, so UpdateProgress sets only the text and returns
 * early.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace ElvaRa.View.Common
{
    /// <summary>
    /// 圆形进度条控件
    /// </summary>
    public partial class CircularProgressControl : UserControl
    {
        /// <summary>
        /// 进度值属性，范围0-100
        /// </summary>
        public static readonly DependencyProperty ProgressProperty =
            DependencyProperty.Register(nameof(Progress), typeof(double), typeof(CircularProgressControl),
                new PropertyMetadata(0.0, OnProgressChanged));

        /// <summary>
        /// 获取或设置进度值(0-100)
        /// </summary>
        public double Progress
        {
            get { return (double)GetValue(ProgressProperty); }
            set { SetValue(ProgressProperty, value); }
        }

        public CircularProgressControl()
        {
            InitializeComponent();

            // 监听加载完成事件，确保第一次可以正确显示
            Loaded += OnControlLoaded;
        }

        private void OnControlLoaded(object sender, RoutedEventArgs e)
        {
            UpdateProgress();
        }

        /// <summary>
        /// 当进度属性改变时更新进度显示
        /// </summary>
        private static void OnProgressChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            // The static callback receives a plain DependencyObject, so it is cast back to the
            // control before redrawing.
            if (d is CircularProgressControl control)
            {
                control.UpdateProgress();
            }
        }

        /// <summary>
        /// 更新进度条显示
        /// </summary>
        private void UpdateProgress()
        {
            // 确保进度值在0-100范围内
            double progressValue = Progress;
            // Clamping works on a local copy, so Progress itself keeps an out-of-range value; for
            // example 150 is shown as 100% and -5 as 0%.
            if (progressValue < 0)
                progressValue = 0;
            if (progressValue > 100)
                progressValue = 100;

            // 更新进度文本
            ProgressText.Text = $"{Math.Round(progressValue)}%";

            // 获取容器的尺寸
            double width = ProgressArc.ActualWidth;
            double height = ProgressArc.ActualHeight;

            // Returning early keeps whatever arc geometry was set before; the next Loaded or
            // render size change redraws it.
            if (width <= 0 || height <= 0)
            {
                // 如果控件尺寸为0，无法正确绘制，直接返回
                return;
            }

            // 中心点
            Point center = new Point(width / 2, height / 2);

            // 计算半径（总宽度/2 - 边框宽度/2，确保圆弧在中心线上）
            double radius = (Math.Min(width, height) / 2) - (ProgressArc.StrokeThickness / 2);

            // 起始点（12点钟方向）
            Point startPoint = new Point(center.X, center.Y - radius);

            // 计算进度对应的角度（0-360度）
            double angle = (progressValue / 100) * 360;
            // A full 360 degree sweep would put the end point on the start point, and an arc
            // between identical points draws nothing, so 100% is drawn as 359.99 degrees.
            if (angle >= 360)
                angle = 359.99;

            // 将角度转换为弧度
            double radians = angle * Math.PI / 180;

            // 计算终点坐标
            Point endPoint = new Point(
                center.X + radius * Math.Sin(radians),
                center.Y - radius * Math.Cos(radians));

            // 创建进度弧路径几何
            PathFigure figure = new PathFigure();
            // Angles run clockwise from 12 o'clock and screen y grows downward, which is why the
            // end point adds Sin to X and subtracts Cos from Y. The radius leaves half the stroke
            // inside the bounds. For example, a 100x100 arc with StrokeThickness 10 gets radius
            // 45. At Progress 25 the angle is 90 degrees, so the end point is (95, 50), the 3
            // o'clock position.
            figure.StartPoint = startPoint;

            // 创建弧线段
            ArcSegment arcSegment = new ArcSegment
            {
                Point = endPoint,
                Size = new Size(radius, radius),
                SweepDirection = SweepDirection.Clockwise,
                IsLargeArc = angle >= 180
            };

            // Two points and a radius allow a short and a long arc. IsLargeArc must turn on from
            // 180 degrees, or for example 270 degrees would be drawn as a short bulge around a
            // different center.
            figure.Segments.Add(arcSegment);

            // 创建路径几何
            PathGeometry geometry = new PathGeometry();
            geometry.Figures.Add(figure);

            // 设置进度弧的数据
            ProgressArc.Data = geometry;
        }

        /// <summary>
        /// The geometry uses absolute coordinates from ActualWidth and ActualHeight, so every size
        /// change has to rebuild it.
        /// </summary>
        protected override void OnRenderSizeChanged(SizeChangedInfo sizeInfo)
        {
            base.OnRenderSizeChanged(sizeInfo);
            UpdateProgress();
        }
    }
}
