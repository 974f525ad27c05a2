#pragma warning disable 1591

namespace WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo
{
    internal partial class XamlTypeInfoProvider
    {
        private global::System.Object get_108_DefinitionSeries_IndependentAxis(global::System.Object instance)
        {
            var that = (global::WinRTXamlToolkit.Controls.DataVisualization.Charting.DefinitionSeries)instance;
            return that.IndependentAxis;
        }
        private void set_108_DefinitionSeries_IndependentAxis(global::System.Object instance, global::System.Object Value)
        {
            var that = (global::WinRTXamlToolkit.Controls.DataVisualization.Charting.DefinitionSeries)instance;
            that.IndependentAxis = (global::WinRTXamlToolkit.Controls.DataVisualization.Charting.IAxis)Value;
        }
        private global::System.Object get_109_DefinitionSeries_ActualDependentAxis(global::System.Object instance)
        {
            var that = (global::WinRTXamlToolkit.Controls.DataVisualization.Charting.DefinitionSeries)instance;
            return that.ActualDependentAxis;
        }
        private global::System.Object get_110_DefinitionSeries_ActualIndependentAxis(global::System.Object instance)
        {
            var that = (global::WinRTXamlToolkit.Controls.DataVisualization.Charting.DefinitionSeries)instance;
            return that.ActualIndependentAxis;
        }
        private global::System.Object get_111_DefinitionSeries_LegendItems(global::System.Object instance)
        {
            var that = (global::WinRTXamlToolkit.Controls.DataVisualization.Charting.DefinitionSeries)instance;
            return that.LegendItems;
        }
        private global::System.Object get_112_DefinitionSeries_SeriesHost(global::System.Object instance)
        {
            var that = (global::WinRTXamlToolkit.Controls.DataVisualization.Charting.DefinitionSeries)instance;
            return that.SeriesHost;
        }
        private void set_112_DefinitionSeries_SeriesHost(global::System.Object instance, global::System.Object Value)
        {
            var that = (global::WinRTXamlToolkit.Controls.DataVisualization.Charting.DefinitionSeries)instance;
            that.SeriesHost = (global::WinRTXamlToolkit.Controls.DataVisualization.Charting.ISeriesHost)Value;
        }
        private global::System.Object get_113_DefinitionSeries_SelectionMode(global::System.Object instance)
        {
            var that = (global::WinRTXamlToolkit.Controls.DataVisualization.Charting.DefinitionSeries)instance;
            return that.SelectionMode;
        }
        private void set_113_DefinitionSeries_SelectionMode(global::System.Object instance, global::System.Object Value)
        {
            var that = (global::WinRTXamlToolkit.Controls.DataVisualization.Charting.DefinitionSeries)instance;
            that.SelectionMode = (global::WinRTXamlToolkit.Controls.DataVisualization.Charting.SeriesSelectionMode)Value;
        }
        private global::System.Object get_114_DefinitionSeries_SelectedIndex(global::System.Object instance)
        {
            var that = (global::WinRTXamlToolkit.Controls.DataVisualization.Charting.DefinitionSeries)instance;
            return that.SelectedIndex;
        }
        private void set_114_DefinitionSeries_SelectedIndex(global::System.Object instance, global::System.Object Value)
        {
            var that = (global::WinRTXamlToolkit.Controls.DataVisualization.Charting.DefinitionSeries)instance;
            that.SelectedIndex = (global::System.Int32)Value;
        }
        private global::System.Object get_115_DefinitionSeries_SelectedItem(global::System.Object instance)
        {
            var that = (global::WinRTXamlToolkit.Controls.DataVisualization.Charting.DefinitionSeries)instance;
            return that.SelectedItem;
        }
        private void set_115_DefinitionSeries_SelectedItem(global::System.Object instance, global::System.Object Value)
        {
            var that = (global::WinRTXamlToolkit.Controls.DataVisualization.Charting.DefinitionSeries)instance;
            that.SelectedItem = (global::System.Object)Value;
        }
        private global::System.Object get_116_DefinitionSeries_SelectedItems(global::System.Object instance)
        {
            var that = (global::WinRTXamlToolkit.Controls.DataVisualization.Charting.DefinitionSeries)instance;
            return that.SelectedItems;
        }
        private global::System.Object get_117_LegendItem_Owner(global::System.Object instance)
        {
            var that = (global::WinRTXamlToolkit.Controls.DataVisualization.Charting.LegendItem)instance;
            return that.Owner;
        }
        private void set_117_LegendItem_Owner(global::System.Object instance, global::System.Object Value)
        {
            var that = (global::WinRTXamlToolkit.Controls.DataVisualization.Charting.LegendItem)instance;
            that.Owner = (global::System.Object)Value;
        }
        private global::System.Object get_118_LineSeries_PolylineStyle(global::System.Object instance)
        {
            var that = (global::WinRTXamlToolkit.Controls.DataVisualization.Charting.LineSeries)instance;
            return that.PolylineStyle;
        }
        private void set_118_LineSeries_PolylineStyle(global::System.Object instance, global::System.Object Value)
        {
            var that = (global::WinRTXamlToolkit.Controls.DataVisualization.Charting.LineSeries)instance;
            that.PolylineStyle = (global::Windows.UI.Xaml.Style)Value;
        }
        private global::System.Object get_119_LineSeries_Points(global::System.Object instance)
        {
            var that = (global::WinRTXamlToolkit.Controls.DataVisualization.Charting.LineSeries)instance;
            return that.Points;
        }
        private global::System.Object get_120_LineAreaBaseSeries_DependentRangeAxis(global::System.Object instance)
        {
            var that = (global::WinRTXamlToolkit.Controls.DataVisualization.Charting.LineAreaBaseSeries<global::WinRTXamlToolkit.Controls.DataVisualization.Charting.LineDataPoint>)instance;
            return that.DependentRangeAxis;
        }
        private void set_120_LineAreaBaseSeries_DependentRangeAxis(global::System.Object instance, global::System.Object Value)
        {
            var that = (global::WinRTXamlToolkit.Controls.DataVisualization.Charting.LineAreaBaseSeries<global::WinRTXamlToolkit.Controls.DataVisualization.Charting.LineDataPoint>)instance;
            that.DependentRangeAxis = (global::WinRTXamlToolkit.Controls.DataVisualization.Charting.IRangeAxis)Value;
        }
        private global::System.Object get_121_LineAreaBaseSeries_IndependentAxis(global::System.Object instance)
        {
            var that = (global::WinRTXamlToolkit.Controls.DataVisualization.Charting.LineAreaBaseSeries<global::WinRTXamlToolkit.Controls.DataVisualization.Charting.LineDataPoint>)instance;
            return that.IndependentAxis;
        }
        private void set_121_LineAreaBaseSeries_IndependentAxis(global::System.Object instance, global::System.Object Value)
        {
            var that = (global::WinRTXamlToolkit.Controls.DataVisualization.Charting.LineAreaBaseSeries<global::WinRTXamlToolkit.Controls.DataVisualization.Charting.LineDataPoint>)instance;
            that.IndependentAxis = (global::WinRTXamlToolkit.Controls.DataVisualization.Charting.IAxis)Value;
        }
        private global::System.Object get_122_LineAreaBaseSeries_ActualIndependentAxis(global::System.Object instance)
        {
            var that = (global::WinRTXamlToolkit.Controls.DataVisualization.Charting.LineAreaBaseSeries<global::WinRTXamlToolkit.Controls.DataVisualization.Charting.LineDataPoint>)instance;
            return that.ActualIndependentAxis;
        }
        private global::System.Object get_123_LineAreaBaseSeries_ActualDependentRangeAxis(global::System.Object instance)
        {
            var that = (global::WinRTXamlToolkit.Controls.DataVisualization.Charting.LineAreaBaseSeries<global::WinRTXamlToolkit.Controls.DataVisualization.Charting.LineDataPoint>)instance;
            return that.ActualDependentRangeAxis;
        }
        private global::System.Object get_124_PieSeries_Palette(global::System.Object instance)
        {
            var that = (global::WinRTXamlToolkit.Controls.DataVisualization.Charting.PieSeries)instance;
            return that.Palette;
        }
        private void set_124_PieSeries_Palette(global::System.Object instance, global::System.Object Value)
        {
            var that = (global::WinRTXamlToolkit.Controls.DataVisualization.Charting.PieSeries)instance;
            that.Palette = (global::System.Collections.ObjectModel.Collection<global::Windows.UI.Xaml.ResourceDictionary>)Value;
        }
        private global::System.Object get_125_CategoryAxis_SortOrder(global::System.Object instance)
        {
            var that = (global::WinRTXamlToolkit.Controls.DataVisualization.Charting.CategoryAxis)instance;
            return that.SortOrder;
        }
        private void set_125_CategoryAxis_SortOrder(global::System.Object instance, global::System.Object Value)
        {
            var that = (global::WinRTXamlToolkit.Controls.DataVisualization.Charting.CategoryAxis)instance;
            that.SortOrder = (global::WinRTXamlToolkit.Controls.DataVisualization.Charting.CategorySortOrder)Value;
        }
        private global::System.Object get_126_DateTimeAxis_ActualMaximum(global::System.Object instance)
        {
            var that = (global::WinRTXamlToolkit.Controls.DataVisualization.Charting.DateTimeAxis)instance;
            return that.ActualMaximum;
        }
        private global::System.Object get_127_DateTimeAxis_ActualMinimum(global::System.Object instance)
        {
            var that = (global::WinRTXamlToolkit.Controls.DataVisualization.Charting.DateTimeAxis)instance;
            return that.ActualMinimum;
        }
        private global::System.Object get_128_DateTimeAxis_Maximum(global::System.Object instance)
        {
            var that = (global::WinRTXamlToolkit.Controls.DataVisualization.Charting.DateTimeAxis)instance;
            return that.Maximum;
        }
        private void set_128_DateTimeAxis_Maximum(global::System.Object instance, global::System.Object Value)
        {
            var that = (global::WinRTXamlToolkit.Controls.DataVisualization.Charting.DateTimeAxis)instance;
            that.Maximum = (global::System.Nullable<global::System.DateTime>)Value;
        }
        private global::System.Object get_129_DateTimeAxis_Minimum(global::System.Object instance)
        {
            var that = (global::WinRTXamlToolkit.Controls.DataVisualization.Charting.DateTimeAxis)instance;
            return that.Minimum;
        }
        private void set_129_DateTimeAxis_Minimum(global::System.Object instance, global::System.Object Value)
        {
            var that = (global::WinRTXamlToolkit.Controls.DataVisualization.Charting.DateTimeAxis)instance;
            that.Minimum = (global::System.Nullable<global::System.DateTime>)Value;
        }
        private global::System.Object get_130_DateTimeAxis_Interval(global::System.Object instance)
        {
            var that = (global::WinRTXamlToolkit.Controls.DataVisualization.Charting.DateTimeAxis)instance;
            return that.Interval;
        }
        private void set_130_DateTimeAxis_Interval(global::System.Object instance, global::System.Object Value)
        {
            var that = (global::WinRTXamlToolkit.Controls.DataVisualization.Charting.DateTimeAxis)instance;
            that.Interval = (global::System.Nullable<global::System.Double>)Value;
        }
        private global::System.Object get_131_DateTimeAxis_ActualInterval(global::System.Object instance)
        {
            var that = (global::WinRTXamlToolkit.Controls.DataVisualization.Charting.DateTimeAxis)instance;
            return that.ActualInterval;
        }
        private global::System.Object get_132_DateTimeAxis_IntervalType(global::System.Object instance)
        {
            var that = (global::WinRTXamlToolkit.Controls.DataVisualization.Charting.DateTimeAxis)instance;
            return that.IntervalType;
        }
        private void set_132_DateTimeAxis_IntervalType(global::System.Object instance, global::System.Object Value)
        {
            var that = (global::WinRTXamlToolkit.Controls.DataVisualization.Charting.DateTimeAxis)instance;
            that.IntervalType = (global::WinRTXamlToolkit.Controls.DataVisualization.Charting.DateTimeIntervalType)Value;
        }
        private global::System.Object get_133_LinearAxis_Interval(global::System.Object instance)
        {
            var that = (global::WinRTXamlToolkit.Controls.DataVisualization.Charting.LinearAxis)instance;
            return that.Interval;
        }
        private void set_133_LinearAxis_Interval(global::System.Object instance, global::System.Object Value)
        {
            var that = (global::WinRTXamlToolkit.Controls.DataVisualization.Charting.LinearAxis)instance;
            that.Interval = (global::System.Nullable<global::System.Double>)Value;
        }
        private global::System.Object get_134_LinearAxis_ActualInterval(global::System.Object instance)
        {
            var that = (global::WinRTXamlToolkit.Controls.DataVisualization.Charting.LinearAxis)instance;
            return that.ActualInterval;
        }
        private global::System.Object get_135_NumericAxis_ActualMaximum(global::System.Object instance)
        {
            var that = (global::WinRTXamlToolkit.Controls.DataVisualization.Charting.NumericAxis)instance;
            return that.ActualMaximum;
        }
        private global::System.Object get_136_NumericAxis_ActualMinimum(global::System.Object instance)
        {
            var that = (global::WinRTXamlToolkit.Controls.DataVisualization.Charting.NumericAxis)instance;
            return that.ActualMinimum;
        }
        private global::System.Object get_137_NumericAxis_Maximum(global::System.Object instance)
        {
            var that = (global::WinRTXamlToolkit.Controls.DataVisualization.Charting.NumericAxis)instance;
            return that.Maximum;
        }
        private void set_137_NumericAxis_Maximum(global::System.Object instance, global::System.Object Value)
        {
            var that = (global::WinRTXamlToolkit.Controls.DataVisualization.Charting.NumericAxis)instance;
            that.Maximum = (global::System.Nullable<global::System.Double>)Value;
        }
        private global::System.Object get_138_NumericAxis_Minimum(global::System.Object instance)
        {
            var that = (global::WinRTXamlToolkit.Controls.DataVisualization.Charting.NumericAxis)instance;
            return that.Minimum;
        }
        private void set_138_NumericAxis_Minimum(global::System.Object instance, global::System.Object Value)
        {
            var that = (global::WinRTXamlToolkit.Controls.DataVisualization.Charting.NumericAxis)instance;
            that.Minimum = (global::System.Nullable<global::System.Double>)Value;
        }
        private global::System.Object get_139_NumericAxis_ExtendRangeToOrigin(global::System.Object instance)
        {
            var that = (global::WinRTXamlToolkit.Controls.DataVisualization.Charting.NumericAxis)instance;
            return that.ExtendRangeToOrigin;
        }
        private void set_139_NumericAxis_ExtendRangeToOrigin(global::System.Object instance, global::System.Object Value)
        {
            var that = (global::WinRTXamlToolkit.Controls.DataVisualization.Charting.NumericAxis)instance;
            that.ExtendRangeToOrigin = (global::System.Boolean)Value;
        }
    }
}

#pragma warning restore 1591
