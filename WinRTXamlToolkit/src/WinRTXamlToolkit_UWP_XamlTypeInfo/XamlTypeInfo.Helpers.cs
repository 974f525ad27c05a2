// The helper classes that the type tables construct: the provider a host creates, the type and
// member models, their delegates and the provider's caches. The charting library's project
// compiles this file too, with DATA_VISUALIZATION defined, in its own type information's namespace.
using System;
using System.Collections.Generic;
using Windows.UI.Xaml.Markup;

#if DATA_VISUALIZATION
namespace WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo
#else
namespace WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo
#endif
{
    public sealed class XamlMetaDataProvider : IXamlMetadataProvider
    {
        private readonly XamlTypeInfoProvider _provider = new XamlTypeInfoProvider();

        public IXamlType GetXamlType(Type type)
        {
            return _provider.GetXamlTypeByType(type);
        }

        public IXamlType GetXamlType(string fullName)
        {
            return _provider.GetXamlTypeByName(fullName);
        }
    }

    internal partial class XamlTypeInfoProvider
    {
        private readonly Dictionary<string, IXamlType> _xamlTypeCacheByName = new Dictionary<string, IXamlType>();
        private readonly Dictionary<Type, IXamlType> _xamlTypeCacheByType = new Dictionary<Type, IXamlType>();
        private readonly Dictionary<string, IXamlMember> _xamlMembers = new Dictionary<string, IXamlMember>();
    }

    internal delegate object Activator();
    internal delegate void CollectionAdd(object instance, object item);
    internal delegate object Getter(object instance);
    internal delegate void Setter(object instance, object value);

    /// <summary>A type that the host knows itself (String, Double, ...): it only names itself.</summary>
    internal class XamlSystemBaseType : IXamlType
    {
        public XamlSystemBaseType(string fullName, Type underlyingType)
        {
            FullName = fullName;
            UnderlyingType = underlyingType;
        }

        public string FullName { get; }
        public Type UnderlyingType { get; }
        public virtual IXamlType BaseType => null;
        public virtual bool IsConstructible => false;
        public virtual IXamlMember ContentProperty => null;

        public virtual object ActivateInstance() => throw new NotImplementedException();
        public virtual object CreateFromString(string value) => throw new NotImplementedException();
        public virtual IXamlMember GetMember(string name) => null;
        public virtual void AddToVector(object instance, object value) => throw new NotImplementedException();
    }

    internal class XamlUserType : XamlSystemBaseType
    {
        private readonly XamlTypeInfoProvider _provider;
        private readonly IXamlType _baseType;
        private readonly Dictionary<string, string> _memberNames = new Dictionary<string, string>();
        private readonly Dictionary<string, object> _enumValues = new Dictionary<string, object>();
        private string _contentPropertyName;

        public XamlUserType(XamlTypeInfoProvider provider, string fullName, Type fullType, IXamlType baseType)
            : base(fullName, fullType)
        {
            _provider = provider;
            _baseType = baseType;
        }

        public Activator Activator { get; set; }
        public CollectionAdd CollectionAdd { get; set; }
        public bool IsLocalType { get; private set; }
        public bool IsReturnTypeStub { get; private set; }

        public override IXamlType BaseType => _baseType;
        public override bool IsConstructible => Activator != null;
        public override IXamlMember ContentProperty => _provider.GetMemberByLongName(_contentPropertyName);

        public override object ActivateInstance() => Activator();

        public override object CreateFromString(string value)
        {
            if (value != null && _enumValues.TryGetValue(value, out var enumValue))
            {
                return enumValue;
            }
            throw new ArgumentException($"'{value}' is not a value of {FullName}.", nameof(value));
        }

        public override IXamlMember GetMember(string name)
        {
            return _memberNames.TryGetValue(name, out var longName) ? _provider.GetMemberByLongName(longName) : null;
        }

        public override void AddToVector(object instance, object value) => CollectionAdd(instance, value);

        public void AddMemberName(string shortName) => _memberNames[shortName] = FullName + "." + shortName;
        public void AddEnumValue(string name, object value) => _enumValues[name] = value;
        public void SetContentPropertyName(string contentPropertyName) => _contentPropertyName = contentPropertyName;
        public void SetIsLocalType() => IsLocalType = true;
        public void SetIsReturnTypeStub() => IsReturnTypeStub = true;
    }

    internal class XamlMember : IXamlMember
    {
        private readonly XamlTypeInfoProvider _provider;
        private readonly string _typeName;
        private string _targetTypeName;

        public XamlMember(XamlTypeInfoProvider provider, string name, string typeName)
        {
            _provider = provider;
            Name = name;
            _typeName = typeName;
        }

        public string Name { get; }
        public IXamlType Type => _provider.GetXamlTypeByName(_typeName);
        public IXamlType TargetType => _provider.GetXamlTypeByName(_targetTypeName);
        public bool IsAttachable { get; private set; }
        public bool IsDependencyProperty { get; private set; }
        public bool IsReadOnly { get; private set; }
        public Getter Getter { get; set; }
        public Setter Setter { get; set; }

        public void SetTargetTypeName(string targetTypeName) => _targetTypeName = targetTypeName;
        public void SetIsAttachable() => IsAttachable = true;
        public void SetIsDependencyProperty() => IsDependencyProperty = true;
        public void SetIsReadOnly() => IsReadOnly = true;

        public object GetValue(object instance) => Getter(instance);

        public void SetValue(object instance, object value)
        {
            if (Setter == null)
            {
                throw new InvalidOperationException($"{Name} is read-only.");
            }
            Setter(instance, value);
        }
    }
}
