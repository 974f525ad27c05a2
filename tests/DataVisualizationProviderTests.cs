/*
 * Uses the charting library's XAML metadata provider as a XAML host would: it finds types by full
 * name, creates instances and reads or writes members by name. It also covers a type only the
 * controls library defines, enum text parsing and a computed read-only member.
 */
using System;
using WinRTXamlToolkit.Controls;
using WinRTXamlToolkit.Controls.DataVisualization.Charting;
using WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo;
using Xunit;

public class DataVisualizationProviderTests
{
    private readonly XamlMetaDataProvider provider = new XamlMetaDataProvider();

    [Fact]
    public void HostCreatesChartWithTitleAndSeries()
    {
        var type = provider.GetXamlType("WinRTXamlToolkit.Controls.DataVisualization.Charting.Chart");
        var chart = type.ActivateInstance();
        type.GetMember("Title").SetValue(chart, "Sales");

        // Chart's content property is Series; GetValue gives the chart's own collection and
        // AddToVector on the member's type appends to it, so the line then shows up in
        // Chart.Series.
        var series = type.ContentProperty;
        Assert.Equal("Series", series.Name);
        var line = provider.GetXamlType("WinRTXamlToolkit.Controls.DataVisualization.Charting.LineSeries").ActivateInstance();
        series.Type.AddToVector(series.GetValue(chart), line);

        Assert.Equal("Sales", type.GetMember("Title").GetValue(chart));
        Assert.Same(line, Assert.Single(((Chart)chart).Series));
    }

    [Fact]
    public void TypeOnlyTheControlsLibraryKnowsIsHandedOn()
    {
        var type = provider.GetXamlType("WinRTXamlToolkit.Controls.NumericUpDown");
        Assert.IsType<NumericUpDown>(type.ActivateInstance());
        // Looking the same type up by Type gives the very object the name lookup returned, not a
        // second one.
        Assert.Same(type, provider.GetXamlType(typeof(NumericUpDown)));
    }

    [Fact]
    public void HeaderedItemsControlTakesHeaderThroughThisLibrarysMember()
    {
        var type = provider.GetXamlType("WinRTXamlToolkit.Controls.HeaderedItemsControl");
        var control = type.ActivateInstance();
        type.GetMember("Header").SetValue(control, "Items");
        Assert.Equal("Items", ((HeaderedItemsControl)control).Header);
    }

    [Fact]
    public void DateTimeIntervalTypeFromText()
    {
        var interval = provider.GetXamlType("WinRTXamlToolkit.Controls.DataVisualization.Charting.DateTimeAxis").GetMember("IntervalType");
        Assert.Equal(DateTimeIntervalType.Months, interval.Type.CreateFromString("Months"));
    }

    [Fact]
    public void ReadOnlyMemberIsComputedAndRefusesSetValue()
    {
        var type = provider.GetXamlType("WinRTXamlToolkit.Controls.DataVisualization.Charting.LineDataPoint");
        var point = type.ActivateInstance();
        // The members are found on the DataPoint type and applied to the LineDataPoint instance.
        var dataPoint = provider.GetXamlType("WinRTXamlToolkit.Controls.DataVisualization.Charting.DataPoint");
        dataPoint.GetMember("DependentValue").SetValue(point, 2.5);
        dataPoint.GetMember("DependentValueStringFormat").SetValue(point, "{0:F2}");

        var formatted = dataPoint.GetMember("FormattedDependentValue");
        Assert.True(formatted.IsReadOnly);
        // With format {0:F2}, 2.5 becomes 2.50 where the decimal mark is a period; formatting 2.5
        // with F2 keeps the expectation right under the current culture.
        Assert.Equal(2.5.ToString("F2"), formatted.GetValue(point));
        Assert.Throws<InvalidOperationException>(() => formatted.SetValue(point, "x"));
    }
}
