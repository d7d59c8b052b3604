/*
 * Shows short messages one at a time in a small borderless, topmost window centred on the screen,
 * queuing any that arrive while one is visible. ToastCenter moves onto the UI dispatcher, enqueues
 * a Toast and starts the cycle only when nothing is showing. ShowNextToast dequeues one, builds
 * and fades in its window and starts a timer whose tick calls CloseCurrentToast. That fades the
 * window out, closes it and calls ShowNextToast again until the queue is empty. The static fields
 * are shared across this cycle and are touched only on the dispatcher thread.
 */
using ElvaRa.View.Common;
using static ElvaRa.View.Common.Toast;
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Media.Animation;
using System.Windows.Threading;

namespace ElvaRa.Utils
{
    public class ToastUtils
    {
        private static readonly Queue<Toast> toastQueue = new Queue<Toast>();
        /// <summary>
        /// True from the moment a toast is dequeued until ShowNextToast finds the queue empty; it
        /// keeps a second cycle from starting alongside the first.
        /// </summary>
        private static bool isShowing = false;
        private static Window toastWindow;
        private static DispatcherTimer timer;

        /// <summary>
        /// The duration applies only when this call starts a new cycle. Toasts already queued
        /// behind a visible one are later shown by CloseCurrentToast with the Medium default.
        /// </summary>
        public static void ToastCenter(string message, ToastDuration duration = ToastDuration.Medium)
        {
            // Without a running Application there is no dispatcher, so the message is dropped.
            if (Application.Current == null)
            {
                return;
            }
            // Invoke runs synchronously on the UI thread, so calls from any thread serialise their
            // access to the queue and flag.
            Application.Current.Dispatcher.Invoke(() =>
            {
                Toast toast = new Toast(message);
                toastQueue.Enqueue(toast);
                if (!isShowing)
                {
                    ShowNextToast(duration);
                }
            });
        }

        private static void ShowNextToast(ToastDuration duration = ToastDuration.Medium)
        {
            // Clearing the flag here lets the next ToastCenter call start a fresh cycle.
            if (toastQueue.Count == 0)
            {
                isShowing = false;
                return;
            }

            isShowing = true;
            Toast toast = toastQueue.Dequeue();

            Grid toastContent = new Grid();
            toastContent.Children.Add(toast);

            Border border = new Border
            {
                CornerRadius = new CornerRadius(15),
                Background = new SolidColorBrush(Color.FromRgb(38, 38, 38)),
                Child = toastContent,
            };

            // Transparent background and no window chrome let the rounded Border appear as the
            // whole toast; SizeToContent shrinks the window to the message.
            toastWindow = new Window
            {
                Content = border,
                SizeToContent = SizeToContent.WidthAndHeight,
                WindowStyle = WindowStyle.None,
                AllowsTransparency = true,
                Background = Brushes.Transparent,
                ShowInTaskbar = false,
                Topmost = true,
                WindowStartupLocation = WindowStartupLocation.CenterScreen
            };

            DoubleAnimation fadeInAnimation = new DoubleAnimation(0, 1, TimeSpan.FromMilliseconds(300));
            toastWindow.BeginAnimation(UIElement.OpacityProperty, fadeInAnimation);
            toastWindow.Show();

            // Short, Medium and Long keep the toast fully shown for 1, 2 and 3 seconds; the 300 ms
            // fades come on top of that.
            TimeSpan displayTime = TimeSpan.FromSeconds(1);
            switch (duration)
            {
                case ToastDuration.Short:
                    displayTime = TimeSpan.FromSeconds(1);
                    break;
                case ToastDuration.Medium:
                    displayTime = TimeSpan.FromSeconds(2);
                    break;
                case ToastDuration.Long:
                    displayTime = TimeSpan.FromSeconds(3);
                    break;
            }

            // A new timer is made for each toast, and the field holds the current one so
            // CloseCurrentToast can stop it.
            timer = new DispatcherTimer
            {
                Interval = displayTime
            };

            timer.Tick += (s, e) =>
            {
                CloseCurrentToast();
            };
            timer.Start();
        }

        private static void CloseCurrentToast()
        {
            // Stopping first keeps the timer from ticking again and starting a second fade-out on
            // the same window.
            timer.Stop();
            DoubleAnimation fadeOutAnimation = new DoubleAnimation(1, 0, TimeSpan.FromMilliseconds(300));
            fadeOutAnimation.Completed += (s, e) =>
            {
                toastWindow.Close();
                // Called only after the fade-out completes, so toasts never overlap; it passes no
                // duration, so the next one shows for the Medium time.
                ShowNextToast();
            };
            toastWindow.BeginAnimation(UIElement.OpacityProperty, fadeOutAnimation);
        }
    }
}
