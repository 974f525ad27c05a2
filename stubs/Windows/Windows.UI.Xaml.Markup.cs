// Stands in for the host's API (Windows.UI.Xaml.Markup): the interfaces through which a XAML
// host reads a library's type information.
using System;

namespace Windows.UI.Xaml.Markup
{
    /// <summary>
    /// The platform interface also has GetXmlnsDefinitions, which this stub omits, so a provider
    /// here only answers lookups by Type or by full name.
    /// </summary>
    public interface IXamlMetadataProvider
    {
        IXamlType GetXamlType(Type type);
        IXamlType GetXamlType(string fullName);
    }

    /// <summary>
    /// The platform IXamlType also has members such as IsCollection, ItemType, AddToMap and
    /// RunInitializer; this stub declares none of them.
    /// </summary>
    public interface IXamlType
    {
        string FullName { get; }
        Type UnderlyingType { get; }
        IXamlType BaseType { get; }
        bool IsConstructible { get; }
        IXamlMember ContentProperty { get; }
        object ActivateInstance();
        object CreateFromString(string value);
        IXamlMember GetMember(string name);
        void AddToVector(object instance, object value);
    }

    public interface IXamlMember
    {
        string Name { get; }
        IXamlType Type { get; }
        IXamlType TargetType { get; }
        bool IsAttachable { get; }
        bool IsDependencyProperty { get; }
        bool IsReadOnly { get; }
        object GetValue(object instance);
        void SetValue(object instance, object value);
    }
}
