/*
 * A TabItem subclass that adds two ImageSource dependency properties, Icon and IconSelected, both
 * defaulting to null, for templates or bindings to choose an image. The class has no logic of its
 * own.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace ElvaRa.View.Common
{
    // 创建一个自定义的TabItem类
    class ImageTabItem : TabItem
    {
        /// <summary>
        /// The registered names must match the CLR property names so that XAML bindings and setters
        /// resolve to these properties.
        /// </summary>
        public static readonly DependencyProperty IconProperty =
            DependencyProperty.Register("Icon", typeof(ImageSource), typeof(ImageTabItem), new PropertyMetadata(null));

        public ImageSource Icon
        {
            get { return (ImageSource)GetValue(IconProperty); }
            set { SetValue(IconProperty, value); }
        }

        public static readonly DependencyProperty IconSelectedProperty =
       DependencyProperty.Register("IconSelected", typeof(ImageSource), typeof(ImageTabItem), new PropertyMetadata(null));

        public ImageSource IconSelected
        {
            get { return (ImageSource)GetValue(IconSelectedProperty); }
            set { SetValue(IconSelectedProperty, value); }
        }
    }
}
