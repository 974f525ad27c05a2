// Stands in for the host's API (Windows.UI.Xaml.Controls): the control base classes that the
// project's controls derive from, without templates, layout or input.
namespace Windows.UI.Xaml.Controls
{
    public class Control : FrameworkElement { }

    public class ContentControl : Control { }

    public class UserControl : Control { }

    public class ItemsControl : Control { }

    public class ListBox : ItemsControl { }

    public class TextBox : Control { }

    public class Button : ContentControl { }

    public class IconElement : FrameworkElement { }

    public class Panel : FrameworkElement { }

    public enum Orientation
    {
        Vertical,
        Horizontal,
    }
}

namespace Windows.UI.Xaml.Controls.Primitives
{
    public class RangeBase : Control { }

    public class ToggleButton : ContentControl { }
}
