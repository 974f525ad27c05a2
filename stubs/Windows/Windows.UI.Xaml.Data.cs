// Stands in for the host's API (Windows.UI.Xaml.Data): Binding as a value only; nothing is bound.
namespace Windows.UI.Xaml.Data
{
    public class Binding : DependencyObject { }
}
