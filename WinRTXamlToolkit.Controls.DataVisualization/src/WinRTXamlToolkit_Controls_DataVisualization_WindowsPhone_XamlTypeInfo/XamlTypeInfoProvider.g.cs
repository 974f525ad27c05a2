namespace WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo
{
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using Windows.UI.Xaml;
    using Windows.UI.Xaml.Controls;
    using Windows.UI.Xaml.Controls.Primitives;
    using Windows.UI.Xaml.Data;
    using Windows.UI.Xaml.Markup;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks", "4.0.0.0")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    partial class XamlTypeInfoProvider
    {
        string[] _typeNameTable;
        Type[] _typeTable;
        List<Windows.UI.Xaml.Markup.IXamlMetadataProvider> _otherProviders;

        public Windows.UI.Xaml.Markup.IXamlType GetXamlTypeByType(Type type)
        {
            Windows.UI.Xaml.Markup.IXamlType xamlType;
            if (_xamlTypeCacheByType.TryGetValue(type, out xamlType))
            {
                return xamlType;
            }

            int typeIndex = LookupTypeIndexByType(type);
            if (typeIndex != -1)
            {
                xamlType = CreateXamlType(typeIndex);
            }

            XamlUserType xut = xamlType as XamlUserType;
            if ((null == xamlType) ||
                (null != xut &&
                 xut.IsReturnTypeStub &&
                 !xut.IsLocalType))
            {
                Windows.UI.Xaml.Markup.IXamlType otherXamlType = CheckOtherMetadataProvidersForType(type);
                if (null != otherXamlType)
                {
                    if (otherXamlType.IsConstructible ||
                        (null == xamlType))
                    {
                        xamlType = otherXamlType;
                    }
                }
            }

            if (null != xamlType)
            {
                _xamlTypeCacheByName.Add(xamlType.FullName, xamlType);
                _xamlTypeCacheByType.Add((Type)xamlType.UnderlyingType, xamlType);
            }

            return xamlType;
        }

        public Windows.UI.Xaml.Markup.IXamlType GetXamlTypeByName(string typeName)
        {
            if (String.IsNullOrEmpty(typeName))
            {
                return null;
            }

            Windows.UI.Xaml.Markup.IXamlType xamlType;
            if (_xamlTypeCacheByName.TryGetValue(typeName, out xamlType))
            {
                return xamlType;
            }

            int typeIndex = LookupTypeIndexByName(typeName);
            if (typeIndex != -1)
            {
                xamlType = CreateXamlType(typeIndex);
            }

            XamlUserType xut = xamlType as XamlUserType;
            if ((null == xamlType) ||
                (null != xut &&
                 xut.IsReturnTypeStub &&
                 !xut.IsLocalType))
            {
                Windows.UI.Xaml.Markup.IXamlType otherXamlType = CheckOtherMetadataProvidersForName(typeName);
                if (null != otherXamlType)
                {
                    if (otherXamlType.IsConstructible ||
                        (null == xamlType))
                    {
                        xamlType = otherXamlType;
                    }
                }
            }

            if (null != xamlType)
            {
                _xamlTypeCacheByName.Add(xamlType.FullName, xamlType);
                _xamlTypeCacheByType.Add((Type)xamlType.UnderlyingType, xamlType);
            }

            return xamlType;
        }

        public Windows.UI.Xaml.Markup.IXamlMember GetMemberByLongName(string longMemberName)
        {
            if (String.IsNullOrEmpty(longMemberName))
            {
                return null;
            }

            Windows.UI.Xaml.Markup.IXamlMember xamlMember;
            if (_xamlMembers.TryGetValue(longMemberName, out xamlMember))
            {
                return xamlMember;
            }

            xamlMember = CreateXamlMember(longMemberName);
            if (null != xamlMember)
            {
                _xamlMembers.Add(longMemberName, xamlMember);
            }

            return xamlMember;
        }

        void InitTypeTables()
        {
            _typeNameTable = new string[92];
            _typeNameTable[0] = "WinRTXamlToolkit.Controls.DataVisualization.Charting.AxisLabel";
            _typeNameTable[1] = "Windows.UI.Xaml.Controls.Control";
            _typeNameTable[2] = "String";
            _typeNameTable[3] = "WinRTXamlToolkit.Controls.DataVisualization.Charting.DateTimeAxisLabel";
            _typeNameTable[4] = "WinRTXamlToolkit.Controls.DataVisualization.Charting.DateTimeIntervalType";
            _typeNameTable[5] = "System.Enum";
            _typeNameTable[6] = "System.ValueType";
            _typeNameTable[7] = "Object";
            _typeNameTable[8] = "WinRTXamlToolkit.Controls.DataVisualization.Charting.DisplayAxis";
            _typeNameTable[9] = "WinRTXamlToolkit.Controls.DataVisualization.Charting.Axis";
            _typeNameTable[10] = "Windows.UI.Xaml.Style";
            _typeNameTable[11] = "Boolean";
            _typeNameTable[12] = "WinRTXamlToolkit.Controls.DataVisualization.Charting.ISeriesHost";
            _typeNameTable[13] = "WinRTXamlToolkit.Controls.DataVisualization.Charting.AxisLocation";
            _typeNameTable[14] = "System.Collections.ObjectModel.ObservableCollection`1<WinRTXamlToolkit.Controls.DataVisualization.Charting.IAxis>";
            _typeNameTable[15] = "System.Collections.ObjectModel.Collection`1<WinRTXamlToolkit.Controls.DataVisualization.Charting.IAxis>";
            _typeNameTable[16] = "WinRTXamlToolkit.Controls.DataVisualization.Charting.IAxis";
            _typeNameTable[17] = "WinRTXamlToolkit.Controls.DataVisualization.Charting.AxisOrientation";
            _typeNameTable[18] = "System.Collections.ObjectModel.ObservableCollection`1<WinRTXamlToolkit.Controls.DataVisualization.Charting.IAxisListener>";
            _typeNameTable[19] = "System.Collections.ObjectModel.Collection`1<WinRTXamlToolkit.Controls.DataVisualization.Charting.IAxisListener>";
            _typeNameTable[20] = "WinRTXamlToolkit.Controls.DataVisualization.Charting.IAxisListener";
            _typeNameTable[21] = "WinRTXamlToolkit.Controls.DataVisualization.Title";
            _typeNameTable[22] = "Windows.UI.Xaml.Controls.ContentControl";
            _typeNameTable[23] = "WinRTXamlToolkit.Controls.DataVisualization.Charting.NumericAxisLabel";
            _typeNameTable[24] = "WinRTXamlToolkit.Controls.DataVisualization.Charting.RangeAxis";
            _typeNameTable[25] = "WinRTXamlToolkit.Controls.DataVisualization.Charting.Chart";
            _typeNameTable[26] = "System.Collections.ObjectModel.Collection`1<WinRTXamlToolkit.Controls.DataVisualization.Charting.ISeries>";
            _typeNameTable[27] = "WinRTXamlToolkit.Controls.DataVisualization.Charting.ISeries";
            _typeNameTable[28] = "System.Collections.ObjectModel.ObservableCollection`1<Object>";
            _typeNameTable[29] = "System.Collections.ObjectModel.Collection`1<Object>";
            _typeNameTable[30] = "System.Collections.ObjectModel.Collection`1<Windows.UI.Xaml.ResourceDictionary>";
            _typeNameTable[31] = "Windows.UI.Xaml.ResourceDictionary";
            _typeNameTable[32] = "System.Collections.ObjectModel.ReadOnlyCollection`1<WinRTXamlToolkit.Controls.DataVisualization.Charting.IAxis>";
            _typeNameTable[33] = "WinRTXamlToolkit.Controls.DataVisualization.Legend";
            _typeNameTable[34] = "WinRTXamlToolkit.Controls.HeaderedItemsControl";
            _typeNameTable[35] = "Windows.UI.Xaml.Controls.ItemsControl";
            _typeNameTable[36] = "Windows.UI.Xaml.Visibility";
            _typeNameTable[37] = "Windows.UI.Xaml.DataTemplate";
            _typeNameTable[38] = "WinRTXamlToolkit.Controls.DataVisualization.Charting.Primitives.EdgePanel";
            _typeNameTable[39] = "Windows.UI.Xaml.Controls.Panel";
            _typeNameTable[40] = "WinRTXamlToolkit.Controls.DataVisualization.Charting.Primitives.Edge";
            _typeNameTable[41] = "Windows.UI.Xaml.UIElement";
            _typeNameTable[42] = "WinRTXamlToolkit.Controls.DataVisualization.Charting.ResourceDictionaryCollection";
            _typeNameTable[43] = "Int32";
            _typeNameTable[44] = "WinRTXamlToolkit.Controls.DataVisualization.Charting.AreaDataPoint";
            _typeNameTable[45] = "WinRTXamlToolkit.Controls.DataVisualization.Charting.DataPoint";
            _typeNameTable[46] = "Double";
            _typeNameTable[47] = "WinRTXamlToolkit.Controls.DataVisualization.Charting.BarDataPoint";
            _typeNameTable[48] = "WinRTXamlToolkit.Controls.DataVisualization.Charting.BubbleDataPoint";
            _typeNameTable[49] = "WinRTXamlToolkit.Controls.DataVisualization.Charting.ColumnDataPoint";
            _typeNameTable[50] = "WinRTXamlToolkit.Controls.DataVisualization.Charting.LineDataPoint";
            _typeNameTable[51] = "WinRTXamlToolkit.Controls.DataVisualization.Charting.PieDataPoint";
            _typeNameTable[52] = "Windows.UI.Xaml.Media.Geometry";
            _typeNameTable[53] = "WinRTXamlToolkit.Controls.DataVisualization.Charting.ScatterDataPoint";
            _typeNameTable[54] = "WinRTXamlToolkit.Controls.DataVisualization.Charting.Primitives.DelegatingListBox";
            _typeNameTable[55] = "Windows.UI.Xaml.Controls.ListBox";
            _typeNameTable[56] = "System.Func`2<Object, Boolean>";
            _typeNameTable[57] = "System.MulticastDelegate";
            _typeNameTable[58] = "System.Delegate";
            _typeNameTable[59] = "System.Func`1<Windows.UI.Xaml.DependencyObject>";
            _typeNameTable[60] = "System.Action`2<Windows.UI.Xaml.DependencyObject, Object>";
            _typeNameTable[61] = "WinRTXamlToolkit.Controls.DataVisualization.Charting.AreaSeries";
            _typeNameTable[62] = "WinRTXamlToolkit.Controls.DataVisualization.Charting.LineAreaBaseSeries`1<WinRTXamlToolkit.Controls.DataVisualization.Charting.AreaDataPoint>";
            _typeNameTable[63] = "WinRTXamlToolkit.Controls.DataVisualization.Charting.DataPointSingleSeriesWithAxes";
            _typeNameTable[64] = "WinRTXamlToolkit.Controls.DataVisualization.Charting.DataPointSeriesWithAxes";
            _typeNameTable[65] = "WinRTXamlToolkit.Controls.DataVisualization.Charting.DataPointSeries";
            _typeNameTable[66] = "WinRTXamlToolkit.Controls.DataVisualization.Charting.Series";
            _typeNameTable[67] = "WinRTXamlToolkit.Controls.DataVisualization.Charting.IRangeAxis";
            _typeNameTable[68] = "System.Nullable`1<Int32>";
            _typeNameTable[69] = "Windows.UI.Xaml.Data.Binding";
            _typeNameTable[70] = "System.Collections.IEnumerable";
            _typeNameTable[71] = "WinRTXamlToolkit.Controls.DataVisualization.Charting.AnimationSequence";
            _typeNameTable[72] = "Windows.UI.Xaml.Media.Animation.EasingFunctionBase";
            _typeNameTable[73] = "TimeSpan";
            _typeNameTable[74] = "WinRTXamlToolkit.Controls.DataVisualization.Charting.DefinitionSeries";
            _typeNameTable[75] = "System.Collections.ObjectModel.Collection`1<WinRTXamlToolkit.Controls.DataVisualization.Charting.SeriesDefinition>";
            _typeNameTable[76] = "WinRTXamlToolkit.Controls.DataVisualization.Charting.SeriesDefinition";
            _typeNameTable[77] = "Windows.UI.Xaml.FrameworkElement";
            _typeNameTable[78] = "WinRTXamlToolkit.Controls.DataVisualization.Charting.SeriesSelectionMode";
            _typeNameTable[79] = "System.Collections.IList";
            _typeNameTable[80] = "WinRTXamlToolkit.Controls.DataVisualization.Charting.LegendItem";
            _typeNameTable[81] = "WinRTXamlToolkit.Controls.DataVisualization.Charting.LineSeries";
            _typeNameTable[82] = "WinRTXamlToolkit.Controls.DataVisualization.Charting.LineAreaBaseSeries`1<WinRTXamlToolkit.Controls.DataVisualization.Charting.LineDataPoint>";
            _typeNameTable[83] = "Windows.UI.Xaml.Media.PointCollection";
            _typeNameTable[84] = "WinRTXamlToolkit.Controls.DataVisualization.Charting.PieSeries";
            _typeNameTable[85] = "WinRTXamlToolkit.Controls.DataVisualization.Charting.CategoryAxis";
            _typeNameTable[86] = "WinRTXamlToolkit.Controls.DataVisualization.Charting.CategorySortOrder";
            _typeNameTable[87] = "WinRTXamlToolkit.Controls.DataVisualization.Charting.DateTimeAxis";
            _typeNameTable[88] = "System.Nullable`1<System.DateTime>";
            _typeNameTable[89] = "System.Nullable`1<Double>";
            _typeNameTable[90] = "WinRTXamlToolkit.Controls.DataVisualization.Charting.LinearAxis";
            _typeNameTable[91] = "WinRTXamlToolkit.Controls.DataVisualization.Charting.NumericAxis";

            _typeTable = new Type[92];
            _typeTable[0] = typeof(global::WinRTXamlToolkit.Controls.DataVisualization.Charting.AxisLabel);
            _typeTable[1] = typeof(global::Windows.UI.Xaml.Controls.Control);
            _typeTable[2] = typeof(global::System.String);
            _typeTable[3] = typeof(global::WinRTXamlToolkit.Controls.DataVisualization.Charting.DateTimeAxisLabel);
            _typeTable[4] = typeof(global::WinRTXamlToolkit.Controls.DataVisualization.Charting.DateTimeIntervalType);
            _typeTable[5] = typeof(global::System.Enum);
            _typeTable[6] = typeof(global::System.ValueType);
            _typeTable[7] = typeof(global::System.Object);
            _typeTable[8] = typeof(global::WinRTXamlToolkit.Controls.DataVisualization.Charting.DisplayAxis);
            _typeTable[9] = typeof(global::WinRTXamlToolkit.Controls.DataVisualization.Charting.Axis);
            _typeTable[10] = typeof(global::Windows.UI.Xaml.Style);
            _typeTable[11] = typeof(global::System.Boolean);
            _typeTable[12] = typeof(global::WinRTXamlToolkit.Controls.DataVisualization.Charting.ISeriesHost);
            _typeTable[13] = typeof(global::WinRTXamlToolkit.Controls.DataVisualization.Charting.AxisLocation);
            _typeTable[14] = typeof(global::System.Collections.ObjectModel.ObservableCollection<global::WinRTXamlToolkit.Controls.DataVisualization.Charting.IAxis>);
            _typeTable[15] = typeof(global::System.Collections.ObjectModel.Collection<global::WinRTXamlToolkit.Controls.DataVisualization.Charting.IAxis>);
            _typeTable[16] = typeof(global::WinRTXamlToolkit.Controls.DataVisualization.Charting.IAxis);
            _typeTable[17] = typeof(global::WinRTXamlToolkit.Controls.DataVisualization.Charting.AxisOrientation);
            _typeTable[18] = typeof(global::System.Collections.ObjectModel.ObservableCollection<global::WinRTXamlToolkit.Controls.DataVisualization.Charting.IAxisListener>);
            _typeTable[19] = typeof(global::System.Collections.ObjectModel.Collection<global::WinRTXamlToolkit.Controls.DataVisualization.Charting.IAxisListener>);
            _typeTable[20] = typeof(global::WinRTXamlToolkit.Controls.DataVisualization.Charting.IAxisListener);
            _typeTable[21] = typeof(global::WinRTXamlToolkit.Controls.DataVisualization.Title);
            _typeTable[22] = typeof(global::Windows.UI.Xaml.Controls.ContentControl);
            _typeTable[23] = typeof(global::WinRTXamlToolkit.Controls.DataVisualization.Charting.NumericAxisLabel);
            _typeTable[24] = typeof(global::WinRTXamlToolkit.Controls.DataVisualization.Charting.RangeAxis);
            _typeTable[25] = typeof(global::WinRTXamlToolkit.Controls.DataVisualization.Charting.Chart);
            _typeTable[26] = typeof(global::System.Collections.ObjectModel.Collection<global::WinRTXamlToolkit.Controls.DataVisualization.Charting.ISeries>);
            _typeTable[27] = typeof(global::WinRTXamlToolkit.Controls.DataVisualization.Charting.ISeries);
            _typeTable[28] = typeof(global::System.Collections.ObjectModel.ObservableCollection<global::System.Object>);
            _typeTable[29] = typeof(global::System.Collections.ObjectModel.Collection<global::System.Object>);
            _typeTable[30] = typeof(global::System.Collections.ObjectModel.Collection<global::Windows.UI.Xaml.ResourceDictionary>);
            _typeTable[31] = typeof(global::Windows.UI.Xaml.ResourceDictionary);
            _typeTable[32] = typeof(global::System.Collections.ObjectModel.ReadOnlyCollection<global::WinRTXamlToolkit.Controls.DataVisualization.Charting.IAxis>);
            _typeTable[33] = typeof(global::WinRTXamlToolkit.Controls.DataVisualization.Legend);
            _typeTable[34] = typeof(global::WinRTXamlToolkit.Controls.HeaderedItemsControl);
            _typeTable[35] = typeof(global::Windows.UI.Xaml.Controls.ItemsControl);
            _typeTable[36] = typeof(global::Windows.UI.Xaml.Visibility);
            _typeTable[37] = typeof(global::Windows.UI.Xaml.DataTemplate);
            _typeTable[38] = typeof(global::WinRTXamlToolkit.Controls.DataVisualization.Charting.Primitives.EdgePanel);
            _typeTable[39] = typeof(global::Windows.UI.Xaml.Controls.Panel);
            _typeTable[40] = typeof(global::WinRTXamlToolkit.Controls.DataVisualization.Charting.Primitives.Edge);
            _typeTable[41] = typeof(global::Windows.UI.Xaml.UIElement);
            _typeTable[42] = typeof(global::WinRTXamlToolkit.Controls.DataVisualization.Charting.ResourceDictionaryCollection);
            _typeTable[43] = typeof(global::System.Int32);
            _typeTable[44] = typeof(global::WinRTXamlToolkit.Controls.DataVisualization.Charting.AreaDataPoint);
            _typeTable[45] = typeof(global::WinRTXamlToolkit.Controls.DataVisualization.Charting.DataPoint);
            _typeTable[46] = typeof(global::System.Double);
            _typeTable[47] = typeof(global::WinRTXamlToolkit.Controls.DataVisualization.Charting.BarDataPoint);
            _typeTable[48] = typeof(global::WinRTXamlToolkit.Controls.DataVisualization.Charting.BubbleDataPoint);
            _typeTable[49] = typeof(global::WinRTXamlToolkit.Controls.DataVisualization.Charting.ColumnDataPoint);
            _typeTable[50] = typeof(global::WinRTXamlToolkit.Controls.DataVisualization.Charting.LineDataPoint);
            _typeTable[51] = typeof(global::WinRTXamlToolkit.Controls.DataVisualization.Charting.PieDataPoint);
            _typeTable[52] = typeof(global::Windows.UI.Xaml.Media.Geometry);
            _typeTable[53] = typeof(global::WinRTXamlToolkit.Controls.DataVisualization.Charting.ScatterDataPoint);
            _typeTable[54] = typeof(global::WinRTXamlToolkit.Controls.DataVisualization.Charting.Primitives.DelegatingListBox);
            _typeTable[55] = typeof(global::Windows.UI.Xaml.Controls.ListBox);
            _typeTable[56] = typeof(global::System.Func<global::System.Object, global::System.Boolean>);
            _typeTable[57] = typeof(global::System.MulticastDelegate);
            _typeTable[58] = typeof(global::System.Delegate);
            _typeTable[59] = typeof(global::System.Func<global::Windows.UI.Xaml.DependencyObject>);
            _typeTable[60] = typeof(global::System.Action<global::Windows.UI.Xaml.DependencyObject, global::System.Object>);
            _typeTable[61] = typeof(global::WinRTXamlToolkit.Controls.DataVisualization.Charting.AreaSeries);
            _typeTable[62] = typeof(global::WinRTXamlToolkit.Controls.DataVisualization.Charting.LineAreaBaseSeries<global::WinRTXamlToolkit.Controls.DataVisualization.Charting.AreaDataPoint>);
            _typeTable[63] = typeof(global::WinRTXamlToolkit.Controls.DataVisualization.Charting.DataPointSingleSeriesWithAxes);
            _typeTable[64] = typeof(global::WinRTXamlToolkit.Controls.DataVisualization.Charting.DataPointSeriesWithAxes);
            _typeTable[65] = typeof(global::WinRTXamlToolkit.Controls.DataVisualization.Charting.DataPointSeries);
            _typeTable[66] = typeof(global::WinRTXamlToolkit.Controls.DataVisualization.Charting.Series);
            _typeTable[67] = typeof(global::WinRTXamlToolkit.Controls.DataVisualization.Charting.IRangeAxis);
            _typeTable[68] = typeof(global::System.Nullable<global::System.Int32>);
            _typeTable[69] = typeof(global::Windows.UI.Xaml.Data.Binding);
            _typeTable[70] = typeof(global::System.Collections.IEnumerable);
            _typeTable[71] = typeof(global::WinRTXamlToolkit.Controls.DataVisualization.Charting.AnimationSequence);
            _typeTable[72] = typeof(global::Windows.UI.Xaml.Media.Animation.EasingFunctionBase);
            _typeTable[73] = typeof(global::System.TimeSpan);
            _typeTable[74] = typeof(global::WinRTXamlToolkit.Controls.DataVisualization.Charting.DefinitionSeries);
            _typeTable[75] = typeof(global::System.Collections.ObjectModel.Collection<global::WinRTXamlToolkit.Controls.DataVisualization.Charting.SeriesDefinition>);
            _typeTable[76] = typeof(global::WinRTXamlToolkit.Controls.DataVisualization.Charting.SeriesDefinition);
            _typeTable[77] = typeof(global::Windows.UI.Xaml.FrameworkElement);
            _typeTable[78] = typeof(global::WinRTXamlToolkit.Controls.DataVisualization.Charting.SeriesSelectionMode);
            _typeTable[79] = typeof(global::System.Collections.IList);
            _typeTable[80] = typeof(global::WinRTXamlToolkit.Controls.DataVisualization.Charting.LegendItem);
            _typeTable[81] = typeof(global::WinRTXamlToolkit.Controls.DataVisualization.Charting.LineSeries);
            _typeTable[82] = typeof(global::WinRTXamlToolkit.Controls.DataVisualization.Charting.LineAreaBaseSeries<global::WinRTXamlToolkit.Controls.DataVisualization.Charting.LineDataPoint>);
            _typeTable[83] = typeof(global::Windows.UI.Xaml.Media.PointCollection);
            _typeTable[84] = typeof(global::WinRTXamlToolkit.Controls.DataVisualization.Charting.PieSeries);
            _typeTable[85] = typeof(global::WinRTXamlToolkit.Controls.DataVisualization.Charting.CategoryAxis);
            _typeTable[86] = typeof(global::WinRTXamlToolkit.Controls.DataVisualization.Charting.CategorySortOrder);
            _typeTable[87] = typeof(global::WinRTXamlToolkit.Controls.DataVisualization.Charting.DateTimeAxis);
            _typeTable[88] = typeof(global::System.Nullable<global::System.DateTime>);
            _typeTable[89] = typeof(global::System.Nullable<global::System.Double>);
            _typeTable[90] = typeof(global::WinRTXamlToolkit.Controls.DataVisualization.Charting.LinearAxis);
            _typeTable[91] = typeof(global::WinRTXamlToolkit.Controls.DataVisualization.Charting.NumericAxis);
        }

        int LookupTypeIndexByName(string typeName)
        {
            if (null == _typeNameTable)
            {
                InitTypeTables();
            }

            for (int i = 0; i < _typeNameTable.Length; i++)
            {
                if (0 == String.CompareOrdinal(_typeNameTable[i], typeName))
                {
                    return i;
                }
            }

            return -1;
        }

        int LookupTypeIndexByType(Type type)
        {
            if (null == _typeTable)
            {
                InitTypeTables();
            }

            for (int i = 0; i < _typeTable.Length; i++)
            {
                if (type == _typeTable[i])
                {
                    return i;
                }
            }

            return -1;
        }

        private object Activate_0_AxisLabel() { return new global::WinRTXamlToolkit.Controls.DataVisualization.Charting.AxisLabel(); }
        private object Activate_3_DateTimeAxisLabel() { return new global::WinRTXamlToolkit.Controls.DataVisualization.Charting.DateTimeAxisLabel(); }
        private object Activate_14_ObservableCollection() { return new global::System.Collections.ObjectModel.ObservableCollection<global::WinRTXamlToolkit.Controls.DataVisualization.Charting.IAxis>(); }
        private object Activate_15_Collection() { return new global::System.Collections.ObjectModel.Collection<global::WinRTXamlToolkit.Controls.DataVisualization.Charting.IAxis>(); }
        private object Activate_18_ObservableCollection() { return new global::System.Collections.ObjectModel.ObservableCollection<global::WinRTXamlToolkit.Controls.DataVisualization.Charting.IAxisListener>(); }
        private object Activate_19_Collection() { return new global::System.Collections.ObjectModel.Collection<global::WinRTXamlToolkit.Controls.DataVisualization.Charting.IAxisListener>(); }
        private object Activate_21_Title() { return new global::WinRTXamlToolkit.Controls.DataVisualization.Title(); }
        private object Activate_23_NumericAxisLabel() { return new global::WinRTXamlToolkit.Controls.DataVisualization.Charting.NumericAxisLabel(); }
        private object Activate_25_Chart() { return new global::WinRTXamlToolkit.Controls.DataVisualization.Charting.Chart(); }
        private object Activate_26_Collection() { return new global::System.Collections.ObjectModel.Collection<global::WinRTXamlToolkit.Controls.DataVisualization.Charting.ISeries>(); }
        private object Activate_28_ObservableCollection() { return new global::System.Collections.ObjectModel.ObservableCollection<global::System.Object>(); }
        private object Activate_29_Collection() { return new global::System.Collections.ObjectModel.Collection<global::System.Object>(); }
        private object Activate_30_Collection() { return new global::System.Collections.ObjectModel.Collection<global::Windows.UI.Xaml.ResourceDictionary>(); }
        private object Activate_33_Legend() { return new global::WinRTXamlToolkit.Controls.DataVisualization.Legend(); }
        private object Activate_34_HeaderedItemsControl() { return new global::WinRTXamlToolkit.Controls.HeaderedItemsControl(); }
        private object Activate_38_EdgePanel() { return new global::WinRTXamlToolkit.Controls.DataVisualization.Charting.Primitives.EdgePanel(); }
        private object Activate_42_ResourceDictionaryCollection() { return new global::WinRTXamlToolkit.Controls.DataVisualization.Charting.ResourceDictionaryCollection(); }
        private object Activate_44_AreaDataPoint() { return new global::WinRTXamlToolkit.Controls.DataVisualization.Charting.AreaDataPoint(); }
        private object Activate_47_BarDataPoint() { return new global::WinRTXamlToolkit.Controls.DataVisualization.Charting.BarDataPoint(); }
        private object Activate_48_BubbleDataPoint() { return new global::WinRTXamlToolkit.Controls.DataVisualization.Charting.BubbleDataPoint(); }
        private object Activate_49_ColumnDataPoint() { return new global::WinRTXamlToolkit.Controls.DataVisualization.Charting.ColumnDataPoint(); }
        private object Activate_50_LineDataPoint() { return new global::WinRTXamlToolkit.Controls.DataVisualization.Charting.LineDataPoint(); }
        private object Activate_51_PieDataPoint() { return new global::WinRTXamlToolkit.Controls.DataVisualization.Charting.PieDataPoint(); }
        private object Activate_53_ScatterDataPoint() { return new global::WinRTXamlToolkit.Controls.DataVisualization.Charting.ScatterDataPoint(); }
        private object Activate_54_DelegatingListBox() { return new global::WinRTXamlToolkit.Controls.DataVisualization.Charting.Primitives.DelegatingListBox(); }
        private object Activate_61_AreaSeries() { return new global::WinRTXamlToolkit.Controls.DataVisualization.Charting.AreaSeries(); }
        private object Activate_75_Collection() { return new global::System.Collections.ObjectModel.Collection<global::WinRTXamlToolkit.Controls.DataVisualization.Charting.SeriesDefinition>(); }
        private object Activate_76_SeriesDefinition() { return new global::WinRTXamlToolkit.Controls.DataVisualization.Charting.SeriesDefinition(); }
        private object Activate_80_LegendItem() { return new global::WinRTXamlToolkit.Controls.DataVisualization.Charting.LegendItem(); }
        private object Activate_81_LineSeries() { return new global::WinRTXamlToolkit.Controls.DataVisualization.Charting.LineSeries(); }
        private object Activate_84_PieSeries() { return new global::WinRTXamlToolkit.Controls.DataVisualization.Charting.PieSeries(); }
        private object Activate_85_CategoryAxis() { return new global::WinRTXamlToolkit.Controls.DataVisualization.Charting.CategoryAxis(); }
        private object Activate_87_DateTimeAxis() { return new global::WinRTXamlToolkit.Controls.DataVisualization.Charting.DateTimeAxis(); }
        private object Activate_90_LinearAxis() { return new global::WinRTXamlToolkit.Controls.DataVisualization.Charting.LinearAxis(); }

        private void VectorAdd_14_ObservableCollection(object instance, object item) { global::System.Collections.Generic.ICollection<global::WinRTXamlToolkit.Controls.DataVisualization.Charting.IAxis> collection = (global::System.Collections.Generic.ICollection<global::WinRTXamlToolkit.Controls.DataVisualization.Charting.IAxis>)instance; global::WinRTXamlToolkit.Controls.DataVisualization.Charting.IAxis vectorItem = (global::WinRTXamlToolkit.Controls.DataVisualization.Charting.IAxis)item; collection.Add(vectorItem); }
        private void VectorAdd_15_Collection(object instance, object item) { global::System.Collections.Generic.ICollection<global::WinRTXamlToolkit.Controls.DataVisualization.Charting.IAxis> collection = (global::System.Collections.Generic.ICollection<global::WinRTXamlToolkit.Controls.DataVisualization.Charting.IAxis>)instance; global::WinRTXamlToolkit.Controls.DataVisualization.Charting.IAxis vectorItem = (global::WinRTXamlToolkit.Controls.DataVisualization.Charting.IAxis)item; collection.Add(vectorItem); }
        private void VectorAdd_18_ObservableCollection(object instance, object item) { global::System.Collections.Generic.ICollection<global::WinRTXamlToolkit.Controls.DataVisualization.Charting.IAxisListener> collection = (global::System.Collections.Generic.ICollection<global::WinRTXamlToolkit.Controls.DataVisualization.Charting.IAxisListener>)instance; global::WinRTXamlToolkit.Controls.DataVisualization.Charting.IAxisListener vectorItem = (global::WinRTXamlToolkit.Controls.DataVisualization.Charting.IAxisListener)item; collection.Add(vectorItem); }
        private void VectorAdd_19_Collection(object instance, object item) { global::System.Collections.Generic.ICollection<global::WinRTXamlToolkit.Controls.DataVisualization.Charting.IAxisListener> collection = (global::System.Collections.Generic.ICollection<global::WinRTXamlToolkit.Controls.DataVisualization.Charting.IAxisListener>)instance; global::WinRTXamlToolkit.Controls.DataVisualization.Charting.IAxisListener vectorItem = (global::WinRTXamlToolkit.Controls.DataVisualization.Charting.IAxisListener)item; collection.Add(vectorItem); }
        private void VectorAdd_26_Collection(object instance, object item) { global::System.Collections.Generic.ICollection<global::WinRTXamlToolkit.Controls.DataVisualization.Charting.ISeries> collection = (global::System.Collections.Generic.ICollection<global::WinRTXamlToolkit.Controls.DataVisualization.Charting.ISeries>)instance; global::WinRTXamlToolkit.Controls.DataVisualization.Charting.ISeries vectorItem = (global::WinRTXamlToolkit.Controls.DataVisualization.Charting.ISeries)item; collection.Add(vectorItem); }
        private void VectorAdd_28_ObservableCollection(object instance, object item) { global::System.Collections.Generic.ICollection<global::System.Object> collection = (global::System.Collections.Generic.ICollection<global::System.Object>)instance; global::System.Object vectorItem = (global::System.Object)item; collection.Add(vectorItem); }
        private void VectorAdd_29_Collection(object instance, object item) { global::System.Collections.Generic.ICollection<global::System.Object> collection = (global::System.Collections.Generic.ICollection<global::System.Object>)instance; global::System.Object vectorItem = (global::System.Object)item; collection.Add(vectorItem); }
        private void VectorAdd_30_Collection(object instance, object item) { global::System.Collections.Generic.ICollection<global::Windows.UI.Xaml.ResourceDictionary> collection = (global::System.Collections.Generic.ICollection<global::Windows.UI.Xaml.ResourceDictionary>)instance; global::Windows.UI.Xaml.ResourceDictionary vectorItem = (global::Windows.UI.Xaml.ResourceDictionary)item; collection.Add(vectorItem); }
    }
}
