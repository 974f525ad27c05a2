/*
 * Exercises the toolkit's XAML metadata provider as a XAML host would: types are found by full
 * name or by Type, instances are created, and members are read, written or filled by name. Cases
 * cover enum text, attached properties on a bare DependencyObject, read-only members computed from
 * state, and content properties.
 */
using System;
using Windows.UI.Core;
using Windows.UI.Xaml;
using WinRTXamlToolkit.Controls;
using WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo;
using Xunit;

public class ToolkitProviderTests
{
    private readonly XamlMetaDataProvider provider = new XamlMetaDataProvider();

    [Fact]
    public void HostCreatesNumericUpDownAndSetsItsMembers()
    {
        var type = provider.GetXamlType("WinRTXamlToolkit.Controls.NumericUpDown");
        var control = type.ActivateInstance();
        Assert.IsType<NumericUpDown>(control);

        var format = type.GetMember("ValueFormat");
        format.SetValue(control, "F2");
        Assert.Equal("F2", format.GetValue(control));

        var visibility = type.GetMember("ValueBarVisibility");
        // CreateFromString turns the text into the enum value, which is then set like any other
        // value.
        visibility.SetValue(control, visibility.Type.CreateFromString("Collapsed"));
        Assert.Equal(NumericUpDownValueBarVisibility.Collapsed, visibility.GetValue(control));
    }

    [Fact]
    public void LookupByTypeGivesTheObjectThatLookupByNameGave()
    {
        var byName = provider.GetXamlType("WinRTXamlToolkit.Controls.ToolWindow");
        Assert.Same(byName, provider.GetXamlType(typeof(ToolWindow)));
        // An unknown name gives null rather than an exception.
        Assert.Null(provider.GetXamlType("WinRTXamlToolkit.Controls.NoSuchControl"));
    }

    [Fact]
    public void UnknownEnumTextIsRefused()
    {
        var type = provider.GetXamlType("WinRTXamlToolkit.Controls.NumericUpDownValueBarVisibility");
        // Text that names no enum value throws ArgumentException instead of falling back to a
        // default.
        Assert.Throws<ArgumentException>(() => type.CreateFromString("Hidden"));
    }

    [Fact]
    public void AttachedMemberIsKeptOnAnyDependencyObject()
    {
        var member = provider.GetXamlType("WinRTXamlToolkit.Controls.Extensions.FrameworkElementExtensions").GetMember("SystemCursor");
        var target = new DependencyObject();
        Assert.True(member.IsAttachable);
        member.SetValue(target, CoreCursorType.Hand);
        Assert.Equal(CoreCursorType.Hand, member.GetValue(target));
        // An object that was never set falls back to the property's metadata default, Arrow,
        // through DependencyObject.GetValue.
        Assert.Equal(CoreCursorType.Arrow, member.GetValue(new DependencyObject()));
    }

    [Fact]
    public void ReadOnlyMemberRefusesSetValue()
    {
        var type = provider.GetXamlType("WinRTXamlToolkit.Controls.AlternativeFrame");
        var frame = (AlternativeFrame)type.ActivateInstance();
        var canGoBack = type.GetMember("CanGoBack");
        Assert.Throws<InvalidOperationException>(() => canGoBack.SetValue(frame, true));

        frame.BackStack.Push(new JournalEntry());
        // After one pushed entry, BackStackDepth reads 1 and CanGoBack reads true without either
        // being set, so both follow the back stack.
        Assert.Equal(true, canGoBack.GetValue(frame));
        Assert.Equal(1, type.GetMember("BackStackDepth").GetValue(frame));
    }

    [Fact]
    public void ToolStripElementsTakeToolBarButtons()
    {
        var type = provider.GetXamlType("WinRTXamlToolkit.Controls.ToolStrip");
        var strip = (ToolStrip)type.ActivateInstance();
        var elements = type.GetMember("Elements");
        var button = provider.GetXamlType("WinRTXamlToolkit.Controls.ToolBarButton").ActivateInstance();

        elements.Type.AddToVector(elements.GetValue(strip), button);
        Assert.Same(button, Assert.Single(strip.Elements));
        // Elements is the content property, and the provider returns the same member object for
        // both lookups.
        Assert.Same(elements, type.ContentProperty);
    }

    [Fact]
    public void LayoutTransformControlContentIsChild()
    {
        var type = provider.GetXamlType("WinRTXamlToolkit.Controls.LayoutTransformControl");
        Assert.Equal("Child", type.ContentProperty.Name);
        // The declared type is checked by its full name, not by comparing Type objects.
        Assert.Equal("Windows.UI.Xaml.FrameworkElement", type.ContentProperty.Type.FullName);
    }
}
