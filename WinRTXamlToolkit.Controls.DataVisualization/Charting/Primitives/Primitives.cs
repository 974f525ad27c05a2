/*
 * Registers Edge as an attached property owned by EdgePanel, with static accessors that read and
 * write it on any UIElement. It also gives DelegatingListBox four delegate properties, which start
 * null.
 */
using System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace WinRTXamlToolkit.Controls.DataVisualization.Charting.Primitives
{
    public class EdgePanel : Panel
    {
        /// <summary>
        /// The Center default applies to any element on which Edge was never set.
        /// </summary>
        public static readonly DependencyProperty EdgeProperty =
            DependencyProperty.RegisterAttached("Edge", typeof(Edge), typeof(EdgePanel), new PropertyMetadata(Edge.Center));

        public static Edge GetEdge(UIElement element) => (Edge)element.GetValue(EdgeProperty);

        public static void SetEdge(UIElement element, Edge value) => element.SetValue(EdgeProperty, value);
    }

    public enum Edge
    {
        Center,
        Left,
        Top,
        Right,
        Bottom,
    }

    public class DelegatingListBox : ListBox
    {
        public Func<object, bool> IsItemItsOwnContainer { get; set; }
        public Func<DependencyObject> GetContainerForItem { get; set; }
        public Action<DependencyObject, object> PrepareContainerForItem { get; set; }
        public Action<DependencyObject, object> ClearContainerForItem { get; set; }
    }
}
