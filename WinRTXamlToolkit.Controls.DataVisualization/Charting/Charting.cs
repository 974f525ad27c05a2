// The charting types that the type information names, with the members that its accessors read
// and write.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;

namespace WinRTXamlToolkit.Controls.DataVisualization.Charting
{
    /// <summary>
    /// Declares the chart, axis, series and data-point controls and their enums as plain
    /// auto-properties, which the type-information accessors read and write by casting the instance
    /// and the value. Setting a property only stores the value and raises no change notification,
    /// so nothing recomputes on assignment. Every Actual member returns its settable counterpart
    /// unchanged. The Formatted members build their strings on each read with string.Format and
    /// fall back to "{0}" when no format is set. Collection members start as empty instances:
    /// get-only ones keep that instance for the object's life, while settable ones can be replaced,
    /// even with null.
    /// </summary>
    public class AxisLabel : Control
    {
        public string StringFormat { get; set; }
        /// <summary>
        /// Has a private setter, so only AxisLabel code can assign it; the type information
        /// registers it read-only, with a getter and no setter.
        /// </summary>
        public string FormattedContent { get; private set; }
    }

    public class DateTimeAxisLabel : AxisLabel
    {
        public string YearsIntervalStringFormat { get; set; }
        public string MonthsIntervalStringFormat { get; set; }
        public string WeeksIntervalStringFormat { get; set; }
        public string DaysIntervalStringFormat { get; set; }
        public string HoursIntervalStringFormat { get; set; }
        public string MinutesIntervalStringFormat { get; set; }
        public string SecondsIntervalStringFormat { get; set; }
        public string MillisecondsIntervalStringFormat { get; set; }
        public DateTimeIntervalType IntervalType { get; set; }
    }

    /// <summary>
    /// Members take the values 0 through 8 in declaration order, so Auto is what any unset field of
    /// this type reads, including DateTimeAxisLabel.IntervalType and DateTimeAxis.IntervalType.
    /// </summary>
    public enum DateTimeIntervalType
    {
        Auto,
        Milliseconds,
        Seconds,
        Minutes,
        Hours,
        Days,
        Weeks,
        Months,
        Years,
    }

    public class DisplayAxis : Axis
    {
        public Style TitleStyle { get; set; }
        public Style MajorTickMarkStyle { get; set; }
        public Style GridLineStyle { get; set; }
        public Style AxisLabelStyle { get; set; }
        public object Title { get; set; }
        public bool ShowGridLines { get; set; }
        public ISeriesHost SeriesHost { get; set; }
    }

    public class Axis : Control, IAxis
    {
        public AxisLocation Location { get; set; }
        /// <summary>
        /// Created once with the object and get-only, so callers add and remove axes on this one
        /// instance; it also implements IAxis.DependentAxes.
        /// </summary>
        public ObservableCollection<IAxis> DependentAxes { get; } = new ObservableCollection<IAxis>();
        public AxisOrientation Orientation { get; set; }
        public ObservableCollection<IAxisListener> RegisteredListeners { get; } = new ObservableCollection<IAxisListener>();
    }

    public interface ISeriesHost { }

    /// <summary>
    /// Auto is the zero value, so an unset Axis.Location reads as Auto.
    /// </summary>
    public enum AxisLocation
    {
        Auto,
        Left,
        Top,
        Right,
        Bottom,
    }

    public interface IAxis
    {
        AxisOrientation Orientation { get; set; }
        ObservableCollection<IAxisListener> RegisteredListeners { get; }
        ObservableCollection<IAxis> DependentAxes { get; }
    }

    /// <summary>
    /// None is the zero value and so the default of Axis.Orientation.
    /// </summary>
    public enum AxisOrientation
    {
        None,
        X,
        Y,
    }

    public interface IAxisListener { }

    public class NumericAxisLabel : AxisLabel { }

    public class RangeAxis : DisplayAxis, IRangeAxis
    {
        public Style MinorTickMarkStyle { get; set; }
    }

    public class Chart : Control, ISeriesHost
    {
        /// <summary>
        /// Settable, so the whole collection can be swapped; code holding the old instance keeps
        /// pointing at it.
        /// </summary>
        public Collection<ISeries> Series { get; set; } = new Collection<ISeries>();
        public Collection<ResourceDictionary> Palette { get; set; } = new Collection<ResourceDictionary>();
        public Style TitleStyle { get; set; }
        public Style LegendStyle { get; set; }
        public Style ChartAreaStyle { get; set; }
        public Style PlotAreaStyle { get; set; }
        public Collection<IAxis> Axes { get; set; } = new Collection<IAxis>();
        /// <summary>
        /// Builds a new ReadOnlyCollection on every read. It wraps Axes rather than copying it, so
        /// later changes to Axes show through, and its constructor throws ArgumentNullException if
        /// Axes has been set to null.
        /// </summary>
        public ReadOnlyCollection<IAxis> ActualAxes => new ReadOnlyCollection<IAxis>(Axes);
        /// <summary>
        /// A plain Collection, so adding or removing items raises no change events.
        /// </summary>
        public Collection<object> LegendItems { get; } = new Collection<object>();
        public object LegendTitle { get; set; }
        public object Title { get; set; }
    }

