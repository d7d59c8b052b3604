/*
 * Fades the top and/or bottom edge of a message list to hint that more messages lie beyond the
 * visible area in that direction. The constructor loads three gradient masks from a resource
 * dictionary. Once the control has loaded, it finds the list's ScrollViewer and subscribes to its
 * ScrollChanged event. Each scroll event then works out whether content remains above, below, both
 * or neither, and puts the matching mask, or no mask, on List.
 */
using ElvaRa.Utils;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace ElvaRa.View.FloatWindow
{
    /// <summary>
    /// PublicScreenMessageListBox.xaml 的交互逻辑
    /// </summary>
    public partial class PublicScreenMessageListBox : UserControl
    {
        /// <summary>
        /// Loaded once in the constructor; because the lookups use `as`, a mask is null if its key
        /// holds something other than a LinearGradientBrush.
        /// </summary>
        LinearGradientBrush MessageListTopOpacityMask;
        LinearGradientBrush MessageListBottomOpacityMask;
        LinearGradientBrush MessageListTopBottomOpacityMask;

        public PublicScreenMessageListBox()
        {
            InitializeComponent();

            ResourceDictionary dictionary = new ResourceDictionary()
            {
                Source = new Uri("/ElvaRa;component/Resources/NoHoverButtonStyle.xaml", UriKind.RelativeOrAbsolute)
            };

            MessageListTopOpacityMask = dictionary["MessageListTopOpacityMask"] as LinearGradientBrush;
            MessageListBottomOpacityMask = dictionary["MessageListBottomOpacityMask"] as LinearGradientBrush;
            MessageListTopBottomOpacityMask = dictionary["MessageListTopBottomOpacityMask"] as LinearGradientBrush;
        }

        private void MessageListBox_OnLoaded(object sender, RoutedEventArgs e)
        {
            // The search starts at this control itself, so the ScrollViewer found is the first one
            // on its chain of first children.
            var scrollViewer = FindScrollViewerInListBox(this);
            if(scrollViewer != null)
            {
                // Without this subscription the masks would never change, because the mask choice
                // is made only in the scroll handler.
                scrollViewer.ScrollChanged += MessageListScrollViewer_ScrollChanged;
            }
        }

        /// <summary>
        /// Walks down the visual tree through child 0 at each level and returns the first
        /// ScrollViewer it meets; the early check returns null when the starting element has no
        /// children yet.
        /// </summary>
        private ScrollViewer FindScrollViewerInListBox(DependencyObject element)
        {
            if(VisualTreeHelper.GetChildrenCount(element) == 0)
                return null;

            while (element != null)
            {
                if (element is ScrollViewer)
                    return element as ScrollViewer;
                element = VisualTreeHelper.GetChild(element, 0);
            }
            return null;
        }

        /// <summary>
        /// Tolerance for comparing double offsets, which rarely land exactly on the maximum.
        /// </summary>
        private const double Epsilon = 0.0001;

        private void MessageListScrollViewer_ScrollChanged(object sender, ScrollChangedEventArgs e)
        {
            bool couldScrollUp = false;
            // Any nonzero offset means rows are hidden above.
            if (e.VerticalOffset != 0)
            {
                couldScrollUp = true;
            }
            bool couldScrollDown = false;
            // The maximum offset is extent minus viewport, e.g. 500 - 200 = 300; an offset of
            // 299.99995 is within Epsilon and counts as the bottom, so no bottom fade is shown.
            if (e.VerticalOffset < e.ExtentHeight - e.ViewportHeight && !isReachNumber(e.VerticalOffset, e.ExtentHeight - e.ViewportHeight))
            {
                couldScrollDown = true;
            }

            if (couldScrollUp && couldScrollDown)
            {
                List.OpacityMask = MessageListTopBottomOpacityMask;
            }
            else if (couldScrollUp)
            {
                List.OpacityMask = MessageListTopOpacityMask;
            }
            else if (couldScrollDown)
            {
                List.OpacityMask = MessageListBottomOpacityMask;
            }
            else
            {
                // Content fits or sits at both ends at once, so no fade is drawn.
                List.OpacityMask = null;
            }
        }

        private bool isReachNumber(double x, double y)
        {
            return Math.Abs(x - y) < Epsilon;
        }
    }
}
