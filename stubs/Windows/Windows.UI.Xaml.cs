// Stands in for the host's API (Windows.UI.Xaml): only the types and members that the project
// uses. Values are kept per object; no layout, rendering or input.
using System;
using System.Collections.Generic;

namespace Windows.UI.Xaml
{
    public class DependencyObject
    {
        private readonly Dictionary<DependencyProperty, object> values = new Dictionary<DependencyProperty, object>();

        public object GetValue(DependencyProperty dp)
        {
            return values.TryGetValue(dp, out var value) ? value : dp.Metadata?.DefaultValue;
        }

        public void SetValue(DependencyProperty dp, object value)
        {
            values[dp] = value;
        }
    }

    public sealed class DependencyProperty
    {
        private DependencyProperty(PropertyMetadata metadata)
        {
            Metadata = metadata;
        }

        internal PropertyMetadata Metadata { get; }

        public static DependencyProperty RegisterAttached(string name, Type propertyType, Type ownerType, PropertyMetadata defaultMetadata)
        {
            // The name, property type and owner type are ignored here and only the metadata is
            // kept, whereas UWP records them with the property.
            return new DependencyProperty(defaultMetadata);
        }
    }

    public class PropertyMetadata
    {
        public PropertyMetadata(object defaultValue)
        {
            DefaultValue = defaultValue;
        }

        public object DefaultValue { get; }
    }

    public class UIElement : DependencyObject { }

    public class FrameworkElement : UIElement { }

    public class Style : DependencyObject { }

    public class DataTemplate : DependencyObject { }

    public class ResourceDictionary : DependencyObject { }

    public struct Thickness { }

    public enum Visibility
    {
        Visible,
        Collapsed,
    }
}