    public interface ISeries
    {
        ObservableCollection<object> LegendItems { get; }
    }

    public class ResourceDictionaryCollection : Collection<ResourceDictionary> { }

    public class AreaDataPoint : DataPoint { }

    public class DataPoint : Control
    {
        public bool IsSelectionEnabled { get; set; }
        public double ActualDependentValue { get; set; }
        public double DependentValue { get; set; }
        public string DependentValueStringFormat { get; set; }
        /// <summary>
        /// Formats DependentValue on each read with the current culture: with
        /// DependentValueStringFormat "{0:F2}" and a value of 3.14159 the result is "3.14". A null
        /// format falls back to "{0}", and a malformed one makes string.Format throw
        /// FormatException.
        /// </summary>
        public string FormattedDependentValue => string.Format(DependentValueStringFormat ?? "{0}", DependentValue);
        /// <summary>
        /// Follows the same pattern; a null IndependentValue formats as an empty string.
        /// </summary>
        public string FormattedIndependentValue => string.Format(IndependentValueStringFormat ?? "{0}", IndependentValue);
        public object IndependentValue { get; set; }
        public string IndependentValueStringFormat { get; set; }
        public object ActualIndependentValue { get; set; }
    }

    public class BarDataPoint : DataPoint { }

    public class BubbleDataPoint : DataPoint
    {
        public double Size { get; set; }
        public double ActualSize { get; set; }
    }

    public class ColumnDataPoint : DataPoint { }

    public class LineDataPoint : DataPoint { }

    public class PieDataPoint : DataPoint
    {
        public string RatioStringFormat { get; private set; }
        public Geometry Geometry { get; set; }
        public Geometry GeometrySelection { get; set; }
        public Geometry GeometryHighlight { get; set; }
        public double ActualOffsetRatio { get; set; }
        public double ActualRatio { get; set; }
        /// <summary>
        /// RatioStringFormat has a private setter that no member here assigns, so it stays null and
        /// "{0}" is used: a Ratio of 0.25 gives "0.25" in a culture whose decimal separator is a
        /// dot.
        /// </summary>
        public string FormattedRatio => string.Format(RatioStringFormat ?? "{0}", Ratio);
        public double OffsetRatio { get; set; }
        public double Ratio { get; set; }
    }

    public class ScatterDataPoint : DataPoint { }

    public class AreaSeries : LineAreaBaseSeries<AreaDataPoint>
    {
        public Style PathStyle { get; set; }
        public Geometry Geometry { get; set; }
    }

    /// <summary>
    /// T must derive from DataPoint; the type information uses the closed forms with AreaDataPoint
    /// and LineDataPoint, which AreaSeries and LineSeries inherit.
    /// </summary>
    public class LineAreaBaseSeries<T> : DataPointSingleSeriesWithAxes where T : DataPoint
    {
        public IRangeAxis DependentRangeAxis { get; set; }
        public IAxis IndependentAxis { get; set; }
        /// <summary>
        /// Both Actual members return the assigned axis unchanged, so each is null until its setter
        /// runs.
        /// </summary>
        public IAxis ActualIndependentAxis => IndependentAxis;
        public IRangeAxis ActualDependentRangeAxis => DependentRangeAxis;
    }

    public class DataPointSingleSeriesWithAxes : DataPointSeriesWithAxes
    {
        /// <summary>
        /// Nullable, so it is null until an index is assigned.
        /// </summary>
        public int? GlobalSeriesIndex { get; set; }
    }

    public class DataPointSeriesWithAxes : DataPointSeries { }

    public class DataPointSeries : Series
    {
        public Binding DependentValueBinding { get; set; }
        public string DependentValuePath { get; set; }
        public Binding IndependentValueBinding { get; set; }
        public string IndependentValuePath { get; set; }
        public IEnumerable ItemsSource { get; set; }
        /// <summary>
        /// Defaults to Simultaneous, the zero member of AnimationSequence.
        /// </summary>
        public AnimationSequence AnimationSequence { get; set; }
        public EasingFunctionBase TransitionEasingFunction { get; set; }
        public bool IsSelectionEnabled { get; set; }
        public object SelectedItem { get; set; }
        public Style DataPointStyle { get; set; }
        public Style LegendItemStyle { get; set; }
        /// <summary>
        /// Defaults to TimeSpan.Zero until assigned.
        /// </summary>
        public TimeSpan TransitionDuration { get; set; }
    }

