/*
 * Reads the file into an XDocument and hands its root to Host.Build, which works through the tree
 * one element at a time. Build resolves each element name to an IXamlType, creates the instance,
 * then fills it from its attributes and child elements through IXamlMember setters or collection
 * adds. Every object and value is printed, indented two spaces per level. Exit code 2 means bad
 * usage, 1 a handled error, and 0 success.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Xml;
using System.Xml.Linq;
using Windows.UI.Xaml.Markup;

// The XAML host's part: builds the object tree of the XAML file named by the argument through
// the libraries' XamlMetaDataProviders, and prints it.
if (args.Length != 1)
{
    Console.Error.WriteLine("usage: XamlHost <file.xaml>");
    return 2;
}
// Order matters: TypeOf takes the first provider that knows a name, so the charting library's
// types win when both providers answer.
var providers = new IXamlMetadataProvider[]
{
    new WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlMetaDataProvider(),
    new WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMetaDataProvider(),
};
// Only the exception kinds in the filter become exit code 1 with their message. This includes a
// read-only member's InvalidOperationException from XamlMember.SetValue and a FormatException from
// text that does not parse.
try
{
    new Host(providers).Build(XDocument.Load(args[0]).Root, 0);
    return 0;
}
catch (Exception e) when (e is HostException or XmlException or IOException or FormatException or InvalidOperationException or InvalidCastException)
{
    Console.Error.WriteLine(e.Message);
    return 1;
}

class HostException(string message) : Exception(message);

class Host(IReadOnlyList<IXamlMetadataProvider> providers)
{
    public object Build(XElement element, int depth)
    {
        var type = TypeOf(element.Name);
        if (!type.IsConstructible)
        {
            throw new HostException($"{type.FullName} cannot be created");
        }
        var instance = type.ActivateInstance();
        Print(depth, type.FullName);

        foreach (var attribute in element.Attributes().Where(a => !a.IsNamespaceDeclaration))
        {
            string name = attribute.Name.LocalName;
            // A dotted attribute name such as Grid.Row is an attached property. An attribute
            // without a prefix has no namespace, so its owner type is looked up in the element's
            // own namespace.
            var member = name.Contains('.')
                ? Attached(attribute.Name.Namespace == XNamespace.None ? element.Name.Namespace : attribute.Name.Namespace, name)
                : MemberOf(type, name);
            member.SetValue(instance, FromText(member, attribute.Value));
            Print(depth + 1, $"{name} = {Format(member.GetValue(instance))}");
        }

        foreach (var child in element.Elements())
        {
            // A property element like Chart.Series picks its member by the part after the dot,
            // searched on the element's own type and its bases; the part before the dot is not
            // checked.
            if (child.Name.LocalName.Contains('.'))
            {
                var member = MemberOf(type, child.Name.LocalName.Split('.')[1]);
                foreach (var item in child.Elements())
                {
                    Assign(member, instance, Build(item, depth + 1), depth + 1);
                }
            }
            else
            {
                var content = ContentOf(type) ?? throw new HostException($"{type.FullName} has no content property for {child.Name.LocalName}");
                Assign(content, instance, Build(child, depth + 1), depth + 1);
            }
        }
        return instance;
    }

    // A member of a collection type takes the item into its collection; any other member is set to it.
    private static void Assign(IXamlMember member, object instance, object item, int depth)
    {
        // Collection-typed members are not replaced: GetValue reads the existing collection, the
        // member type's AddToVector adds the item, and nothing is printed.
        if (typeof(System.Collections.IEnumerable).IsAssignableFrom(member.Type.UnderlyingType))
        {
            member.Type.AddToVector(member.GetValue(instance), item);
            return;
        }
        member.SetValue(instance, item);
        Print(depth, $"{member.Name} = {Format(member.GetValue(instance))}");
    }

    private IXamlType TypeOf(XName name)
    {
        const string prefix = "using:";
        string ns = name.NamespaceName;
        // "using:A.B" with local name "C" gives "A.B.C"; any other namespace is prefixed as it is,
        // so the empty namespace yields just the local name.
        string fullName = (ns.StartsWith(prefix) ? ns.Substring(prefix.Length) + "." : ns) + name.LocalName;
        return providers.Select(p => p.GetXamlType(fullName)).FirstOrDefault(t => t != null)
            ?? throw new HostException($"unknown type {fullName}");
    }

    private IXamlMember Attached(XNamespace ns, string name)
    {
        string[] parts = name.Split('.');
        var owner = TypeOf(ns + parts[0]);
        return MemberOf(owner, parts[1]);
    }

    private static IXamlMember MemberOf(IXamlType type, string name)
    {
        // Walks up through BaseType until it is null, so inherited members are found; the nearest
        // match wins.
        for (var t = type; t != null; t = t.BaseType)
        {
            var member = t.GetMember(name);
            if (member != null)
            {
                return member;
            }
        }
        throw new HostException($"unknown member {name} on {type.FullName}");
    }

    private static IXamlMember ContentOf(IXamlType type)
    {
        for (var t = type; t != null; t = t.BaseType)
        {
            if (t.ContentProperty != null)
            {
                return t.ContentProperty;
            }
        }
        return null;
    }

    private static object FromText(IXamlMember member, string text)
    {
        var type = member.Type;
        // Enums are read through the type table's named values; an unknown name's
        // ArgumentException is rethrown with the member name added.
        if (type.UnderlyingType.IsEnum)
        {
            try
            {
                return type.CreateFromString(text);
            }
            catch (ArgumentException)
            {
                throw new HostException($"'{text}' is not a value of {type.FullName} ({member.Name})");
            }
        }
        var culture = CultureInfo.InvariantCulture;
        // Other types are chosen by their bare FullName. Parsing uses the invariant culture, so
        // "1.5" gives 1.5 on any machine.
        return type.FullName switch
        {
            "String" or "Object" => text,
            "Double" => double.Parse(text, culture),
            "Int32" => int.Parse(text, culture),
            "Boolean" => bool.Parse(text),
            "TimeSpan" => TimeSpan.Parse(text, culture),
            _ => throw new HostException($"the host cannot make a {type.FullName} from text ({member.Name})"),
        };
    }

    private static string Format(object value)
    {
        // Invariant formatting prints 1.5 as "1.5" whatever the current culture; null prints
        // "null".
        return value is IFormattable formattable ? formattable.ToString(null, CultureInfo.InvariantCulture) : value?.ToString() ?? "null";
    }

    private static void Print(int depth, string line)
    {
        Console.WriteLine(new string(' ', depth * 2) + line);
    }
}
