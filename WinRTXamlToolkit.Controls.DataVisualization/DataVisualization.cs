/*
 * Title is a bare ContentControl; Legend adds a title style and a content visibility that only
 * Legend can set.
 */
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using WinRTXamlToolkit.Controls;

namespace WinRTXamlToolkit.Controls.DataVisualization
{
    public class Title : ContentControl { }

    public class Legend : HeaderedItemsControl
    {
        public Style TitleStyle { get; set; }
        public Visibility ContentVisibility { get; private set; }
    }
}