    public class Series : Control, ISeries
    {
        public ISeriesHost SeriesHost { get; set; }
        public ObservableCollection<object> LegendItems { get; } = new ObservableCollection<object>();
        public object Title { get; set; }
    }

    public interface IRangeAxis : IAxis { }

    public enum AnimationSequence
    {
        Simultaneous,
        FirstToLast,
        LastToFirst,
    }

    /// <summary>
    /// Implements ISeries directly rather than deriving from Series, so it declares its own
    /// LegendItems and SeriesHost.
    /// </summary>
    public class DefinitionSeries : Control, ISeries
    {
        public Collection<SeriesDefinition> SeriesDefinitions { get; } = new Collection<SeriesDefinition>();
        public IAxis DependentAxis { get; set; }
        public IAxis IndependentAxis { get; set; }
        public IAxis ActualDependentAxis => DependentAxis;
        public IAxis ActualIndependentAxis => IndependentAxis;
        public ObservableCollection<object> LegendItems { get; } = new ObservableCollection<object>();
        public ISeriesHost SeriesHost { get; set; }
        public SeriesSelectionMode SelectionMode { get; set; }
        /// <summary>
        /// A plain int that starts at 0; assigning it does not change SelectedItem or
        /// SelectedItems.
        /// </summary>
        public int SelectedIndex { get; set; }
        public object SelectedItem { get; set; }
        /// <summary>
        /// Backed by a List&lt;object&gt; exposed as the non-generic IList; the reference is fixed
        /// but its contents can change.
        /// </summary>
        public IList SelectedItems { get; } = new List<object>();
    }

    public class SeriesDefinition : FrameworkElement
    {
        public IEnumerable ItemsSource { get; set; }
        public object Title { get; set; }
        /// <summary>
        /// Each Actual member of SeriesDefinition returns the matching assigned value as it is,
        /// with no fallback.
        /// </summary>
        public object ActualTitle => Title;
        public Style DataPointStyle { get; set; }
        public Style ActualDataPointStyle => DataPointStyle;
        public Style LegendItemStyle { get; set; }
        public Style ActualLegendItemStyle => LegendItemStyle;
        public Style DataShapeStyle { get; set; }
        public Style ActualDataShapeStyle => DataShapeStyle;
        public Binding DependentValueBinding { get; set; }
        public string DependentValuePath { get; set; }
        public Binding IndependentValueBinding { get; set; }
        public string IndependentValuePath { get; set; }
        public TimeSpan TransitionDuration { get; set; }
        public EasingFunctionBase TransitionEasingFunction { get; set; }
    }

    public enum SeriesSelectionMode
    {
        None,
        Single,
        Multiple,
    }

    public class LegendItem : ContentControl
    {
        public object Owner { get; set; }
    }

    public class LineSeries : LineAreaBaseSeries<LineDataPoint>
    {
        public Style PolylineStyle { get; set; }
        /// <summary>
        /// Get-only, so points are added to and removed from this one PointCollection, not
        /// replaced.
        /// </summary>
        public PointCollection Points { get; } = new PointCollection();
    }

    public class PieSeries : DataPointSeries
    {
        /// <summary>
        /// Separate from Chart.Palette; it starts empty and can be replaced.
        /// </summary>
        public Collection<ResourceDictionary> Palette { get; set; } = new Collection<ResourceDictionary>();
    }

    public class CategoryAxis : DisplayAxis
    {
        public CategorySortOrder SortOrder { get; set; }
    }

    public enum CategorySortOrder
    {
        None,
        Ascending,
        Descending,
    }

    public class DateTimeAxis : RangeAxis
    {
        /// <summary>
        /// Returns Maximum unchanged, so it is null whenever no maximum has been set; ActualMinimum
        /// does the same for Minimum.
        /// </summary>
        public DateTime? ActualMaximum => Maximum;
        public DateTime? ActualMinimum => Minimum;
        public DateTime? Maximum { get; set; }
        public DateTime? Minimum { get; set; }
        public double? Interval { get; set; }
        public double? ActualInterval => Interval;
        public DateTimeIntervalType IntervalType { get; set; }
    }

    public class LinearAxis : NumericAxis
    {
        public double? Interval { get; set; }
        public double? ActualInterval => Interval;
    }

    public class NumericAxis : RangeAxis
    {
        /// <summary>
        /// The Actual values mirror Maximum and Minimum as doubles and stay null until those are
        /// set.
        /// </summary>
        public double? ActualMaximum => Maximum;
        public double? ActualMinimum => Minimum;
        public double? Maximum { get; set; }
        public double? Minimum { get; set; }
        public bool ExtendRangeToOrigin { get; set; }
    }
}
