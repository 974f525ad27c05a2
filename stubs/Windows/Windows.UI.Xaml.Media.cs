// Stands in for the host's API (Windows.UI.Xaml.Media, Media.Animation and Shapes): the types
// that the project names, with no rendering or animation.
using System.Collections.ObjectModel;
using Windows.Foundation;

namespace Windows.UI.Xaml.Media
{
    public class Brush : DependencyObject { }

    public class ImageSource : DependencyObject { }

    public class Transform : DependencyObject { }

    public class Geometry : DependencyObject { }

    public class PointCollection : Collection<Point> { }

    public enum Stretch
    {
        None,
        Fill,
        Uniform,
        UniformToFill,
    }
}

namespace Windows.UI.Xaml.Media.Animation
{
    public class EasingFunctionBase : DependencyObject { }
}

namespace Windows.UI.Xaml.Shapes
{
    public class Path : FrameworkElement { }
}
