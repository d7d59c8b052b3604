/*
 * A TabItem subclass adding a string Text dependency property, default null, for templates or
 * bindings to display; it has no other logic.
 */
using System.Windows;
using System.Windows.Controls;

namespace ElvaRa.View.Common
{
    class TextTabItem : TabItem
    {
        public static readonly DependencyProperty TextProperty =
       DependencyProperty.Register("Text", typeof(string), typeof(TextTabItem), new PropertyMetadata(null));

        public string Text
        {
            get { return (string)GetValue(TextProperty); }
            set { SetValue(TextProperty, value); }
        }
    }
}
